/*
 * Holds a response message with three attributes, an error text, a 64-bit time value and a status,
 * and exposes them in two ways: as ordinary properties for XML and data-contract serialization,
 * and through id-keyed overrides of CSMessageBase. Each property setter stores its value and
 * raises a matching public flag. setFieldValue writes through those same setters, so getFieldValue
 * reports a field as present only after something has assigned it. getNameToFieldId turns a
 * property name into the numeric id the other overrides take, while getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and class attributes to the
 * XmlManagedMsg layer.
 */
#pragma warning disable 1591


namespace CalviTec {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root element name and flags here are repeated in getClassAttribute, so change both
    /// together to keep the two views of the class alike.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepPITCheckResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DumpSweepPITCheckResp : CSMessageBase {
        
        private string errorStringField;
        
        private long lastModifiedDumpSweepAttrTimeField;
        
        private DumpSweepPITCheckRespStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning null still raises the flag, so a cleared error text and one never set read
            // back differently through getFieldValue: null with true versus null with false.
            set {
                this.errorStringField = value;                
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, and this class only ever sets it to true; outside code may clear it, and
        /// getFieldValue returns it as the presence result for errorString.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        public bool iserrorStringSet
        {
            get {
                return errorStringFieldSpecified;
            }
            // The assigned value is thrown away, so writing this property never changes presence;
            // use the errorString setter or the flag field instead.
            set { _ = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedDumpSweepAttrTime {
            get {
                return this.lastModifiedDumpSweepAttrTimeField;
            }
            set {
                this.lastModifiedDumpSweepAttrTimeField = value;
                this.lastModifiedDumpSweepAttrTimeFieldSpecified = true;
            }
        }

        public bool lastModifiedDumpSweepAttrTimeFieldSpecified;
        
        public bool islastModifiedDumpSweepAttrTimeSet
        {
            get {
                return lastModifiedDumpSweepAttrTimeFieldSpecified;
            }
            set { _ = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DumpSweepPITCheckRespStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;                
                this.statusFieldSpecified = true;
            }
        }

        public bool statusFieldSpecified;
        
        public bool isstatusSet
        {
            get {
                return statusFieldSpecified;
            }
            set { _ = value; }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DumpSweepPITCheckResp", "CalviTec", 373489397);
        }
        
        /// <summary>
        /// Routes on the id's last decimal digit, then confirms the whole id, so each branch holds
        /// one field. Example: 13488114 % 10 is 4, the case-4 test matches, fieldValue receives the
        /// boxed status and the result is statusFieldSpecified. 13488115 goes to case 5, fails the
        /// comparison with 13334585 and returns false, leaving fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // A negative id gives a remainder between -9 and 0, none of which has a case here, so
            // it returns false.
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 1:
              if (1225751 == fieldId) {
                 // The value is written out even when its flag is false, so callers must act on
                 // the return value, not on the output.
                 fieldValue = this.lastModifiedDumpSweepAttrTime;
                 return this.lastModifiedDumpSweepAttrTimeFieldSpecified;
              }
              return false;
            case 4:
              if (13488114 == fieldId) {
                 fieldValue = this.status;
                 return this.statusFieldSpecified;
              }
              return false;
            case 5:
              if (13334585 == fieldId) {
                 fieldValue = this.errorString;
                 return this.errorStringFieldSpecified;
              }
              return false;
            default:
              return false;
          }
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised as a side effect.
        /// The casts unbox exactly: lastModifiedDumpSweepAttrTime needs a boxed long, so a boxed
        /// int throws InvalidCastException and null throws NullReferenceException, whereas
        /// errorString accepts null. An id matching no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          int num3 = fieldId % 10;
          switch(num3)
          {
            case 1:
              if (1225751 == fieldId) {
                 lastModifiedDumpSweepAttrTime = ((long)fieldValue);
                 return;
              }
              break;
            case 4:
              if (13488114 == fieldId) {
                 status = (DumpSweepPITCheckRespStatus)fieldValue;
                 return;
              }
              break;
            case 5:
              if (13334585 == fieldId) {
                 errorString = ((string)fieldValue);
                 return;
              }
              break;
          }
        }
        
        /// <summary>
        /// No field of this message is a list of objects, so every id gets null.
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
        /// Exact, case-sensitive match. An unknown name yields 0, and because 0 % 10 reaches no
        /// case here, passing that 0 on to getFieldValue gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName)
          {
            case "errorString":
              return 13334585;
            case "lastModifiedDumpSweepAttrTime":
              return 1225751;
            case "status":
              return 13488114;
          default:
            return 0;
          }
        }
        
        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id; status is the only field whose
        /// last constructor flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 1:
              if (1225751 == fieldId) {
                return new XmlManagedMsg.Fdef("lastModifiedDumpSweepAttrTime", XmlManagedMsg.PrimitiveType.DT_INT64, ((uint)(1225751)), false, false);
              }
              break;
          case 4:
              if (13488114 == fieldId) {
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DT_HPCSSTYPE, ((uint)(13488114)), false, true);
              }
              break;
            case 5:
              if (13334585 == fieldId) {
                return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.DT_BUFFER_SZ, ((uint)(13334585)), false, false);
              }
              break;
              
          }
          return null;
        }
        
        /// <summary>
        /// Built fresh on each call in declaration order; an added field has to appear here and in
        /// getFieldDef, getNameToFieldId and both value dispatchers, with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
               new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.DT_BUFFER_SZ, ((uint)(13334585)), false, false),
               new XmlManagedMsg.Fdef("lastModifiedDumpSweepAttrTime", XmlManagedMsg.PrimitiveType.DT_INT64, ((uint)(1225751)), false, false),
               new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DT_HPCSSTYPE, ((uint)(13488114)), false, true)
              };
        }

        /// <summary>
        /// All three fields are XML attributes with a data-member marker, so each answers only
        /// those two kinds; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 1:
              if (1225751 == fieldId) {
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
            case 4:
              if (13488114 == fieldId) {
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
            case 5:
              if (13334585 == fieldId) {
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
        /// Returns new attribute objects for the serializable, root and data-contract kinds,
        /// matching the declaration above; the data-contract kind gets the XmlManagedMsg marker,
        /// and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.FIELD_USE_SERIALIZABLE:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.FIELD_USE_XMLROOT:
                  return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepPITCheckResp") { Namespace = "", IsNullable = false };
               case XmlManagedMsg.AttributeEnum.FIELD_USE_DATACONTRACT:
                  return new XmlManagedMsg.IMWSDataContract();
               default:
                  return null;
            }
        }
    }
}
#pragma warning restore 1591
