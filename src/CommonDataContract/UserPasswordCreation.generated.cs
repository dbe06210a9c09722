namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
///User password creation mechanism
/// </summary>
[XmlTypeAttribute(TypeName = "UserPasswordCreation", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum UserPasswordCreation {
		/// <summary>
		///<para name="UserPasswordCreation">UserPasswordCreation/USEDEFAULT</para>
		/// </summary>
		[EnumMember]
		USEDEFAULT,

		/// <summary>
		///<para name="UserPasswordCreation">UserPasswordCreation/CREATEUSER</para>
		/// </summary>
		[EnumMember]
		CREATEUSER,

		/// <summary>
		///<para name="UserPasswordCreation">UserPasswordCreation/LOCALADMIN</para>
		/// </summary>
		[EnumMember]
		LOCALADMIN,

		/// <summary>
		///<para name="UserPasswordCreation">UserPasswordCreation/USESSO</para>
		/// </summary>
		[EnumMember]
		USESSO,

		/// <summary>
		///<para name="UserPasswordCreation">UserPasswordCreation/USERUNTIME</para>
		/// </summary>
		[EnumMember]
		USERUNTIME,

}
