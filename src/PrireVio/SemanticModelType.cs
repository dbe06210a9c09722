/*
 * Semantic model kinds as a serializable enum; LOCAL at 0 is the value of an unset field.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum SemanticModelType
	{
		[EnumMember]
		LOCAL = 0,
		[EnumMember]
		ARLIE = 1,
		[EnumMember]
		CLOUD = 2
	}
}
