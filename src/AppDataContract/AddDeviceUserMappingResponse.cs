/*
 * Wraps a single GenericResp value named error as a reply message and exposes it to the generic
 * message layer under field id 12898824. The error setter raises errorFieldSpecified. The id-based
 * methods switch on id % 10 (12898824 % 10 is 4) before comparing the full id. getNameToFieldId
 * maps the name "error" to that id, and because this message has no list field, the empty switch
 * in getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
	#region AddDeviceUserMappingResponse

	[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_AddDeviceUserMappingResponse", Namespace = "", IsNullable = false )]
[System.Runtime.Serialization.DataContractAttribute()]
	public class AddDeviceUserMappingResponse: CSMessageBase
	{
		private GenericResp errorField;
		/// <summary>
		/// Becomes true on any assignment through error, null included; being public, it can also
		/// be set or cleared directly.
		/// </summary>
		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		#region functions to determine is<Field>Set
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			// Ignores its value; only the error setter or the public flag change this state.
			set
			{
			}
		}
		#endregion

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AddDeviceUserMappingResponse", "AppDataContract", 510160941);
		}
		
		/// <summary>
		/// A null error is reported as a new, empty GenericResp with false, so a caller can read
		/// the result without a null check. Other ids return false and leave fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4:
					if(fieldId == 12898824)
					{
						if(error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4:
					if(fieldId == 12898824)
					{
						// Assigning through the property marks the field set; a value that is not
						// a GenericResp throws InvalidCastException.
						error = (GenericResp)fieldValue;
					}
					break;
			}
			return;
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "error":
					return 12898824;
			}
			return 0;
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4:
					if(fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
					}
					return null;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false)};	
		}
		
		/// <summary>
		/// For this field only the XML element and data member kinds are known; other kinds or ids
		/// give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 4:
					if(fieldId == 12898824)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember() {};
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute() {};
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_AddDeviceUserMappingResponse") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract() {};
			}
			return null;
		} 

	}
	#endregion
}
