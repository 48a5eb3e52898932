namespace Raldarix.WCFService.Client.OverloadableCalculatorService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class OverloadableCalculatorClient : System.ServiceModel.ClientBase<Raldarix.WCFService.Client.OverloadableCalculatorService.IOverloadableCalculator>, Raldarix.WCFService.Client.OverloadableCalculatorService.IOverloadableCalculator {
        public OverloadableCalculatorClient() {
        }
        
        public OverloadableCalculatorClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OverloadableCalculatorClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OverloadableCalculatorClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OverloadableCalculatorClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public double AddWithTwoOperands(double x, double y) {
            return base.Channel.AddWithTwoOperands(x, y);
        }
        
        public double AddWithThreeOperands(double x, double y, double z) {
            return base.Channel.AddWithThreeOperands(x, y, z);
        }
    }
}
