namespace WCF.CaseStudy {
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public sealed class Patient : People {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        private Doctor _doctor;

        public Patient(string id) : 
            base(id) {
            if (!CheckPatientID(id)) {
                throw new System.ArgumentException("非法的病人ID！");
            }
        }
        
        public static bool CheckPatientID(string id) {
            if ((!id.StartsWith("P"))) {
                return false;
            }
            else {
                return true;
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public sealed class Doctor : People {

        public Doctor(string id) : 
            base(id) {
            if (!CheckDocID(id)) {
                throw new System.ArgumentException("非法的医生ID！");
            }
        }
        
        public static bool CheckDocID(string id) {
            if ((!id.StartsWith("D"))) {
                return false;
            }
            else {
                return true;
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public sealed class Nurse : People {
        public Nurse(string id) : 
                base(id) {
                if (!CheckNurseID(id)) {
                    throw new System.ArgumentException("非法的护士ID！");
                }
        }
        
        public static bool CheckNurseID(string id) {
            if ((!id.StartsWith("N"))) {
                return false;
            }
            else {
                return true;
            }
        }
    }
    

    // 需要注意的是 IControlCenter 说明中定义了会话，回调或双工协定
    [System.ServiceModel.ServiceContractAttribute(SessionMode=System.ServiceModel.SessionMode.Required, CallbackContract=typeof(IControlCenterCallback))]
    public interface IControlCenter {
        
        [System.ServiceModel.OperationContractAttribute(IsInitiating = true, IsTerminating = false)]
        bool StartMainline(Patient patient, int bedNo);

        [System.ServiceModel.OperationContractAttribute(IsInitiating = false, IsTerminating = true)]
        bool EndMainline(Patient patient, int bedNo);
        
        [System.ServiceModel.OperationContractAttribute()]
        void HeartBeat(int bedNo, double remain, double rate);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool EmergentCall(int bedNo);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IControlCenterCallback {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControlCenter/AdjustRate", ReplyAction="http://tempuri.org/IControlCenter/AdjustRateResponse")]
        bool AdjustRate(long amountPerSecond);
    }
}
