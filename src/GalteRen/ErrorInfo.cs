/*
 * Carries an optional error code and error text as a CSMessageBase message, serialized as two XML
 * attributes on its root element. Each value sits behind a property whose setter also raises a
 * paired Specified flag. The overridden lookups let generic code read, write and describe fields
 * by numeric id or by name: getNameToFieldId turns a name into an id, and the other methods branch
 * first on the id's last decimal digit, then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen
{

	[Serializable]
	[XmlRoot("LorroTro_ErrorInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ErrorInfo : CSMessageBase
	{
		private string errorStringField;

		/// <summary>
		/// Public so it can be read or cleared directly; any assignment to errorString turns it
		/// true, even an assignment of null.
		/// </summary>
		public bool errorStringFieldSpecified;

		private UInt32 errorCodeField;

		public bool errorCodeFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string errorString
		{
			get
			{
				return errorStringField;
			}
			set
			{
				errorStringField = value;
				errorStringFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignment is ignored; the flag changes only through the errorString setter or the
		/// public field.
		/// </summary>
		public bool iserrorStringSet
		{
			set { }
			get
			{
				return errorStringFieldSpecified;
			}
		}

		[XmlAttribute]
		[DataMember]
		public UInt32 errorCode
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

		public bool iserrorCodeSet
		{
			set { }
			get
			{
				return errorCodeFieldSpecified;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ErrorInfo", "GalteRen", 0x1000002);
		}

		/// <summary>
		/// The value is copied out even when unset, so it is 0 or null if never assigned, and false
		/// is returned. Example: 0x9CB015 is 10268693, so fieldId % 10 is 3 and the errorCode
		/// branch runs; an id with digit 3 but another value returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 0x9CB015)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 0xCB7839)
				{
					fieldValue = errorString;
					return errorStringFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// The casts unbox, so errorCode needs a boxed UInt32 and a boxed int throws
		/// InvalidCastException; unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 0x9CB015)
				errorCode = (System.UInt32)fieldValue;
				return;
			case 5:
				if (fieldId == 0xCB7839)
					errorString = (System.String)fieldValue;
				return;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown names return 0, and since 0 % 10 matches no case, the other lookups treat it as
		/// no field.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "errorString":
					return 0xCB7839;
				case "errorCode":
					return 0x9CB015;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 0x9CB015) return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UIntValue, 0x9CB015, false, false);
				return null;
			case 5:
				if (fieldId == 0xCB7839) return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.StringValue, 0xCB7839, false, false);
				return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, holding the same Fdef values that
		/// getFieldDef gives per id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.StringValue, 0xCB7839, false, false));
			ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UIntValue, 0x9CB015, false, false));
			return ret;
		}

		/// <summary>
		/// Both fields answer alike, matching the XmlAttribute and DataMember marks on their
		/// properties; other attribute names or ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 0x9CB015)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSElementAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;

			case 5:
				if (fieldId == 0xCB7839)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSElementAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				XmlRootAttribute attr = new XmlRootAttribute("LorroTro_ErrorInfo");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

    }
} // end of GalteRen namespace
