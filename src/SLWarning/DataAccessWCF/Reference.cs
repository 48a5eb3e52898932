namespace SLWarning.DataAccessWCF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaiduNewsContent", Namespace="http://schemas.datacontract.org/2004/07/DataServiceWCF.Common")]
    public class BaiduNewsContent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ContentField;
        
        private string NewsFromField;
        
        private System.DateTime NewsTimeField;
        
        private string TitleField;
        
        private string aHrefField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewsFrom {
            get {
                return this.NewsFromField;
            }
            set {
                if ((object.ReferenceEquals(this.NewsFromField, value) != true)) {
                    this.NewsFromField = value;
                    this.RaisePropertyChanged("NewsFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NewsTime {
            get {
                return this.NewsTimeField;
            }
            set {
                if ((this.NewsTimeField.Equals(value) != true)) {
                    this.NewsTimeField = value;
                    this.RaisePropertyChanged("NewsTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aHref {
            get {
                return this.aHrefField;
            }
            set {
                if ((object.ReferenceEquals(this.aHrefField, value) != true)) {
                    this.aHrefField = value;
                    this.RaisePropertyChanged("aHref");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="YV_WarningInfo", Namespace="http://schemas.datacontract.org/2004/07/WarnDataEntities")]
    public class YV_WarningInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string age_nameField;
        
        private string ep_codeField;
        
        private string ep_nameField;
        
        private System.Nullable<int> reg_distinctionField;
        
        private string reg_fullnameField;
        
        private string reg_nameField;
        
        private System.Nullable<int> user_idField;
        
        private string usr_govermentField;
        
        private string wl_idField;
        
        private string wl_nameField;
        
        private string ywi_LevelField;
        
        private string ywi_annexField;
        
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
        public string age_name {
            get {
                return this.age_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.age_nameField, value) != true)) {
                    this.age_nameField = value;
                    this.RaisePropertyChanged("age_name");
                }
            }
        }
        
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
        public System.Nullable<int> reg_distinction {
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
        public string reg_fullname {
            get {
                return this.reg_fullnameField;
            }
            set {
                if ((object.ReferenceEquals(this.reg_fullnameField, value) != true)) {
                    this.reg_fullnameField = value;
                    this.RaisePropertyChanged("reg_fullname");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> user_id {
            get {
                return this.user_idField;
            }
            set {
                if ((this.user_idField.Equals(value) != true)) {
                    this.user_idField = value;
                    this.RaisePropertyChanged("user_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_goverment {
            get {
                return this.usr_govermentField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_govermentField, value) != true)) {
                    this.usr_govermentField = value;
                    this.RaisePropertyChanged("usr_goverment");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ywi_Level {
            get {
                return this.ywi_LevelField;
            }
            set {
                if ((object.ReferenceEquals(this.ywi_LevelField, value) != true)) {
                    this.ywi_LevelField = value;
                    this.RaisePropertyChanged("ywi_Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ywi_annex {
            get {
                return this.ywi_annexField;
            }
            set {
                if ((object.ReferenceEquals(this.ywi_annexField, value) != true)) {
                    this.ywi_annexField = value;
                    this.RaisePropertyChanged("ywi_annex");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="YV_EpidemicDiseaseInfo", Namespace="http://schemas.datacontract.org/2004/07/WarnDataEntities")]
    public class YV_EpidemicDiseaseInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string age_nameField;
        
        private string ep_codeField;
        
        private string ep_nameField;
        
        private string linkurlField;
        
        private System.Nullable<int> reg_distinctionField;
        
        private string reg_fullnameField;
        
        private string reg_nameField;
        
        private string usr_govermentField;
        
        private string wl_idField;
        
        private string wl_nameField;
        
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
        public string age_name {
            get {
                return this.age_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.age_nameField, value) != true)) {
                    this.age_nameField = value;
                    this.RaisePropertyChanged("age_name");
                }
            }
        }
        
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
        public System.Nullable<int> reg_distinction {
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
        public string reg_fullname {
            get {
                return this.reg_fullnameField;
            }
            set {
                if ((object.ReferenceEquals(this.reg_fullnameField, value) != true)) {
                    this.reg_fullnameField = value;
                    this.RaisePropertyChanged("reg_fullname");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_goverment {
            get {
                return this.usr_govermentField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_govermentField, value) != true)) {
                    this.usr_govermentField = value;
                    this.RaisePropertyChanged("usr_goverment");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Y_WarningInfo", Namespace="http://schemas.datacontract.org/2004/07/WarnDataEntities")]
    public class Y_WarningInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> user_idField;
        
        private string ywi_LevelField;
        
        private string ywi_annexField;
        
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
        public System.Nullable<int> user_id {
            get {
                return this.user_idField;
            }
            set {
                if ((this.user_idField.Equals(value) != true)) {
                    this.user_idField = value;
                    this.RaisePropertyChanged("user_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ywi_Level {
            get {
                return this.ywi_LevelField;
            }
            set {
                if ((object.ReferenceEquals(this.ywi_LevelField, value) != true)) {
                    this.ywi_LevelField = value;
                    this.RaisePropertyChanged("ywi_Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ywi_annex {
            get {
                return this.ywi_annexField;
            }
            set {
                if ((object.ReferenceEquals(this.ywi_annexField, value) != true)) {
                    this.ywi_annexField = value;
                    this.RaisePropertyChanged("ywi_annex");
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
}
