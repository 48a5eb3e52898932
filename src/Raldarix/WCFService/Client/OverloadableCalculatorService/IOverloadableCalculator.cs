namespace Raldarix.WCFService.Client.OverloadableCalculatorService {
    using System.ServiceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="OverloadableCalculatorService.IOverloadableCalculator")]
    public interface IOverloadableCalculator {
        [OperationContractAttribute(Action="http://tempuri.org/IOverloadableCalculator/AddWithTwoOperands", ReplyAction="http://tempuri.org/IOverloadableCalculator/AddWithTwoOperandsResponse")]
        double AddWithTwoOperands(double x, double y);
        
        [OperationContractAttribute(Action="http://tempuri.org/IOverloadableCalculator/AddWithThreeOperands", ReplyAction="http://tempuri.org/IOverloadableCalculator/AddWithThreeOperandsResponse")]
        double AddWithThreeOperands(double x, double y, double z);
    }
}
