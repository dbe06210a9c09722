/*
 * Defines a request message that carries two optional integers, commcellId and userid, as
 * attributes of the XML root element Api_GetDRBackupPropertiesReq. Each value sits in a private
 * field paired with a public flag that its property setter raises, so an explicit 0 can be told
 * apart from a value that was never set. The CSMessageBase overrides let callers reach the fields
 * by number: a name maps to an id, and that id drives reads, writes, field definitions and
 * attribute lookups. Each id lookup first switches on the id's last decimal digit and then checks
 * the exact id, so an unknown id reads as false, is ignored on write and describes as null.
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
	[XmlRoot("Api_GetDRBackupPropertiesReq", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class GetDRBackupPropertiesReq : CSMessageBase
	{
		private int commcellIdField;

		[XmlAttribute()]
		[DataMember()]
		public int commcellId
		{
			get { return this.commcellIdField; }
			set
			{
				this.commcellIdField = value;
				// Any assignment, including 0, marks the value as supplied; the flag is cleared
				// only by writing commcellIdFieldSpecified directly.
				this.commcellIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// getFieldValue returns this flag as the result of a read.
		/// </summary>
		public bool commcellIdFieldSpecified;

		public bool iscommcellIdSet
		{
			get { return this.commcellIdFieldSpecified; }
			// Assignments are discarded, so the flag changes only through commcellId or the public
			// field.
			set {               }
		}

		private int useridField;

		[XmlAttribute()]
		[DataMember()]
		public int userid
		{
			get { return this.useridField; }
			set
			{
				this.useridField = value;
				this.useridFieldSpecified = true;
			}
		}

		public bool useridFieldSpecified;

		public bool isuseridSet
		{
			get { return this.useridFieldSpecified; }
			set {               }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			int classId = 1981789925;
			string ns = "ApiDataContract";
			string className = "GetDRBackupPropertiesReq";
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(className, ns, classId);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last digit: 11270185 % 10 is 5 and 2830886 % 10 is 6. A negative id
			// gives a negative remainder, lands in default and returns false.
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				case 5:
					if (fieldId == 11270185)
					{
							fieldValue = this.commcellId;
							// For an unset field this yields 0 with false, so callers must check
							// the result rather than the value.
							return this.commcellIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2830886)
					{
							fieldValue = this.userid;
							return this.useridFieldSpecified;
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
					case 5:
						if (fieldId == 11270185)
						{
							// The cast unboxes, so null or a boxed value of another type throws;
							// going through the property also marks the field as supplied.
							this.commcellId = (int)fieldValue; return;
						}
						break;
					case 6:
						if (fieldId == 2830886)
						{
							this.userid = (int)fieldValue; return;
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

			// Neither field is a list, so there is no element type to create for any id.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commcellId":
					return 11270185;
				case "userid":
					return 2830886;
				default:
					// Names are matched case-sensitively, and 0 means unknown; its remainder 0
					// matches no case in the id-based methods.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int localFieldId = fieldId % 10;
			switch(localFieldId) 
			{
				case 5: 
					if (fieldId == 11270185)
					{
						return new XmlManagedMsg.Fdef("commcellId",  XmlManagedMsg.PrimitiveType.Int, 11270185, false,false);
					}
					break;
				case 6: 
					if (fieldId == 2830886)
					{
						return new XmlManagedMsg.Fdef("userid",  XmlManagedMsg.PrimitiveType.Int, 2830886, false,false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call, in declaration order; these ids must stay equal to
			// the ones in the switches above.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("commcellId",  XmlManagedMsg.PrimitiveType.Int, 11270185, false,false),
				new XmlManagedMsg.Fdef("userid",  XmlManagedMsg.PrimitiveType.Int, 2830886, false,false)
				};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				case 5:
					if (fieldId == 11270185)
					{
						switch (attributeName)
						{
							// Mirrors the [XmlAttribute] on the property, with [DataMember]
							// reported as IMWSDataMember; any other attribute kind gives null.
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() {  };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember() { };
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2830886)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() {  };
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
				// Rebuilds the class-level XmlRoot with the same element name, empty namespace and
				// IsNullable=false as the declaration.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_GetDRBackupPropertiesReq") {  Namespace="",IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract() {  };
				default: break;
			}
			return null;
		}
	}
}
