/*
 * Request message holding a list of integers, mediaAgentList, under the single field id 3190207,
 * serialized as repeated elements. Reads and writes go through the same Specified-flag pattern as
 * the other messages. Unlike the other messages shown, its getClassAttribute also answers a
 * storedProcedure request with a procedure name.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace MediaManagerDataContract {
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_checkMediaAgentsOfflineStatusReq", Namespace="", IsNullable=false)]      
    [Serializable()]
    [DataContract]  
    public class checkMediaAgentsOfflineStatusReq : CSMessageBase {
        
        /// <summary>
        /// Each int in the list becomes its own mediaAgentList element with no wrapper, because
        /// XmlElementAttribute on a list property flattens it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]      
        [DataMember]
        public List<int> mediaAgentList {
            get {
                return this.mediaAgentListField;
            }
            set {
                // Stores the caller's list reference rather than a copy, so later changes to that
                // list show through this message.
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }
        private List<int> mediaAgentListField;
        public bool mediaAgentListFieldSpecified;
        public bool ismediaAgentListSet{
            get{
                return this.mediaAgentListFieldSpecified;
            } 
            set{ 
            }
        }
        public checkMediaAgentsOfflineStatusReq() {
        }
        // Function to declare this Message
        // Messagename,  Namespace , ValueHash
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("checkMediaAgentsOfflineStatusReq", "MediaManagerDataContract", 171905459);
        }

        /// <summary>
        /// 3190207 % 10 is 7, the only branch handled; every other last digit returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 7:
                 switch (fieldId) {
                    case 3190207:
                       // An unset list gives a new empty list with false. The placeholder is not
                       // stored, so the field stays null after the call.
                       if (this.mediaAgentListField == null) {
                          fieldValue = new List<int>();
                          return false;
                       }
                       fieldValue = this.mediaAgentListField;
                       return this.mediaAgentListFieldSpecified;
                    default:
                       return false;
                 }
           }
           return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 7:
                 switch (fieldId) {
                    case 3190207:
                       // A List<int> or null is accepted and any other type throws
                       // InvalidCastException. Null marks the field assigned, but getFieldValue
                       // still returns false through its null check.
                       this.mediaAgentList = (List<int>)fieldValue;
                       return;
                 }
                 break;
           }
        }

        /// <summary>
        /// Returns null for every id, the int list included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           return null;
        }

       // gets a field id that matches a given field name.
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "mediaAgentList":
              return 3190207;
           default:
              break;
           }
           // 0 means the name is not a field of this message.
           return 0;
        }

       // gets a field definition that matches the given field id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 7:
              switch (fieldId) {
                 // Typed INT with true in the fourth argument. UnageJobsResp follows the same
                 // pattern: only its list field passes true.
                 case 3190207: return new Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.INT, 3190207, true, false);
                 default:
                    return null;
              }
           }
           return null;
        }
       // gets all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // One-entry list that must match the Fdef from getFieldDef.
          List<XmlManagedMsg.Fdef> c = new List<Fdef>();c.Add(new Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.INT, 3190207, true, false));return c;         
        }
       // gets the attribute for the property
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
             case 7:
                switch (fieldId) {
                    case 3190207: // mediaAgentList
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          // ListAttribute names the item type int, as on the property declaration.
                          case XmlManagedMsg.AttributeEnum.list: return new ListAttribute("int");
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
       /// The case order differs from the other messages but has no effect, since a switch on an
       /// enum value matches at most one case.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_checkMediaAgentsOfflineStatusReq") { Namespace = "", IsNullable = false };
             // Supplies the stored procedure name for this message, the only shown message whose
             // getClassAttribute handles storedProcedure.
             case XmlManagedMsg.AttributeEnum.storedProcedure: return new StoredProcedureAttribute { name = "checkMediaAgentsOfflineStatusXML" };
             default:
                return null;
          }
       }
    }
}
