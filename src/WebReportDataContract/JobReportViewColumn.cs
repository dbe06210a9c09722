/*
 * Columns a job report view can show, numbered 0 to 4; TotalJobs is 0, so an unset value selects
 * it.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    [DataContract, XmlType]
    public enum JobReportViewColumn
    {
        [EnumMember]
        TotalJobs = 0,
        [EnumMember]
        AppSize = 1,
        [EnumMember]
        MediaSize = 2,
        [EnumMember]
        ProjectedObjects = 3,
        [EnumMember]
        FailedObjects = 4
    }
}
