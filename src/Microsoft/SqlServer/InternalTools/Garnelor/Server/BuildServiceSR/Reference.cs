namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildServiceSR {
    using BuildEntity = Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity;
    using SdFileInfo = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.SdFileInfo;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BuildServiceSR.IBuildService")]
    public interface IBuildService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildService/Validate", ReplyAction="http://tempuri.org/IBuildService/ValidateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildService/ValidateBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        bool Validate(BuildEntity buildEntity, int[] hotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildService/CommonValidate", ReplyAction="http://tempuri.org/IBuildService/CommonValidateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildService/CommonValidateBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        bool CommonValidate(out SdFileInfo[] errorInfo, string iterationPath, int[] hotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildService/GetBuildNumber", ReplyAction="http://tempuri.org/IBuildService/GetBuildNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildService/GetBuildNumberBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        string GetBuildNumber(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildService/RequestBuild", ReplyAction="http://tempuri.org/IBuildService/RequestBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildService/RequestBuildBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        string RequestBuild(BuildEntity buildEntity, int[] hotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildService/ReleaseValidate", ReplyAction="http://tempuri.org/IBuildService/ReleaseValidateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildService/ReleaseValidateBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        bool ReleaseValidate(string buildNumber, string iterationPath, ReleaseValidateType validateType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildService/RequestTest", ReplyAction="http://tempuri.org/IBuildService/RequestTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildService/RequestTestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        string RequestTest(BuildEntity buildEntity, int[] hotfixes);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BuildServiceClient : System.ServiceModel.ClientBase<IBuildService>, IBuildService {
        
        public BuildServiceClient() {
        }
        
        public BuildServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BuildServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuildServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuildServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool Validate(BuildEntity buildEntity, int[] hotfixes) {
            return base.Channel.Validate(buildEntity, hotfixes);
        }
        
        public bool CommonValidate(out SdFileInfo[] errorInfo, string iterationPath, int[] hotfixes) {
            return base.Channel.CommonValidate(out errorInfo, iterationPath, hotfixes);
        }
        
        public string GetBuildNumber(string iterationPath) {
            return base.Channel.GetBuildNumber(iterationPath);
        }
        
        public string RequestBuild(BuildEntity buildEntity, int[] hotfixes) {
            return base.Channel.RequestBuild(buildEntity, hotfixes);
        }
        
        public bool ReleaseValidate(string buildNumber, string iterationPath, ReleaseValidateType validateType) {
            return base.Channel.ReleaseValidate(buildNumber, iterationPath, validateType);
        }
        
        public string RequestTest(BuildEntity buildEntity, int[] hotfixes) {
            return base.Channel.RequestTest(buildEntity, hotfixes);
        }
    }
}
