namespace WCFClient.ServiceOverLoadingHttp {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://contracts.example/wcfdemo/", ConfigurationName="ServiceOverLoadingHttp.IWCFOverLoadingService")]
    public interface IWCFOverLoadingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/wcfdemo/IWCFOverLoadingService/SayHelloOverLoading1", ReplyAction="http://contracts.example/wcfdemo/IWCFOverLoadingService/SayHelloOverLoading1Respon" +
            "se")]
        string SayHelloOverLoading1();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/wcfdemo/IWCFOverLoadingService/SayHelloOverLoading2", ReplyAction="http://contracts.example/wcfdemo/IWCFOverLoadingService/SayHelloOverLoading2Respon" +
            "se")]
        string SayHelloOverLoading2(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/wcfdemo/IWCFOverLoadingService/SayHelloOverLoading3", ReplyAction="http://contracts.example/wcfdemo/IWCFOverLoadingService/SayHelloOverLoading3Respon" +
            "se")]
        string SayHelloOverLoading3(string firstName, string lastName);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WCFOverLoadingServiceClient : System.ServiceModel.ClientBase<WCFClient.ServiceOverLoadingHttp.IWCFOverLoadingService>, WCFClient.ServiceOverLoadingHttp.IWCFOverLoadingService {
        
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
}
