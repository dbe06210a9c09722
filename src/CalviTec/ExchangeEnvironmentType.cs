using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// An enumeration to describe the exchange types
    /// </summary>  
    [XmlTypeAttribute]
    [DataContract]
    public enum ExchangeEnvironmentType
    {
        //Represents an exchange on premises server
        [EnumMember]
        EXCHANGE_ON_PREMISES = 1,

        //Represents an exchange online hybrid server
        [EnumMember]
        EXCHANGE_ONLINE_HYBRID,

        //Represents an exchange online only server only having the ADT connection with the On premise active directory
        [EnumMember]
        EXCHANGE_ONLINE_WITH_ONPREM_AD,

        //Represents an exchange online only server
        [EnumMember]
        EXCHANGE_ONLINE_ONLY
    }
}
