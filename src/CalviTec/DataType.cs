using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// An enumeration to specify the data types of the value type parameters of the target 
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum DataType
    {
        //String type
        [EnumMember]
        String=0x0,
        //Boolean type
        [EnumMember]
        Boolean=0x1,
        //Date type
        [EnumMember]
        Date=0x2,
        //Double type
        [EnumMember]
        Double=0x3,
        //Float type
        [EnumMember]
        Float=0x4,
        //Integer type
        [EnumMember]
        Integer=0x5,
        //Long type
        [EnumMember]
        Long=0x6,
        //Short type
        [EnumMember]
        Short=0x7,
        //Time type
        [EnumMember]
        Time=0x8,
        //Timestamp type
        [EnumMember]
        TimeStamp=0x9,
        //Decimal
        [EnumMember]
        Decimal=0xA
    }
}
