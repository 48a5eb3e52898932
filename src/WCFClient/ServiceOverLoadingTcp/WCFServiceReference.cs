namespace WCFClient.ServiceOverLoadingTcp {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WCFOverLoadingServiceClient : System.ServiceModel.ClientBase<IWCFOverLoadingService>, IWCFOverLoadingService {

        public WCFOverLoadingServiceClient() {
        }

        public WCFOverLoadingServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public WCFOverLoadingServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public WCFOverLoadingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public WCFOverLoadingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public string SayHelloOverLoading1() {
            return base.Channel.SayHelloOverLoading1();
        }

        public string SayHelloOverLoading2(string name) {
            return base.Channel.SayHelloOverLoading2(name);
        }

        public string SayHelloOverLoading3(string firstName, string lastName) {
            return base.Channel.SayHelloOverLoading3(firstName, lastName);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://demo.example/services/", ConfigurationName="ServiceOverLoadingTcp.IWCFOverLoadingService")]
    public interface IWCFOverLoadingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://demo.example/services/IWCFOverLoadingService/SayHelloOverLoading1", ReplyAction="http://demo.example/services/IWCFOverLoadingService/SayHelloOverLoading1Response")]
        string SayHelloOverLoading1();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://demo.example/services/IWCFOverLoadingService/SayHelloOverLoading2", ReplyAction="http://demo.example/services/IWCFOverLoadingService/SayHelloOverLoading2Response")]
        string SayHelloOverLoading2(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://demo.example/services/IWCFOverLoadingService/SayHelloOverLoading3", ReplyAction="http://demo.example/services/IWCFOverLoadingService/SayHelloOverLoading3Response")]
        string SayHelloOverLoading3(string firstName, string lastName);
    }
}
