/*
 * Defines the reply to a DR backup properties update, which holds only an optional GenericResp
 * error as the child of Api_SetDRBackupPropertiesResp. The error setter records that the field was
 * supplied. The CSMessageBase overrides expose that one field under id 12898824, whose last digit
 * 4 selects the single switch case before the exact id check. Any other id reads as false, is a
 * no-op on write and describes as null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{
	[Serializable]
	[XmlRoot("Api_SetDRBackupPropertiesResp", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class SetDRBackupPropertiesResp : CSMessageBase
	{
		private GenericResp errorField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp error
		{
			get { return this.errorField; }
			set
			{
				this.errorField = value;
				// The flag is set even when value is null, and reads still report a null error as
				// absent.
				this.errorFieldSpecified = true;
			}
		}

		public bool errorFieldSpecified;

		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set {               }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			int classId = 1981465205;
			string ns = "ApiDataContract";
			string className = "SetDRBackupPropertiesResp";
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(className, ns, classId);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				case 4:
					if (fieldId == 12898824)
					{
						// A null error is read as a new empty GenericResp with false, so the value
						// handed out is not null.
						if (error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				default:
					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
				int localFieldId = fieldId % 10;
				switch (localFieldId) 
				{
					case 4:
						if (fieldId == 12898824)
						{
							// The cast throws for objects of other types, and unknown ids fall
							// through without changing anything.
							this.error = (GenericResp)fieldValue; return;
						}
						break;
					default:
						break;
				}
		}

		public override object getElementInstance(int fieldId)
		{
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				default:
					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
					return 12898824;
				default:
					// Unknown or differently cased names give 0, which no id-based method here
					// matches.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int localFieldId = fieldId % 10;
			switch(localFieldId) 
			{
				case 4: 
					if (fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.Object, 12898824, false,false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.Object, 12898824, false,false)
				};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							// Reflects the declared [XmlElement] and [DataMember]; any other
							// attribute kind gives null.
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember() { };
							default: return null;
						}
					}
					break;
				default:
					break;
			}
			return null; 
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute() {  };
				// Matches the XmlRoot on the class declaration.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_SetDRBackupPropertiesResp") {  Namespace="",IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract() {  };
				default: break;
			}
			return null;
		}
	}
}
