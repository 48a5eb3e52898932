namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowServiceSR {
    using Phase = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkItemTimeInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
        "ver")]
    [System.SerializableAttribute()]
    public class WorkItemTimeInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimeCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimeDueDateField;
        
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
        public System.DateTime TimeCreated {
            get {
                return this.TimeCreatedField;
            }
            set {
                if ((this.TimeCreatedField.Equals(value) != true)) {
                    this.TimeCreatedField = value;
                    this.RaisePropertyChanged("TimeCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeDueDate {
            get {
                return this.TimeDueDateField;
            }
            set {
                if ((this.TimeDueDateField.Equals(value) != true)) {
                    this.TimeDueDateField = value;
                    this.RaisePropertyChanged("TimeDueDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionBaseMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Interna" +
        "lTools.Aurel.Server")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReleaseUpdateStatusMessage))]
    [System.SerializableAttribute()]
    public class ActionBaseMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrentUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeOwnerField;
        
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
        public string CurrentUser {
            get {
                return this.CurrentUserField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentUserField, value) != true)) {
                    this.CurrentUserField = value;
                    this.RaisePropertyChanged("CurrentUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeOwner {
            get {
                return this.SeOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.SeOwnerField, value) != true)) {
                    this.SeOwnerField = value;
                    this.RaisePropertyChanged("SeOwner");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseUpdateStatusMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlS" +
        "erver.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public class ReleaseUpdateStatusMessage : ActionBaseMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BuildIdentityInfo BiInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Phase TargetReleasePhaseField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BuildIdentityInfo BiInfo {
            get {
                return this.BiInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.BiInfoField, value) != true)) {
                    this.BiInfoField = value;
                    this.RaisePropertyChanged("BiInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase TargetReleasePhase {
            get {
                return this.TargetReleasePhaseField;
            }
            set {
                if ((this.TargetReleasePhaseField.Equals(value) != true)) {
                    this.TargetReleasePhaseField = value;
                    this.RaisePropertyChanged("TargetReleasePhase");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SRWorkflowClient : System.ServiceModel.ClientBase<ISRWorkflow>, ISRWorkflow {
        
        public SRWorkflowClient() {
        }
        
        public SRWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SRWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SRWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SRWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Guid Start(StartSRMessage srMessage) {
            return base.Channel.Start(srMessage);
        }
        
        public void ApproveRequest(ApproveSRMessage srMessage) {
            base.Channel.ApproveRequest(srMessage);
        }
        
        public void RejectRequest(RejectSRMessage srMessage) {
            base.Channel.RejectRequest(srMessage);
        }
        
        public void MoreInfoRequest(MoreInfoSRMessage srMessage) {
            base.Channel.MoreInfoRequest(srMessage);
        }
        
        public void ProposeReassignment(ProposeReassignSRMessage srMessage) {
            base.Channel.ProposeReassignment(srMessage);
        }
        
        public void ConfirmReassignment(SRMessage srMessage) {
            base.Channel.ConfirmReassignment(srMessage);
        }
        
        public void NotifyTaskFinished(MonitorNoticeMessage noticeMessage) {
            base.Channel.NotifyTaskFinished(noticeMessage);
        }
        
        public void BuildKickOff(SRMessageForBuild hotfixForBuildMessage) {
            base.Channel.BuildKickOff(hotfixForBuildMessage);
        }
        
        public void BuildKickOffUpdate(SRMessageForBuild hotfixForBuildMessage) {
            base.Channel.BuildKickOffUpdate(hotfixForBuildMessage);
        }
        
        public void BuildNotice() {
            base.Channel.BuildNotice();
        }
        
        public void TestSuccessNotifiedByBuildWorkflow() {
            base.Channel.TestSuccessNotifiedByBuildWorkflow();
        }
        
        public WorkItemTimeInfo GetHotfixTimeInformation() {
            return base.Channel.GetHotfixTimeInformation();
        }
        
        public void ReleaseUpdateHotfixStatus(ReleaseUpdateStatusMessage releaseUpdateStatus) {
            base.Channel.ReleaseUpdateHotfixStatus(releaseUpdateStatus);
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowServiceSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WorkflowServiceSR.ISRWorkflow")]
    public interface ISRWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkflowBase/Start", ReplyAction="http://tempuri.org/IWorkflowBase/StartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IWorkflowBase/StartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Se" +
            "rver")]
        System.Guid Start(StartSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/ApproveRequest", ReplyAction="http://tempuri.org/ISRWorkflow/ApproveRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/ApproveRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void ApproveRequest(ApproveSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/RejectRequest", ReplyAction="http://tempuri.org/ISRWorkflow/RejectRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/RejectRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void RejectRequest(RejectSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/MoreInfoRequest", ReplyAction="http://tempuri.org/ISRWorkflow/MoreInfoRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/MoreInfoRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTool" +
            "s.Aurel.Server")]
        void MoreInfoRequest(MoreInfoSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/ProposeReassignment", ReplyAction="http://tempuri.org/ISRWorkflow/ProposeReassignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/ProposeReassignmentBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalT" +
            "ools.Aurel.Server")]
        void ProposeReassignment(ProposeReassignSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/ConfirmReassignment", ReplyAction="http://tempuri.org/ISRWorkflow/ConfirmReassignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/ConfirmReassignmentBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools" +
            ".Aurel.Server")]
        void ConfirmReassignment(SRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/NotifyTaskFinished", ReplyAction="http://tempuri.org/ISRWorkflow/NotifyTaskFinishedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/NotifyTaskFinishedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalToo" +
            "ls.Aurel.Server")]
        void NotifyTaskFinished(MonitorNoticeMessage noticeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/BuildKickOff", ReplyAction="http://tempuri.org/ISRWorkflow/BuildKickOffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/BuildKickOffBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools" +
            ".Aurel.Server")]
        void BuildKickOff(SRMessageForBuild hotfixForBuildMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/BuildKickOffUpdate", ReplyAction="http://tempuri.org/ISRWorkflow/BuildKickOffUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/BuildKickOffUpdateBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Interna" +
            "lTools.Aurel.Server")]
        void BuildKickOffUpdate(SRMessageForBuild hotfixForBuildMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/BuildNotice", ReplyAction="http://tempuri.org/ISRWorkflow/BuildNoticeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/BuildNoticeBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalToo" +
            "ls.Aurel.Server")]
        void BuildNotice();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/TestSuccessNotifiedByBuildWorkflow", ReplyAction="http://tempuri.org/ISRWorkflow/TestSuccessNotifiedByBuildWorkflowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/TestSuccessNotifiedByBuildWorkflowBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlS" +
            "erver.InternalTools.Aurel.Server")]
        void TestSuccessNotifiedByBuildWorkflow();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/GetHotfixTimeInformation", ReplyAction="http://tempuri.org/ISRWorkflow/GetHotfixTimeInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/GetHotfixTimeInformationBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlSer" +
            "ver.InternalTools.Aurel.Server")]
        WorkItemTimeInfo GetHotfixTimeInformation();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/ReleaseUpdateHotfixStatus", ReplyAction="http://tempuri.org/ISRWorkflow/ReleaseUpdateHotfixStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/ReleaseUpdateHotfixStatusBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServ" +
            "er.InternalTools.Aurel.Server")]
        void ReleaseUpdateHotfixStatus(ReleaseUpdateStatusMessage releaseUpdateStatus);
    }
}
