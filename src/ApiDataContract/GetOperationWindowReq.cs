/*
 * Holds a request message with an integer ruleId and a GenericEntity. Each has a setter that
 * raises a public flag. The CSMessageBase overrides read and write them by integer id, with
 * getNameToFieldId giving the ids. Unlike the entity, ruleId is a value type: it is always present
 * with 0 as its default, so only its flag tells an unset value from an explicit 0. Lookups split
 * on the id's last digit before matching the full id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOperationWindowReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetOperationWindowReq : CSMessageBase {
        
        private int ruleIdField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write ruleId as an attribute on the root element, not
        /// as a child element.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ruleId {
            get {
                return this.ruleIdField;
            }
            // Assigning 0 still raises the flag, so a deliberate 0 is distinguishable from never
            // set.
            set {
                this.ruleIdField = value;
                ruleIdFieldSpecified = true;
            }
        }
        
        public bool ruleIdFieldSpecified;
        
        /// <summary>
        /// Empty setter: writes are discarded and the getter only mirrors ruleIdFieldSpecified.
        /// </summary>
        public bool isruleIdSet {
            get { return ruleIdFieldSpecified; }
            set {}
        }

        private CvEntitiesDataContract.GenericEntity entityField;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // As with ruleId, a null assignment still marks the entity as specified.
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        public bool entityFieldSpecified;
        
        public bool isentitySet {
            get { return entityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Identifies the class to the base type by name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOperationWindowReq", "ApiDataContract",1989263037);
        }
        
        /// <summary>
        /// Returns the flag and puts the value into fieldValue; unknown ids leave it unchanged and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // A null entity is replaced in the output by a new empty
                            // GenericEntity, and the result is false regardless of the flag.
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            } else {
                                fieldValue = this.entity;
                                return entityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // 2871607 % 10 is 7. ruleId has no null check: the boxed int is always returned, 0
                // if never set, so callers must rely on the returned flag.
                case 7:
                    switch (fieldId) {
                        case 2871607:
                            fieldValue = this.ruleId;
                            return ruleIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the matching flag is raised; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId) {
                        case 2871607:
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.ruleId = ((int)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly; anything else gives 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ruleId":
                    return 2871607;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// ruleId is described with the Int kind and the entity with Class; each call builds a new
        /// Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2871607:
                            return new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.Int, 2871607, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list in declaration order, with ruleId first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.Int, 2871607, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false)};
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // For ruleId only XmlAttribute and IMWSDataMember are answered; asking for
                // XmlElement returns null, matching the attribute form declared on the property.
                case 7:
                    switch (fieldId) {
                        case 2871607:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// XmlRoot gives Api_GetOperationWindowReq as the element name, with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOperationWindowReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
