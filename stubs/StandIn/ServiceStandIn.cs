// Stand-in for the remote services that BackEnd's generated clients call: the real services are not here.
// One generic host serves any contract type of BackEnd on a loopback address. It finds the called operation by
// the request's Action in ContractDescription.GetContract(contract), reads the request's body parts and builds
// every reply part from them: the first request value of the part's type, for a string the request's strings
// joined, else a new instance of the type whose members are filled the same way. It keeps the last request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using System.Xml.Serialization;

namespace BackEnd.Stubs {

    [ServiceContract(Name = "StandIn", Namespace = "urn:backend-stand-in")]
    public interface IStandIn {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple,
        AddressFilterMode = AddressFilterMode.Any, IncludeExceptionDetailInFaults = true)]
    public class ServiceStandIn : IStandIn, IDisposable {

        readonly ContractDescription contract;
        ServiceHost host;

        // Mono's HTTP listener table is not thread-safe: stand-ins of tests that run in parallel open and close one at a time.
        static readonly object HostLock = new object();

        public ServiceStandIn(Type contractType) {
            contract = ContractDescription.GetContract(contractType);
        }

        /// <summary>Where the stand-in serves.</summary>
        public Uri Address { get; private set; }

        /// <summary>The binding a client uses to reach the stand-in.</summary>
        public Binding Binding { get; private set; }

        /// <summary>The Action of the last request.</summary>
        public string LastAction { get; private set; }

        /// <summary>The body part values of the last request, in order.</summary>
        public object[] LastRequest { get; private set; }

        /// <summary>Starts a stand-in for the contract on 127.0.0.1, on the port given or a free one.</summary>
        public static ServiceStandIn Start(Type contractType, int port = 0) {
            var standIn = new ServiceStandIn(contractType);
            standIn.Open(port == 0 ? FreePort() : port);
            return standIn;
        }

        public static int FreePort() {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        void Open(int port) {
            Binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            Address = new Uri("http://127.0.0.1:" + port + "/" + contract.Name);
            lock (HostLock) {
                host = new ServiceHost(this);
                host.AddServiceEndpoint(typeof(IStandIn), Binding, Address);
                host.Open();
            }
        }

        public void Dispose() {
            if (host != null) {
                lock (HostLock) {
                    host.Abort();
                }
                host = null;
            }
        }

        public Message Process(Message request) {
            string action = request.Headers.Action;
            OperationDescription operation = contract.Operations.FirstOrDefault(o => o.Messages[0].Action == action)
                ?? contract.Operations.FirstOrDefault(o => o.Messages[0].Action == "*");
            if (operation == null) {
                throw new FaultException("The stand-in for " + contract.Name + " has no operation for action " + action);
            }
            bool xml = UsesXmlSerializer(operation);
            object[] values = ReadParts(request, operation.Messages[0], operation, xml);
            LastAction = action;
            LastRequest = values;
            if (operation.IsOneWay || operation.Messages.Count < 2) {
                return null;
            }
            MessageDescription reply = operation.Messages[1];
            var flat = Flatten(values);
            var parts = new List<KeyValuePair<MessagePartDescription, object>>();
            if (reply.Body.ReturnValue != null && reply.Body.ReturnValue.Type != typeof(void)) {
                parts.Add(Part(reply.Body.ReturnValue, flat));
            }
            foreach (MessagePartDescription part in reply.Body.Parts) {
                parts.Add(Part(part, flat));
            }
            return Message.CreateMessage(request.Version, reply.Action,
                new PartsWriter(reply.Body.WrapperName, reply.Body.WrapperNamespace, parts, operation, xml));
        }

        KeyValuePair<MessagePartDescription, object> Part(MessagePartDescription part, List<object> flat) {
            return new KeyValuePair<MessagePartDescription, object>(part, Build(part.Type, flat, true));
        }

        static bool UsesXmlSerializer(OperationDescription operation) {
            if (operation.Behaviors.Find<XmlSerializerOperationBehavior>() != null) {
                return true;
            }
            MethodInfo method = operation.SyncMethod ?? operation.BeginMethod;
            return (method != null && method.IsDefined(typeof(XmlSerializerFormatAttribute), false))
                || operation.DeclaringContract.ContractType.IsDefined(typeof(XmlSerializerFormatAttribute), false);
        }

        static object[] ReadParts(Message request, MessageDescription message, OperationDescription operation, bool xml) {
            var values = new List<object>();
            if (request.IsEmpty) {
                return values.ToArray();
            }
            XmlDictionaryReader reader = request.GetReaderAtBodyContents();
            bool wrapped = message.Body.WrapperName != null;
            if (wrapped) {
                reader.MoveToContent();
                if (reader.IsEmptyElement) {
                    return values.ToArray();
                }
                reader.ReadStartElement();
            }
            foreach (MessagePartDescription part in message.Body.Parts) {
                reader.MoveToContent();
                if (reader.NodeType != XmlNodeType.Element || reader.LocalName != part.Name) {
                    values.Add(null);
                    continue;
                }
                values.Add(xml
                    ? XmlSerializerFor(part).Deserialize(reader)
                    : DataContractSerializerFor(part, operation).ReadObject(reader, false));
            }
            return values.ToArray();
        }

        static XmlSerializer XmlSerializerFor(MessagePartDescription part) {
            return new XmlSerializer(part.Type, new XmlRootAttribute(part.Name) { Namespace = part.Namespace });
        }

        static DataContractSerializer DataContractSerializerFor(MessagePartDescription part, OperationDescription operation) {
            return new DataContractSerializer(part.Type, part.Name, part.Namespace, operation.KnownTypes);
        }

        /// <summary>The request's values, and the members of each value that is an object of its own.</summary>
        static List<object> Flatten(object[] values) {
            var flat = new List<object>();
            foreach (object value in values) {
                if (value == null) {
                    continue;
                }
                flat.Add(value);
                if (IsComposite(value.GetType())) {
                    foreach (MemberInfo member in Members(value.GetType())) {
                        object inner = Get(member, value);
                        if (inner != null) {
                            flat.Add(inner);
                        }
                    }
                }
            }
            return flat;
        }

        static object Build(Type type, List<object> flat, bool fill) {
            if (type == typeof(string)) {
                return string.Join(" ", flat.OfType<string>());
            }
            object match = flat.FirstOrDefault(type.IsInstanceOfType);
            if (match != null) {
                return match;
            }
            if (type.IsArray) {
                return Array.CreateInstance(type.GetElementType(), 0);
            }
            if (type.IsValueType) {
                return Activator.CreateInstance(type);
            }
            if (type.IsAbstract || type.IsInterface) {
                return null;
            }
            object instance = type.GetConstructor(Type.EmptyTypes) != null
                ? Activator.CreateInstance(type)
                : FormatterServices.GetUninitializedObject(type);
            if (fill && IsComposite(type)) {
                foreach (MemberInfo member in Members(type)) {
                    Type memberType = member is FieldInfo ? ((FieldInfo)member).FieldType : ((PropertyInfo)member).PropertyType;
                    if (memberType == typeof(string) || flat.Any(memberType.IsInstanceOfType)) {
                        Set(member, instance, Build(memberType, flat, false));
                    }
                }
            }
            return instance;
        }

        static bool IsComposite(Type type) {
            return type.IsClass && type != typeof(string) && !type.IsArray
                && !typeof(System.Collections.IEnumerable).IsAssignableFrom(type);
        }

        static IEnumerable<MemberInfo> Members(Type type) {
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance)) {
                if (!field.IsInitOnly) {
                    yield return field;
                }
            }
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance)) {
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0) {
                    yield return property;
                }
            }
        }

        static object Get(MemberInfo member, object target) {
            return member is FieldInfo ? ((FieldInfo)member).GetValue(target) : ((PropertyInfo)member).GetValue(target, null);
        }

        static void Set(MemberInfo member, object target, object value) {
            if (member is FieldInfo) {
                ((FieldInfo)member).SetValue(target, value);
            } else {
                ((PropertyInfo)member).SetValue(target, value, null);
            }
        }

        class PartsWriter : BodyWriter {
            readonly string wrapperName, wrapperNamespace;
            readonly List<KeyValuePair<MessagePartDescription, object>> parts;
            readonly OperationDescription operation;
            readonly bool xml;

            public PartsWriter(string wrapperName, string wrapperNamespace, List<KeyValuePair<MessagePartDescription, object>> parts,
                    OperationDescription operation, bool xml) : base(true) {
                this.wrapperName = wrapperName;
                this.wrapperNamespace = wrapperNamespace;
                this.parts = parts;
                this.operation = operation;
                this.xml = xml;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer) {
                if (wrapperName != null) {
                    writer.WriteStartElement(wrapperName, wrapperNamespace);
                }
                foreach (var part in parts) {
                    if (xml) {
                        XmlSerializerFor(part.Key).Serialize(writer, part.Value);
                    } else {
                        DataContractSerializerFor(part.Key, operation).WriteObject(writer, part.Value);
                    }
                }
                if (wrapperName != null) {
                    writer.WriteEndElement();
                }
            }
        }
    }
}
