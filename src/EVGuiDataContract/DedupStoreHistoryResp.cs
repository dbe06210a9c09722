/*
 * Carries a list of DedupStoreHistoryData rows plus one HistoryType value. Both are exposed
 * through serializer attributes and through the same CSMessageBase id-based overrides as the row
 * class, with setters raising Specified flags and ids bucketed by last digit. The list field
 * differs from a scalar in two ways. getFieldValue substitutes an empty list when it is null.
 * getElementInstance returns a new DedupStoreHistoryData for the list's id, the only non-null
 * result that method gives in this class.
 */
namespace EVGuiDataContract
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
    using System.Runtime.Serialization;

	[Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryResp", Namespace="", IsNullable=false)]
    [DataContract]
	public class DedupStoreHistoryResp: CSMessageBase
	{
        private System.Collections.Generic.List<DedupStoreHistoryData> dataField;
        public bool dataFieldSpecified;
        /// <summary>
        /// XmlElement on a List writes one unqualified element named data per row, directly under
        /// the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.DedupStoreHistoryData")]
        [DataMember]
        public System.Collections.Generic.List<DedupStoreHistoryData> data
        {
            get {return this.dataField;}
            // Assigning null also marks the field as specified. getFieldValue still reports false
            // in that case, because it checks for null first.
            set{
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        public bool isdataSet
        {
            get { return this.dataFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts at HistoryType's zero value, with its flag false, until assigned. It is
        /// serialized as an XML attribute of the root element.
        /// </summary>
        private HistoryType rowHistoryTypeField;
        public bool rowHistoryTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public HistoryType rowHistoryType
        {
            get { return this.rowHistoryTypeField;}
            set {
                this.rowHistoryTypeField = value;
                this.rowHistoryTypeFieldSpecified = true;
            }
        }
        public bool isrowHistoryTypeSet
        {
            get { return this.rowHistoryTypeFieldSpecified; }
            set { }
        }


      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("DedupStoreHistoryResp", "EVGuiDataContract", 230361281);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // 3076010 % 10 is 0 and 9215924 % 10 is 4, so each bucket holds exactly one field. Other
         // digits return false at once.
         switch(fieldId%10)
         {
            case 0:
            {
               switch(fieldId)
               {
                  case 3076010:
                  {
                     // A null list yields a new empty list and false, so callers always receive a
                     // list they can iterate. The empty list is not stored back, so data itself
                     // stays null.
                     if((object)(this.data) == null)
                     {
                       fieldValue = new System.Collections.Generic.List<DedupStoreHistoryData>()
                       {
                       };
                       return false;
                     }
                     fieldValue = data;
                     return dataFieldSpecified;
                  }
                  default:
                  {
                     return false;
                  }
               }
            }
            case 4:
            {
               switch(fieldId)
               {
                  case 9215924:
                  {
                     fieldValue = this.rowHistoryType;
                     return rowHistoryTypeFieldSpecified;
                  }
                  default:
                  {
                     return false;
                  }
               }
            }
            default:
            {
               return false;
            }
         }
      }
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId%10)
         {
            case 0:
            {
               switch(fieldId)
               {
                  case 3076010:
                  {
                     // A reference cast, so null is accepted: it stores null and still sets the
                     // flag. Any other list type throws InvalidCastException.
                     this.data = (System.Collections.Generic.List<DedupStoreHistoryData>)fieldValue;
                     break;
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 4:
            {
               switch(fieldId)
               {
                  case 9215924:
                  {
                     // Unboxes to the enum. A null fieldValue throws NullReferenceException before
                     // the property is touched.
                     this.rowHistoryType = (HistoryType)fieldValue;
                     break;
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            default:
            {
               break;
            }
         }
      }
      /// <summary>
      /// Returns, for the data id, a new empty DedupStoreHistoryData that a caller can fill as one
      /// list item, a fresh object on each call. Every other id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId%10)
         {
            case 0:
            {
               switch(fieldId)
               {
                  case 3076010:
                  {
                     return new DedupStoreHistoryData();
                  }
                  default:
                  {
                     // default of a class type is null, so this branch gives the same result as
                     // the outer default.
                     return default(DedupStoreHistoryData);
                  }
               }
            }
            default:
            {
               return default(object);
            }
         }
      }
      /// <summary>
      /// Exact, case-sensitive match. Unknown names and null give 0, which ends in digit 0 but
      /// matches neither field id in the other overrides.
      /// </summary>
      public override int getNameToFieldId(String fieldName)
      {
         switch(fieldName)
         {
            case "data":
            {
               return 3076010;
            }
            case "rowHistoryType":
            {
               return 9215924;
            }
            default:
            {
               return 0;
            }
         }
      }
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10)
         {
            case 0:
            {
               switch(fieldId)
               {
                  case 3076010:
                  {
                     // data is the only field here whose first Fdef flag is true, and it is the
                     // List-typed field. Its type is MessageMessageType, not a primitive.
                     return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.MessageMessageType, 3076010, true, false);
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 4:
            {
               switch(fieldId)
               {
                  case 9215924:
                  {
                     // rowHistoryType is the only field here whose second flag is true, and it is
                     // reported as EnumType.
                     return new XmlManagedMsg.Fdef("rowHistoryType", XmlManagedMsg.PrimitiveType.EnumType, 9215924, false, true);
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            default:
            {
               break;
            }
         }
         return null;
      }
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // Lists rowHistoryType before data, the reverse of property declaration order. A caller
         // that depends on order gets this sequence, not the one getNameToFieldId shows.
         return new List<XmlManagedMsg.Fdef>()
         {
            new XmlManagedMsg.Fdef("rowHistoryType", XmlManagedMsg.PrimitiveType.EnumType, 9215924, false, true),
            new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.MessageMessageType, 3076010, true, false)
         };
      }

      /// <summary>
      /// For data, answers XmlElement, ListAttribute and IMWSDataMember. For rowHistoryType,
      /// answers XmlAttribute and IMWSDataMember. Any other attribute name, or an unknown id, gives
      /// null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(fieldId%10)
         {
            case 0:
            {
               switch(fieldId)
               {
                  case 3076010:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                           // Rebuilds the element name and unqualified form used on the property,
                           // so both views name the element data.
                           return new System.Xml.Serialization.XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                           return new XmlManagedMsg.ListAttribute("EVGuiMsg.DedupStoreHistoryData");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 4:
            {
               switch(fieldId)
               {
                  case 9215924:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            default:
            {
               break;
            }
         }
         return null;
      }
      /// <summary>
      /// Same class-level attribute set as the row class, with EVGui_DedupStoreHistoryResp as the
      /// root element name.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryResp") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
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
