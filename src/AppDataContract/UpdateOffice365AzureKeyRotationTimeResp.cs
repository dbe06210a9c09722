using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
	/// <remarks />
	[XmlRoot("App_UpdateOffice365AzureKeyRotationTimeResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class UpdateOffice365AzureKeyRotationTimeResp : CSMessageBase
	{
		/// <summary>
		/// Four reply fields, each with its own Specified flag, because 0 and null also count as
		/// real values.
		/// </summary>
		private int warningCodeField;

		public bool warningCodeFieldSpecified;

		private string errorMessageField;

		public bool errorMessageFieldSpecified;

		private int errorCodeField;

		/// <summary>
		/// Set by the setter only; direct writes to errorCodeField leave it false.
		/// </summary>
		public bool errorCodeFieldSpecified;

		private string warningMessageField;

		public bool warningMessageFieldSpecified;

		/// <remarks />
		[XmlAttribute]
		[DataMember]
		public int warningCode
		{
			get
			{
				return warningCodeField;
			}
			set
			{
				warningCodeField = value;
				warningCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// This indicates whether the field warningCode has been set.
		/// </summary>
		public bool iswarningCodeSet
		{
			get
			{
				return warningCodeFieldSpecified;
			}
			// Ignores the value; use the public field to clear the flag.
			set
			{
			}
		}

		/// <remarks />
		[XmlAttribute]
		[DataMember]
		public string errorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// This indicates whether the field errorMessage has been set.
		/// </summary>
		public bool iserrorMessageSet
		{
			get
			{
				return errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[XmlAttribute]
		[DataMember]
		public int errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// This indicates whether the field errorCode has been set.
		/// </summary>
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[XmlAttribute]
		[DataMember]
		public string warningMessage
		{
			get
			{
				return warningMessageField;
			}
			set
			{
				warningMessageField = value;
				warningMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// This indicates whether the field warningMessage has been set.
		/// </summary>
		public bool iswarningMessageSet
		{
			get
			{
				return warningMessageFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Return the class definition for the message or subtype of message.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateOffice365AzureKeyRotationTimeResp", "AppDataContract", 518467448);
		}

		/// <summary>
		/// Get the field value of the field specified by the Fid.
		/// </summary>
		/// <returns>
		/// A boolean indicating whether the message has a value or not - true means it is set to a value, false means the Value field has been populated with the type-based default.
		/// </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two ids share each last digit: 5022633 and 10268693 both end in 3, and 12053727 and
			// 6447307 both end in 7, so each case compares both.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 5022633)
					{
						// Unset reads as 0 with false.
						fieldValue = warningCode;
						return warningCodeFieldSpecified;
					}
					if (fieldId == 10268693)
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 12053727)
					{
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					if (fieldId == 6447307)
					{
						fieldValue = warningMessage;
						return warningMessageFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Set the field value of the field specified by the Fid.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 5022633:
							// Both codes need a boxed int exactly; other numeric boxes throw
							// InvalidCastException.
							warningCode = (int)fieldValue;
							break;
						case 10268693:
							errorCode = (int)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
							// Both messages accept null, which still marks them set.
							errorMessage = (string)fieldValue;
							break;
						case 6447307:
							warningMessage = (string)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// If the specified field is a message, return an instance of it. If a list class, return the element class instance. Obviously, the fid must specify a message or list field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// No message or list fields here, so every id yields null.
				default:
					return null;
			}
		}

		/// <summary>
		/// Return the fid given the field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				default:
					// 0 stands for an unknown name.
					return 0;
			}
		}

		/// <summary>
		/// Given a field Fid, return its definition. Definitions are defined in the message base classes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 5022633)
					{
						return new Fdef("warningCode", PrimitiveType.INT32, 5022633, false, false);
					}
					if (fieldId == 10268693)
					{
						return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
					}
					return null;
				case 7:
					if (fieldId == 12053727)
					{
						// errorMessage is WSTRING here but STRING under the same id in
						// LicOffice365SyntexUsageResp, while warningMessage stays STRING.
						return new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false, false);
					}
					if (fieldId == 6447307)
					{
						return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// A list of all the fields, defined for convenience.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Listed in declaration order, not by id, with the same kinds as getFieldDef, WSTRING
			// included.
			return new List<Fdef> {
				new Fdef("warningCode", PrimitiveType.INT32, 5022633, false, false),
				new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false, false),
				new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false),
				new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false)
			};
		}

		/// <summary>
		/// Get the attribute type given the fieldId and attribute
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 5022633)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					// errorCode keeps id 10268693, the same as in LicOffice365SyntexUsageResp.
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 12053727)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 6447307)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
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

		/// <summary>
		/// Get the attribute type given the attribute for the class. Null is returned if no such attribute type exists.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.serializable:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("App_UpdateOffice365AzureKeyRotationTimeResp")
					{
						Namespace = "",
						IsNullable = false
					};
				case AttributeEnum.dataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
