/*
 * Groups a subclient entity, a list of recipient mailboxes and a journal mailbox into one message,
 * readable through typed properties or through the generic id-keyed methods. Property setters
 * raise Specified flags, which getFieldValue returns. For each of the three fields, a null value
 * is reported as a new empty object with a false result. GetJuornalRecipientsInfoReq and
 * SetJuornalRecipientsInfoReq both nest this type as their journalInfo.
 */
namespace CalviTec
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Runtime.Serialization;

	[XmlRoot("Ida_JournalRecipientsInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	[System.Serializable()]
	public class JournalRecipientsInfo : CSMessageBase
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity subclientEntity
		{
			get
			{
				return this.subclientEntityField;
			}
			set
			{
				this.subclientEntityField = value;
				this.subclientEntityFieldSpecified = true;
			}
		}

		public bool issubclientEntitySet
		{
			get
			{
				return this.subclientEntityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlElement on a list writes each item as its own recipients element with no wrapper. The
		/// element name is repeated in getFieldAttribute.
		/// </summary>
		[XmlElement("recipients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.UserMailBoxInfo")]
		[DataMemberAttribute()]
		public  List<UserMailBoxInfo> recipients
		{
			get
			{
				return this.recipientsField;
			}
			set
			{
				// The list is stored by reference, not copied, so later changes the caller makes
				// to it show through this message.
				this.recipientsField = value;
				this.recipientsFieldSpecified = true;
			}
		}

		public bool isrecipientsSet
		{
			get
			{
				return this.recipientsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public UserMailBoxInfo journalEmail
		{
			get
			{
				return this.journalEmailField;
			}
			set
			{
				this.journalEmailField = value;
				this.journalEmailFieldSpecified = true;
			}
		}

		public bool isjournalEmailSet
		{
			get
			{
				return this.journalEmailFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JournalRecipientsInfo", "CalviTec", 380156991);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
			case (2):
			{
				if ((fieldId == 5034362))
				{
					// A null list reads as a new empty list with false, so callers can enumerate
					// the result without a null check. The empty list is not stored back.
					if ((this.recipients == null))
					{
						fieldValue = new List<UserMailBoxInfo>();
						return false;
					}
					fieldValue = this.recipients;
					return this.recipientsFieldSpecified;
				}
			    break;
			}
			case (4):
			{
				if ((fieldId == 8052174))
				{
					// Same null handling as for recipients, here with an empty SubClientEntity.
					if (((object)this.subclientEntity == null))
					{
						fieldValue = new CvEntitiesDataContract.SubClientEntity();
						return false;
					}
					fieldValue = this.subclientEntity;
					return this.subclientEntityFieldSpecified;
				}
			    break;
			}
			case (5):
			{
				if ((fieldId == 693925))
				{
					if (((object)this.journalEmail == null))
					{
						fieldValue = new UserMailBoxInfo();
						return false;
					}
					fieldValue = this.journalEmail;
					return this.journalEmailFieldSpecified;
				}
			    break;
			}
	    }

			return false;
		}


		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
			case (2):
			{
				if ((fieldId == 5034362))
				{
					// The cast needs exactly List<UserMailBoxInfo>. An array, or a list of any
					// other element type, throws InvalidCastException. Null is stored and still
					// marks the field as set.
					this.recipients = ((List<UserMailBoxInfo>)(fieldValue));
				}
			    break;
			}
			case (4):
			{
				if ((fieldId == 8052174))
				{
					this.subclientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
				}
			    break;
			}
			case (5):
			{
				if ((fieldId == 693925))
				{
					this.journalEmail = ((UserMailBoxInfo)(fieldValue));
				}
			    break;
			}
		    
			}
		}


		/// <summary>
		/// Returns a new UserMailBoxInfo for the recipients id, the element type of that list.
		/// Every other id gives null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch ((fieldId % 10))
			{
			// 5034362 % 10 is 2, the bucket that holds recipients.
			case (2):
			{
				if ((fieldId == 5034362))
				{
					return new UserMailBoxInfo();
				}
			    break;
			}
		    
			}
			return null;
		}


		/// <summary>
		/// Any name not listed gives 0, which no field uses.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subclientEntity":
					return 8052174;
				case "recipients":
					return 5034362;
				case "journalEmail":
					return 693925;
				default:
					return 0;
			}
		}


		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch ((fieldId % 10))
			{
			case (2):
			{
				if ((fieldId == 5034362))
				{
					return new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.PRIMITIVE___unknown__, 5034362, true, false);
				}
			    break;
			}
			case (4):
			{
				if ((fieldId == 8052174))
				{
					return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.PRIMITIVE___unknown__, 8052174, false, false);
				}
			    break;
			}
			case (5):
			{
				if ((fieldId == 693925))
				{
					return new XmlManagedMsg.Fdef("journalEmail", XmlManagedMsg.PrimitiveType.PRIMITIVE___unknown__, 693925, false, false);
				}
			    break;
			}
	    }

			return null;
		}

		/// <summary>
		/// Entries follow property declaration order, while the switches above are ordered by last
		/// digit, so the two orders differ.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			 List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.PRIMITIVE___unknown__, 8052174, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.PRIMITIVE___unknown__, 5034362, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("journalEmail", XmlManagedMsg.PrimitiveType.PRIMITIVE___unknown__, 693925, false, false));
			return fieldList;
		}


		/// <summary>
		/// The recipients field answers three kinds, and it is the only field that answers
		/// eListAttribute. The other two fields answer only eXmlElement and eIMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
			case (2):
			{
				if ((fieldId == 5034362))
				{
					switch (attributeName)
					{
						case (XmlManagedMsg.AttributeEnum.eXmlElement):
						{
							return new XmlElementAttribute("recipients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case (XmlManagedMsg.AttributeEnum.eListAttribute):
						{
							// The list element type is given here as "IdaMsg.UserMailBoxInfo",
							// while the ListAttribute on the property names
							// "CalviTec.UserMailBoxInfo". Code that reads one of these sees
							// a different name from code that reads the other.
							return new XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo");
						}
						case (XmlManagedMsg.AttributeEnum.eIMWSDataMember):
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
				}
				}
			    break;
			}
			case (4):
			{
				if ((fieldId == 8052174))
				{
					switch (attributeName)
					{
						case (XmlManagedMsg.AttributeEnum.eXmlElement):
						{
							return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case (XmlManagedMsg.AttributeEnum.eIMWSDataMember):
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
				}
				}
			    break;
			}
			case (5):
			{
				if ((fieldId == 693925))
				{
					switch (attributeName)
					{
						case (XmlManagedMsg.AttributeEnum.eXmlElement):
						{
							return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case (XmlManagedMsg.AttributeEnum.eIMWSDataMember):
						{
							return new XmlManagedMsg.IMWSDataMember();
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

		/// <summary>
		/// Reports Serializable, the Ida_JournalRecipientsInfo root and the data contract; any
		/// other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.eSerializable):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.eXmlRoot):
				{
					return new XmlRootAttribute("Ida_JournalRecipientsInfo"){Namespace = "", IsNullable = false};
				}
				case (XmlManagedMsg.AttributeEnum.eIMWSDataContract):
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				default:
				{
					return null;
				}
		   }
		}


		private CvEntitiesDataContract.SubClientEntity subclientEntityField;

		public bool subclientEntityFieldSpecified;

		/// <summary>
		/// This stays null until assigned, and getFieldValue reports that state as an empty list.
		/// </summary>
		private System.Collections.Generic.List<UserMailBoxInfo> recipientsField;

		public bool recipientsFieldSpecified;

		private UserMailBoxInfo journalEmailField;

		public bool journalEmailFieldSpecified;
	}
}
