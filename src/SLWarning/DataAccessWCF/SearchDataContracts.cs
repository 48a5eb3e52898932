namespace SLWarning.DataAccessWCF {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Y_SearchConfiguration", Namespace="http://schemas.datacontract.org/2004/07/WarnDataEntities")]
    public class Y_SearchConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ConfigurationIdField;
        
        private string ConfigurationNameField;
        
        private string DateIntervalField;
        
        private string allkeywordField;
        
        private string anykeywordField;
        
        private System.Nullable<System.DateTime> endtimeField;
        
        private string fromWebField;
        
        private System.Nullable<bool> isValidField;
        
        private string keywordlocationField;
        
        private string newstypeField;
        
        private string nocontainkeywordsField;
        
        private System.Nullable<System.DateTime> starttimeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ConfigurationId {
            get {
                return this.ConfigurationIdField;
            }
            set {
                if ((this.ConfigurationIdField.Equals(value) != true)) {
                    this.ConfigurationIdField = value;
                    this.RaisePropertyChanged("ConfigurationId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigurationName {
            get {
                return this.ConfigurationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigurationNameField, value) != true)) {
                    this.ConfigurationNameField = value;
                    this.RaisePropertyChanged("ConfigurationName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DateInterval {
            get {
                return this.DateIntervalField;
            }
            set {
                if ((object.ReferenceEquals(this.DateIntervalField, value) != true)) {
                    this.DateIntervalField = value;
                    this.RaisePropertyChanged("DateInterval");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string allkeyword {
            get {
                return this.allkeywordField;
            }
            set {
                if ((object.ReferenceEquals(this.allkeywordField, value) != true)) {
                    this.allkeywordField = value;
                    this.RaisePropertyChanged("allkeyword");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string anykeyword {
            get {
                return this.anykeywordField;
            }
            set {
                if ((object.ReferenceEquals(this.anykeywordField, value) != true)) {
                    this.anykeywordField = value;
                    this.RaisePropertyChanged("anykeyword");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> endtime {
            get {
                return this.endtimeField;
            }
            set {
                if ((this.endtimeField.Equals(value) != true)) {
                    this.endtimeField = value;
                    this.RaisePropertyChanged("endtime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fromWeb {
            get {
                return this.fromWebField;
            }
            set {
                if ((object.ReferenceEquals(this.fromWebField, value) != true)) {
                    this.fromWebField = value;
                    this.RaisePropertyChanged("fromWeb");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> isValid {
            get {
                return this.isValidField;
            }
            set {
                if ((this.isValidField.Equals(value) != true)) {
                    this.isValidField = value;
                    this.RaisePropertyChanged("isValid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string keywordlocation {
            get {
                return this.keywordlocationField;
            }
            set {
                if ((object.ReferenceEquals(this.keywordlocationField, value) != true)) {
                    this.keywordlocationField = value;
                    this.RaisePropertyChanged("keywordlocation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string newstype {
            get {
                return this.newstypeField;
            }
            set {
                if ((object.ReferenceEquals(this.newstypeField, value) != true)) {
                    this.newstypeField = value;
                    this.RaisePropertyChanged("newstype");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nocontainkeywords {
            get {
                return this.nocontainkeywordsField;
            }
            set {
                if ((object.ReferenceEquals(this.nocontainkeywordsField, value) != true)) {
                    this.nocontainkeywordsField = value;
                    this.RaisePropertyChanged("nocontainkeywords");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> starttime {
            get {
                return this.starttimeField;
            }
            set {
                if ((this.starttimeField.Equals(value) != true)) {
                    this.starttimeField = value;
                    this.RaisePropertyChanged("starttime");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Y_SearchContent", Namespace="http://schemas.datacontract.org/2004/07/WarnDataEntities")]
    public class Y_SearchContent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ContentIdField;
        
        private string HashUrlField;
        
        private string LinkUrlField;
        
        private string NewsFromField;
        
        private System.Nullable<System.DateTime> NewsTimeField;
        
        private System.Nullable<int> SearchConfigurationIdField;
        
        private string TitleField;
        
        private string WebContentField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ContentId {
            get {
                return this.ContentIdField;
            }
            set {
                if ((this.ContentIdField.Equals(value) != true)) {
                    this.ContentIdField = value;
                    this.RaisePropertyChanged("ContentId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HashUrl {
            get {
                return this.HashUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.HashUrlField, value) != true)) {
                    this.HashUrlField = value;
                    this.RaisePropertyChanged("HashUrl");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkUrl {
            get {
                return this.LinkUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkUrlField, value) != true)) {
                    this.LinkUrlField = value;
                    this.RaisePropertyChanged("LinkUrl");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NewsTime {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SearchConfigurationId {
            get {
                return this.SearchConfigurationIdField;
            }
            set {
                if ((this.SearchConfigurationIdField.Equals(value) != true)) {
                    this.SearchConfigurationIdField = value;
                    this.RaisePropertyChanged("SearchConfigurationId");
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WebContent {
            get {
                return this.WebContentField;
            }
            set {
                if ((object.ReferenceEquals(this.WebContentField, value) != true)) {
                    this.WebContentField = value;
                    this.RaisePropertyChanged("WebContent");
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
