/*
 * Declares small enums marked for data-contract and XML serialization, where every member carries
 * EnumMember with no Value, so each is written by its member name and renaming a member changes
 * the serialized text.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElleRix
{
    [DataContract]
    [XmlType]
    public enum DataSizeUnit
    {
        /// <summary>
        /// Numbering starts at 1, so GB is 2, TB 3 and PB 4, and an unassigned field of this type
        /// holds 0, which names no member.
        /// </summary>
        [EnumMember]
        MB = 1,
        [EnumMember]
        GB,
        [EnumMember]
        TB,
        [EnumMember]
        PB
    };

  [DataContract]	
  [XmlType]
	public enum Operation
	{						
		[EnumMember]
		NONE = 0,
		[EnumMember]
		ADD,
		[EnumMember]
		MODIFY,		
		[EnumMember]
		DELETE,
	};

	[DataContract]	
  [XmlType]
	public enum BEResourceType
	{
			
		[EnumMember]
		SUBCLIENT = 0,
		[EnumMember]
		FOLDER,
		[EnumMember]
		SHARE
	};

	[DataContract]	
  [XmlType]
	public enum BEResourceOperationType
	{						
		[EnumMember]
		ASSIGN = 0,
		[EnumMember]
		UNASSIGN,
		[EnumMember]
		ADD,
		[EnumMember]
		DELETE
	};

    [DataContract]
    [XmlType]
    public enum EnumPruneType
    {
        /// <summary>
        /// REPORTS is 0 and the rest count up by one in declaration order, ending with PERFORMANCE
        /// at 8.
        /// </summary>
        [EnumMember]
        REPORTS = 0,
        [EnumMember]
        WIN_FS,
        [EnumMember]
        EXCHANGE,
        [EnumMember]
        NAS,
        [EnumMember]
        SQL_SERVER,
        [EnumMember]
        UNIX,
        [EnumMember]
        SHARE_POINT,
        [EnumMember]
        VIRTUAL_SERVER,
        [EnumMember]
        PERFORMANCE
    };

    [DataContract]
    [XmlType]
    public enum SRMOpCodes
    {
        [EnumMember]
        GET = 0,
        [EnumMember]
        SET
    };
}
