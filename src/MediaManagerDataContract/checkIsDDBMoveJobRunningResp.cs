/*
 * Response message carrying a bool, isDDBMoveRunning, written as an XML attribute, plus an
 * optional QErrorMsg written as a child element. Each property setter raises its Specified flag,
 * and the id-based methods read and write the same backing fields under ids 9700150 and 3588185.
 * The bool returned by getFieldValue is what separates a reported false from a flag that was never
 * filled in.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace MediaManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_checkIsDDBMoveJobRunningResp", Namespace="", IsNullable=false)]      
    [Serializable()]
    [DataContract]  
    public class checkIsDDBMoveJobRunningResp : CSMessageBase {
        
        /// <summary>
        /// Written as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDDBMoveRunning {
            get {
                return this.isDDBMoveRunningField;
            }
            set {
                // Assigning false still sets isDDBMoveRunningFieldSpecified, which is the only way
                // to tell an explicit false from the default false of a new object.
                this.isDDBMoveRunningField = value;
                this.isDDBMoveRunningFieldSpecified = true;
            }
        }
        private bool isDDBMoveRunningField;
        public bool isDDBMoveRunningFieldSpecified;
        public bool isisDDBMoveRunningSet{
            get{
                return this.isDDBMoveRunningFieldSpecified;
            } 
            set{ 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]      
        [DataMember]
        public QErrorMsg  errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                // A null assignment still raises errorMsgFieldSpecified.
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        private QErrorMsg errorMsgField;
        public bool errorMsgFieldSpecified;
        public bool iserrorMsgSet{
            get{
                return this.errorMsgFieldSpecified;
            } 
            set{ 
            }
        }
        public checkIsDDBMoveJobRunningResp() {
        }
        // Function to declare this Message
        // Messagename,  Namespace , ValueHash
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("checkIsDDBMoveJobRunningResp", "MediaManagerDataContract", 181226163);
        }

        /// <summary>
        /// Branches on the last digit: 9700150 % 10 is 0 and 3588185 % 10 is 5, so each branch
        /// holds a single field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 0:
                 switch (fieldId) {
                    case 9700150:
                       // The bool is boxed into fieldValue. Before any assignment it is false and
                       // the method returns false.
                       fieldValue = this.isDDBMoveRunningField;
                       return this.isDDBMoveRunningFieldSpecified;
                    default:
                       return false;
                 }
              case 5:
                 switch (fieldId) {
                    case 3588185:
                       // A missing errorMsg becomes a new QErrorMsg with a false return, and the
                       // object's own field stays null.
                       if ((object)this.errorMsgField == null) {
                          fieldValue = new QErrorMsg();
                          return false;
                       }
                       fieldValue = this.errorMsgField;
                       return this.errorMsgFieldSpecified;
                    default:
                       return false;
                 }
           }
           return false;
        }

        /// <summary>
        /// Routes through the properties so the Specified flags are raised; an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 0:
                 switch (fieldId) {
                    case 9700150:
                       // Unboxing throws if fieldValue is null or not a boxed bool, and nothing is
                       // stored in that case.
                       this.isDDBMoveRunning = (bool)fieldValue;
                       return;
                 }
                 break;
              case 5:
                 switch (fieldId) {
                    case 3588185:
                       // The QErrorMsg cast accepts null. That marks errorMsg as assigned, while
                       // getFieldValue still reports it unset through its null check.
                       this.errorMsg = (QErrorMsg)fieldValue;
                       return;
                 }
                 break;
           }
        }

        /// <summary>
        /// Always returns null, because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           return null;
        }

       // gets a field id that matches a given field name.
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "isDDBMoveRunning":
              return 9700150;
           case "errorMsg":
              return 3588185;
           default:
              break;
           }
           // 0 is the value for an unknown name and matches neither id.
           return 0;
        }

       // gets a field definition that matches the given field id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           // Returns the definition for a known id and null otherwise. The BOOL and OBJECT types
           // here must agree with the casts in getFieldValue and setFieldValue.
           switch (fieldId % 10) {
           case 0:
              switch (fieldId) {
                 case 9700150: return new Fdef("isDDBMoveRunning", XmlManagedMsg.PrimitiveType.BOOL, 9700150, false, false);
                 default:
                    return null;
              }
           case 5:
              switch (fieldId) {
                 case 3588185: return new Fdef("errorMsg", XmlManagedMsg.PrimitiveType.OBJECT, 3588185, false, false);
                 default:
                    return null;
              }
           }
           return null;
        }
       // gets all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Order follows the property declarations.
          List<XmlManagedMsg.Fdef> c = new List<Fdef>();c.Add(new Fdef("isDDBMoveRunning", XmlManagedMsg.PrimitiveType.BOOL, 9700150, false, false));c.Add(new Fdef("errorMsg", XmlManagedMsg.PrimitiveType.OBJECT, 3588185, false, false));return c;         
        }
       // gets the attribute for the property
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // isDDBMoveRunning carries only xmlAttribute and dataMember, and errorMsg only
          // xmlElement and dataMember; a request for any other kind yields null.
          switch (fieldId % 10) {
             case 0:
                switch (fieldId) {
                    case 9700150: // isDDBMoveRunning
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                       }
                   default:
                     return null;
                }
             case 5:
                switch (fieldId) {
                    case 3588185: // errorMsg
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
       /// Mirrors the attributes on the class declaration and returns null for other kinds.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_checkIsDDBMoveJobRunningResp") { Namespace = "", IsNullable = false };
             case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
             default:
                return null;
          }
       }
    }
}
