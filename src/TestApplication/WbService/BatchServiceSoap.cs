namespace TestApplication.WbService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://HotfixMgtService/BatchService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HotfixDeleteRequest : HotfixRequest {
        
        private int fixIDField;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FixID {
            get {
                return this.fixIDField;
            }
            set {
                this.fixIDField = value;
                this.RaisePropertyChanged("FixID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
    }
}

namespace TestApplication.WbService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://HotfixMgtService/BatchService", ConfigurationName="WbService.BatchServiceSoap")]
    public interface BatchServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://HotfixMgtService/BatchService/SubmitRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestApplication.WbService.HotfixRequest))]
        TestApplication.WbService.Response SubmitRequest(TestApplication.WbService.HotfixDeleteRequest Item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://HotfixMgtService/BatchService/Upload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestApplication.WbService.HotfixRequest))]
        string Upload(string xmlString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://HotfixMgtService/BatchService/GetJobStatusByJobID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestApplication.WbService.HotfixRequest))]
        System.Xml.XmlElement GetJobStatusByJobID(string jobid);
    }
}
