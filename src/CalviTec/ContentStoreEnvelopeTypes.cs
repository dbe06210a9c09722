using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Enumeration specifying types of envelope.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum ContentStoreEnvelopeTypes
    {
        /// <summary>
        /// Data store with envelope. 
        /// </summary>
        [EnumMember]
        EMAIL_WITH_ENVELOPE = 1,
        /// <summary>
        /// Data store without envelope. 
        /// </summary>

        [EnumMember]
        EMAIL_WITHOUT_ENVELOPE = 2,
        /// <summary>
        /// Data store with and without envelope. 
        /// </summary>

        [EnumMember]
        EMAIL_WITH_AND_WITHOUT_ENVELOP = 3

    }
}
