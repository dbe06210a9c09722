/*
 * Defines the serialized SLA enums: why an item is excluded, what its SLA status is, and why SLA
 * does not apply to it.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum SLAExclusionType
    {
        /// <summary>
        /// Numbering starts at 1, so the next two members are 2 and 3, and a zero default names no
        /// exclusion.
        /// </summary>
        [EnumMember]
        PERMANENT = 1,
        [EnumMember]
        INVESTIGATION_INFRASTRUCTURE,
        [EnumMember]
        INVESTIGATION_APPLICATION
    };
    
    [XmlType]
    [DataContract]
    public enum SLAStatus
    {
        /// <summary>
        /// Implicit numbering gives MIGHT_MISS_SLA the value 5; 0 names no status.
        /// </summary>
        [EnumMember]
        MET_SLA = 1,
        [EnumMember]
        MISSED_SLA,
        [EnumMember]
        EXCLUDED_SLA,
        [EnumMember]
        YET_TO_BE_PROTECTED,
        [EnumMember]
        MIGHT_MISS_SLA
    };

    [XmlType]
    [DataContract]
    public enum SLANotApplicableCategory
    {
        /// <summary>
        /// SLA_MET is 0, so an unset category reads as met.
        /// </summary>
        [EnumMember]
        SLA_MET = 0,
        [EnumMember]
        REPGRP_DISABLE,
        [EnumMember]
        FAILOVER_SLA,
        [EnumMember]
        SYNC_DISABLE,
        [EnumMember]
        EXCLUDED_VM_FROM_SLA
    };
}
