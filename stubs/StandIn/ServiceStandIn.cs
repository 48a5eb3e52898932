// Stand-in for the remote services that BackEnd's generated clients call: the real services are not here.
// One generic host serves any contract type of BackEnd on a loopback address. It finds the called operation by
// the request's Action in ContractDescription.GetContract(contract), reads the request's body parts and builds
// every reply part, and every member of it, from them: the first request value of its type, else a value computed
// from the request's strings and numbers (see Build), a list with one element, or a new instance whose members are
// built the same way. It keeps the last request.
// A duplex contract (one with a CallbackContract) is served over NetTcpBinding instead; on the first request of each
// session the stand-in calls each callback operation back once, its values built from that request the same way.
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

    [ServiceContract(Name = "DuplexStandIn", Namespace = "urn:backend-stand-in", CallbackContract = typeof(IStandInCallback))]
    public interface IDuplexStandIn {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    public interface IStandInCallback {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Call(Message request);

        [OperationContract(IsOneWay = true, Action = "*")]
        void Send(Message message);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple,
        AddressFilterMode = AddressFilterMode.Any, IncludeExceptionDetailInFaults = true)]
    public class ServiceStandIn : IStandIn, IDuplexStandIn, IDisposable {

        readonly ContractDescription contract;
        readonly HashSet<string> calledBack = new HashSet<string>();
        ServiceHost host;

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
            host = new ServiceHost(this);
            if (contract.CallbackContractType != null) {
                Binding = new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue };
                Address = new Uri("net.tcp://127.0.0.1:" + port + "/" + contract.Name);
                host.AddServiceEndpoint(typeof(IDuplexStandIn), Binding, Address);
            } else {
                Binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
                Address = new Uri("http://127.0.0.1:" + port + "/" + contract.Name);
                host.AddServiceEndpoint(typeof(IStandIn), Binding, Address);
            }
            host.Open();
        }

        public void Dispose() {
            if (host != null) {
                host.Close();
                host = null;
            }
        }

        public Message Process(Message request) {
            string action = request.Headers.Action;
            var operations = contract.Operations.Where(o => o.Messages[0].Direction == MessageDirection.Input).ToList();
            OperationDescription operation = operations.FirstOrDefault(o => o.Messages[0].Action == action)
                ?? operations.FirstOrDefault(o => o.Messages[0].Action == "*");
            if (operation == null) {
                throw new FaultException("The stand-in for " + contract.Name + " has no operation for action " + action);
            }
            bool xml = UsesXmlSerializer(operation);
            object[] values = ReadParts(request, operation.Messages[0], operation, xml);
            LastAction = action;
            LastRequest = values;
            var flat = Flatten(values);
            if (contract.CallbackContractType != null && FirstOfSession()) {
                CallBack(request.Version, flat);
            }
            if (operation.IsOneWay || operation.Messages.Count < 2) {
                return null;
            }
            return Compose(request.Version, operation, operation.Messages[1], flat, xml);
        }

        /// <summary>A message of the operation's request or reply, every part built from the values.</summary>
        Message Compose(MessageVersion version, OperationDescription operation, MessageDescription message, List<object> flat, bool xml) {
            var parts = new List<KeyValuePair<MessagePartDescription, object>>();
            if (message.Body.ReturnValue != null && message.Body.ReturnValue.Type != typeof(void)) {
                parts.Add(Part(message.Body.ReturnValue, flat));
            }
            foreach (MessagePartDescription part in message.Body.Parts) {
                parts.Add(Part(part, flat));
            }
            return Message.CreateMessage(version, message.Action,
                new PartsWriter(message.Body.WrapperName, message.Body.WrapperNamespace, parts, operation, xml));
        }

        bool FirstOfSession() {
            string session = OperationContext.Current.SessionId ?? "";
            lock (calledBack) {
                return calledBack.Add(session);
            }
        }

        /// <summary>Calls each callback operation of the contract back once, with values built from the request.</summary>
        void CallBack(MessageVersion version, List<object> flat) {
            var callback = OperationContext.Current.GetCallbackChannel<IStandInCallback>();
            foreach (OperationDescription operation in contract.Operations.Where(o => o.Messages[0].Direction == MessageDirection.Output)) {
                Message message = Compose(version, operation, operation.Messages[0], flat, UsesXmlSerializer(operation));
                if (operation.IsOneWay) {
                    callback.Send(message);
                } else {
                    callback.Call(message).Close();
                }
            }
        }

        KeyValuePair<MessagePartDescription, object> Part(MessagePartDescription part, List<object> flat) {
            return new KeyValuePair<MessagePartDescription, object>(part, Build(part.Type, flat, false, new HashSet<Type>()));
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
            return new XmlSerializer(part.Type, new XmlRootAttribute(part.Name) { Namespace = XmlNamespace(part) });
        }

        static string XmlNamespace(MessagePartDescription part) {
            // A message contract member marked [XmlElement(Form = Unqualified)] stands in no namespace on the wire.
            var element = part.MemberInfo == null ? null
                : (XmlElementAttribute)Attribute.GetCustomAttribute(part.MemberInfo, typeof(XmlElementAttribute));
            return element != null && element.Form == System.Xml.Schema.XmlSchemaForm.Unqualified ? "" : part.Namespace;
        }

        static DataContractSerializer DataContractSerializerFor(MessagePartDescription part, OperationDescription operation) {
            return new DataContractSerializer(part.Type, part.Name, part.Namespace, operation.KnownTypes);
        }

        /// <summary>
        /// The request's values, the elements of each value that is a collection (the keys and values of a
        /// dictionary), and the members of each value that is an object of its own.
        /// </summary>
        static List<object> Flatten(System.Collections.IEnumerable values) {
            var flat = new List<object>();
            foreach (object value in values) {
                if (value == null) {
                    continue;
                }
                flat.Add(value);
                if (value is System.Collections.IDictionary) {
                    flat.AddRange(Flatten(((System.Collections.IDictionary)value).Keys));
                    flat.AddRange(Flatten(((System.Collections.IDictionary)value).Values));
                } else if (value is System.Collections.ICollection) {
                    flat.AddRange(Flatten((System.Collections.ICollection)value));
                } else if (IsComposite(value.GetType())) {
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

        /// <summary>
        /// A value of the type built from the request's values. Inside the element of a list, lists stay empty, and
        /// an object whose type is being built further out is left unfilled: both bound the depth.
        /// </summary>
        static object Build(Type type, List<object> flat, bool inList, HashSet<Type> building) {
            if (type == typeof(string)) {
                return Text(flat);
            }
            object match = flat.FirstOrDefault(type.IsInstanceOfType);
            if (match != null) {
                return match;
            }
            if (Nullable.GetUnderlyingType(type) != null) {
                return Build(Nullable.GetUnderlyingType(type), flat, inList, building);
            }
            if (type.IsEnum) {
                // An enum with no defined value has no value that can be sent.
                Array defined = Enum.GetValues(type);
                return defined.Length == 0 ? null : defined.GetValue((int)(Math.Abs(Number(flat)) % defined.Length));
            }
            if (type == typeof(bool)) {
                return Number(flat) > 0;
            }
            if (type == typeof(Guid)) {
                using (var md5 = System.Security.Cryptography.MD5.Create()) {
                    return new Guid(md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(Text(flat))));
                }
            }
            if (type == typeof(DateTime)) {
                return new DateTime(2000, 1, 1).AddDays(Number(flat));
            }
            if (type == typeof(decimal) || (type.IsPrimitive && type != typeof(char) && type != typeof(IntPtr) && type != typeof(UIntPtr))) {
                // A number past the range of the type wraps around into it.
                double number = Number(flat);
                double max = Convert.ToDouble(type.GetField("MaxValue").GetValue(null));
                double min = Convert.ToDouble(type.GetField("MinValue").GetValue(null));
                return Convert.ChangeType(number > max || number < min ? Math.Abs(number) % (max + 1) : number, type);
            }
            if (type.IsValueType) {
                return Activator.CreateInstance(type);
            }
            if (type == typeof(XmlElement)) {
                XmlElement element = new XmlDocument().CreateElement("Result");
                element.InnerText = Text(flat);
                return element;
            }
            if (typeof(System.Data.DataSet).IsAssignableFrom(type)) {
                var dataSet = (System.Data.DataSet)Activator.CreateInstance(type);
                System.Data.DataTable table = dataSet.Tables.Add();
                string[] strings = flat.OfType<string>().ToArray();
                foreach (string text in strings) {
                    table.Columns.Add();
                }
                table.Rows.Add(strings);
                return dataSet;
            }
            if (type == typeof(TimeZoneInfo)) {
                string id = Text(flat);
                return TimeZoneInfo.CreateCustomTimeZone(id, TimeSpan.Zero, id, id);
            }
            if (type.IsArray) {
                object element = inList ? null : Build(type.GetElementType(), flat, true, building);
                Array array = Array.CreateInstance(type.GetElementType(), element == null ? 0 : 1);
                if (element != null) {
                    array.SetValue(element, 0);
                }
                return array;
            }
            if (type.IsAbstract || type.IsInterface) {
                return null;
            }
            Type dictionary = Generic(type, typeof(IDictionary<,>));
            Type collection = Generic(type, typeof(ICollection<>));
            if (collection != null && type.GetConstructor(Type.EmptyTypes) == null) {
                // A read-only collection is made around a list of its elements.
                Type element = collection.GetGenericArguments()[0];
                return Activator.CreateInstance(type, Build(typeof(List<>).MakeGenericType(element), flat, inList, building));
            }
            object instance = type.GetConstructor(Type.EmptyTypes) != null
                ? Activator.CreateInstance(type)
                : FormatterServices.GetUninitializedObject(type);
            // A list or dictionary whose element or entry can't be built stays empty.
            if (dictionary != null) {
                Type[] entry = dictionary.GetGenericArguments();
                object[] pair = inList ? null : new[] { Build(entry[0], flat, true, building), Build(entry[1], flat, true, building) };
                if (pair != null && pair[0] != null && pair[1] != null) {
                    dictionary.GetMethod("Add").Invoke(instance, pair);
                }
            } else if (collection != null) {
                object element = inList ? null : Build(collection.GetGenericArguments()[0], flat, true, building);
                if (element != null) {
                    collection.GetMethod("Add").Invoke(instance, new[] { element });
                }
            } else if (IsComposite(type) && building.Add(type)) {
                try {
                    foreach (MemberInfo member in Members(type)) {
                        Type memberType = member is FieldInfo ? ((FieldInfo)member).FieldType : ((PropertyInfo)member).PropertyType;
                        if (memberType == typeof(ExtensionDataObject)) {
                            continue;
                        }
                        object value = Build(memberType, flat, inList, building);
                        if (value == null && memberType.IsValueType && Nullable.GetUnderlyingType(memberType) == null) {
                            // A member that can't be given a value leaves the object unbuilt.
                            return null;
                        }
                        Set(member, instance, value);
                    }
                } finally {
                    building.Remove(type);
                }
            }
            return instance;
        }

        /// <summary>The request's strings, joined; without strings, its other plain values, joined.</summary>
        static string Text(List<object> flat) {
            return flat.OfType<string>().Any() ? string.Join(" ", flat.OfType<string>())
                : string.Join(" ", flat.Where(v => v.GetType().IsValueType));
        }

        /// <summary>The length of the request's joined strings plus the request's numbers.</summary>
        static double Number(List<object> flat) {
            return string.Join(" ", flat.OfType<string>()).Length
                + flat.Where(v => v is decimal || (v.GetType().IsPrimitive && !(v is bool) && !(v is char))).Sum(v => Convert.ToDouble(v));
        }

        /// <summary>The closed form of the generic interface that the type implements, or null.</summary>
        static Type Generic(Type type, Type definition) {
            return type.GetInterfaces().Concat(new[] { type })
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == definition);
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
                    if (xml && part.Value is XmlElement) {
                        // Mono's XmlSerializer writes no XmlElement as a root: it goes inside an element named for the
                        // part, where the client reads it.
                        writer.WriteStartElement(part.Key.Name, XmlNamespace(part.Key));
                        ((XmlElement)part.Value).WriteTo(writer);
                        writer.WriteEndElement();
                    } else if (xml) {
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
