namespace TorsaZo.Data.ServiceReference2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="单选题WCF", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 单选题WCF : 试题内容WCF {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 答案IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 选项[] 选项列表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 选项组IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 答案ID {
            get {
                return this.答案IDField;
            }
            set {
                if ((this.答案IDField.Equals(value) != true)) {
                    this.答案IDField = value;
                    this.RaisePropertyChanged("答案ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 选项[] 选项列表 {
            get {
                return this.选项列表Field;
            }
            set {
                if ((object.ReferenceEquals(this.选项列表Field, value) != true)) {
                    this.选项列表Field = value;
                    this.RaisePropertyChanged("选项列表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 选项组ID {
            get {
                return this.选项组IDField;
            }
            set {
                if ((this.选项组IDField.Equals(value) != true)) {
                    this.选项组IDField = value;
                    this.RaisePropertyChanged("选项组ID");
                }
            }
        }
    }
}
