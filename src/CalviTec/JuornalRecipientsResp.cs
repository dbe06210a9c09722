/*
 * Carries a response made of a GenericResp result object and a list of JournalRecipientsInfo
 * entries. Each is optional and tracked by a specified flag that its property setter raises. The
 * properties serve XML and data-contract serialization, while the CSMessageBase overrides reach
 * the same two fields by numeric id, resolved from a name with getNameToFieldId. Every id-based
 * method switches on the id's last digit, then checks the full id, and returns false or null when
 * nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
	[Serializable]
	[XmlRoot("Ida_JuornalRecipientsResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class JuornalRecipientsResp : CSMessageBase
	{
		private GenericResp respField;

		/// <summary>
		/// Raised by the resp setter even for a null value. It is public, so callers can also set
		/// or clear it directly.
		/// </summary>
		public bool respFieldSpecified;

		private List<JournalRecipientsInfo> journalsField;

		public bool journalsFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp resp
		{
			get
			{
				return this.respField;
			}
			set
			{
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its input; only the resp setter or a direct write to
		/// respFieldSpecified changes what this reports.
		/// </summary>
		public bool isrespSet
		{
			get
			{
				return this.respFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("journals", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CalviTec.JournalRecipientsInfo")]
		[DataMember]
		public List<JournalRecipientsInfo> journals
		{
			get
			{
				return this.journalsField;
			}
			set
			{
				this.journalsField = value;
				this.journalsFieldSpecified = true;
			}
		}

		public bool isjournalsSet
		{
			get
			{
				return this.journalsFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JuornalRecipientsResp", "CalviTec", 377057045);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3496912 % 10 is 2 and 3225628 % 10 is 8, which selects the case before the exact id
			// check.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3496912)
					{
						// With resp null, the caller still receives a new empty GenericResp, but
						// the false return marks it as absent.
						if (object.ReferenceEquals(this.resp, null))
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.resp;
						return this.respFieldSpecified;
					}
					else
						return false;
				case 8:
					if (fieldId == 3225628)
					{
						// A null list is replaced in the output by a new empty list and reported
						// as not set, whatever the flag holds.
						if (this.journals == null)
						{
							fieldValue = new List<JournalRecipientsInfo>();
							return false;
						}
						fieldValue = this.journals;
						return this.journalsFieldSpecified;
					}
					else
						return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigning through the properties also raises the matching specified flag. A value of
			// another type makes the cast throw.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3496912)
						this.resp = (GenericResp)fieldValue;
					break;
				case 8:
					if (fieldId == 3225628)
						this.journals = (List<JournalRecipientsInfo>)fieldValue;
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only journals is a list, so only its id yields an element instance; resp's id
			// returns null.
			if (fieldId % 10 == 8)
			{
				if (fieldId == 3225628)
					return new JournalRecipientsInfo();
				else
					return null;
			}
			else
				return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "resp":
					return 3496912;
				case "journals":
					return 3225628;
				// Returns 0 for any unknown name. Because 0 % 10 is 0 and no case handles that
				// digit, every id-based method treats 0 as no field.
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3496912)
						return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.eObject, 3496912, false, false);
					else
						return null;
				case 8:
					if (fieldId == 3225628)
						return new XmlManagedMsg.Fdef("journals", XmlManagedMsg.PrimitiveType.eObject, 3225628, true, false);
					else
						return null;
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			// Must match getFieldDef. The first flag is false for resp and true for journals, the
			// same split as between the single-object field and the List field.
			return new List<Fdef>
			{
				new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.eObject, 3496912, false, false),
				new XmlManagedMsg.Fdef("journals", XmlManagedMsg.PrimitiveType.eObject, 3225628, true, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3496912)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: // 37
								// Unlike the journals entry, resp's element attribute carries no
								// explicit name, matching the XmlElement on the resp property.
								return new XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: // 40
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 8:
					if (fieldId == 3225628)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: // 37
								return new XmlElementAttribute("journals")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ATTR_LIST: // 25
								// The framework list attribute uses the IdaMsg prefix, while the
								// List attribute on the property uses CalviTec.
								return new ListAttribute("IdaMsg.JournalRecipientsInfo");
							case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: // 40
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZEABLE: // 34
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT: // 35
					return new XmlRootAttribute("Ida_JuornalRecipientsResp")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.ATTR_DATA_CONTRACT) // 39
						return new IMWSDataContract();
					else
						return null;
			}
		}
	}
}
