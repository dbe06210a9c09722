/*
 * Request message with one GenericEntity field, entity, which is reachable as a property and
 * through field id 10347491 in the XmlManagedMsg lookups below. The setter raises
 * entityFieldSpecified. getFieldValue returns that flag with the value and substitutes a new empty
 * GenericEntity when nothing is stored.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;



namespace MediaManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_checkIsDDBMoveJobRunningReq", Namespace="", IsNullable=false)]      
    [Serializable()]
    [DataContract]  
    public class checkIsDDBMoveJobRunningReq : CSMessageBase {
        /// <summary>
        /// Written as a child element whose name defaults to the property name, because no element
        /// name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]      
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Assigning null still marks the field as assigned.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;
        public bool isentitySet{
            get{
                return this.entityFieldSpecified;
            } 
            set{ 
            }
        }
        public checkIsDDBMoveJobRunningReq() {
        }
        // Function to declare this Message
        // Messagename,  Namespace , ValueHash
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("checkIsDDBMoveJobRunningReq", "MediaManagerDataContract", 168747355);
        }

        /// <summary>
        /// 10347491 % 10 is 1, so only the case 1 branch can reach entity; any other id returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 1:
                 switch (fieldId) {
                    case 10347491:
                       // The cast to object forces a reference comparison, which bypasses any ==
                       // operator GenericEntity might define.
                       if ((object)this.entityField == null) {
                          // The placeholder is returned with false and is not stored, so each call
                          // on an empty field creates a new one and the field stays null.
                          fieldValue = new CvEntitiesDataContract.GenericEntity();
                          return false;
                       }
                       fieldValue = this.entityField;
                       return this.entityFieldSpecified;
                    default:
                       return false;
                 }
           }
           return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 1:
                 switch (fieldId) {
                    case 10347491:
                       // The cast throws InvalidCastException for anything other than a
                       // GenericEntity or null. Null is stored and marks the field assigned, yet
                       // getFieldValue still returns false through its null branch.
                       this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                       return;
                 }
                 break;
           }
        }

        /// <summary>
        /// Returns null for every id, because none of this message's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           return null;
        }

       // gets a field id that matches a given field name.
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "entity":
              return 10347491;
           default:
              break;
           }
           // An unknown name maps to 0, which is not a valid id here.
           return 0;
        }

       // gets a field definition that matches the given field id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 1:
              switch (fieldId) {
                 case 10347491: return new Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false);
                 default:
                    return null;
              }
           }
           return null;
        }
       // gets all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Returns a one-entry list whose Fdef must match the one from getFieldDef.
          List<XmlManagedMsg.Fdef> c = new List<Fdef>();c.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false));return c;         
        }
       // gets the attribute for the property
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
             case 1:
                switch (fieldId) {
                    case 10347491: // entity
                       switch (attributeName) {
                          // No element name is passed, matching the declaration on the property,
                          // so the property name is used.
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
       /// Class-level attributes mirror those on the declaration; other kinds, such as
       /// storedProcedure, give null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_checkIsDDBMoveJobRunningReq") { Namespace = "", IsNullable = false };
             case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
             default:
                return null;
          }
       }
    }
}
