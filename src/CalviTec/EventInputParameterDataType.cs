using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// An enumeration to specify the data types of the value type parameters of the events with input parameters
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum EventInputParameterDataType
    {
        //String type
        [EnumMember]
        String=0x0,
        //Boolean type
        [EnumMember]
        Boolean=0x1,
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
        //long long type
        [EnumMember]
        LongLong=0x7,
        //Short type
        [EnumMember]
        Short=0x8,
        //unsigned integer type
        [EnumMember]
        UnsignedInteger=0x9,
        //unsigned long type
        [EnumMember]
        UnsignedLong=0xA,
        //unsigned long long type
        [EnumMember]
        UnsignedLongLong=0xB,
        //unsigned short type
        [EnumMember]
        UnsignedShort=0xC
    }
}
