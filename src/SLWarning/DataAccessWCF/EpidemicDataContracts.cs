namespace SLWarning.DataAccessWCF {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YP_DataPager_个结果", Namespace="http://schemas.datacontract.org/2004/07/WarnDataEntities")]
    public class YP_DataPager_个结果 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private char ywi_LevelField;
        
        private string ywi_contextField;

        private string ywi_diseasetypeField;
        
        private System.Guid ywi_idField;
        
        private string ywi_incidenceField;
        
        private string ywi_publishorganField;
        
        private System.DateTime ywi_publishtimeField;
        
        private System.Nullable<System.DateTime> ywi_removetimeField;
        
        private System.Nullable<bool> ywi_stateField;
        
        private string ywi_titleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char ywi_Level {
            get {
                return this.ywi_LevelField;
            }
            set {
                if ((this.ywi_LevelField.Equals(value) != true)) {
                    this.ywi_LevelField = value;
                    this.RaisePropertyChanged("ywi_Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ywi_context {
            get {
                return this.ywi_contextField;
            }
            set {
                if ((object.ReferenceEquals(this.ywi_contextField, value) != true)) {
                    this.ywi_contextField = value;
                    this.RaisePropertyChanged("ywi_context");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ywi_diseasetype {
            get {
                return this.ywi_diseasetypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ywi_diseasetypeField, value) != true)) {
                    this.ywi_diseasetypeField = value;
                    this.RaisePropertyChanged("ywi_diseasetype");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ywi_id {
            get {
                return this.ywi_idField;
            }
            set {
                if ((this.ywi_idField.Equals(value) != true)) {
                    this.ywi_idField = value;
                    this.RaisePropertyChanged("ywi_id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ywi_incidence {
            get {
                return this.ywi_incidenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ywi_incidenceField, value) != true)) {
                    this.ywi_incidenceField = value;
                    this.RaisePropertyChanged("ywi_incidence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ywi_publishorgan {
            get {
                return this.ywi_publishorganField;
            }
            set {
                if ((object.ReferenceEquals(this.ywi_publishorganField, value) != true)) {
                    this.ywi_publishorganField = value;
                    this.RaisePropertyChanged("ywi_publishorgan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ywi_publishtime {
            get {
                return this.ywi_publishtimeField;
            }
            set {
                if ((this.ywi_publishtimeField.Equals(value) != true)) {
                    this.ywi_publishtimeField = value;
                    this.RaisePropertyChanged("ywi_publishtime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ywi_removetime {
            get {
                return this.ywi_removetimeField;
            }
            set {
                if ((this.ywi_removetimeField.Equals(value) != true)) {
                    this.ywi_removetimeField = value;
                    this.RaisePropertyChanged("ywi_removetime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ywi_state {
            get {
                return this.ywi_stateField;
            }
            set {
                if ((this.ywi_stateField.Equals(value) != true)) {
                    this.ywi_stateField = value;
                    this.RaisePropertyChanged("ywi_state");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ywi_title {
            get {
                return this.ywi_titleField;
            }
            set {
                if ((object.ReferenceEquals(this.ywi_titleField, value) != true)) {
                    this.ywi_titleField = value;
                    this.RaisePropertyChanged("ywi_title");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="YP_Region_个结果", Namespace="http://schemas.datacontract.org/2004/07/WarnDataEntities")]
    public class YP_Region_个结果 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string reg_codeField;
        
        private int reg_distinctionField;
        
        private string reg_nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reg_code {
            get {
                return this.reg_codeField;
            }
            set {
                if ((object.ReferenceEquals(this.reg_codeField, value) != true)) {
                    this.reg_codeField = value;
                    this.RaisePropertyChanged("reg_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reg_distinction {
            get {
                return this.reg_distinctionField;
            }
            set {
                if ((this.reg_distinctionField.Equals(value) != true)) {
                    this.reg_distinctionField = value;
                    this.RaisePropertyChanged("reg_distinction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reg_name {
            get {
                return this.reg_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.reg_nameField, value) != true)) {
                    this.reg_nameField = value;
                    this.RaisePropertyChanged("reg_name");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="YP_EpidemicType_个结果", Namespace="http://schemas.datacontract.org/2004/07/WarnDataEntities")]
    public class YP_EpidemicType_个结果 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ep_codeField;
        
        private string ep_nameField;
        
        private string ep_parcodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ep_code {
            get {
                return this.ep_codeField;
            }
            set {
                if ((object.ReferenceEquals(this.ep_codeField, value) != true)) {
                    this.ep_codeField = value;
                    this.RaisePropertyChanged("ep_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ep_name {
            get {
                return this.ep_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.ep_nameField, value) != true)) {
                    this.ep_nameField = value;
                    this.RaisePropertyChanged("ep_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ep_parcode {
            get {
                return this.ep_parcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ep_parcodeField, value) != true)) {
                    this.ep_parcodeField = value;
                    this.RaisePropertyChanged("ep_parcode");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Y_FieldPointThreshold", Namespace="http://schemas.datacontract.org/2004/07/WarnDataEntities")]
    public class Y_FieldPointThreshold : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> epd_idField;

        private string epd_indicatorField;
        
        private string epd_nameField;
        
        private string epd_relativeField;
        
        private string epd_safethresholdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> epd_id {
            get {
                return this.epd_idField;
            }
            set {
                if ((this.epd_idField.Equals(value) != true)) {
                    this.epd_idField = value;
                    this.RaisePropertyChanged("epd_id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string epd_indicator {
            get {
                return this.epd_indicatorField;
            }
            set {
                if ((object.ReferenceEquals(this.epd_indicatorField, value) != true)) {
                    this.epd_indicatorField = value;
                    this.RaisePropertyChanged("epd_indicator");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string epd_name {
            get {
                return this.epd_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.epd_nameField, value) != true)) {
                    this.epd_nameField = value;
                    this.RaisePropertyChanged("epd_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string epd_relative {
            get {
                return this.epd_relativeField;
            }
            set {
                if ((object.ReferenceEquals(this.epd_relativeField, value) != true)) {
                    this.epd_relativeField = value;
                    this.RaisePropertyChanged("epd_relative");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string epd_safethreshold {
            get {
                return this.epd_safethresholdField;
            }
            set {
                if ((object.ReferenceEquals(this.epd_safethresholdField, value) != true)) {
                    this.epd_safethresholdField = value;
                    this.RaisePropertyChanged("epd_safethreshold");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Y_EpidemicDisease", Namespace="http://schemas.datacontract.org/2004/07/WarnDataEntities")]
    public class Y_EpidemicDisease : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string linkurlField;
        
        private string yed_contentField;

        private string yed_diseasetypeField;
        
        private System.Guid yed_idField;
        
        private string yed_incidenceField;
        
        private int yed_intidField;
        
        private System.Nullable<int> yed_levelField;
        
        private string yed_publishorganField;
        
        private System.Nullable<System.DateTime> yed_publishtimeField;
        
        private System.Nullable<bool> yed_stateField;
        
        private System.Nullable<System.DateTime> yed_timestampField;
        
        private string yed_titleField;
        
        private System.Nullable<int> yed_useridField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string linkurl {
            get {
                return this.linkurlField;
            }
            set {
                if ((object.ReferenceEquals(this.linkurlField, value) != true)) {
                    this.linkurlField = value;
                    this.RaisePropertyChanged("linkurl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string yed_content {
            get {
                return this.yed_contentField;
            }
            set {
                if ((object.ReferenceEquals(this.yed_contentField, value) != true)) {
                    this.yed_contentField = value;
                    this.RaisePropertyChanged("yed_content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string yed_diseasetype {
            get {
                return this.yed_diseasetypeField;
            }
            set {
                if ((object.ReferenceEquals(this.yed_diseasetypeField, value) != true)) {
                    this.yed_diseasetypeField = value;
                    this.RaisePropertyChanged("yed_diseasetype");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid yed_id {
            get {
                return this.yed_idField;
            }
            set {
                if ((this.yed_idField.Equals(value) != true)) {
                    this.yed_idField = value;
                    this.RaisePropertyChanged("yed_id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string yed_incidence {
            get {
                return this.yed_incidenceField;
            }
            set {
                if ((object.ReferenceEquals(this.yed_incidenceField, value) != true)) {
                    this.yed_incidenceField = value;
                    this.RaisePropertyChanged("yed_incidence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int yed_intid {
            get {
                return this.yed_intidField;
            }
            set {
                if ((this.yed_intidField.Equals(value) != true)) {
                    this.yed_intidField = value;
                    this.RaisePropertyChanged("yed_intid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> yed_level {
            get {
                return this.yed_levelField;
            }
            set {
                if ((this.yed_levelField.Equals(value) != true)) {
                    this.yed_levelField = value;
                    this.RaisePropertyChanged("yed_level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string yed_publishorgan {
            get {
                return this.yed_publishorganField;
            }
            set {
                if ((object.ReferenceEquals(this.yed_publishorganField, value) != true)) {
                    this.yed_publishorganField = value;
                    this.RaisePropertyChanged("yed_publishorgan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> yed_publishtime {
            get {
                return this.yed_publishtimeField;
            }
            set {
                if ((this.yed_publishtimeField.Equals(value) != true)) {
                    this.yed_publishtimeField = value;
                    this.RaisePropertyChanged("yed_publishtime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> yed_state {
            get {
                return this.yed_stateField;
            }
            set {
                if ((this.yed_stateField.Equals(value) != true)) {
                    this.yed_stateField = value;
                    this.RaisePropertyChanged("yed_state");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> yed_timestamp {
            get {
                return this.yed_timestampField;
            }
            set {
                if ((this.yed_timestampField.Equals(value) != true)) {
                    this.yed_timestampField = value;
                    this.RaisePropertyChanged("yed_timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string yed_title {
            get {
                return this.yed_titleField;
            }
            set {
                if ((object.ReferenceEquals(this.yed_titleField, value) != true)) {
                    this.yed_titleField = value;
                    this.RaisePropertyChanged("yed_title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> yed_userid {
            get {
                return this.yed_useridField;
            }
            set {
                if ((this.yed_useridField.Equals(value) != true)) {
                    this.yed_useridField = value;
                    this.RaisePropertyChanged("yed_userid");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Y_WarnLevel", Namespace="http://schemas.datacontract.org/2004/07/WarnDataEntities")]
    public class Y_WarnLevel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string wl_descriptField;
        
        private string wl_idField;
        
        private string wl_nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wl_descript {
            get {
                return this.wl_descriptField;
            }
            set {
                if ((object.ReferenceEquals(this.wl_descriptField, value) != true)) {
                    this.wl_descriptField = value;
                    this.RaisePropertyChanged("wl_descript");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wl_id {
            get {
                return this.wl_idField;
            }
            set {
                if ((object.ReferenceEquals(this.wl_idField, value) != true)) {
                    this.wl_idField = value;
                    this.RaisePropertyChanged("wl_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wl_name {
            get {
                return this.wl_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.wl_nameField, value) != true)) {
                    this.wl_nameField = value;
                    this.RaisePropertyChanged("wl_name");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Y_WarningResponse", Namespace="http://schemas.datacontract.org/2004/07/WarnDataEntities")]
    public class Y_WarningResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ywr_contentField;

        private string ywr_finishconditionField;
        
        private int ywr_idField;

        private string ywr_nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ywr_content {
            get {
                return this.ywr_contentField;
            }
            set {
                if ((object.ReferenceEquals(this.ywr_contentField, value) != true)) {
                    this.ywr_contentField = value;
                    this.RaisePropertyChanged("ywr_content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ywr_finishcondition {
            get {
                return this.ywr_finishconditionField;
            }
            set {
                if ((object.ReferenceEquals(this.ywr_finishconditionField, value) != true)) {
                    this.ywr_finishconditionField = value;
                    this.RaisePropertyChanged("ywr_finishcondition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ywr_id {
            get {
                return this.ywr_idField;
            }
            set {
                if ((this.ywr_idField.Equals(value) != true)) {
                    this.ywr_idField = value;
                    this.RaisePropertyChanged("ywr_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ywr_name {
            get {
                return this.ywr_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.ywr_nameField, value) != true)) {
                    this.ywr_nameField = value;
                    this.RaisePropertyChanged("ywr_name");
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
