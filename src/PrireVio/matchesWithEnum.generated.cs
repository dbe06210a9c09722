namespace PrireVio;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Match operators for conditions, serialized in the empty XML namespace with 20 implicit values
/// from IS_TRUE = 0 to NOT_BETWEEN = 19.
/// </summary>
[XmlTypeAttribute(TypeName = "matchesWithEnum", IncludeInSchema=true, Namespace="")]
[DataContract]
public enum matchesWithEnum {
		
		[EnumMember]
		IS_TRUE,

		
		[EnumMember]
		IS_FALSE,

		
		[EnumMember]
		CONTAINS,

		
		[EnumMember]
		DOES_NOT_CONTAIN,

		
		[EnumMember]
		IS,

		
		[EnumMember]
		IS_NOT,

		
		[EnumMember]
		STARTS_WITH,

		
		[EnumMember]
		ENDS_WITH,

		
		/// <summary>
		/// The numeric comparisons run from EQUAL_TO = 8 to LESS_THAN_OR_EQUAL_TO = 13, with
		/// BETWEEN right after at 14.
		/// </summary>
		[EnumMember]
		EQUAL_TO,

		
		[EnumMember]
		NOT_EQUAL_TO,

		
		[EnumMember]
		GREATER_THAN,

		
		[EnumMember]
		LESS_THAN,

		
		[EnumMember]
		GREATER_THAN_OR_EQUAL_TO,

		
		[EnumMember]
		LESS_THAN_OR_EQUAL_TO,

		
		[EnumMember]
		BETWEEN,

		
		[EnumMember]
		NOT_IN,

		
		[EnumMember]
		ANY_IN_SELECTION,

		
		[EnumMember]
		NOT_IN_SELECTION,

		
		[EnumMember]
		IN,

		
		/// <summary>
		/// NOT_BETWEEN is 19, after IN = 18 rather than next to BETWEEN = 14; moving it would
		/// change its value.
		/// </summary>
		[EnumMember]
		NOT_BETWEEN,

}
