/*
 * Carries a response made of an error message, an error code and a list of UnageJobInfo items, and
 * exposes these values both as properties and to the XmlManagedMsg framework by numeric field id.
 * Each property setter stores the value and raises a matching Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. The same ids appear in
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 * They must stay identical, because an id returned by getNameToFieldId is only useful if every
 * other lookup recognises the same number.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using MediaManagerDataContract;


namespace MediaManagerDataContract {
    
    
    /// <summary>
    /// The root element name here must match the one that getClassAttribute builds at run time for
    /// the xmlRoot kind.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_UnageJobsResp", Namespace="", IsNullable=false)]      
    [Serializable()]
    [DataContract]  
    public class UnageJobsResp : CSMessageBase {
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element;
        /// getFieldAttribute reports the same xmlAttribute choice for id 12053727.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning through the property sets errorMessageFieldSpecified even when the value
            // is null, so a later getFieldValue returns true with a null value.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        private string errorMessageField;
        /// <summary>
        /// Starts false, so a newly constructed object reports errorMessage as unassigned until the
        /// property setter or setFieldValue runs.
        /// </summary>
        public bool errorMessageFieldSpecified;
        public bool iserrorMessageSet{
            get{
                return this.errorMessageFieldSpecified;
            } 
            set{ 
            }
        }
        
        /// <summary>
        /// errorCodeField defaults to 0, so getFieldValue yields 0 with false until a value is
        /// assigned, while an explicit 0 yields 0 with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet{
            get{
                return this.errorCodeFieldSpecified;
            } 
            set{ 
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unageJobList element directly under the root with
        /// no wrapping element, which is how XmlElementAttribute treats a List property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unageJobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.UnageJobInfo")]      
        [DataMember]
        public System.Collections.Generic.List<UnageJobInfo> unageJobList {
            get {
                return this.unageJobListField;
            }
            set {
                this.unageJobListField = value;
                this.unageJobListFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<UnageJobInfo> unageJobListField;
        public bool unageJobListFieldSpecified;
        public bool isunageJobListSet{
            get{
                return this.unageJobListFieldSpecified;
            } 
            set{ 
            }
        }
        public UnageJobsResp() {
        }
        // Function to declare this Message
        // Messagename,  Namespace , ValueHash
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("UnageJobsResp", "MediaManagerDataContract", 178992908);
        }

        /// <summary>
        /// Copies the stored value into fieldValue and returns whether it was assigned; an unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // Dispatches first on the last decimal digit of the id and then on the exact id.
           // 10268693 % 10 is 3 and reaches errorCode, while 12053727 and 2674517 both end in 7
           // and share one branch. A negative id gives a negative remainder and falls through to
           // false.
           switch (fieldId % 10) {
              case 3:
                 switch (fieldId) {
                    case 10268693:
                       fieldValue = this.errorCodeField;
                       return this.errorCodeFieldSpecified;
                    default:
                       return false;
                 }
              case 7:
                 switch (fieldId) {
                    case 12053727:
                       fieldValue = this.errorMessageField;
                       return this.errorMessageFieldSpecified;
                    case 2674517:
                       // An unset list yields a new empty list rather than null, together with
                       // false. The new list is not stored, so the field stays null.
                       if (this.unageJobListField == null) {
                          fieldValue = new System.Collections.Generic.List<UnageJobInfo>();
                          return false;
                       }
                       fieldValue = this.unageJobListField;
                       return this.unageJobListFieldSpecified;
                    default:
                       return false;
                 }
           }
           return false;
        }

        /// <summary>
        /// Writes through the public properties so each Specified flag is raised; an id that is not
        /// listed is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 3:
                 switch (fieldId) {
                    case 10268693:
                       // Unboxing throws InvalidCastException if fieldValue is not a boxed int,
                       // and NullReferenceException if it is null, before anything is stored.
                       this.errorCode = (int)fieldValue;
                       return;
                 }
                 break;
              case 7:
                 switch (fieldId) {
                    case 12053727:
                       this.errorMessage = (string)fieldValue;
                       return;
                    case 2674517:
                       // A null fieldValue is accepted and still marks the list as assigned;
                       // getFieldValue then takes its null branch and returns false.
                       this.unageJobList = (System.Collections.Generic.List<UnageJobInfo>)fieldValue;
                       return;
                 }
                 break;
           }
        }

        /// <summary>
        /// Gives a blank element of the list's item type only for the unageJobList id; every other
        /// id, the two scalar fields included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
              case 7:
                 switch (fieldId) {
                        case 2674517: return new UnageJobInfo();
                    default:
                       return null;
                 }
           }
           return null;
        }

       // gets a field id that matches a given field name.
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "errorMessage":
              return 12053727;
           case "errorCode":
              return 10268693;
           case "unageJobList":
              return 2674517;
           default:
              break;
           }
           // 0 stands for an unknown name; none of the ids in this class is 0, so the result
           // cannot be mistaken for a real field.
           return 0;
        }

       // gets a field definition that matches the given field id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           // Returns, for one id, the same definition that getAllFields lists, and null for ids
           // this class does not define.
           switch (fieldId % 10) {
           case 3:
              switch (fieldId) {
                 case 10268693: return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                 default:
                    return null;
              }
           case 7:
              switch (fieldId) {
                 case 12053727: return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                 // The fourth argument is true only here, for the list-valued field; both scalar
                 // fields pass false.
                 case 2674517: return new Fdef("unageJobList", XmlManagedMsg.PrimitiveType.OBJECT, 2674517, true, false);
                 default:
                    return null;
              }
           }
           return null;
        }
       // gets all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Fields are listed in declaration order. Adding a property means adding it here and to
          // every id switch in this class.
          List<XmlManagedMsg.Fdef> c = new List<Fdef>();c.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));c.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));c.Add(new Fdef("unageJobList", XmlManagedMsg.PrimitiveType.OBJECT, 2674517, true, false));return c;         
        }
       // gets the attribute for the property
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Builds the attributes declared on each property, chosen by field id and attribute
          // kind. A kind that a field does not carry gives null, so errorCode has no xmlElement
          // and unageJobList has no xmlAttribute.
          switch (fieldId % 10) {
             case 3:
                switch (fieldId) {
                    case 10268693: // errorCode
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                       }
                   default:
                     return null;
                }
             case 7:
                switch (fieldId) {
                    case 12053727: // errorMessage
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                       }
                          case 2674517: // unageJobList
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("unageJobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list: return new ListAttribute("MediaManagerMsg.UnageJobInfo");
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                             }
                   default:
                     return null;
                }
          }
          return null;
       }
       /// <summary>
       /// Returns the class-level attribute of the requested kind, matching the attributes on the
       /// class declaration; any other kind gives null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UnageJobsResp") { Namespace = "", IsNullable = false };
             case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
             default:
                return null;
          }
       }
    }
}
