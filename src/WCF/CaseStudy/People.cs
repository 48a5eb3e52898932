/*
 * Holds one identifier string, fixed at construction, as a serializable data contract.
 */
namespace WCF.CaseStudy {
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class People {
        
        /// <summary>
        /// Serialized although private, because the data member attribute opts it in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        private string _id;
        
        public People(string id) {
            this._id = id;
        }
    }
}
