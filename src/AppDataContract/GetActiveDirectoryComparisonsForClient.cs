/*
 * Carries a subclient id plus an error and a warning, each as a code and a message, for a
 * CSMessageBase message, with all five written as XML attributes. Each property setter raises its
 * own Specified flag, so any of the five can be present or absent on its own. The numeric-id
 * methods dispatch on the id's last decimal digit: 8 selects subclientId, 7 the two messages and 3
 * the two codes, and an exact comparison then picks within each pair. getNameToFieldId supplies
 * these ids from field names.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("App_GetActiveDirectoryComparisonsForClient", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetActiveDirectoryComparisonsForClient : CSMessageBase
	{
		/// <summary>
		/// subclientId has the same id, 10794118, as in ActiveDiretoryResetBackupRefTimeReq. An id
		/// is therefore meaningful only together with the class that interprets it.
		/// </summary>
		private int subclientIdField;
		public bool subclientIdFieldSpecified;

		private int warningCodeField;
		public bool warningCodeFieldSpecified;

		/// <summary>
		/// String fields default to null. Assigning null through the property still marks the field
		/// as specified.
		/// </summary>
		private string errorMessageField;
		public bool errorMessageFieldSpecified;

		private int errorCodeField;
		public bool errorCodeFieldSpecified;

		private string warningMessageField;
		public bool warningMessageFieldSpecified;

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
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int warningCode
		{
			get { return this.warningCodeField; }
			set
			{
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		public bool iswarningCodeSet
		{
			get { return this.warningCodeFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string errorMessage
		{
			get { return this.errorMessageField; }
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get { return this.errorMessageFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int errorCode
		{
			get { return this.errorCodeField; }
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string warningMessage
		{
			get { return this.warningMessageField; }
			set
			{
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		public bool iswarningMessageSet
		{
			get { return this.warningMessageFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetActiveDirectoryComparisonsForClient", "AppDataContract", 514833691);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 6447307 % 10 is 7, so it enters case 7, fails the 12053727 test and matches
			// warningMessage. 5022633 % 10 is 3, so it fails the 10268693 test and lands on
			// warningCode.
			switch(fieldId % 10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						fieldValue = subclientId;
						return this.subclientIdFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 12053727)
					{
						// An unset errorMessage comes back as null with false. No empty
						// placeholder is substituted for a null string.
						fieldValue = errorMessage;
						return this.errorMessageFieldSpecified;
					}
					else if (fieldId == 6447307)
					{
						fieldValue = warningMessage;
						return this.warningMessageFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 10268693)
					{
						// Integer codes return 0 when unset, so only the boolean result shows
						// whether a code was sent.
						fieldValue = errorCode;
						return this.errorCodeFieldSpecified;
					}
					else if (fieldId == 5022633)
					{
						fieldValue = warningCode;
						return this.warningCodeFieldSpecified;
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
						// The (int) unboxing throws if fieldValue is null or not a boxed int,
						// leaving the field and its flag unchanged.
						this.subclientId = (int)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						// A string cast accepts null, which sets errorMessage to null and still
						// marks it specified. Any non-string value throws InvalidCastException.
						this.errorMessage = (string)fieldValue;
					}
					else if (fieldId == 6447307)
					{
						this.warningMessage = (string)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						this.errorCode = (int)fieldValue;
					}
					else if (fieldId == 5022633)
					{
						this.warningCode = (int)fieldValue;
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
					return null;
			}
		}

		/// <summary>
		/// Names are matched case-sensitively. An unmatched name returns 0, which every other
		/// method here treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subclientId":
					return 10794118;
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				default:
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
				case 7:
					if (fieldId == 12053727)
					{
						// All five fields pass false for both trailing flags. The enum fields in
						// ActiveDirectoryRecoveryReadinessParameter set the last flag to true.
						return new Fdef("errorMessage", PrimitiveType.T_STRING, 12053727u, false, false);
					}
					else if (fieldId == 6447307)
					{
						// The type recorded for warningMessage here matches its string
						// property; this description is the one getAllFields also returns.
						return new Fdef("warningMessage", PrimitiveType.T_STRING, 6447307u, false, false);
					}
					return null;
				case 3:
					if (fieldId == 10268693)
					{
						return new Fdef("errorCode", PrimitiveType.T_INT32, 10268693u, false, false);
					}
					else if (fieldId == 5022633)
					{
						return new Fdef("warningCode", PrimitiveType.T_INT32, 5022633u, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			// Lists the fields in property declaration order, which differs from the order
			// getFieldDef checks ids. A new list is built on each call.
			return new List<Fdef>() 
			{
				new Fdef("subclientId", PrimitiveType.T_INT32, 10794118u, false, false),
				new Fdef("warningCode", PrimitiveType.T_INT32, 5022633u, false, false),
				new Fdef("errorMessage", PrimitiveType.T_STRING, 12053727u, false, false),
				new Fdef("errorCode", PrimitiveType.T_INT32, 10268693u, false, false),
				new Fdef("warningMessage", PrimitiveType.T_STRING, 6447307u, false, false),
			};
		}

		/// <summary>
		/// Every field here is an XML attribute, so only XmlAttribute and DataMember produce an
		/// instance. XmlElement or any other request returns null.
		/// </summary>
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
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 12053727)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 6447307)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 3:
					if (fieldId == 10268693)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 5022633)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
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
					// Repeats the XmlRoot declared on the class, so renaming the root element
					// means editing both places.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryComparisonsForClient"){Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

	}
}
