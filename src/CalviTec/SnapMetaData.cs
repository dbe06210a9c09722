/*
 * Carries one snapshot record, a name plus two 64-bit modified-time values, as XML attributes;
 * SweepSnapMetaData holds a list of these in its items field. Every property setter raises its own
 * public flag, and the id-keyed overrides read and write through the properties, so the bool from
 * getFieldValue tells whether a value was ever assigned. getNameToFieldId supplies the ids that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take. Each of those branches on
 * the id's last decimal digit before checking the full id.
 */
#pragma warning disable 1591

namespace CalviTec {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Root element Ida_SnapMetaData with no namespace; getClassAttribute returns the same values
    /// and must follow any change here.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SnapMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapMetaData : CSMessageBase {
        
        /// <summary>
        /// No rule ties the two time fields together: either may be set alone, and nothing here
        /// checks that startModifiedTime is not later than endModifiedTime.
        /// </summary>
        private long startModifiedTimeField;
        
        private string nameField;
        
        private long endModifiedTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startModifiedTime {
            get {
                return this.startModifiedTimeField;
            }
            // Storing the value and raising the flag in one place is what lets getFieldValue
            // report presence; an explicit 0 is flagged as set while an unassigned field reads 0
            // with false.
            set {
                this.startModifiedTimeField = value;
                this.startModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool startModifiedTimeFieldSpecified;
        
        public bool isstartModifiedTimeSet
        {
            get {
                return this.startModifiedTimeFieldSpecified;
            }
            // Assignments are discarded; presence follows only the startModifiedTime setter and
            // the public flag field.
            set { _ = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // null is stored and still counts as set, so getFieldValue then returns null with
            // true.
            set {
                this.nameField = value;                
                this.nameFieldSpecified = true;
            }
        }
        
        public bool nameFieldSpecified;
        
        public bool isnameSet
        {
            get {
                return nameFieldSpecified;
            }
            set { _ = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endModifiedTime {
            get {
                return this.endModifiedTimeField;
            }
            set {
                this.endModifiedTimeField = value;
                this.endModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool endModifiedTimeFieldSpecified;
        
        public bool isendModifiedTimeSet
        {
            get {
                return endModifiedTimeFieldSpecified;
            }
            set { _ = value; }
        }

        /// <summary>
        /// A new Cdef on each call, carrying the class name, namespace text and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapMetaData", "CalviTec", 379268441);
        }
        
        /// <summary>
        /// Example: 3134136 % 10 is 6, the full id matches, fieldValue becomes the boxed
        /// startModifiedTime and the result is its flag. 3373708 % 10 is 8, which has no case, so
        /// the method returns false and fieldValue keeps the caller's value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 3:
              if (9349553 == fieldId) {
                 // Boxed as long, so a caller must unbox to long, not int.
                 fieldValue = this.endModifiedTime;
                 return this.endModifiedTimeFieldSpecified;
              }
              return false;
            case 6:
              if (3134136 == fieldId) {
                 fieldValue = this.startModifiedTime;
                 return this.startModifiedTimeFieldSpecified;
              }
              return false;
            case 7:
              if (3373707 == fieldId) {
                 fieldValue = this.name;
                 return this.nameFieldSpecified;
              }
              return false;
            default:
              return false;
          }
        }
        
        /// <summary>
        /// Assigns through the properties so each flag is raised. The long fields need a boxed
        /// long: passing a boxed int such as 5 throws InvalidCastException, and null throws
        /// NullReferenceException, while name takes any string or null. Unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          int num3 = fieldId % 10;
          switch(num3)
          {
            case 3:
              if (9349553 == fieldId) {
                 endModifiedTime = ((long)fieldValue);
                 return;
              }
              break;
            case 6:
              if (3134136 == fieldId) {
                 startModifiedTime = ((long)fieldValue);
                 return;
              }
              break;
            case 7:
              if (3373707 == fieldId) {
                 name = ((string)fieldValue);
                 return;
              }
              break;
          }
        }
        
        /// <summary>
        /// None of the fields is an object list, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num3 = fieldId % 10;
          switch(num3)
          {
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names give 0, which the dispatchers
        /// here ignore because no case handles remainder 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName)
          {
            case "startModifiedTime":
              return 3134136;
            case "name":
              return 3373707;
            case "endModifiedTime":
              return 9349553;
          default:
            return 0;
          }
        }
        
        /// <summary>
        /// A new definition per call, or null for ids not listed; all three fields carry both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 3:
              if (9349553 == fieldId) {
                return new XmlManagedMsg.Fdef("endModifiedTime", XmlManagedMsg.PrimitiveType.DT_INT64, ((uint)(9349553)), false, false);
              }
              break;
            case 6:
              if (3134136 == fieldId) {
                return new XmlManagedMsg.Fdef("startModifiedTime", XmlManagedMsg.PrimitiveType.DT_INT64, ((uint)(3134136)), false, false);
              }
              break;
            case 7:
              if (3373707 == fieldId) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DT_BUFFER_SZ, ((uint)(3373707)), false, false);
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// New list each call, in declaration order; keep it consistent with getFieldDef whenever a
        /// field is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
               new XmlManagedMsg.Fdef("startModifiedTime", XmlManagedMsg.PrimitiveType.DT_INT64, ((uint)(3134136)), false, false),
               new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DT_BUFFER_SZ, ((uint)(3373707)), false, false),
               new XmlManagedMsg.Fdef("endModifiedTime", XmlManagedMsg.PrimitiveType.DT_INT64, ((uint)(9349553)), false, false)
              };
        }

        /// <summary>
        /// Each field is an XML attribute with a data-member marker, so only those two kinds return
        /// an object, a new one each time; everything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 3:
              if (9349553 == fieldId) {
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
              if (3134136 == fieldId) {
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
            case 7:
              if (3373707 == fieldId) {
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
        /// Returns new attribute objects for the serializable, root and data-contract kinds, the
        /// last as the XmlManagedMsg marker; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.FIELD_USE_SERIALIZABLE:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.FIELD_USE_XMLROOT:
                  return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapMetaData") { Namespace = "", IsNullable = false };
               case XmlManagedMsg.AttributeEnum.FIELD_USE_DATACONTRACT:
                  return new XmlManagedMsg.IMWSDataContract();
               default:
                  return null;
            }
        }
    }
}
#pragma warning restore 1591
