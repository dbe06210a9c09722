/*
 * Lists alarm actions as an enum that DataContractSerializer and XmlSerializer both write by
 * member name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen
{
    [XmlType]
    [DataContract]
    public enum AlarmAction
    {
        [EnumMember]
        CREATE = 0,
        [EnumMember]
        EDIT,
        [EnumMember]
        DISABLE,
        [EnumMember]
        DELETE,
        [EnumMember]
        ENABLE,
        /// <summary>
        /// GET_LIST is pinned at 6, so no member holds 5 and the four members after it take 7 to
        /// 10.
        /// </summary>
        [EnumMember]
        GET_LIST = 6,
        [EnumMember]
        TRIGGER_ALERT, 
        [EnumMember]
        DELETE_CUSTOM_REPORT,
        [EnumMember]
        DELETE_COMMCELL,
        [EnumMember]
        GET_SPECIFIC
    };
}
