/*
 * Carries a request holding one optional JournalRecipientsInfo. It is exposed as the journalInfo
 * property for XML and data-contract serialization and through the single numeric id 10425477 for
 * the CSMessageBase overrides. The setter raises journalInfoFieldSpecified, which getFieldValue
 * returns. getClassAttribute also returns a stored-procedure attribute naming the procedure tied
 * to this message.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
	/// <summary>
	/// Delete information about journal recipients
	/// </summary>
	[Serializable]
	[XmlRoot("Ida_RemoveJuornalRecipientsReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RemoveJuornalRecipientsReq : CSMessageBase
	{
		private JournalRecipientsInfo journalInfoField;

		/// <summary>
		/// Raised by the journalInfo setter even for null; it is public and can also be written
		/// directly.
		/// </summary>
		public bool journalInfoFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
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

		/// <summary>
		/// The setter discards its value, so this only reflects journalInfoFieldSpecified.
		/// </summary>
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
			return new XmlManagedMsg.Cdef("RemoveJuornalRecipientsReq", "CalviTec", 382653277);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10425477 % 10 is 7, so the digit check passes and the exact compare decides; any
			// other id returns false.
			if (fieldId % 10 == 7)
			{
				if (fieldId == 10425477)
				{
					// A null journalInfo yields a new empty JournalRecipientsInfo and false.
					if (object.ReferenceEquals(this.journalInfo, null))
					{
						fieldValue = new JournalRecipientsInfo();
						return false;
					}
					fieldValue = this.journalInfo;
					return this.journalInfoFieldSpecified;
				}
				else
					return false;
			}
			else
				return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Ids other than 10425477 are ignored. A value that is not a JournalRecipientsInfo
			// makes the cast throw.
			if (fieldId % 10 == 7 && fieldId == 10425477)
				this.journalInfo = (JournalRecipientsInfo)fieldValue;
		}

		public override object getElementInstance(int fieldId)
		{
			// The only field is not a list, so no element instance is produced for any id.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Any other name, including an empty one, maps to 0, which every id-based method here
			// rejects.
			if (fieldName == "journalInfo")
				return 10425477;
			else
				return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 7)
			{
				if (fieldId == 10425477)
					return new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.eObject, 10425477, false, false);
				else
					return null;
			}
			else
				return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.eObject, 10425477, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if (fieldId % 10 == 7 && fieldId == 10425477)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: // 37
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
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTR_DATA_CONTRACT: // 39
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZEABLE: // 34
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT: // 35
					return new XmlRootAttribute("Ida_RemoveJuornalRecipientsReq")
					{
						Namespace = "",
						IsNullable = false
					};
				// Returns a StoredProcedureAttribute whose name is AppJournalDeleteRecipientsInfo,
				// alongside the usual serialization attributes; unlisted values return null.
				case XmlManagedMsg.AttributeEnum.ATTR_STORED_PROC: // 42
					return new StoredProcedureAttribute
					{
						name = "AppJournalDeleteRecipientsInfo"
					};
				default:
					return null;
			}
		}
	}
}
