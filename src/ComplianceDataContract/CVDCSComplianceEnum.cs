#pragma warning disable 1591

using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ComplianceDataContract {

    /// <summary>
    /// <para> DATE_FIELD </para>
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DateField {

        /// <summary>
        /// <para> Any </para>
        /// </summary>
        [EnumMember]
        Any = 0,

        /// <summary>
        /// <para> Today </para>
        /// </summary>
        [EnumMember]
        Today = 1,

        /// <summary>
        /// <para> Yesterday </para>
        /// </summary>
        [EnumMember]
        Yesterday = 2,

        /// <summary>
        /// <para> This Week </para>
        /// </summary>
        [EnumMember]
        ThisWeek = 3,

        /// <summary>
        /// <para> This Month </para>
        /// </summary>
        [EnumMember]
        ThisMonth = 4,

        /// <summary>
        /// <para> This Year </para>
        /// </summary>
        [EnumMember]
        ThisYear = 5
    }

    /// <summary>
    /// <para> Tag Type </para>
    /// </summary>
    public enum TagType {

        /// <summary>
        /// <para> Compliance ID </para>
        /// </summary>
        Compliance_ID = 99,

        /// <summary>
        /// <para> Tag CompliancePolicy </para>
        /// </summary>
        Tag_CompliancePolicy = 1674102093,

        /// <summary>
        /// <para> Tag CompliancePolicies </para>
        /// </summary>
        Tag_CompliancePolicies = 1672246955
    }
}


#pragma warning restore 1591
