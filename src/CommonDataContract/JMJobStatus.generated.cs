namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Job outcome and progress states, serialized by member name with implicit values from
/// CVJOBSTATUS_ERROR = 0 to COMMITTED = 16.
/// </summary>
[XmlTypeAttribute(TypeName = "JMJobStatus", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum JMJobStatus {
		
		/// <summary>
		/// Being 0, this is also the default value, so an unset status reads as an error rather
		/// than success.
		/// </summary>
		[EnumMember]
		CVJOBSTATUS_ERROR,

		
		[EnumMember]
		JMSUCCESS,

		
		[EnumMember]
		FAIL,

		
		[EnumMember]
		PARTIALSUCCESS,

		
		[EnumMember]
		KILLED,

		
		[EnumMember]
		STSTOPPED,

		
		[EnumMember]
		STINTERRUPTED,

		
		[EnumMember]
		JMANYSTATUS,

		
		[EnumMember]
		STSKIPPED,

		
		[EnumMember]
		DROPPED,

		
		[EnumMember]
		INSYNC,

		
		[EnumMember]
		OUTOFSYNC,

		
		[EnumMember]
		NOTATTEMPTED,

		
		[EnumMember]
		CVJOBSTATUS_STARTED,

		
		[EnumMember]
		JMSUCCESSWITHWARNINGS,

		
		[EnumMember]
		SYSTEMFAILED,

		
		/// <summary>
		/// New states belong after this member; inserting one earlier renumbers every later member.
		/// </summary>
		[EnumMember]
		COMMITTED,

}
