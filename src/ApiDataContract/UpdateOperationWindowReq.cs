/*
 * Holds a request message with an OperationWindow and a GenericEntity, laid out the same way as
 * the other requests here. Each value sits behind a property whose setter raises a public flag.
 * The CSMessageBase overrides expose both by integer id: getNameToFieldId gives the id, and the
 * value, Fdef and attribute lookups switch on id % 10 and then on the full id. Ids that match
 * nothing end in false, null or a no-op.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateOperationWindowReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateOperationWindowReq : CSMessageBase {
        
        private OperationWindow operationWindowField;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperationWindow operationWindow {
            get {
                return this.operationWindowField;
            }
            // Assigning anything, null included, raises the flag; nothing in this class resets it.
            set {
                this.operationWindowField = value;
                operationWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writable from outside, so the window can be reported unset while still stored.
        /// </summary>
        public bool operationWindowFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments.
        /// </summary>
        public bool isoperationWindowSet {
            get { return operationWindowFieldSpecified; }
            set {}
        }

        private CvEntitiesDataContract.GenericEntity entityField;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Marks the entity as specified on every assignment, null included.
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public field; clearing it hides a stored entity from getFieldValue's result.
        /// </summary>
        public bool entityFieldSpecified;
        
        public bool isentitySet {
            get { return entityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateOperationWindowReq", "ApiDataContract",1980687792);
        }
        
        /// <summary>
        /// Returns the flag and puts the value into fieldValue. For an unknown id, fieldValue keeps
        /// whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // 10347491 % 10 is 1, so the entity is handled in bucket 1. When it is
                            // null, a new empty GenericEntity goes out with false.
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
                case 9:
                    switch (fieldId) {
                        case 16364599:
                            // 16364599 % 10 is 9. A null window becomes a new OperationWindow and
                            // false, regardless of the flag.
                            if ((this.operationWindow == null)) {
                                fieldValue = new OperationWindow();
                                return false;
                            } else {
                                fieldValue = this.operationWindow;
                                return operationWindowFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts and assigns through the properties, raising the flag. A mismatched type throws
        /// InvalidCastException, a null is stored but reads back as unset, and unknown ids do
        /// nothing.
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
                case 9:
                    switch (fieldId) {
                        case 16364599:
                            this.operationWindow = ((OperationWindow)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the switch is empty and null is returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name match; anything else returns 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operationWindow":
                    return 16364599;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Class-kind Fdef for either known id, with both flags false.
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
                case 9:
                    switch (fieldId) {
                        case 16364599:
                            return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.Class, 16364599, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fresh list in declaration order: operationWindow, then entity.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.Class, 16364599, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false)};
        }
        
        /// <summary>
        /// Both fields answer only XmlElement, unqualified, and IMWSDataMember; every other
        /// combination yields null.
        /// </summary>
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
                case 9:
                    switch (fieldId) {
                        case 16364599:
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
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// XmlRoot repeats Api_UpdateOperationWindowReq with an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateOperationWindowReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
