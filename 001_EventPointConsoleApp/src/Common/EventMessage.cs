/*
 * Carries one event message over WCF as a data contract, serialized as its four DataMember
 * properties.
 */
using System.Runtime.Serialization;

namespace EventPoint.Common
{
    [DataContract]
    public class EventMessage
    {
        [DataMember]
        public int ID { get; set; }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string Originator { get; set; }

        [DataMember]
        public string Priority { get; set; }
    }
}
