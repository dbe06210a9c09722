/*
 * Coverage outcome for an entity, five states from 0 to 4; an unset value defaults to
 * NoActivityNoCoverage.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{   
    [DataContract, XmlType]
    public enum EntityCoverageStatus
    {
        [EnumMember]
        NoActivityNoCoverage = 0,
        [EnumMember]
        JobFailuresNoCoverage = 1,
        [EnumMember]
        Coverage = 2,
        [EnumMember]
        SomeCoverage = 3,
        [EnumMember]
        NoDataForCoverage = 4
    }
}
