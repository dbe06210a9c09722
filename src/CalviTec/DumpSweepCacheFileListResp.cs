/*
 * Holds a reply carrying a list of DumpSweepCacheFileAttrInfo entries together with an optional
 * errorMessage and errorCode. Each value has a backing field and a public Specified flag raised by
 * its setter. A generic message layer works on it by numeric field id: getNameToFieldId resolves
 * names, and getFieldValue and setFieldValue move values. getElementInstance supplies a fresh list
 * element when entries are built one at a time. getFieldDef, getAllFields and getFieldAttribute
 * describe the fields, and getClassAttribute describes the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CalviTec
{
  [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileListResp", Namespace = "", IsNullable = false)]


  [DataContract]
	public class DumpSweepCacheFileListResp : CSMessageBase
  {
    private string errorMessageField;

    public Boolean errorMessageFieldSpecified = false;

    private int errorCodeField;

    public Boolean errorCodeFieldSpecified = false;

    /// <summary>
    /// Stays null until assigned; getFieldValue hides that null by handing out an empty list
    /// instead.
    /// </summary>
    private System.Collections.Generic.List<DumpSweepCacheFileAttrInfo> fileListField;

    public Boolean fileListFieldSpecified = false;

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

		/// <summary>
		/// Serialized as repeated fileList elements rather than as an attribute, unlike the other
		/// two fields.
		/// </summary>
		[System.Xml.Serialization.XmlElement("fileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CalviTec.DumpSweepCacheFileAttrInfo")]
		[DataMember]
		public System.Collections.Generic.List<DumpSweepCacheFileAttrInfo> fileList
		{
		  get
		  {
			return this.fileListField;
		  }
		  set
		  {
			// Stores the caller's list reference as is; later changes to that list show up in this
			// message. Assigning null still raises the flag.
			this.fileListField = value;
			this.fileListFieldSpecified = true;
		  }
		}

		/// <summary>
		/// The setter body is empty, so writing to this property has no effect.
		/// </summary>
		public bool isfileListSet
		{
		  get
		  {
			return this.fileListFieldSpecified;
		  }
		  set
		  {
		  }
		}

		public DumpSweepCacheFileListResp() : base()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		  return new XmlManagedMsg.Cdef("DumpSweepCacheFileListResp", "CalviTec", (uint)374278516);
		}

	    /// <summary>
	    /// Remainder 3 selects errorCode (10268693), 6 selects fileList (2423866), and 7 selects
	    /// errorMessage (12053727); each case then checks the full id. Other remainders return
	    /// false with fieldValue untouched.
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

			  case 6:
			  {
				if (fieldId == 2423866)
				{
				  // A null list gives the caller a new empty list and false even if
				  // fileListFieldSpecified is true. This happens, for example, after fileList was
				  // set to null.
				  if (this.fileList == null)
				  {
					fieldValue = new System.Collections.Generic.List<DumpSweepCacheFileAttrInfo>();
					return false;
				  }
				  // Hands out the stored list itself, so a caller that adds entries changes this
				  // message.
				  fieldValue = fileList;
				  return this.fileListFieldSpecified;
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

			  default:
			  {
				return false;
			  }

			}

		}

		/// <summary>
		/// Matched ids go through the property setters and so raise the flags. The list cast
		/// accepts null but throws InvalidCastException for any other collection type, and
		/// errorCode throws on a null or non-int value. Unknown ids are ignored.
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

			  case 6:
			  {
				if (fieldId == 2423866)
				{
				  this.fileList = (System.Collections.Generic.List<DumpSweepCacheFileAttrInfo>) fieldValue;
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

			}

		}

		/// <summary>
		/// Returns a new, empty DumpSweepCacheFileAttrInfo for the fileList id, one per call; every
		/// other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var remainder = fieldId % 10;
			if (remainder == 6)
			{
				if (fieldId == 2423866)
				{
				  return (object) new DumpSweepCacheFileAttrInfo();
				}
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive; an unknown or null name yields 0, which fits none of this class's ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			  case "errorMessage":
			  {
				return (int)12053727;
			  }

			  case "errorCode":
			  {
				return (int)10268693;
			  }

			  case "fileList":
			  {
				return (int)2423866;
			  }

			  default:
			  {
				return 0;
			  }
			}

		}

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

			  case 6:
			  {
				if (fieldId == 2423866)
				{
				  // The only descriptor whose fourth argument is true, and the only one with
				  // PrimitiveType.CLASS; getAllFields repeats it exactly.
				  return new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.CLASS, (uint) 2423866, true, false);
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

			  default:
			  {
				return null;
			  }

			}

		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Built fresh each call in declaration order: errorMessage, errorCode, fileList.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, (uint) 12053727, false, false), new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, (uint) 10268693, false, false), new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.CLASS, (uint) 2423866, true, false)};
		}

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

			  // fileList answers XmlElementType, ListType and IMWSDataMemberType, but not
			  // XmlAttributeType, so asking it for XmlAttributeType returns null.
			  case 6:
			  {
				if (fieldId == 2423866)
				{
					switch (attributeName)
					{
					  case XmlManagedMsg.AttributeEnum.XmlElementType:
					  {
						  return new System.Xml.Serialization.XmlElementAttribute("fileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					  }

					  case XmlManagedMsg.AttributeEnum.ListType:
					  {
						  // The string passed here is returned as written; it is separate from the
						  // one on the property's List attribute.
						  return new XmlManagedMsg.ListAttribute("IdaMsg.DumpSweepCacheFileAttrInfo");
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

			  default:
			  {
				return null;
			  }

			}

		}

		/// <summary>
		/// Kept in step with the class declaration: Serializable, an XmlRoot named
		/// Ida_DumpSweepCacheFileListResp with empty namespace, and IMWSDataContract. Other kinds
		/// give null.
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
				  return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileListResp") { Namespace = "", IsNullable = false };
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
