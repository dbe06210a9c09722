using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Smart Protect Solution Type.
    /// </summary>    
    [XmlType]
	[DataContract]
	public enum SmartProtectSolutionType
	{
        /// <summary>
        /// Default solution type value.
        /// </summary>
        [EnumMember]
		NONE = 0,
        /// <summary>
        /// Backup policy recommendation solution.
        /// </summary>
        [EnumMember]
		BACKUP_POLICY_RECOMMENDATION = 1,
        /// <summary>
        /// CloudResourceClassification solution.
        /// </summary>
        [EnumMember]
		CLOUD_RESOURCE_CLASSIFICATION = 2
	}
}
