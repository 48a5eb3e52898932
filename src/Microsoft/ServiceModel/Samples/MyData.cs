/*
 * Defines a serializable contract that carries a first and last name, where a missing last name
 * makes deserialization fail and the first name is exposed through a property.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
namespace Microsoft.ServiceModel.Samples
{
    [DataContract(Namespace="http://Microsoft.ServiceModel.Samples")]
    public class MyData
    {
        private string firstName;

        [DataMember(IsRequired=true)]
        public string lastName;

        /// <summary>
        /// The DataContractSerializer does not run this constructor when deserializing.
        /// </summary>
        public MyData(string _firstName, string _lastName)
        {
            firstName = _firstName;
            lastName = _lastName;

        }
        /// <summary>
        /// The property, not the private field, is serialized, under the name FirstName.
        /// </summary>
        [DataMember]
        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

    }
}
