/*
 * Wraps one optional entity as a request message that can be reached through a typed property or
 * through the integer-keyed accessors of CSMessageBase. Setting the property raises a public flag,
 * and the id-based getter returns that flag, so callers can tell an assigned entity from one that
 * was never touched. Each id lookup first switches on the id modulo 10 and then compares the full
 * id. The id 10347491 ends in 1, so it lands in case 1, and it must stay identical in every lookup
 * method.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ApiDataContract {
    
    [Serializable]
    [XmlRootAttribute("Api_AdvancedIndexingInfoRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AdvancedIndexingInfoRequest : CSMessageBase {
        /// <summary>
        /// Any assignment through entity sets entityFieldSpecified to true, including an assignment
        /// of null. Nothing in this class resets it.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag. To clear
        /// it, write entityFieldSpecified directly.
        /// </summary>
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("AdvancedIndexingInfoRequest", "ApiDataContract" ,1994647151);
        }
        
        /// <summary>
        /// For the entity id, a null entity yields a new empty GenericEntity and false, so
        /// fieldValue is never null. Otherwise it yields the stored entity and its flag. Any other
        /// id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1 :
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        } 
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 1 :
                    if (fieldId == 10347491) {
                        // Assigns through the property so the flag is raised. A value that is not
                        // a GenericEntity throws InvalidCastException, while null is stored as
                        // null.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name gives 0, which no lookup method
        /// in this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1 :
                    if (fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.StructType, 10347491, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("entity", XmlManagedMsg.PrimitiveType.StructType, 10347491, false, false)};
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the entity property. Any other attribute kind or id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1 :
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// IMWSDataContract is returned in place of the declared DataContractAttribute. The
        /// StoredProcedure kind names AppGetAdvancedIndexingInfo, and any unlisted kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("Api_AdvancedIndexingInfoRequest") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute { name = "AppGetAdvancedIndexingInfo" };
                default:
                    return null;
            }
        }
    }
}
