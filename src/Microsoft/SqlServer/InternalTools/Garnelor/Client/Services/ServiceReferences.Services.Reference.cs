namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SdFileInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.A" +
        "urel.Server")]
    public class SdFileInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChanglistNumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ErrorCheckInType ErrorTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SdPathField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ChanglistNumber {
            get {
                return this.ChanglistNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ChanglistNumberField, value) != true)) {
                    this.ChanglistNumberField = value;
                    this.RaisePropertyChanged("ChanglistNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ErrorCheckInType ErrorType {
            get {
                return this.ErrorTypeField;
            }
            set {
                if ((this.ErrorTypeField.Equals(value) != true)) {
                    this.ErrorTypeField = value;
                    this.RaisePropertyChanged("ErrorType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemIdField, value) != true)) {
                    this.ItemIdField = value;
                    this.RaisePropertyChanged("ItemId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Modified {
            get {
                return this.ModifiedField;
            }
            set {
                if ((this.ModifiedField.Equals(value) != true)) {
                    this.ModifiedField = value;
                    this.RaisePropertyChanged("Modified");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SdPath {
            get {
                return this.SdPathField;
            }
            set {
                if ((object.ReferenceEquals(this.SdPathField, value) != true)) {
                    this.SdPathField = value;
                    this.RaisePropertyChanged("SdPath");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RestartOption))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReleaseKickOff))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReleaseDetail", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.A" +
        "urel.Server")]
    public class ReleaseDetail : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BranchField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceBuildDropLocationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TargetReleaseDropLocationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UploadFilesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UploadSiteField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceBuildDropLocation {
            get {
                return this.SourceBuildDropLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceBuildDropLocationField, value) != true)) {
                    this.SourceBuildDropLocationField = value;
                    this.RaisePropertyChanged("SourceBuildDropLocation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TargetReleaseDropLocation {
            get {
                return this.TargetReleaseDropLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.TargetReleaseDropLocationField, value) != true)) {
                    this.TargetReleaseDropLocationField = value;
                    this.RaisePropertyChanged("TargetReleaseDropLocation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UploadFiles {
            get {
                return this.UploadFilesField;
            }
            set {
                if ((object.ReferenceEquals(this.UploadFilesField, value) != true)) {
                    this.UploadFilesField = value;
                    this.RaisePropertyChanged("UploadFiles");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UploadSite {
            get {
                return this.UploadSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.UploadSiteField, value) != true)) {
                    this.UploadSiteField = value;
                    this.RaisePropertyChanged("UploadSite");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReleaseKickOff", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.A" +
        "urel.Server")]
    public class ReleaseKickOff : Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseDetail {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RestartOption", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.A" +
        "urel.Server")]
    public class RestartOption : Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseDetail {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseAudienceOption PublicField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEOwnerField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseAudienceOption Public {
            get {
                return this.PublicField;
            }
            set {
                if ((this.PublicField.Equals(value) != true)) {
                    this.PublicField = value;
                    this.RaisePropertyChanged("Public");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SEOwner {
            get {
                return this.SEOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.SEOwnerField, value) != true)) {
                    this.SEOwnerField = value;
                    this.RaisePropertyChanged("SEOwner");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RCHotfixes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.A" +
        "urel.Server")]
    public class RCHotfixes : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] HotfixesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria RCField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int[] Hotfixes {
            get {
                return this.HotfixesField;
            }
            set {
                if ((object.ReferenceEquals(this.HotfixesField, value) != true)) {
                    this.HotfixesField = value;
                    this.RaisePropertyChanged("Hotfixes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria RC {
            get {
                return this.RCField;
            }
            set {
                if ((object.ReferenceEquals(this.RCField, value) != true)) {
                    this.RCField = value;
                    this.RaisePropertyChanged("RC");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CheckpointEntity", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.A" +
        "urel.Server")]
    public class CheckpointEntity : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AreaNodeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AreaPathField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignedToField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CommitDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IterationNodeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IterationPathField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AreaNodeId {
            get {
                return this.AreaNodeIdField;
            }
            set {
                if ((this.AreaNodeIdField.Equals(value) != true)) {
                    this.AreaNodeIdField = value;
                    this.RaisePropertyChanged("AreaNodeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AreaPath {
            get {
                return this.AreaPathField;
            }
            set {
                if ((object.ReferenceEquals(this.AreaPathField, value) != true)) {
                    this.AreaPathField = value;
                    this.RaisePropertyChanged("AreaPath");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignedTo {
            get {
                return this.AssignedToField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedToField, value) != true)) {
                    this.AssignedToField = value;
                    this.RaisePropertyChanged("AssignedTo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CommitDate {
            get {
                return this.CommitDateField;
            }
            set {
                if ((this.CommitDateField.Equals(value) != true)) {
                    this.CommitDateField = value;
                    this.RaisePropertyChanged("CommitDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubState {
            get {
                return this.SubStateField;
            }
            set {
                if ((object.ReferenceEquals(this.SubStateField, value) != true)) {
                    this.SubStateField = value;
                    this.RaisePropertyChanged("SubState");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReleasePackage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.A" +
        "urel.Server")]
    public class ReleasePackage : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FileExistField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDefaultField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LocaleIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PackageIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageShortNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlatformField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UploadIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.UploadJob UploadJobField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WorkItemIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool FileExist {
            get {
                return this.FileExistField;
            }
            set {
                if ((this.FileExistField.Equals(value) != true)) {
                    this.FileExistField = value;
                    this.RaisePropertyChanged("FileExist");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                if ((this.IsDefaultField.Equals(value) != true)) {
                    this.IsDefaultField = value;
                    this.RaisePropertyChanged("IsDefault");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageField, value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LocaleId {
            get {
                return this.LocaleIdField;
            }
            set {
                if ((this.LocaleIdField.Equals(value) != true)) {
                    this.LocaleIdField = value;
                    this.RaisePropertyChanged("LocaleId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PackageID {
            get {
                return this.PackageIDField;
            }
            set {
                if ((this.PackageIDField.Equals(value) != true)) {
                    this.PackageIDField = value;
                    this.RaisePropertyChanged("PackageID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageName {
            get {
                return this.PackageNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageNameField, value) != true)) {
                    this.PackageNameField = value;
                    this.RaisePropertyChanged("PackageName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageShortName {
            get {
                return this.PackageShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageShortNameField, value) != true)) {
                    this.PackageShortNameField = value;
                    this.RaisePropertyChanged("PackageShortName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Platform {
            get {
                return this.PlatformField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatformField, value) != true)) {
                    this.PlatformField = value;
                    this.RaisePropertyChanged("Platform");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UploadId {
            get {
                return this.UploadIdField;
            }
            set {
                if ((this.UploadIdField.Equals(value) != true)) {
                    this.UploadIdField = value;
                    this.RaisePropertyChanged("UploadId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.UploadJob UploadJob {
            get {
                return this.UploadJobField;
            }
            set {
                if ((object.ReferenceEquals(this.UploadJobField, value) != true)) {
                    this.UploadJobField = value;
                    this.RaisePropertyChanged("UploadJob");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WorkItemId {
            get {
                return this.WorkItemIdField;
            }
            set {
                if ((this.WorkItemIdField.Equals(value) != true)) {
                    this.WorkItemIdField = value;
                    this.RaisePropertyChanged("WorkItemId");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
