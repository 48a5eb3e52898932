/*
 * Defines a serializable data contract holding two strings; only the two properties marked as data
 * members are serialized, so the private fields travel through them.
 */
using System.Runtime.Serialization;

namespace Microsoft.ServiceModel.Samples
{
    [DataContractAttribute()]
    public class ExtType
    {
        private string name1;
        private string name2;
 
        /// <summary>
        /// Leaves both names null until they are set.
        /// </summary>
        public ExtType() {}

        public ExtType(string _name1, string _name2) {name1 = _name1; name2 = _name2;}
        
        [DataMemberAttribute()]
        public string Name1 {get{return this.name1;} set{this.name1 = value;}}

        [DataMemberAttribute()]
        public string Name2 {get{return this.name2;} set{this.name2 = value;}}   
    }   
}
