/*
 * Identifies the restore source kind with values 0 to 2, SHAREPOINT_DOC being the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RestoreType
    {
        [EnumMember]
        SHAREPOINT_DOC = 0,
        [EnumMember]
        SHAREPOINT_SITECOLLECTION = 1,
        [EnumMember]
        OFFICE_365 = 2,
    }
}
