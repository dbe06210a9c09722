using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// An enumeration to describe the exchange version
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum ExchangeVersion
    {
        //Represents exchange online version
        [EnumMember]
        EXCHANGE_ONLINE = 2,

        //Represents exchange 2003 version
        [EnumMember]
        EXCHANGE_2003 = 10,

        //Represents exchange 2007 version
        [EnumMember]
        EXCHANGE_2007 = 12,

        //Represents exchange 2010 version
        [EnumMember]
        EXCHANGE_2010 = 14,

        //Represents exchange 2013 version
        [EnumMember]
        EXCHANGE_2013 = 15,

        //Represents exchange 2016 version
        [EnumMember]
        EXCHANGE_2016 = 16,
        //Represents exchange 2019 version
        [EnumMember]
        EXCHANGE_2019 = 19
    }
}
