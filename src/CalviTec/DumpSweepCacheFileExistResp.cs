/*
 * Holds the reply to a file-existence query, with four optional values: a bool fileExist, a string
 * errorMessage, an int errorCode and a long mountPathId. Every value has a private backing field
 * and a public Specified flag that its property setter raises. A generic message layer reaches
 * them by numeric id: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read
 * and write through it, and getFieldDef, getAllFields and getFieldAttribute describe the same four
 * fields. getClassAttribute returns the class-level attributes that mirror the declaration.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CalviTec
{
  [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileExistResp", Namespace = "", IsNullable = false)]


  [DataContract]
	public class DumpSweepCacheFileExistResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so without fileExistFieldSpecified an unset reply and an answer of
        /// false look the same.
        /// </summary>
        private bool fileExistField;

		public Boolean fileExistFieldSpecified  = false;

		private string errorMessageField;

		public Boolean errorMessageFieldSpecified  = false;

		private int errorCodeField;

		public Boolean errorCodeFieldSpecified  = false;

		private long mountPathIdField;

		public Boolean mountPathIdFieldSpecified  = false;

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public bool fileExist
		{
		  get
		  {
			return this.fileExistField;
		  }
		  set
		  {
			// Every assignment raises the flag, so an explicit false is recorded as set.
			this.fileExistField = value;
			this.fileExistFieldSpecified = true;
		  }
		}

		/// <summary>
		/// The empty setter ignores its value; the flag changes only through fileExist's setter or
		/// by writing fileExistFieldSpecified directly.
		/// </summary>
		public bool isfileExistSet
		{
		  get
		  {
			return this.fileExistFieldSpecified;
		  }
		  set
		  {
		  }
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string errorMessage
		{
		  get
		  {
			return this.errorMessageField;
		  }
		  set
		  {
			// Assigning null also raises the flag, so iserrorMessageSet can be true while
			// errorMessage is null.
			this.errorMessageField = value;
			this.errorMessageFieldSpecified = true;
		  }
		}

		public bool iserrorMessageSet
		{
		  get
		  {
			return this.errorMessageFieldSpecified;
		  }
		  set
		  {
		  }
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int errorCode
		{
		  get
		  {
			return this.errorCodeField;
		  }
		  set
		  {
			// An assigned 0 is marked as specified just like any other code.
			this.errorCodeField = value;
			this.errorCodeFieldSpecified = true;
		  }
		}

		public bool iserrorCodeSet
		{
		  get
		  {
			return this.errorCodeFieldSpecified;
		  }
		  set
		  {
		  }
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public long mountPathId
		{
		  get
		  {
			return this.mountPathIdField;
		  }
		  set
		  {
			this.mountPathIdField = value;
			this.mountPathIdFieldSpecified = true;
		  }
		}

		public bool ismountPathIdSet
		{
		  get
		  {
			return this.mountPathIdFieldSpecified;
		  }
		  set
		  {
		  }
		}

		public DumpSweepCacheFileExistResp() : base()
		{
		}

		/// <summary>
		/// Creates a new Cdef on every call; the name, namespace and number are passed through as
		/// written.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		  return new XmlManagedMsg.Cdef("DumpSweepCacheFileExistResp", "CalviTec", (uint)369613889);
		}

	    /// <summary>
	    /// Each field id ends in a different digit, so the remainder picks one candidate and the
	    /// full compare confirms it. For example, 10268693 % 10 is 3 and gives errorCode, 2003675
	    /// gives 5 and fileExist, 12053727 gives 7 and errorMessage, and 10742169 gives 9 and
	    /// mountPathId. The value is copied out even when unset, and the return reports the
	    /// Specified flag. Remainders 0, 1, 2, 4, 6 and 8 always return false and leave fieldValue
	    /// alone.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			  case 3:
			  {
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return this.errorCodeFieldSpecified;
				}
				return false;
			  }

			  case 5:
			  {
				if (fieldId == 2003675)
				{
					fieldValue = fileExist;
					return this.fileExistFieldSpecified;
				}
				return false;
			  }

			  case 7:
			  {
				if (fieldId == 12053727)
				{
					fieldValue = errorMessage;
					return this.errorMessageFieldSpecified;
				}
				return false;
			  }

			  case 9:
			  {
				if (fieldId == 10742169)
				{
					fieldValue = mountPathId;
					return this.mountPathIdFieldSpecified;
				}
				return false;
			  }

			  default:
			  {
				return false;
			  }

			}

		}

		/// <summary>
		/// Assigns through the properties, so each matched id raises that field's flag. The
		/// unboxing casts need the exact type: a boxed int passed for mountPathId throws
		/// InvalidCastException, and null for any of the value-type fields throws
		/// NullReferenceException. Only errorMessage accepts null. An unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			  case 3:
			  {
				if (fieldId == 10268693)
				{
					errorCode = (int) fieldValue;
					return ;
				}
				break;
			  }

			  case 5:
			  {
				if (fieldId == 2003675)
				{
					fileExist = (bool) fieldValue;
					return ;
				}
				break;
			  }

			  case 7:
			  {
				if (fieldId == 12053727)
				{
					errorMessage = (string) fieldValue;
					return ;
				}
				break;
			  }

			  case 9:
			  {
				if (fieldId == 10742169)
				{
					mountPathId = (long) fieldValue;
					return ;
				}
				break;
			  }

			}

		}

		/// <summary>
		/// Returns null for every id, since no field here holds a nested message or a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Case-sensitive name lookup; anything else, including null, returns 0, which no field in
		/// this class uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			  case "fileExist":
			  {
				return (int)2003675;
			  }

			  case "errorMessage":
			  {
				return (int)12053727;
			  }

			  case "errorCode":
			  {
				return (int)10268693;
			  }

			  case "mountPathId":
			  {
				return (int)10742169;
			  }

			  default:
			  {
				return 0;
			  }
			}

		}

		/// <summary>
		/// fileExist is described with PrimitiveType.CHAR here and in getAllFields, although the
		/// property is a bool. Both places must be kept identical.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			  case 3:
			  {
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, (uint) 10268693, false, false);
				}
				return null;
			  }

			  case 5:
			  {
				if (fieldId == 2003675)
				{
					return new XmlManagedMsg.Fdef("fileExist", XmlManagedMsg.PrimitiveType.CHAR, (uint) 2003675, false, false);
				}
				return null;
			  }

			  case 7:
			  {
				if (fieldId == 12053727)
				{
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, (uint) 12053727, false, false);
				}
				return null;
			  }

			  case 9:
			  {
				if (fieldId == 10742169)
				{
					return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.LONG, (uint) 10742169, false, false);
				}
				return null;
			  }

			  default:
			  {
				return null;
			  }

			}

		}

		/// <summary>
		/// A new list on each call, in declaration order: fileExist, errorMessage, errorCode,
		/// mountPathId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("fileExist", XmlManagedMsg.PrimitiveType.CHAR, (uint) 2003675, false, false), new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, (uint) 12053727, false, false), new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, (uint) 10268693, false, false), new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.LONG, (uint) 10742169, false, false)};
		}

		/// <summary>
		/// All four fields answer alike: XmlAttributeType gives a new XmlAttributeAttribute and
		/// IMWSDataMemberType a new IMWSDataMember, matching the attributes on each property. Other
		/// kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			  case 3:
			  {
				if (fieldId == 10268693)
				{
					switch (attributeName)
					{
					  case XmlManagedMsg.AttributeEnum.XmlAttributeType:
					  {
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					  }

					  case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
					  {
						  return new XmlManagedMsg.IMWSDataMember();
					  }

					  default:
					  {
						return null;
					  }

					}

				}
				return null;
			  }

			  case 5:
			  {
				if (fieldId == 2003675)
				{
					switch (attributeName)
					{
					  case XmlManagedMsg.AttributeEnum.XmlAttributeType:
					  {
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					  }

					  case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
					  {
						  return new XmlManagedMsg.IMWSDataMember();
					  }

					  default:
					  {
						return null;
					  }

					}

				}
				return null;
			  }

			  case 7:
			  {
				if (fieldId == 12053727)
				{
					switch (attributeName)
					{
					  case XmlManagedMsg.AttributeEnum.XmlAttributeType:
					  {
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					  }

					  case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
					  {
						  return new XmlManagedMsg.IMWSDataMember();
					  }

					  default:
					  {
						return null;
					  }

					}

				}
				return null;
			  }

			  case 9:
			  {
				if (fieldId == 10742169)
				{
					switch (attributeName)
					{
					  case XmlManagedMsg.AttributeEnum.XmlAttributeType:
					  {
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					  }

					  case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
					  {
						  return new XmlManagedMsg.IMWSDataMember();
					  }

					  default:
					  {
						return null;
					  }

					}

				}
				return null;
			  }

			  default:
			  {
				return null;
			  }

			}

		}

		/// <summary>
		/// Mirrors the class declaration: Serializable, an XmlRoot named
		/// Ida_DumpSweepCacheFileExistResp with empty namespace and IsNullable false, and
		/// IMWSDataContract. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			  case XmlManagedMsg.AttributeEnum.SerializableType:
			  {
				return new System.SerializableAttribute();
			  }

			  case XmlManagedMsg.AttributeEnum.XmlRootType:
			  {
				  return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileExistResp") { Namespace = "", IsNullable = false };
			  }

			  case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
			  {
				return new XmlManagedMsg.IMWSDataContract();
			  }

			  default:
			  {
				return null;
			  }

			}

		}

  }

}
