/*
 * Message holding three ints, mediaAgentId, offlineReason and status, each written as an XML
 * attribute on the root element. Each setter stores the value and raises its Specified flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find fields by numeric id, first
 * by the id's last digit and then by the full id, and getNameToFieldId turns a property name into
 * that id. Because every field is an int, an unassigned field reads as 0, and only the returned
 * flag separates it from an explicit 0.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace MediaManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_mediaAgentStatus", Namespace="", IsNullable=false)]      
    [Serializable()]
    [DataContract]  
    public class mediaAgentStatus : CSMessageBase {
        
        /// <summary>
        /// Written as an attribute, not an element, on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                // Raising the flag here is what lets getFieldValue return true for this value.
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        private int mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified;
        public bool ismediaAgentIdSet{
            get{
                return this.mediaAgentIdFieldSpecified;
            } 
            set{ 
            }
        }
        
        /// <summary>
        /// Same pattern as mediaAgentId: the value is 0 and the flag false until something is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        private int offlineReasonField;
        public bool offlineReasonFieldSpecified;
        public bool isofflineReasonSet{
            get{
                return this.offlineReasonFieldSpecified;
            } 
            set{ 
            }
        }
        
        /// <summary>
        /// status follows the same pattern: a default of 0 with the flag false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        private int statusField;
        public bool statusFieldSpecified;
        public bool isstatusSet{
            get{
                return this.statusFieldSpecified;
            } 
            set{ 
            }
        }
        public mediaAgentStatus() {
        }
        // Function to declare this Message
        // Messagename,  Namespace , ValueHash
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("mediaAgentStatus", "MediaManagerDataContract", 172034259);
        }

        /// <summary>
        /// The three ids end in different digits (15523452 → 2, 349703 → 3, 13488114 → 4), so each
        /// outer case holds one inner case. A new field must go into the branch for its own last
        /// digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 2:
                 switch (fieldId) {
                    case 15523452:
                       // The int is boxed. If mediaAgentId was never set, the value is 0 and the
                       // method returns false.
                       fieldValue = this.mediaAgentIdField;
                       return this.mediaAgentIdFieldSpecified;
                    default:
                       return false;
                 }
              case 3:
                 switch (fieldId) {
                    case 349703:
                       fieldValue = this.offlineReasonField;
                       return this.offlineReasonFieldSpecified;
                    default:
                       return false;
                 }
              case 4:
                 switch (fieldId) {
                    case 13488114:
                       fieldValue = this.statusField;
                       return this.statusFieldSpecified;
                    default:
                       return false;
                 }
           }
           // Ids ending in any other digit, negative ids included, reach this point.
           return false;
        }

        /// <summary>
        /// Uses the properties so each assignment raises its flag; an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 2:
                 switch (fieldId) {
                    case 15523452:
                       // Unboxing needs a boxed int. A boxed long, for instance, or null throws
                       // before the field changes.
                       this.mediaAgentId = (int)fieldValue;
                       return;
                 }
                 break;
              case 3:
                 switch (fieldId) {
                    case 349703:
                       this.offlineReason = (int)fieldValue;
                       return;
                 }
                 break;
              case 4:
                 switch (fieldId) {
                    case 13488114:
                       this.status = (int)fieldValue;
                       return;
                 }
                 break;
           }
        }

        /// <summary>
        /// Returns null for every id, because none of the fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           return null;
        }

       // gets a field id that matches a given field name.
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "mediaAgentId":
              return 15523452;
           case "offlineReason":
              return 349703;
           case "status":
              return 13488114;
           default:
              break;
           }
           // 0 is returned for an unknown name and matches none of the three ids.
           return 0;
        }

       // gets a field definition that matches the given field id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           // Each id maps back to the name used in getNameToFieldId. For example, "status" gives
           // 13488114, and 13488114 % 10 = 4 leads to the status Fdef.
           switch (fieldId % 10) {
           case 2:
              switch (fieldId) {
                 case 15523452: return new Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false);
                 default:
                    return null;
              }
           case 3:
              switch (fieldId) {
                 case 349703: return new Fdef("offlineReason", XmlManagedMsg.PrimitiveType.INT, 349703, false, false);
                 default:
                    return null;
              }
           case 4:
              switch (fieldId) {
                 case 13488114: return new Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                 default:
                    return null;
              }
           }
           return null;
        }
       // gets all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Fields are listed in declaration order. All are INT, and none passes true in the
          // fourth argument.
          List<XmlManagedMsg.Fdef> c = new List<Fdef>();c.Add(new Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false));c.Add(new Fdef("offlineReason", XmlManagedMsg.PrimitiveType.INT, 349703, false, false));c.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));return c;         
        }
       // gets the attribute for the property
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // All three fields carry only xmlAttribute and dataMember, so a request for xmlElement
          // or list returns null.
          switch (fieldId % 10) {
             case 2:
                switch (fieldId) {
                    case 15523452: // mediaAgentId
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                       }
                   default:
                     return null;
                }
             case 3:
                switch (fieldId) {
                    case 349703: // offlineReason
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                       }
                   default:
                     return null;
                }
             case 4:
                switch (fieldId) {
                    case 13488114: // status
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
       /// Mirrors the class declaration's attributes, and other kinds give null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_mediaAgentStatus") { Namespace = "", IsNullable = false };
             case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
             default:
                return null;
          }
       }
    }
}
