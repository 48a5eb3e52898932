namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuRejectWorkflowSR {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PuRejectSRMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTool" +
        "s.Aurel.Server.Workflow.SR")]
    [System.SerializableAttribute()]
    public class PuRejectSRMessage : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AdminDbIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Fk_PuBugIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KbArticleIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AdminDbId {
            get {
                return this.AdminDbIdField;
            }
            set {
                this.AdminDbIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Fk_PuBugId {
            get {
                return this.Fk_PuBugIdField;
            }
            set {
                this.Fk_PuBugIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KbArticleId {
            get {
                return this.KbArticleIdField;
            }
            set {
                this.KbArticleIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixPuRejectWorkflowSR.IHotfixPuRejectedWorkflow")]
    public interface IHotfixPuRejectedWorkflow {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixPuRejectedWorkflow/PuReject", ReplyAction="http://tempuri.org/IHotfixPuRejectedWorkflow/PuRejectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixPuRejectedWorkflow/PuRejectBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTool" +
            "s.Aurel.Server")]
        void PuReject(PuRejectSRMessage srMessage);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HotfixPuRejectedWorkflowClient : System.ServiceModel.ClientBase<IHotfixPuRejectedWorkflow>, IHotfixPuRejectedWorkflow {
        
        public HotfixPuRejectedWorkflowClient() {
        }
        
        public HotfixPuRejectedWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixPuRejectedWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixPuRejectedWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixPuRejectedWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void PuReject(PuRejectSRMessage srMessage) {
            base.Channel.PuReject(srMessage);
        }
    }
}
