namespace Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService {
    using ProductGroup = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup;
    using CriterionWorkItemInfo = Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionWorkItemInfo;
    using Vehicle = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.Serializable()]

    [System.Runtime.Serialization.DataContractAttribute(Name="BuildEntity", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +

        "rel.Server")]

    public class BuildEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        

        [System.NonSerializedAttribute()]

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private bool AutoRegressionField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string BranchField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private System.Nullable<int> BuildConfigurationIdField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private int BuildInfoIDField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string BuildNumberField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string BuildOwnerField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string BuildSRField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private System.Nullable<System.Guid> BuildScheduleField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string BuildScheduleNameField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private System.Nullable<System.DateTime> BuildStartTimeField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private BuildStatus BuildStatusField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private int BuildTestStatusField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private int BuildWorkItemIDField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private System.Guid BuildWorkflowGUIDField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private System.DateTime CreatedDateField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private BuildType CuBuildTypeField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string CuCheckPointField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string CurrentUserField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private int IterationNodeIdField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string IterationPathField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string KbArticleField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private System.DateTime ModifiedDateField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private int OperMarkField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string PreviousBuildNumberField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string ProductField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private ProductGroup ProductGroupField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private CriterionWorkItemInfo[] RcWorkItemInfoField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private System.DateTime ReleaseCommitTimeField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private System.Guid ReleaseGuidField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string ReleaseOwnerField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private Vehicle ReleaseVehicleField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string SeOwnerField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string ServicePackField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private System.Guid SubWorkflowGuidField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private BuildSubWorkflowType SubWorkflowTypeField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string TestSRField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private System.Nullable<System.DateTime> TestSignoffDateOverrideField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string VersionField;

        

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

        public bool AutoRegression {

            get {

                return this.AutoRegressionField;

            }

            set {

                if ((this.AutoRegressionField.Equals(value) != true)) {

                    this.AutoRegressionField = value;

                    this.RaisePropertyChanged("AutoRegression");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string Branch {

            get {

                return this.BranchField;

            }

            set {

                if ((object.ReferenceEquals(this.BranchField, value) != true)) {

                    this.BranchField = value;

                    this.RaisePropertyChanged("Branch");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Nullable<int> BuildConfigurationId {

            get {

                return this.BuildConfigurationIdField;

            }

            set {

                if ((this.BuildConfigurationIdField.Equals(value) != true)) {

                    this.BuildConfigurationIdField = value;

                    this.RaisePropertyChanged("BuildConfigurationId");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public int BuildInfoID {

            get {

                return this.BuildInfoIDField;

            }

            set {

                if ((this.BuildInfoIDField.Equals(value) != true)) {

                    this.BuildInfoIDField = value;

                    this.RaisePropertyChanged("BuildInfoID");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string BuildNumber {

            get {

                return this.BuildNumberField;

            }

            set {

                if ((object.ReferenceEquals(this.BuildNumberField, value) != true)) {

                    this.BuildNumberField = value;

                    this.RaisePropertyChanged("BuildNumber");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string BuildOwner {

            get {

                return this.BuildOwnerField;

            }

            set {

                if ((object.ReferenceEquals(this.BuildOwnerField, value) != true)) {

                    this.BuildOwnerField = value;

                    this.RaisePropertyChanged("BuildOwner");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string BuildSR {

            get {

                return this.BuildSRField;

            }

            set {

                if ((object.ReferenceEquals(this.BuildSRField, value) != true)) {

                    this.BuildSRField = value;

                    this.RaisePropertyChanged("BuildSR");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Nullable<System.Guid> BuildSchedule {

            get {

                return this.BuildScheduleField;

            }

            set {

                if ((this.BuildScheduleField.Equals(value) != true)) {

                    this.BuildScheduleField = value;

                    this.RaisePropertyChanged("BuildSchedule");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string BuildScheduleName {

            get {

                return this.BuildScheduleNameField;

            }

            set {

                if ((object.ReferenceEquals(this.BuildScheduleNameField, value) != true)) {

                    this.BuildScheduleNameField = value;

                    this.RaisePropertyChanged("BuildScheduleName");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Nullable<System.DateTime> BuildStartTime {

            get {

                return this.BuildStartTimeField;

            }

            set {

                if ((this.BuildStartTimeField.Equals(value) != true)) {

                    this.BuildStartTimeField = value;

                    this.RaisePropertyChanged("BuildStartTime");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public BuildStatus BuildStatus {

            get {

                return this.BuildStatusField;

            }

            set {

                if ((this.BuildStatusField.Equals(value) != true)) {

                    this.BuildStatusField = value;

                    this.RaisePropertyChanged("BuildStatus");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public int BuildTestStatus {

            get {

                return this.BuildTestStatusField;

            }

            set {

                if ((this.BuildTestStatusField.Equals(value) != true)) {

                    this.BuildTestStatusField = value;

                    this.RaisePropertyChanged("BuildTestStatus");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public int BuildWorkItemID {

            get {

                return this.BuildWorkItemIDField;

            }

            set {

                if ((this.BuildWorkItemIDField.Equals(value) != true)) {

                    this.BuildWorkItemIDField = value;

                    this.RaisePropertyChanged("BuildWorkItemID");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Guid BuildWorkflowGUID {

            get {

                return this.BuildWorkflowGUIDField;

            }

            set {

                if ((this.BuildWorkflowGUIDField.Equals(value) != true)) {

                    this.BuildWorkflowGUIDField = value;

                    this.RaisePropertyChanged("BuildWorkflowGUID");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.DateTime CreatedDate {

            get {

                return this.CreatedDateField;

            }

            set {

                if ((this.CreatedDateField.Equals(value) != true)) {

                    this.CreatedDateField = value;

                    this.RaisePropertyChanged("CreatedDate");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public BuildType CuBuildType {

            get {

                return this.CuBuildTypeField;

            }

            set {

                if ((this.CuBuildTypeField.Equals(value) != true)) {

                    this.CuBuildTypeField = value;

                    this.RaisePropertyChanged("CuBuildType");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string CuCheckPoint {

            get {

                return this.CuCheckPointField;

            }

            set {

                if ((object.ReferenceEquals(this.CuCheckPointField, value) != true)) {

                    this.CuCheckPointField = value;

                    this.RaisePropertyChanged("CuCheckPoint");

                }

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

        public int IterationNodeId {

            get {

                return this.IterationNodeIdField;

            }

            set {

                if ((this.IterationNodeIdField.Equals(value) != true)) {

                    this.IterationNodeIdField = value;

                    this.RaisePropertyChanged("IterationNodeId");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string IterationPath {

            get {

                return this.IterationPathField;

            }

            set {

                if ((object.ReferenceEquals(this.IterationPathField, value) != true)) {

                    this.IterationPathField = value;

                    this.RaisePropertyChanged("IterationPath");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string KbArticle {

            get {

                return this.KbArticleField;

            }

            set {

                if ((object.ReferenceEquals(this.KbArticleField, value) != true)) {

                    this.KbArticleField = value;

                    this.RaisePropertyChanged("KbArticle");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.DateTime ModifiedDate {

            get {

                return this.ModifiedDateField;

            }

            set {

                if ((this.ModifiedDateField.Equals(value) != true)) {

                    this.ModifiedDateField = value;

                    this.RaisePropertyChanged("ModifiedDate");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public int OperMark {

            get {

                return this.OperMarkField;

            }

            set {

                if ((this.OperMarkField.Equals(value) != true)) {

                    this.OperMarkField = value;

                    this.RaisePropertyChanged("OperMark");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string PreviousBuildNumber {

            get {

                return this.PreviousBuildNumberField;

            }

            set {

                if ((object.ReferenceEquals(this.PreviousBuildNumberField, value) != true)) {

                    this.PreviousBuildNumberField = value;

                    this.RaisePropertyChanged("PreviousBuildNumber");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string Product {

            get {

                return this.ProductField;

            }

            set {

                if ((object.ReferenceEquals(this.ProductField, value) != true)) {

                    this.ProductField = value;

                    this.RaisePropertyChanged("Product");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public ProductGroup ProductGroup {

            get {

                return this.ProductGroupField;

            }

            set {

                if ((this.ProductGroupField.Equals(value) != true)) {

                    this.ProductGroupField = value;

                    this.RaisePropertyChanged("ProductGroup");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public CriterionWorkItemInfo[] RcWorkItemInfo {

            get {

                return this.RcWorkItemInfoField;

            }

            set {

                if ((object.ReferenceEquals(this.RcWorkItemInfoField, value) != true)) {

                    this.RcWorkItemInfoField = value;

                    this.RaisePropertyChanged("RcWorkItemInfo");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.DateTime ReleaseCommitTime {

            get {

                return this.ReleaseCommitTimeField;

            }

            set {

                if ((this.ReleaseCommitTimeField.Equals(value) != true)) {

                    this.ReleaseCommitTimeField = value;

                    this.RaisePropertyChanged("ReleaseCommitTime");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Guid ReleaseGuid {

            get {

                return this.ReleaseGuidField;

            }

            set {

                if ((this.ReleaseGuidField.Equals(value) != true)) {

                    this.ReleaseGuidField = value;

                    this.RaisePropertyChanged("ReleaseGuid");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string ReleaseOwner {

            get {

                return this.ReleaseOwnerField;

            }

            set {

                if ((object.ReferenceEquals(this.ReleaseOwnerField, value) != true)) {

                    this.ReleaseOwnerField = value;

                    this.RaisePropertyChanged("ReleaseOwner");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public Vehicle ReleaseVehicle {

            get {

                return this.ReleaseVehicleField;

            }

            set {

                if ((this.ReleaseVehicleField.Equals(value) != true)) {

                    this.ReleaseVehicleField = value;

                    this.RaisePropertyChanged("ReleaseVehicle");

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

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string ServicePack {

            get {

                return this.ServicePackField;

            }

            set {

                if ((object.ReferenceEquals(this.ServicePackField, value) != true)) {

                    this.ServicePackField = value;

                    this.RaisePropertyChanged("ServicePack");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Guid SubWorkflowGuid {

            get {

                return this.SubWorkflowGuidField;

            }

            set {

                if ((this.SubWorkflowGuidField.Equals(value) != true)) {

                    this.SubWorkflowGuidField = value;

                    this.RaisePropertyChanged("SubWorkflowGuid");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public BuildSubWorkflowType SubWorkflowType {

            get {

                return this.SubWorkflowTypeField;

            }

            set {

                if ((this.SubWorkflowTypeField.Equals(value) != true)) {

                    this.SubWorkflowTypeField = value;

                    this.RaisePropertyChanged("SubWorkflowType");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string TestSR {

            get {

                return this.TestSRField;

            }

            set {

                if ((object.ReferenceEquals(this.TestSRField, value) != true)) {

                    this.TestSRField = value;

                    this.RaisePropertyChanged("TestSR");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Nullable<System.DateTime> TestSignoffDateOverride {

            get {

                return this.TestSignoffDateOverrideField;

            }

            set {

                if ((this.TestSignoffDateOverrideField.Equals(value) != true)) {

                    this.TestSignoffDateOverrideField = value;

                    this.RaisePropertyChanged("TestSignoffDateOverride");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string Version {

            get {

                return this.VersionField;

            }

            set {

                if ((object.ReferenceEquals(this.VersionField, value) != true)) {

                    this.VersionField = value;

                    this.RaisePropertyChanged("Version");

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

}
namespace Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService {
    using PcuProductReleaseInfo = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo;
    using ProductReleaseStatus = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductReleaseStatus;
    using Vehicle = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle;
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PcuProductReleaseInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.Serializable()]

    [System.Runtime.Serialization.DataContractAttribute(Name="ProductReleaseInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +

        "rel.Server")]

    public class ProductReleaseInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        

        [System.NonSerializedAttribute()]

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private int IterationNodeIdField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string IterationPathField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string ProductGroupField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private System.Guid ProductReleaseGuidField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private ProductReleaseStatus ProductReleaseStatusField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string ProductVersionField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private string ReleaseMilestoneField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private ReleaseWorkItemInfo ReleaseWorkItemField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private int[] ReleaseWorkItemIdsField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private ReleaseWorkItemInfo[] ReleaseWorkItemsField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private Vehicle VehicleField;

        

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

        public int IterationNodeId {

            get {

                return this.IterationNodeIdField;

            }

            set {

                if ((this.IterationNodeIdField.Equals(value) != true)) {

                    this.IterationNodeIdField = value;

                    this.RaisePropertyChanged("IterationNodeId");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string IterationPath {

            get {

                return this.IterationPathField;

            }

            set {

                if ((object.ReferenceEquals(this.IterationPathField, value) != true)) {

                    this.IterationPathField = value;

                    this.RaisePropertyChanged("IterationPath");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string ProductGroup {

            get {

                return this.ProductGroupField;

            }

            set {

                if ((object.ReferenceEquals(this.ProductGroupField, value) != true)) {

                    this.ProductGroupField = value;

                    this.RaisePropertyChanged("ProductGroup");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Guid ProductReleaseGuid {

            get {

                return this.ProductReleaseGuidField;

            }

            set {

                if ((this.ProductReleaseGuidField.Equals(value) != true)) {

                    this.ProductReleaseGuidField = value;

                    this.RaisePropertyChanged("ProductReleaseGuid");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public ProductReleaseStatus ProductReleaseStatus {

            get {

                return this.ProductReleaseStatusField;

            }

            set {

                if ((this.ProductReleaseStatusField.Equals(value) != true)) {

                    this.ProductReleaseStatusField = value;

                    this.RaisePropertyChanged("ProductReleaseStatus");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string ProductVersion {

            get {

                return this.ProductVersionField;

            }

            set {

                if ((object.ReferenceEquals(this.ProductVersionField, value) != true)) {

                    this.ProductVersionField = value;

                    this.RaisePropertyChanged("ProductVersion");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string ReleaseMilestone {

            get {

                return this.ReleaseMilestoneField;

            }

            set {

                if ((object.ReferenceEquals(this.ReleaseMilestoneField, value) != true)) {

                    this.ReleaseMilestoneField = value;

                    this.RaisePropertyChanged("ReleaseMilestone");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public ReleaseWorkItemInfo ReleaseWorkItem {

            get {

                return this.ReleaseWorkItemField;

            }

            set {

                if ((object.ReferenceEquals(this.ReleaseWorkItemField, value) != true)) {

                    this.ReleaseWorkItemField = value;

                    this.RaisePropertyChanged("ReleaseWorkItem");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public int[] ReleaseWorkItemIds {

            get {

                return this.ReleaseWorkItemIdsField;

            }

            set {

                if ((object.ReferenceEquals(this.ReleaseWorkItemIdsField, value) != true)) {

                    this.ReleaseWorkItemIdsField = value;

                    this.RaisePropertyChanged("ReleaseWorkItemIds");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public ReleaseWorkItemInfo[] ReleaseWorkItems {

            get {

                return this.ReleaseWorkItemsField;

            }

            set {

                if ((object.ReferenceEquals(this.ReleaseWorkItemsField, value) != true)) {

                    this.ReleaseWorkItemsField = value;

                    this.RaisePropertyChanged("ReleaseWorkItems");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public Vehicle Vehicle {

            get {

                return this.VehicleField;

            }

            set {

                if ((this.VehicleField.Equals(value) != true)) {

                    this.VehicleField = value;

                    this.RaisePropertyChanged("Vehicle");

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

}
namespace Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService {
    using PcuProductReleaseInfo = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.Serializable()]

    [System.Runtime.Serialization.DataContractAttribute(Name="PcuBuildInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +

        "rel.Server")]

    public class PcuBuildInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        

        [System.NonSerializedAttribute()]

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private BuildEntity BuildEntityField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private int[] DefectIdsField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private int NumOfPendingDefectsField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private int NumOfPendingTestCriteriaField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private PcuProductReleaseInfo ReleaseInfoField;

        

        [System.Runtime.Serialization.OptionalFieldAttribute()]

        private int[] TestCriterionIdsField;

        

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

        public BuildEntity BuildEntity {

            get {

                return this.BuildEntityField;

            }

            set {

                if ((object.ReferenceEquals(this.BuildEntityField, value) != true)) {

                    this.BuildEntityField = value;

                    this.RaisePropertyChanged("BuildEntity");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public int[] DefectIds {

            get {

                return this.DefectIdsField;

            }

            set {

                if ((object.ReferenceEquals(this.DefectIdsField, value) != true)) {

                    this.DefectIdsField = value;

                    this.RaisePropertyChanged("DefectIds");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public int NumOfPendingDefects {

            get {

                return this.NumOfPendingDefectsField;

            }

            set {

                if ((this.NumOfPendingDefectsField.Equals(value) != true)) {

                    this.NumOfPendingDefectsField = value;

                    this.RaisePropertyChanged("NumOfPendingDefects");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public int NumOfPendingTestCriteria {

            get {

                return this.NumOfPendingTestCriteriaField;

            }

            set {

                if ((this.NumOfPendingTestCriteriaField.Equals(value) != true)) {

                    this.NumOfPendingTestCriteriaField = value;

                    this.RaisePropertyChanged("NumOfPendingTestCriteria");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public PcuProductReleaseInfo ReleaseInfo {

            get {

                return this.ReleaseInfoField;

            }

            set {

                if ((object.ReferenceEquals(this.ReleaseInfoField, value) != true)) {

                    this.ReleaseInfoField = value;

                    this.RaisePropertyChanged("ReleaseInfo");

                }

            }

        }

        

        [System.Runtime.Serialization.DataMemberAttribute()]

        public int[] TestCriterionIds {

            get {

                return this.TestCriterionIdsField;

            }

            set {

                if ((object.ReferenceEquals(this.TestCriterionIdsField, value) != true)) {

                    this.TestCriterionIdsField = value;

                    this.RaisePropertyChanged("TestCriterionIds");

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

}
