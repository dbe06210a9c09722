namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
///Local date and time representations
/// </summary>
[XmlTypeAttribute(TypeName = "CVDateFormat", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum CVDateFormat {
		/// <summary>
		///<para name="CVDateFormat">CVDateFormat/MMDD</para>
		/// </summary>
		[EnumMember]
		MMDD,
	
		/// <summary>
		///<para name="CVDateFormat">CVDateFormat/DDMM</para>
		/// </summary>
		[EnumMember]
		DDMM,
	
		/// <summary>
		///<para name="CVDateFormat">CVDateFormat/DEFAULT</para>
		/// </summary>
		[EnumMember]
		DEFAULT,
	
}
