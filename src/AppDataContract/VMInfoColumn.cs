/*
 * Numbers the columns from CLIENTID at 1, each following member one higher, so PROXYCLIENTNAME is
 * 20. A value's number depends on its position, so a new column goes after the last one to keep
 * existing numbers. Zero matches no column.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VMInfoColumn
    {
        [EnumMember]
        CLIENTID = 1,
        [EnumMember]
        CLIENTNAME,
        [EnumMember]
        GUID,
        [EnumMember]
        OBJECTTYPE,
        [EnumMember]
        JOBID,
        [EnumMember]
        STATUS,
        [EnumMember]
        OSNAME,
        [EnumMember]
        SUBCLIENTID,
        [EnumMember]
        SUBCLIENTNAME,
        [EnumMember]
        VMSIZE,
        [EnumMember]
        VMUSEDSPACE,
        [EnumMember]
        VMGUESTSPACE,
        [EnumMember]
        BKPSTARTTIME,
        [EnumMember]
        BKPENDTIME,
        [EnumMember]
        HARDWARE,
        [EnumMember]
        HOST,
        [EnumMember]
        PSEUDOCLIENTID,
        [EnumMember]
        PSEUDOCLIENTNAME,
        [EnumMember]
        PROXYCLIENTID,
        [EnumMember]
        PROXYCLIENTNAME
    };
}
