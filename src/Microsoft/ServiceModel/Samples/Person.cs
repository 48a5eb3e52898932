/*
 * Declares a WCF message contract whose body carries a name and an age.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Security;

namespace Microsoft.ServiceModel.Samples
{
    [MessageContract]
    public class Person
    {
        [MessageBodyMember]
        public String name;

        [MessageBodyMember]
        public int age;
    }
}
