/*
 * Bundles a list of SnapMetaData records with three scalar values: a 64-bit time stamp, a string
 * and a 64-bit id. The scalars travel as XML attributes and the list as repeated unqualified items
 * child elements. As in the other message classes, each property setter raises its own public flag
 * and the id-keyed overrides work through those properties. The list is handled differently:
 * getElementInstance supplies new SnapMetaData objects for it, getFieldDef reports it as
 * DT_OBJ_VEC, and getFieldValue replaces a null list with a new empty one.
 */
#pragma warning disable 1591

namespace CalviTec {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Root element Ida_SweepSnapMetaData with no namespace, repeated in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SweepSnapMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SweepSnapMetaData : CSMessageBase {
        
        private long lastSeenFileTimeStampField;
        
        private string uniqueGuidField;
        
        private long mountPathIdField;
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference rather than copying
        /// it, so later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<SnapMetaData> itemsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSeenFileTimeStamp {
            get {
                return this.lastSeenFileTimeStampField;
            }
            set {
                // Setting 0 still raises the flag, so only the bool from getFieldValue separates
                // an explicit zero from an unset value.
                this.lastSeenFileTimeStampField = value;
                this.lastSeenFileTimeStampFieldSpecified = true;
            }
        }
        
        public bool lastSeenFileTimeStampFieldSpecified;
        
        public bool islastSeenFileTimeStampSet
        {
            get {
                return lastSeenFileTimeStampFieldSpecified;
            }
            set { _ = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueGuid {
            get {
                return this.uniqueGuidField;
            }
            set {
                this.uniqueGuidField = value;                
                this.uniqueGuidFieldSpecified = true;
            }
        }
        
        public bool uniqueGuidFieldSpecified;
        
        public bool isuniqueGuidSet
        {
            get {
                return uniqueGuidFieldSpecified;
            }
            set { _ = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        public bool mountPathIdFieldSpecified;
        
        public bool ismountPathIdSet
        {
            get {
                return mountPathIdFieldSpecified;
            }
            set { _ = value; }
        }

        /// <summary>
        /// XmlElement on a list makes each entry its own items element with no wrapping element;
        /// getFieldAttribute reports these same three attribute kinds for this field.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CalviTec.SnapMetaData")]
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SnapMetaData> items {
            get {
                return this.itemsField;
            }
            // Assigning null still raises itemsFieldSpecified, yet getFieldValue reports a null
            // list as absent.
            set {
                this.itemsField = value;                
                this.itemsFieldSpecified = true;
            }
        }
        
        public bool itemsFieldSpecified;
        
        public bool isitemsSet
        {
            get {
                return itemsFieldSpecified;
            }
            // Writes are discarded; presence changes only through the items setter or the public
            // flag.
            set { _ = value; }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SweepSnapMetaData", "CalviTec", 383818277);
        }

        /// <summary>
        /// Example: 16639936 % 10 is 6 and matches items; 4998650 % 10 is 0 and matches uniqueGuid.
        /// Each bucket holds one field. An id whose last digit matches but whose full value does
        /// not returns false, with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 0:
              if (4998650 == fieldId) {
                 fieldValue = this.uniqueGuid;
                 return this.uniqueGuidFieldSpecified;
              }
              return false;
            case 1:
              if (1653801 == fieldId) {
                 fieldValue = this.lastSeenFileTimeStamp;
                 return this.lastSeenFileTimeStampFieldSpecified;
              }
              return false;
            case 6:
              if (16639936 == fieldId) {
                 // A null list returns false even when its flag is true, as after items = null.
                 // The caller receives a new empty list instead of null, and adding to that list
                 // does not reach this object.
                 if((items == null))
                 {
                    fieldValue = new System.Collections.Generic.List<SnapMetaData>();
                    return false;
                 }
                 // Otherwise the stored list itself is returned, not a copy, so changes made by
                 // the caller alter this message.
                 fieldValue = this.items;
                 return this.itemsFieldSpecified;
              }
              return false;
            case 9:
              if (10742169 == fieldId) {
                 fieldValue = this.mountPathId;
                 return this.mountPathIdFieldSpecified;
              }
              return false;
            default:
              return false;
          }
        }
        
        /// <summary>
        /// Writes through the properties, raising each flag. items needs a List&lt;SnapMetaData&gt;
        /// or null; any other object, including another list type, throws InvalidCastException. The
        /// two long fields need a boxed long, and uniqueGuid accepts any string or null. Ids that
        /// match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          int num3 = fieldId % 10;
          switch (num3)
          {
            case 0:
              if (4998650 == fieldId) {
                 uniqueGuid = ((string)fieldValue);
                 return;
              }
              break;
            case 1:
              if (1653801 == fieldId) {
                 lastSeenFileTimeStamp = ((long)fieldValue);
                 return;
              }
              break;
            case 6:
              if (16639936 == fieldId) {
                 items = ((System.Collections.Generic.List<SnapMetaData>)fieldValue);
                 return;
              }
              break;
            case 9:
              if (10742169 == fieldId) {
                mountPathId = ((long)fieldValue);
                return;
             }
                break;
            default:
              break;
          }
        }
        
        /// <summary>
        /// Only items has an element type: its id yields a separate new SnapMetaData on every call.
        /// Any other id, including one ending in 6 that is not 16639936, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 6:
              if (16639936 == fieldId) {
                return new SnapMetaData();
              }
              break;
            default:
              return null;
          }
          return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup. An unknown name gives 0, which does land in case 0 of the
        /// dispatchers but fails the comparison with 4998650, so getFieldValue returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName)
          {
            case "lastSeenFileTimeStamp":
              return 1653801;
            case "uniqueGuid":
              return 4998650;
            case "mountPathId":
              return 10742169;
            case "items":
              return 16639936;
          default:
            return 0;
          }
        }
        
        /// <summary>
        /// items is the only field typed DT_OBJ_VEC and the only one whose first flag is true;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 0:
              if (4998650 == fieldId) {
                return new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.DT_BUFFER_SZ, ((uint)(4998650)), false, false);
              }
              break;
            case 1:
              if (1653801 == fieldId) {
                return new XmlManagedMsg.Fdef("lastSeenFileTimeStamp", XmlManagedMsg.PrimitiveType.DT_INT64, ((uint)(1653801)), false, false);
              }
              break;
            case 6:
              if (16639936 == fieldId) {
                return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.DT_OBJ_VEC, ((uint)(16639936)), true, false);
              }
              break;
            case 9:
              if (10742169 == fieldId) {
                return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.DT_INT64, ((uint)(10742169)), false, false);
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// New list each call in declaration order; it must carry the same definitions as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
               new XmlManagedMsg.Fdef("lastSeenFileTimeStamp", XmlManagedMsg.PrimitiveType.DT_INT64, ((uint)(1653801)), false, false),
               new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.DT_BUFFER_SZ, ((uint)(4998650)), false, false),
               new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.DT_INT64, ((uint)(10742169)), false, false),
               new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.DT_OBJ_VEC, ((uint)(16639936)), true, false)
              };
        }

        /// <summary>
        /// The three scalars answer the attribute-form and data-member kinds, while items answers
        /// the element, list and data-member kinds. Unknown ids and other kinds give null, and each
        /// answer is a new object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 0:
              if (4998650 == fieldId) {
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_FORMXMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_IMWSDATAMEMBER:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                }
              }
              break;
            case 1:
              if (1653801 == fieldId) {
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_FORMXMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_IMWSDATAMEMBER:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                }
              }
              break;
            case 6:
              if (16639936 == fieldId) {
                 switch (attributeName) {
                    // items is an element, not an XML attribute, so asking this field for
                    // FIELD_USE_FORMXMLATTRIBUTE gives null.
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_ELEMENT:
                       return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_LIST:
                       return new XmlManagedMsg.ListAttribute("IdaMsg.SnapMetaData");
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_IMWSDATAMEMBER:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                }
              }
          break;
            case 9:
              if (10742169 == fieldId) {
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_FORMXMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_IMWSDATAMEMBER:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                }
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// Returns new serializable, root and data-contract attribute objects matching the class
        /// declaration, the last as the XmlManagedMsg marker; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.FIELD_USE_SERIALIZABLE:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.FIELD_USE_XMLROOT:
                  return new System.Xml.Serialization.XmlRootAttribute("Ida_SweepSnapMetaData") { Namespace = "", IsNullable = false };
               case XmlManagedMsg.AttributeEnum.FIELD_USE_DATACONTRACT:
                  return new XmlManagedMsg.IMWSDataContract();
               default:
                  return null;
            }
        }
    }
}
#pragma warning restore 1591
