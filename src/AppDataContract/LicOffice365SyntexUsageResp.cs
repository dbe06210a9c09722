using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
	/// <remarks />
	[XmlRoot("App_LicOffice365SyntexUsageResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class LicOffice365SyntexUsageResp : CSMessageBase
	{
		/// <summary>
		/// Both reply fields are XML attributes and stay unset until assigned through their
		/// properties.
		/// </summary>
		private string errorMessageField;

		public bool errorMessageFieldSpecified;

		/// <summary>
		/// Holds 0 until assigned; 0 cannot be told apart from unset except through
		/// errorCodeFieldSpecified.
		/// </summary>
		private int errorCodeField;

		public bool errorCodeFieldSpecified;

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
			// Ignores the value, so the flag follows only assignments through errorMessage or the
			// public field.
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

		/// <summary>
		/// Return the class definition for the message or subtype of message.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("LicOffice365SyntexUsageResp", "AppDataContract", 504106786);
		}

		/// <summary>
		/// Get the field value of the field specified by the Fid.
		/// </summary>
		/// <returns>
		/// A boolean indicating whether the message has a value or not - true means it is set to a value, false means the Value field has been populated with the type-based default.
		/// </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last digit first: 10268693 % 10 is 3 and 12053727 % 10 is 7.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						// Returns the stored value even when unset, so an unset code reads as 0
						// together with false.
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 12053727)
					{
						// An unset message reads as null with false, not as an empty string.
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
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
						case 10268693:
							// Unboxing needs a boxed int exactly; a boxed long or short throws
							// InvalidCastException.
							errorCode = (int)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
							errorMessage = (string)fieldValue;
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
				// No field here is a message or list, so every id yields null.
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
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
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
					if (fieldId == 10268693)
					{
						// The same ids and names are used for the matching fields in
						// UpdateOffice365AzureKeyRotationTimeResp, so the pair must stay in step.
						return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
					}
					return null;
				case 7:
					if (fieldId == 12053727)
					{
						return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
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
			// The order here differs from the id order and is the order callers get when listing
			// fields.
			return new List<Fdef> {
				new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false),
				new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false)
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
					return new XmlRootAttribute("App_LicOffice365SyntexUsageResp")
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
