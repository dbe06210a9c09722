/*
 * Describes a request message that carries a list of long job ids, exposed both as a typed
 * property and through the id-keyed overrides of CSMessageBase. Writing jobIds, directly or
 * through setFieldValue, raises jobIdsFieldSpecified, and getFieldValue reports that flag back so
 * a caller can tell an assigned list from an untouched one. getNameToFieldId maps the name
 * "jobIds" to the field id 2854331. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each branch on fieldId % 10 before comparing that exact id.
 */
namespace ValroRen
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;


	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetJobOptionReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class GetJobOptionReq : CSMessageBase
	{

		/// <summary>
		/// Holds the list exactly as assigned; this class never allocates one, so it stays null
		/// until a caller supplies a list.
		/// </summary>
		private System.Collections.Generic.List<long> jobIdsField;

		/// <summary>
		/// Set to true by the jobIds setter even when null is assigned; because it is a public
		/// field, it can also be changed directly, bypassing the setter.
		/// </summary>
		public bool jobIdsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
		[DataMember]
		public System.Collections.Generic.List<long> jobIds
		{
			get
			{
				return this.jobIdsField;
			}
			set
			{
				this.jobIdsField = value;
				this.jobIdsFieldSpecified = true;
			}
		}

		public bool isjobIdsSet
		{
			get
			{
				return this.jobIdsFieldSpecified;
			}
			// Assignments are discarded, so the flag changes only through the jobIds setter or by
			// writing jobIdsFieldSpecified directly.
			set
			{
			}
		}

		///<summary>Return an instance of the Cdef.</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobOptionReq", "ValroRen", 214670082);
		}


		///<summary>Get value of the field.  Return false if the field was not known.</summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Branches first on the last decimal digit: 2854331 % 10 is 1, so only case 1 can hold
			// this class's single field, and every other id returns false.
			switch (fieldId % 10) {
			case 1:
			{
				if (fieldId == 2854331)
				{
					// A null list yields a fresh empty List<long> and false, even when null was
					// assigned explicitly and the flag is true.
					if (this.jobIds == null)
					{
						fieldValue = new System.Collections.Generic.List<long>();
						return false;
					}
					fieldValue = jobIds;
					return jobIdsFieldSpecified;
				}
				return false;
			}
			}
			return false;
		}


		///<summary>Set value of the field.</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 1:
			{
				if (fieldId == 2854331)
				{
					// A null value passes the cast and still marks the field as specified; a value
					// of any other type throws InvalidCastException.
					this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
					return ;
				}
				break;
			}
			}
		}


		///<summary>Get instance of a sequence element.</summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}


		///<summary>Return the Id of a named field.</summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "jobIds":
			{
				return 2854331;
			}
			default:
			{
				// An unknown name maps to 0, which falls in bucket 0; that bucket has no case in
				// this class, so lookups with 0 return null or false.
				return 0;
			}
			}
		}


		///<summary>Return an instance of the Fdef.</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 1:
			{
				if (fieldId == 2854331)
				{
					return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.cmLong, ((uint)(2854331)), true, false);
				}
				return null;
			}
			}
			return null;
		}


		///<summary>Return list of all field definitions.</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.cmLong, ((uint)(2854331)), true, false)});
		}


		///<summary>Return specified custom attribute for the field.</summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 1:
			{
				if (fieldId == 2854331)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.cmXmlElement:
					{
						// Rebuilds the same attributes that are declared on the jobIds property,
						// so metadata lookups match what XmlSerializer reads from the class.
						return new XmlElementAttribute("jobIds") { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case XmlManagedMsg.AttributeEnum.cmList:
					{
						return new ListAttribute("long");
					}
					case XmlManagedMsg.AttributeEnum.cmWSMessagePart:
					{
						return new IMWSDataMember();
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			}
			return null;
		}


		///<summary>Return specified custom attribute for the class.</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.cmSerializable:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.cmXmlRoot:
			{
				return new XmlRootAttribute("TMMsg_GetJobOptionReq") { 
					Namespace = "", IsNullable = false};
			}
			case XmlManagedMsg.AttributeEnum.cmWSMessage:
			{
				return new IMWSDataContract();
			}
			default:
			{
				return null;
			}
			}
		}
	}
}
