/*
 * Node activity state; InActive is 0, so an unset field reads as inactive.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{   
    [DataContract, XmlType]
    public enum EDCNodeStatus
    {        
        [EnumMember]
        InActive = 0,        
        [EnumMember]
        Active = 1
    }
}
