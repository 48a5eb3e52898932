namespace EvraNex.ClientManager.EvraNexService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserDetailInfo", Namespace="http://schemas.datacontract.org/2004/07/EvraNex.UserObjects")]
    public class UserDetailInfo : EvraNex.ClientManager.EvraNexService.UserBasicInfo {
        
        private float FrozenFundField;
        
        private float FundField;
        
        private string LatestLoginIPField;
        
        private System.Nullable<System.DateTime> LatestLoginTimeField;
        
        private string SafeCodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FrozenFund {
            get {
                return this.FrozenFundField;
            }
            set {
                if ((this.FrozenFundField.Equals(value) != true)) {
                    this.FrozenFundField = value;
                    this.RaisePropertyChanged("FrozenFund");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Fund {
            get {
                return this.FundField;
            }
            set {
                if ((this.FundField.Equals(value) != true)) {
                    this.FundField = value;
                    this.RaisePropertyChanged("Fund");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LatestLoginIP {
            get {
                return this.LatestLoginIPField;
            }
            set {
                if ((object.ReferenceEquals(this.LatestLoginIPField, value) != true)) {
                    this.LatestLoginIPField = value;
                    this.RaisePropertyChanged("LatestLoginIP");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LatestLoginTime {
            get {
                return this.LatestLoginTimeField;
            }
            set {
                if ((this.LatestLoginTimeField.Equals(value) != true)) {
                    this.LatestLoginTimeField = value;
                    this.RaisePropertyChanged("LatestLoginTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SafeCode {
            get {
                return this.SafeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SafeCodeField, value) != true)) {
                    this.SafeCodeField = value;
                    this.RaisePropertyChanged("SafeCode");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RechargeProductInfo", Namespace="http://schemas.datacontract.org/2004/07/EvraNex.BasicObjects")]
    public class RechargeProductInfo : EvraNex.ClientManager.EvraNexService.ProductInfo {
        
        private float FaceValueField;
        
        private int OperatorIDField;
        
        private int ProvinceIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FaceValue {
            get {
                return this.FaceValueField;
            }
            set {
                if ((this.FaceValueField.Equals(value) != true)) {
                    this.FaceValueField = value;
                    this.RaisePropertyChanged("FaceValue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OperatorID {
            get {
                return this.OperatorIDField;
            }
            set {
                if ((this.OperatorIDField.Equals(value) != true)) {
                    this.OperatorIDField = value;
                    this.RaisePropertyChanged("OperatorID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProvinceID {
            get {
                return this.ProvinceIDField;
            }
            set {
                if ((this.ProvinceIDField.Equals(value) != true)) {
                    this.ProvinceIDField = value;
                    this.RaisePropertyChanged("ProvinceID");
                }
            }
        }
    }
}
