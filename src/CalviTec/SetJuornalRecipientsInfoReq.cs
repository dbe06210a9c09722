/*
 * Wraps a single JournalRecipientsInfo as a request, with the same id-keyed access as the other
 * messages and the same journalInfo id as GetJuornalRecipientsInfoReq. getClassAttribute also
 * reports a stored-procedure name for this request. Assigning journalInfo, even null, raises its
 * Specified flag, and getFieldValue returns that flag.
 */
namespace CalviTec
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Runtime.Serialization;

	[XmlRoot("Ida_SetJuornalRecipientsInfoReq", Namespace = "", IsNullable = false)]
	[DataContract]
	[System.Serializable()]
	public class SetJuornalRecipientsInfoReq : CSMessageBase
	{
		/// <summary>
		/// The nested message is written as an unqualified child element, which matches what
		/// getFieldAttribute returns for eXmlElement.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public JournalRecipientsInfo journalInfo
		{
			get
			{
				return this.journalInfoField;
			}
			set
			{
				this.journalInfoField = value;
				this.journalInfoFieldSpecified = true;
			}
		}

		public bool isjournalInfoSet
		{
			get
			{
				return this.journalInfoFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetJuornalRecipientsInfoReq", "CalviTec", 383516141);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// The only field id, 10425477, ends in 7, so only that bucket is present. Any other id
			// falls through to false.
			switch ((fieldId % 10))
			{
			case (7):
			{
				if ((fieldId == 10425477))
				{
					// A null journalInfo reads as a new empty JournalRecipientsInfo with a false
					// result. The new instance is not kept on this message.
					if (((object)this.journalInfo == null))
					{
						fieldValue = new JournalRecipientsInfo();
						return false;
					}
					fieldValue = this.journalInfo;
					return this.journalInfoFieldSpecified;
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
			case (7):
			{
				if ((fieldId == 10425477))
				{
					// Null passes this reference cast and is stored, while the setter marks the
					// field as set.
					this.journalInfo = ((JournalRecipientsInfo)(fieldValue));
				}
			    break;
			}
		    
			}
		}


		/// <summary>
		/// There is no list field, so every id returns null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}


		/// <summary>
		/// The id is the same one GetJuornalRecipientsInfoReq returns for journalInfo; any other
		/// name gives 0.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "journalInfo":
					return 10425477;
				default:
					return 0;
			}
		}


		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch ((fieldId % 10))
			{
			case (7):
			{
				if ((fieldId == 10425477))
				{
					return new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE___unknown__, 10425477, false, false);
				}
			    break;
			}
	    }

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			 List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE___unknown__, 10425477, false, false));
			return fieldList;
		}


		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
			case (7):
			{
				if ((fieldId == 10425477))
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.eIMWSDataContract):
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case (XmlManagedMsg.AttributeEnum.eSerializable):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.eXmlRoot):
				{
					return new XmlRootAttribute("Ida_SetJuornalRecipientsInfoReq"){Namespace = "", IsNullable = false};
				}
				// No matching attribute is declared on the class itself; the procedure name is
				// available only through this method.
				case (XmlManagedMsg.AttributeEnum.eStoredProcedure):
				{
					return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppJournalSetRecipientsInfo"};
				}
				default:
				{
					return null;
				}
		   }
		}


		private JournalRecipientsInfo journalInfoField;

		/// <summary>
		/// Raised by the journalInfo setter and reported by isjournalInfoSet and getFieldValue.
		/// </summary>
		public bool journalInfoFieldSpecified;
	}
}
