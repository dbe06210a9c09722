/*
 * Defines the start-over response, which carries an error string and an error code, for both
 * attribute-driven serializers and CSMessageBase's field-id methods. Each setter raises a public
 * Specified flag, so an errorCode of 0 that was assigned can be told from one that was never set.
 * The id-based overrides read and write through the properties. Ids dispatch on their last decimal
 * digit and then match exactly: errorCode's 10268693 ends in 3, and errorString's 13334585 ends in
 * 5.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[Serializable]
	[XmlRoot("MediaManager_MMStartOverResp", Namespace = "", IsNullable = false)]
	// ISV Changelist: 180504 - Added DataContracts and DataMember attributes
	[DataContract]
	public class MMStartOverResp : CSMessageBase
	{
		private string errorStringField;
		public bool errorStringFieldSpecified;

		/// <summary>
		/// Gets or sets the errorString.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string errorString
		{
			get { return errorStringField; }
			set 
            { 
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
		}
		public bool iserrorStringSet
		{
			get { return errorStringFieldSpecified; }
			set {}
		}
		private int errorCodeField;
		public bool errorCodeFieldSpecified;

		/// <summary>
		/// Gets or sets the errorCode.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int errorCode
		{
			get { return errorCodeField; }
			set 
            { 
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
		}
		public bool iserrorCodeSet
		{
			get { return errorCodeFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("MMStartOverResp","MediaManagerDataContract", 175108998);
		}

		/// <summary>
		/// The return value is the field's flag, not whether a value is present. An unset
		/// errorString reads as null with false, and an assigned null reads as null with true.
		/// Unknown ids return false and leave fieldValue as passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)//MMStartOverResp.errorCode
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					return false;
				}
				case 5:
				{
					if (fieldId == 13334585)//MMStartOverResp.errorString
					{
						fieldValue = errorString;
						return errorStringFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// errorCode needs a boxed int, so a boxed long throws InvalidCastException and null throws
		/// NullReferenceException. errorString accepts any string or null, and both mark the field
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)//MMStartOverResp.errorCode
						errorCode = (int)fieldValue;
					break;
				}
				case 5:
				{
					if (fieldId == 13334585)//MMStartOverResp.errorString
						errorString = (string)fieldValue;
					break;
				}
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
		/// Matches names with case sensitivity; other names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorString":
					return 13334585;//MMStartOverResp.errorString				
				case "errorCode":
					return 10268693;//MMStartOverResp.errorCode				
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)//MMStartOverResp.errorCode
					{
						return new Fdef("errorCode", PrimitiveType.PRIMITIVE_TYPE_INT, 10268693, false, false );
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13334585)//MMStartOverResp.errorString
					{
						return new Fdef("errorString", PrimitiveType.PRIMITIVE_TYPE_STRING, 13334585, false, false );
					}
					break;
				}
			}
			return null;
		}

		///<summary>
		/// get all the field definitions for this data type.
		///</summary>
		public override List<Fdef> getAllFields()
		{
			// Lists errorString before errorCode in declaration order, while the id switches order
			// by last digit; getFieldDef does not use this list, so the order here does not affect
			// lookups by id.
			return new List<Fdef>{new Fdef("errorString", PrimitiveType.PRIMITIVE_TYPE_STRING, 13334585, false, false),new Fdef("errorCode", PrimitiveType.PRIMITIVE_TYPE_INT, 10268693, false, false)};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)//MMStartOverResp.errorCode
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13334585)//MMStartOverResp.errorString
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new IMWSDataMember();
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Each call returns new attribute instances that match the class attributes; other kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new XmlRootAttribute("MediaManager_MMStartOverResp"){Namespace = "", IsNullable = false};
				case AttributeEnum.DATACONTRACT_ATTRIBUTE:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
