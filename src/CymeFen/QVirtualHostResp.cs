/*
 * A response message holding two optional child objects, a request header and an error message,
 * which a generic message layer can read, write and describe by numeric field id instead of by
 * property. Each id-based lookup first switches on the id modulo Cdef.TEN_FIELD_ID and then
 * compares the full id, so an id that only shares the remainder gets false or null. Setting either
 * property, directly or through setFieldValue, marks that field as specified, and getFieldValue
 * returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CymeFen
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("LANBETECServer_QVirtualHostResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class QVirtualHostResp : CSMessageBase
	{

		public override Cdef getClassDef()
		{
			return new Cdef("QVirtualHostResp", "CymeFen",
			251658288);
		}
		/// <summary>
		/// Returns false for an unknown id and for a null field. Otherwise it hands back the stored
		/// object and returns its specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % Cdef.TEN_FIELD_ID)
			{
				case 5: // errorMsg
				if (fieldId == 3588185) // errorMsg
				{
				// An unset errorMsg still yields a usable empty QErrorMsg, and the false return
				// tells the caller it was not present.
				if (errorMsg == null)
				{
					fieldValue = new QErrorMsg();
					return false;
				}
				fieldValue = errorMsg;
				return errorMsgFieldSpecified;
				}
				return false;
				case 9: // header
				if (fieldId == 3465869) // header
				{
				// Same rule as errorMsg: a fresh empty QReqHeaderMsg and false when no header is
				// stored.
				if (header == null)
				{
					fieldValue = new QReqHeaderMsg();
					return false;
				}
				fieldValue = header;
				return headerFieldSpecified;
				}
				return false;
				default:
				return false;
			}
		}
		/// <summary>
		/// Assigns through the property setters, so even a null value sets the specified flag. A
		/// value of another type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId,Object fieldValue)
		{
			switch (fieldId % Cdef.TEN_FIELD_ID)
			{
				case 5: // errorMsg
				if (fieldId == 3588185) // errorMsg
				{
				errorMsg = (QErrorMsg)fieldValue;
				}
				break;
				case 9: // header
				if (fieldId == 3465869) // header
				{
				header = (QReqHeaderMsg)fieldValue;
				}
				break;
				default:
				break;
			}
		}
		/// <summary>
		/// Neither field is mapped to an element instance here, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % Cdef.TEN_FIELD_ID)
			{
				default:
				break;
			}
	return null; // get here if this is primitive or no such element.
		}
		/// <summary>
		/// The match is case-sensitive, and 0 is returned for any name other than the two listed.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "header":
				return 3465869;
				case "errorMsg":
				return 3588185;
				default:
				return 0; // invalid field name
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % Cdef.TEN_FIELD_ID)
			{
				case 5: //errorMsg
				if (fieldId == 3588185) //errorMsg
				{
				return new Fdef("errorMsg", PrimitiveType.primObject, 3588185, false, false);
				}
				return null;
				case 9: //header
				if (fieldId == 3465869) //header
				{
				return new Fdef("header", PrimitiveType.primObject, 3465869, false, false);
				}
				return null;
				default:
				return null;
			}
		}
		/// <summary>
		/// Builds a new list on each call, with header first and errorMsg second.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("header", PrimitiveType.primObject, 3465869, false, false)); //header
			list.Add(new Fdef("errorMsg", PrimitiveType.primObject, 3588185, false, false)); //errorMsg
			return list;
		}
		/// <summary>
		/// Creates new attribute objects that mirror the XmlElement and DataMember attributes on
		/// the matching property. Attribute kinds other than these two give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % Cdef.TEN_FIELD_ID)
			{
				case 5:
				if (fieldId == 3588185)// errorMsg
				{
				switch (attributeName)
		{
				case AttributeEnum.eXmlElement:// errorMsg
					{
					return new XmlElementAttribute()
					{
						Form=XmlSchemaForm.Unqualified
					};
				}
				case AttributeEnum.eIMWSDataMember:// errorMsg
					{
					return new IMWSDataMember();
				}
				default:
				return null;
			}
				}
				// Reached only when the remainder matches but the full id does not, which leads to
				// the final null.
				break;
				case 9:
				if (fieldId == 3465869)// header
				{
				switch (attributeName)
		{
				case AttributeEnum.eXmlElement:// header
					{
					return new XmlElementAttribute()
					{
						Form=XmlSchemaForm.Unqualified
					};
				}
				case AttributeEnum.eIMWSDataMember:// header
					{
					return new IMWSDataMember();
				}
				default:
				return null;
			}
				}
				break;
				default:
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eSerializable:
				{
				return new System.SerializableAttribute();
				}
				case AttributeEnum.eXmlRoot:
				{
				return new XmlRootAttribute("LANBETECServer_QVirtualHostResp")
				{
					Namespace = "",
					IsNullable = false
				};
				}
				default:
				break;
			}
			// eIMWSDataContract is checked after the switch, and any other attribute kind returns
			// null.
			if (attributeName == AttributeEnum.eIMWSDataContract)
			{
			return new IMWSDataContract();
			}
			return null;
		}

		private QReqHeaderMsg headerField;

		public bool headerFieldSpecified=false;

		private QErrorMsg errorMsgField;

		public bool errorMsgFieldSpecified=false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public QReqHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the header setter or by
		/// writing headerFieldSpecified directly.
		/// </summary>
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public QErrorMsg errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			set
			{
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores assignment, so the flag changes only through the errorMsg setter or
		/// errorMsgFieldSpecified.
		/// </summary>
		public bool iserrorMsgSet
		{
			get
			{
				return this.errorMsgFieldSpecified;
			}
			set
			{
			}
		}
	}
}
