/*
 * Carries one optional integer, subclientId, for a CSMessageBase message, using the same
 * numeric-id plumbing as the other message classes. The setter records that the value was
 * supplied. Every override routes id 10794118, whose last digit is 8, to that one field.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("App_ActiveDiretoryResetBackupRefTimeReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class ActiveDiretoryResetBackupRefTimeReq : CSMessageBase
	{
		/// <summary>
		/// Zero is both the default and an assignable value, so subclientIdFieldSpecified is what
		/// separates "sent as 0" from "not sent".
		/// </summary>
		private int subclientIdField;
		public bool subclientIdFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int subclientId
		{
			get { return this.subclientIdField; }
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		public bool issubclientIdSet
		{
			get { return this.subclientIdFieldSpecified; }
			// Assignments here are ignored. The flag follows the subclientId setter or a direct
			// write to the public field.
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ActiveDiretoryResetBackupRefTimeReq", "AppDataContract", 511996015);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						// Returns the current value even when it was never set (0), with false
						// signalling that it was not assigned.
						fieldValue = subclientId;
						return this.subclientIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						// Unboxing needs a boxed int, so a null or other-typed fieldValue throws
						// before the setter runs, and the flag stays unchanged.
						this.subclientId = (int)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					// Only a default branch exists, so every id yields null.
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subclientId":
					return 10794118;
				default:
					// An unknown name gives 0, and 0 % 10 falls to default in every switch, so
					// later lookups with it find nothing.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						return new Fdef("subclientId", PrimitiveType.T_INT32, 10794118u, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() 
			{
				new Fdef("subclientId", PrimitiveType.T_INT32, 10794118u, false, false),
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								// The single field is an XML attribute, so XmlElement or any other
								// request returns null.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDiretoryResetBackupRefTimeReq"){Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

	}
}
