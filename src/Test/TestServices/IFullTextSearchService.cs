namespace Test.TestServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TestServices.IFullTextSearchService")]
    public interface IFullTextSearchService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/AddShareResource", ReplyAction="http://tempuri.org/IFullTextSearchService/AddShareResourceResponse")]
        void AddShareResource(ShareResource resource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/AddKnowledgeShareResource", ReplyAction="http://tempuri.org/IFullTextSearchService/AddKnowledgeShareResourceResponse")]
        void AddKnowledgeShareResource(KnowledgeShareResource resource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/DeleteShareResource", ReplyAction="http://tempuri.org/IFullTextSearchService/DeleteShareResourceResponse")]
        void DeleteShareResource(ShareResource resource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/DeleteShareResourceFromIndex", ReplyAction="http://tempuri.org/IFullTextSearchService/DeleteShareResourceFromIndexResponse")]
        void DeleteShareResourceFromIndex(string resourceId, string directoryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/UpdateShareResource", ReplyAction="http://tempuri.org/IFullTextSearchService/UpdateShareResourceResponse")]
        void UpdateShareResource(ShareResource resource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/FullTextSearch", ReplyAction="http://tempuri.org/IFullTextSearchService/FullTextSearchResponse")]
        SearchResult[] FullTextSearch(out int totalRecordsCount, FullTextSearchCondition condition);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/FullTextSearchForKnowledge", ReplyAction="http://tempuri.org/IFullTextSearchService/FullTextSearchForKnowledgeResponse")]
        KnowledgeSearchResult[] FullTextSearchForKnowledge(out int totalRecordsCount, FullTextSearchCondition condition);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/FullTextSearchForKnowledgeLabel", ReplyAction="http://tempuri.org/IFullTextSearchService/FullTextSearchForKnowledgeLabelResponse")]
        KnowledgeSearchResult[] FullTextSearchForKnowledgeLabel(out int totalRecordsCount, FullTextSearchCondition condition);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/AppendShareResource", ReplyAction="http://tempuri.org/IFullTextSearchService/AppendShareResourceResponse")]
        void AppendShareResource(ShareResource resource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/AppendKnowledgeShareResource", ReplyAction="http://tempuri.org/IFullTextSearchService/AppendKnowledgeShareResourceResponse")]
        void AppendKnowledgeShareResource(KnowledgeShareResource resource);
    }
}
