namespace Test.TestServices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeShareResource", Namespace="http://schemas.datacontract.org/2004/07/DrabeNex.FullTextSearch")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KnowledgeShareResource : ShareResource {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRecommandedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsShareInSaasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReadCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TagNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileType {
            get {
                return this.FileTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FileTypeField, value) != true)) {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHot {
            get {
                return this.IsHotField;
            }
            set {
                if ((this.IsHotField.Equals(value) != true)) {
                    this.IsHotField = value;
                    this.RaisePropertyChanged("IsHot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRecommanded {
            get {
                return this.IsRecommandedField;
            }
            set {
                if ((this.IsRecommandedField.Equals(value) != true)) {
                    this.IsRecommandedField = value;
                    this.RaisePropertyChanged("IsRecommanded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsShareInSaas {
            get {
                return this.IsShareInSaasField;
            }
            set {
                if ((this.IsShareInSaasField.Equals(value) != true)) {
                    this.IsShareInSaasField = value;
                    this.RaisePropertyChanged("IsShareInSaas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgID {
            get {
                return this.OrgIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgIDField, value) != true)) {
                    this.OrgIDField = value;
                    this.RaisePropertyChanged("OrgID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((this.PageSizeField.Equals(value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReadCount {
            get {
                return this.ReadCountField;
            }
            set {
                if ((object.ReferenceEquals(this.ReadCountField, value) != true)) {
                    this.ReadCountField = value;
                    this.RaisePropertyChanged("ReadCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TagNames {
            get {
                return this.TagNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.TagNamesField, value) != true)) {
                    this.TagNamesField = value;
                    this.RaisePropertyChanged("TagNames");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeSearchResult", Namespace="http://schemas.datacontract.org/2004/07/DrabeNex.FullTextSearch")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KnowledgeSearchResult : SearchResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRecommandedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsShareInSaasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReadCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TagNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileType {
            get {
                return this.FileTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FileTypeField, value) != true)) {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHot {
            get {
                return this.IsHotField;
            }
            set {
                if ((this.IsHotField.Equals(value) != true)) {
                    this.IsHotField = value;
                    this.RaisePropertyChanged("IsHot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRecommanded {
            get {
                return this.IsRecommandedField;
            }
            set {
                if ((this.IsRecommandedField.Equals(value) != true)) {
                    this.IsRecommandedField = value;
                    this.RaisePropertyChanged("IsRecommanded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsShareInSaas {
            get {
                return this.IsShareInSaasField;
            }
            set {
                if ((this.IsShareInSaasField.Equals(value) != true)) {
                    this.IsShareInSaasField = value;
                    this.RaisePropertyChanged("IsShareInSaas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgID {
            get {
                return this.OrgIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgIDField, value) != true)) {
                    this.OrgIDField = value;
                    this.RaisePropertyChanged("OrgID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((this.PageSizeField.Equals(value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReadCount {
            get {
                return this.ReadCountField;
            }
            set {
                if ((object.ReferenceEquals(this.ReadCountField, value) != true)) {
                    this.ReadCountField = value;
                    this.RaisePropertyChanged("ReadCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TagNames {
            get {
                return this.TagNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.TagNamesField, value) != true)) {
                    this.TagNamesField = value;
                    this.RaisePropertyChanged("TagNames");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterType", Namespace="http://schemas.datacontract.org/2004/07/DrabeNex.FullTextSearch")]
    public enum FilterType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllInclude = 2,
    }
}
