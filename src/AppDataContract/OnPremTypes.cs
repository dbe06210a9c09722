using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    ///<summary>
    ///On prem server type type.
    ///</summary>
    [XmlType]
    [DataContract]
    public enum OnPremTypes
    {
        ///<summary>
        ///Virtual on prem daas.
        ///</summary>
        [EnumMember]
        VIRTUAL = 1, 

        ///<summary>
        ///Physical on prem daas.
        ///</summary>
    
        [EnumMember]
        PHYSICAL = 2     
    }
}
