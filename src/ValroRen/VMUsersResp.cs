/*
 * Describes a response message holding two string lists, usersNotFound and usersForVM, exposed
 * through typed properties and through the id-keyed accessors of CSMessageBase. Each setter raises
 * a public Specified flag, and getFieldValue reports that flag back. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on fieldId % 10, with 16224280 in bucket 0 and 13382295
 * in bucket 5, and then compare the exact id. getNameToFieldId maps the property names to those
 * ids. Field attributes are rebuilt on request to mirror those declared on each property,
 * including the ListAttribute with element type "String".
 */
namespace ValroRen
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;


	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_VMUsersResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class VMUsersResp : CSMessageBase
	{

		/// <summary>
		/// Both lists start null; the class never allocates them itself, and the setter stores the
		/// caller's list reference as given.
		/// </summary>
		private System.Collections.Generic.List<string> usersNotFoundField;

		public bool usersNotFoundFieldSpecified;

		private System.Collections.Generic.List<string> usersForVMField;

		public bool usersForVMFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("usersNotFound", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> usersNotFound
		{
			get
			{
				return this.usersNotFoundField;
			}
			set
			{
				this.usersNotFoundField = value;
				this.usersNotFoundFieldSpecified = true;
			}
		}

		public bool isusersNotFoundSet
		{
			get
			{
				return this.usersNotFoundFieldSpecified;
			}
			// Writes are discarded; the flag follows only the usersNotFound setter or direct
			// writes to usersNotFoundFieldSpecified.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("usersForVM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> usersForVM
		{
			get
			{
				return this.usersForVMField;
			}
			set
			{
				this.usersForVMField = value;
				this.usersForVMFieldSpecified = true;
			}
		}

		public bool isusersForVMSet
		{
			get
			{
				return this.usersForVMFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>Return an instance of the Cdef.</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMUsersResp", "ValroRen", 212094209);
		}


		///<summary>Get value of the field.  Return false if the field was not known.</summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
			{
				if (fieldId == 16224280)
				{
					// A null list, whether never set or explicitly assigned null, yields a new
					// empty list and false; that list is not stored back, so adding to it does not
					// change the message.
					if (this.usersForVM == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = usersForVM;
					// Hands out the stored list itself, so a caller that modifies it changes this
					// message.
					return usersForVMFieldSpecified;
				}
				return false;
			}
			case 5:
			{
				if (fieldId == 13382295)
				{
					if (this.usersNotFound == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = usersNotFound;
					return usersNotFoundFieldSpecified;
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
			case 0:
			{
				if (fieldId == 16224280)
				{
					// Accepts a List<string> or null; any other type, including a list with
					// another element type, throws InvalidCastException.
					this.usersForVM = ((System.Collections.Generic.List<string>)(fieldValue));
					return ;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 13382295)
				{
					this.usersNotFound = ((System.Collections.Generic.List<string>)(fieldValue));
					return ;
				}
				break;
			}
			}
		}


		///<summary>Get instance of a sequence element.</summary>
		public override object getElementInstance(int fieldId)
		{
			// The switch is empty, so every id, including both list fields, returns null and no
			// element instances are supplied here.
			switch (fieldId % 10) {
			}
			return null;
		}


		///<summary>Return the Id of a named field.</summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "usersNotFound":
			{
				return 13382295;
			}
			case "usersForVM":
			{
				return 16224280;
			}
			default:
			{
				return 0;
			}
			}
		}


		///<summary>Return an instance of the Fdef.</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
			{
				if (fieldId == 16224280)
				{
					// The fourth argument is true for both list fields, as for the list field in
					// GetJobOptionReq.
					return new XmlManagedMsg.Fdef("usersForVM", XmlManagedMsg.PrimitiveType.cmString, ((uint)(16224280)), true, false);
				}
				return null;
			}
			case 5:
			{
				if (fieldId == 13382295)
				{
					return new XmlManagedMsg.Fdef("usersNotFound", XmlManagedMsg.PrimitiveType.cmString, ((uint)(13382295)), true, false);
				}
				return null;
			}
			}
			return null;
		}


		///<summary>Return list of all field definitions.</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Ordered as the properties are declared, with usersNotFound first, while the switch
			// statements reach usersForVM first by bucket.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("usersNotFound", XmlManagedMsg.PrimitiveType.cmString, ((uint)(13382295)), true, false),
						new XmlManagedMsg.Fdef("usersForVM", XmlManagedMsg.PrimitiveType.cmString, ((uint)(16224280)), true, false)});
		}


		///<summary>Return specified custom attribute for the field.</summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
			{
				if (fieldId == 16224280)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.cmXmlElement:
					{
						return new XmlElementAttribute("usersForVM") { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case XmlManagedMsg.AttributeEnum.cmList:
					{
						// The element type name "String" matches the ListAttribute declared on the
						// property.
						return new ListAttribute("String");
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
			case 5:
			{
				if (fieldId == 13382295)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.cmXmlElement:
					{
						return new XmlElementAttribute("usersNotFound") { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case XmlManagedMsg.AttributeEnum.cmList:
					{
						return new ListAttribute("String");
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
			// Yields new attribute instances for the three class-level kinds and null for any
			// other kind.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.cmSerializable:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.cmXmlRoot:
			{
				return new XmlRootAttribute("TMMsg_VMUsersResp") { 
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
