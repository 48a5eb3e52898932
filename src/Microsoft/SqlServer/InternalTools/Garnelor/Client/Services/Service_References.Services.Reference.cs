namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadJob", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
        "l.Server.Common")]
    [System.SerializableAttribute()]
    public class UploadJob : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FixIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MakePublicJobIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.UploadJobStatus MakePublicJobStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SharedFolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UploadJobIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.UploadJobStatus UploadJobStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UploadRequestField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public System.Nullable<int> FixID {
            get {
                return this.FixIDField;
            }
            set {
                if ((this.FixIDField.Equals(value) != true)) {
                    this.FixIDField = value;
                    this.RaisePropertyChanged("FixID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MakePublicJobID {
            get {
                return this.MakePublicJobIDField;
            }
            set {
                if ((this.MakePublicJobIDField.Equals(value) != true)) {
                    this.MakePublicJobIDField = value;
                    this.RaisePropertyChanged("MakePublicJobID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.UploadJobStatus MakePublicJobStatus {
            get {
                return this.MakePublicJobStatusField;
            }
            set {
                if ((this.MakePublicJobStatusField.Equals(value) != true)) {
                    this.MakePublicJobStatusField = value;
                    this.RaisePropertyChanged("MakePublicJobStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SharedFolder {
            get {
                return this.SharedFolderField;
            }
            set {
                if ((object.ReferenceEquals(this.SharedFolderField, value) != true)) {
                    this.SharedFolderField = value;
                    this.RaisePropertyChanged("SharedFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UploadJobID {
            get {
                return this.UploadJobIDField;
            }
            set {
                if ((this.UploadJobIDField.Equals(value) != true)) {
                    this.UploadJobIDField = value;
                    this.RaisePropertyChanged("UploadJobID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.UploadJobStatus UploadJobStatus {
            get {
                return this.UploadJobStatusField;
            }
            set {
                if ((this.UploadJobStatusField.Equals(value) != true)) {
                    this.UploadJobStatusField = value;
                    this.RaisePropertyChanged("UploadJobStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UploadRequest {
            get {
                return this.UploadRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.UploadRequestField, value) != true)) {
                    this.UploadRequestField = value;
                    this.RaisePropertyChanged("UploadRequest");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildScheduleInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
        "l.Server")]
    [System.SerializableAttribute()]
    public class BuildScheduleInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuildNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IterationNodeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IterationPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ScheduleDetail> ScheduleInfoField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public System.Collections.Generic.Dictionary<Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ScheduleDetail> ScheduleInfo {
            get {
                return this.ScheduleInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ScheduleInfoField, value) != true)) {
                    this.ScheduleInfoField = value;
                    this.RaisePropertyChanged("ScheduleInfo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PcuBuildScheduleInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
        "l.Server")]
    [System.SerializableAttribute()]
    public class PcuBuildScheduleInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BuildConfigurationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndBoundaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IterationNodeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IterationPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> NextDueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RecurrencePattern RecurrencePatternField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RequestedTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.BuildScheduleStatus ScheduleStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartBoundaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle VehicleField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public string BranchName {
            get {
                return this.BranchNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BranchNameField, value) != true)) {
                    this.BranchNameField = value;
                    this.RaisePropertyChanged("BranchName");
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
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                if ((this.EnabledField.Equals(value) != true)) {
                    this.EnabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndBoundary {
            get {
                return this.EndBoundaryField;
            }
            set {
                if ((this.EndBoundaryField.Equals(value) != true)) {
                    this.EndBoundaryField = value;
                    this.RaisePropertyChanged("EndBoundary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NextDueDate {
            get {
                return this.NextDueDateField;
            }
            set {
                if ((this.NextDueDateField.Equals(value) != true)) {
                    this.NextDueDateField = value;
                    this.RaisePropertyChanged("NextDueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RecurrencePattern RecurrencePattern {
            get {
                return this.RecurrencePatternField;
            }
            set {
                if ((object.ReferenceEquals(this.RecurrencePatternField, value) != true)) {
                    this.RecurrencePatternField = value;
                    this.RaisePropertyChanged("RecurrencePattern");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RequestedTimes {
            get {
                return this.RequestedTimesField;
            }
            set {
                if ((this.RequestedTimesField.Equals(value) != true)) {
                    this.RequestedTimesField = value;
                    this.RaisePropertyChanged("RequestedTimes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.BuildScheduleStatus ScheduleStatus {
            get {
                return this.ScheduleStatusField;
            }
            set {
                if ((this.ScheduleStatusField.Equals(value) != true)) {
                    this.ScheduleStatusField = value;
                    this.RaisePropertyChanged("ScheduleStatus");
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
        public System.Nullable<System.DateTime> StartBoundary {
            get {
                return this.StartBoundaryField;
            }
            set {
                if ((this.StartBoundaryField.Equals(value) != true)) {
                    this.StartBoundaryField = value;
                    this.RaisePropertyChanged("StartBoundary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle Vehicle {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecurrencePattern", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
        "l.Server")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.OneTimeRecurrencePattern))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WeeklyRecurrencePattern))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyRecurrencePattern))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyDayOfWeekRecurrencePattern))]
    public class RecurrencePattern : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonthlyDayOfWeekRecurrencePattern", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
        "l.Server")]
    [System.SerializableAttribute()]
    public class MonthlyDayOfWeekRecurrencePattern : Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RecurrencePattern {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DayOfWeek DayOfWeekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeekOfMonthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DayOfWeek DayOfWeek {
            get {
                return this.DayOfWeekField;
            }
            set {
                if ((this.DayOfWeekField.Equals(value) != true)) {
                    this.DayOfWeekField = value;
                    this.RaisePropertyChanged("DayOfWeek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeekOfMonth {
            get {
                return this.WeekOfMonthField;
            }
            set {
                if ((this.WeekOfMonthField.Equals(value) != true)) {
                    this.WeekOfMonthField = value;
                    this.RaisePropertyChanged("WeekOfMonth");
                }
            }
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OneTimeRecurrencePattern", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
        "l.Server")]
    [System.SerializableAttribute()]
    public class OneTimeRecurrencePattern : Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RecurrencePattern {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsImmediateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsImmediate {
            get {
                return this.IsImmediateField;
            }
            set {
                if ((this.IsImmediateField.Equals(value) != true)) {
                    this.IsImmediateField = value;
                    this.RaisePropertyChanged("IsImmediate");
                }
            }
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WeeklyRecurrencePattern", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
        "l.Server")]
    [System.SerializableAttribute()]
    public class WeeklyRecurrencePattern : Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RecurrencePattern {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DayOfWeek DayOfWeekField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DayOfWeek DayOfWeek {
            get {
                return this.DayOfWeekField;
            }
            set {
                if ((this.DayOfWeekField.Equals(value) != true)) {
                    this.DayOfWeekField = value;
                    this.RaisePropertyChanged("DayOfWeek");
                }
            }
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonthlyRecurrencePattern", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
        "l.Server")]
    [System.SerializableAttribute()]
    public class MonthlyRecurrencePattern : Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RecurrencePattern {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DayOfMonthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayOfMonth {
            get {
                return this.DayOfMonthField;
            }
            set {
                if ((this.DayOfMonthField.Equals(value) != true)) {
                    this.DayOfMonthField = value;
                    this.RaisePropertyChanged("DayOfMonth");
                }
            }
        }
    }
}
