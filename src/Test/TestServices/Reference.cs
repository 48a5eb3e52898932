namespace Test.TestServices {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShareResource", Namespace="http://schemas.datacontract.org/2004/07/DrabeNex.FullTextSearch")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeShareResource))]
    public class ShareResource : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CatalogIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CatalogNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DirectoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndexIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceAuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceAuthorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceImageUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchContentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SummaryContentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VideoTimeLengthField;

        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        public string CatalogId {
            get {
                return this.CatalogIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CatalogIdField, value) != true)) {
                    this.CatalogIdField = value;
                    this.RaisePropertyChanged("CatalogId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CatalogName {
            get {
                return this.CatalogNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CatalogNameField, value) != true)) {
                    this.CatalogNameField = value;
                    this.RaisePropertyChanged("CatalogName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((this.CreateDateField.Equals(value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DirectoryName {
            get {
                return this.DirectoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectoryNameField, value) != true)) {
                    this.DirectoryNameField = value;
                    this.RaisePropertyChanged("DirectoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndexID {
            get {
                return this.IndexIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IndexIDField, value) != true)) {
                    this.IndexIDField = value;
                    this.RaisePropertyChanged("IndexID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceAuthor {
            get {
                return this.ResourceAuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceAuthorField, value) != true)) {
                    this.ResourceAuthorField = value;
                    this.RaisePropertyChanged("ResourceAuthor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceAuthorId {
            get {
                return this.ResourceAuthorIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceAuthorIdField, value) != true)) {
                    this.ResourceAuthorIdField = value;
                    this.RaisePropertyChanged("ResourceAuthorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceId {
            get {
                return this.ResourceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceIdField, value) != true)) {
                    this.ResourceIdField = value;
                    this.RaisePropertyChanged("ResourceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceImageUrl {
            get {
                return this.ResourceImageUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceImageUrlField, value) != true)) {
                    this.ResourceImageUrlField = value;
                    this.RaisePropertyChanged("ResourceImageUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceType {
            get {
                return this.ResourceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceTypeField, value) != true)) {
                    this.ResourceTypeField = value;
                    this.RaisePropertyChanged("ResourceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceURL {
            get {
                return this.ResourceURLField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceURLField, value) != true)) {
                    this.ResourceURLField = value;
                    this.RaisePropertyChanged("ResourceURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchContents {
            get {
                return this.SearchContentsField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchContentsField, value) != true)) {
                    this.SearchContentsField = value;
                    this.RaisePropertyChanged("SearchContents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SummaryContents {
            get {
                return this.SummaryContentsField;
            }
            set {
                if ((object.ReferenceEquals(this.SummaryContentsField, value) != true)) {
                    this.SummaryContentsField = value;
                    this.RaisePropertyChanged("SummaryContents");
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
        public string VideoTimeLength {
            get {
                return this.VideoTimeLengthField;
            }
            set {
                if ((object.ReferenceEquals(this.VideoTimeLengthField, value) != true)) {
                    this.VideoTimeLengthField = value;
                    this.RaisePropertyChanged("VideoTimeLength");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = (global::System.ComponentModel.PropertyChangedEventHandler) global::System.Delegate.Combine(this.propertyChangedField, value);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = (global::System.ComponentModel.PropertyChangedEventHandler) global::System.Delegate.Remove(this.propertyChangedField, value);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FullTextSearchCondition", Namespace="http://schemas.datacontract.org/2004/07/DrabeNex.FullTextSearch")]
    [System.SerializableAttribute()]
    public class FullTextSearchCondition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPagingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRecommandedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsShareInSaasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceAuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceCatalogIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceCatalogNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchDirectoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FilterType SearchFilterTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchKeywordsField;

        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        public bool IsPaging {
            get {
                return this.IsPagingField;
            }
            set {
                if ((this.IsPagingField.Equals(value) != true)) {
                    this.IsPagingField = value;
                    this.RaisePropertyChanged("IsPaging");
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
        public int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                if ((this.PageIndexField.Equals(value) != true)) {
                    this.PageIndexField = value;
                    this.RaisePropertyChanged("PageIndex");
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
        public string ResourceAuthor {
            get {
                return this.ResourceAuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceAuthorField, value) != true)) {
                    this.ResourceAuthorField = value;
                    this.RaisePropertyChanged("ResourceAuthor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceCatalogId {
            get {
                return this.ResourceCatalogIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceCatalogIdField, value) != true)) {
                    this.ResourceCatalogIdField = value;
                    this.RaisePropertyChanged("ResourceCatalogId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceCatalogName {
            get {
                return this.ResourceCatalogNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceCatalogNameField, value) != true)) {
                    this.ResourceCatalogNameField = value;
                    this.RaisePropertyChanged("ResourceCatalogName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceType {
            get {
                return this.ResourceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceTypeField, value) != true)) {
                    this.ResourceTypeField = value;
                    this.RaisePropertyChanged("ResourceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchDirectoryName {
            get {
                return this.SearchDirectoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchDirectoryNameField, value) != true)) {
                    this.SearchDirectoryNameField = value;
                    this.RaisePropertyChanged("SearchDirectoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterType SearchFilterType {
            get {
                return this.SearchFilterTypeField;
            }
            set {
                if ((this.SearchFilterTypeField.Equals(value) != true)) {
                    this.SearchFilterTypeField = value;
                    this.RaisePropertyChanged("SearchFilterType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchKeywords {
            get {
                return this.SearchKeywordsField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchKeywordsField, value) != true)) {
                    this.SearchKeywordsField = value;
                    this.RaisePropertyChanged("SearchKeywords");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = (global::System.ComponentModel.PropertyChangedEventHandler) global::System.Delegate.Combine(this.propertyChangedField, value);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = (global::System.ComponentModel.PropertyChangedEventHandler) global::System.Delegate.Remove(this.propertyChangedField, value);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchResult", Namespace="http://schemas.datacontract.org/2004/07/DrabeNex.FullTextSearch")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeSearchResult))]
    public class SearchResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CatalogIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CatalogNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HitCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndexIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceImageUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SummaryContentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VideoTimeLengthField;

        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        public string Author {
            get {
                return this.AuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorField, value) != true)) {
                    this.AuthorField = value;
                    this.RaisePropertyChanged("Author");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CatalogId {
            get {
                return this.CatalogIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CatalogIdField, value) != true)) {
                    this.CatalogIdField = value;
                    this.RaisePropertyChanged("CatalogId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CatalogName {
            get {
                return this.CatalogNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CatalogNameField, value) != true)) {
                    this.CatalogNameField = value;
                    this.RaisePropertyChanged("CatalogName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateDateField, value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HitCount {
            get {
                return this.HitCountField;
            }
            set {
                if ((this.HitCountField.Equals(value) != true)) {
                    this.HitCountField = value;
                    this.RaisePropertyChanged("HitCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndexID {
            get {
                return this.IndexIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IndexIDField, value) != true)) {
                    this.IndexIDField = value;
                    this.RaisePropertyChanged("IndexID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceId {
            get {
                return this.ResourceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceIdField, value) != true)) {
                    this.ResourceIdField = value;
                    this.RaisePropertyChanged("ResourceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceImageUrl {
            get {
                return this.ResourceImageUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceImageUrlField, value) != true)) {
                    this.ResourceImageUrlField = value;
                    this.RaisePropertyChanged("ResourceImageUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceType {
            get {
                return this.ResourceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceTypeField, value) != true)) {
                    this.ResourceTypeField = value;
                    this.RaisePropertyChanged("ResourceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceURL {
            get {
                return this.ResourceURLField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceURLField, value) != true)) {
                    this.ResourceURLField = value;
                    this.RaisePropertyChanged("ResourceURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SummaryContents {
            get {
                return this.SummaryContentsField;
            }
            set {
                if ((object.ReferenceEquals(this.SummaryContentsField, value) != true)) {
                    this.SummaryContentsField = value;
                    this.RaisePropertyChanged("SummaryContents");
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
        public string VideoTimeLength {
            get {
                return this.VideoTimeLengthField;
            }
            set {
                if ((object.ReferenceEquals(this.VideoTimeLengthField, value) != true)) {
                    this.VideoTimeLengthField = value;
                    this.RaisePropertyChanged("VideoTimeLength");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = (global::System.ComponentModel.PropertyChangedEventHandler) global::System.Delegate.Combine(this.propertyChangedField, value);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = (global::System.ComponentModel.PropertyChangedEventHandler) global::System.Delegate.Remove(this.propertyChangedField, value);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Test.TestServices {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class FullTextSearchServiceClient : System.ServiceModel.ClientBase<IFullTextSearchService>, IFullTextSearchService {
        
        public FullTextSearchServiceClient() {
        }
        
        public FullTextSearchServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FullTextSearchServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FullTextSearchServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FullTextSearchServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void AddShareResource(ShareResource resource) {
            base.Channel.AddShareResource(resource);
        }
        
        public void AddKnowledgeShareResource(KnowledgeShareResource resource) {
            base.Channel.AddKnowledgeShareResource(resource);
        }
        
        public void DeleteShareResource(ShareResource resource) {
            base.Channel.DeleteShareResource(resource);
        }
        
        public void DeleteShareResourceFromIndex(string resourceId, string directoryName) {
            base.Channel.DeleteShareResourceFromIndex(resourceId, directoryName);
        }
        
        public void UpdateShareResource(ShareResource resource) {
            base.Channel.UpdateShareResource(resource);
        }
        
        public Test.TestServices.SearchResult[] FullTextSearch(out int totalRecordsCount, Test.TestServices.FullTextSearchCondition condition) {
            return base.Channel.FullTextSearch(out totalRecordsCount, condition);
        }
        
        public Test.TestServices.KnowledgeSearchResult[] FullTextSearchForKnowledge(out int totalRecordsCount, Test.TestServices.FullTextSearchCondition condition) {
            return base.Channel.FullTextSearchForKnowledge(out totalRecordsCount, condition);
        }
        
        public Test.TestServices.KnowledgeSearchResult[] FullTextSearchForKnowledgeLabel(out int totalRecordsCount, Test.TestServices.FullTextSearchCondition condition) {
            return base.Channel.FullTextSearchForKnowledgeLabel(out totalRecordsCount, condition);
        }
        
        public void AppendShareResource(ShareResource resource) {
            base.Channel.AppendShareResource(resource);
        }
        
        public void AppendKnowledgeShareResource(KnowledgeShareResource resource) {
            base.Channel.AppendKnowledgeShareResource(resource);
        }
    }
}
