/*
 * Carries a request made of a listing level and a nested JournalRecipientsInfo, using the same
 * id-keyed access as the other messages. Property setters raise Specified flags, getNameToFieldId
 * maps names to ids, and the get, set, definition and attribute methods dispatch on the id's last
 * digit and then its exact value. Besides the markings declared on the class, getClassAttribute
 * also reports a stored-procedure name for this request.
 */
namespace CalviTec
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Runtime.Serialization;

	[XmlRoot("Ida_GetJuornalRecipientsInfoReq", Namespace = "", IsNullable = false)]
	[DataContract]
	[System.Serializable()]
	public class GetJuornalRecipientsInfoReq : CSMessageBase
	{
		[XmlAttribute()]
		[DataMemberAttribute()]
		public ListPropertyLevels level
		{
			get
			{
				return this.levelField;
			}
			set
			{
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}

		public bool islevelSet
		{
			get
			{
				return this.levelFieldSpecified;
			}
			set
			{
			}
		}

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
			return new XmlManagedMsg.Cdef("GetJuornalRecipientsInfoReq", "CalviTec", 370095329);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
			case (0):
			{
				if ((fieldId == 2202500))
				{
					fieldValue = this.level;
					return this.levelFieldSpecified;
				}
			    break;
			}
			case (7):
			{
				if ((fieldId == 10425477))
				{
					// A null journalInfo is reported as a new, empty JournalRecipientsInfo with a
					// false result, so a caller reading this id gets a non-null object. That new
					// instance is not stored on this message. The cast to object keeps the test a
					// plain reference compare.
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
			case (0):
			{
				if ((fieldId == 2202500))
				{
					// The enum is a value type, so a null fieldValue throws NullReferenceException
					// on unboxing.
					this.level = ((ListPropertyLevels)(fieldValue));
				}
			    break;
			}
			case (7):
			{
				if ((fieldId == 10425477))
				{
					// This is a reference cast, so null is accepted and stored, and the setter
					// still raises journalInfoFieldSpecified.
					this.journalInfo = ((JournalRecipientsInfo)(fieldValue));
				}
			    break;
			}
		    
			}
		}


		/// <summary>
		/// Neither field is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}


		/// <summary>
		/// Unknown or differently cased names give 0, which getFieldValue and setFieldValue treat
		/// as no field.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "level":
					return 2202500;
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
			case (0):
			{
				if ((fieldId == 2202500))
				{
					return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.PRIMITIVE_ListPropertyLevels, 2202500, false, true);
				}
			    break;
			}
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

		/// <summary>
		/// The entries match getFieldDef for the same ids, so a new field has to be added to both
		/// methods.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			 List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.PRIMITIVE_ListPropertyLevels, 2202500, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE___unknown__, 10425477, false, false));
			return fieldList;
		}


		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
			case (0):
			{
				if ((fieldId == 2202500))
				{
					switch (attributeName)
					{
						case (XmlManagedMsg.AttributeEnum.eXmlAttribute):
						{
							return new XmlAttributeAttribute();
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
					return new XmlRootAttribute("Ida_GetJuornalRecipientsInfoReq"){Namespace = "", IsNullable = false};
				}
				// No matching attribute is declared on the class itself; the procedure name is
				// available only through this method.
				case (XmlManagedMsg.AttributeEnum.eStoredProcedure):
				{
					return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppJournalGetRecipientsInfo"};
				}
				default:
				{
					return null;
				}
		   }
		}


		/// <summary>
		/// Holds the enum's default value until level is assigned.
		/// </summary>
		private ListPropertyLevels levelField;

		public bool levelFieldSpecified;

		private JournalRecipientsInfo journalInfoField;

		public bool journalInfoFieldSpecified;
	}
}
