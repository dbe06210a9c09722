/*
 * Database vendor kinds, serialized by member name with implicit values from NONE = 0 to SYBASE =
 * 10.
 */
namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


[XmlTypeAttribute(TypeName = "DBVendor", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum DBVendor {
		
		/// <summary>
		/// NONE is 0, so an unset field reads as no vendor; new vendors go at the end so existing
		/// numbers stay put.
		/// </summary>
		[EnumMember]
		NONE,

		
		[EnumMember]
		SQL_SERVER,

		
		[EnumMember]
		ORACLE,

		
		[EnumMember]
		SAP_FOR_ORACLE,

		
		[EnumMember]
		SAP_HANA,

		
		[EnumMember]
		DB2,

		
		[EnumMember]
		POSTGRESQL,

		
		[EnumMember]
		MYSQL,

		
		[EnumMember]
		CLOUD_APPS,

		
		[EnumMember]
		INFORMIX_DATABASE,

		
		[EnumMember]
		SYBASE,

}
