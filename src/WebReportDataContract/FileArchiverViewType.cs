/*
 * Two view choices, FileCount (0) and TotalSize (1); an unset value selects FileCount.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    [DataContract, XmlType]
    public enum FileArchiverViewType
    {
        [EnumMember]
        FileCount = 0,
        [EnumMember]
        TotalSize = 1
    }
}
