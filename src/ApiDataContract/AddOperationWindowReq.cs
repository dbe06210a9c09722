/*
 * Holds a request message with an OperationWindow and a GenericEntity. Each is stored behind a
 * property whose setter also raises a public flag. Besides the serializer attributes, the class
 * exposes the same data through CSMessageBase overrides keyed by integer field ids. A caller turns
 * a name into an id with getNameToFieldId, then reads or writes the value, the Fdef or the
 * attributes under that id. Each id lookup switches first on the id's last decimal digit and then
 * on the full id, and an id not listed ends in false, null or no action.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AddOperationWindowReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class AddOperationWindowReq : CSMessageBase {
        
        private OperationWindow operationWindowField;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperationWindow operationWindow {
            get {
                return this.operationWindowField;
            }
            // The flag is raised here and nowhere else in this class, so it stays true even after
            // null is assigned; only a direct write to the public flag clears it.
            set {
                this.operationWindowField = value;
                operationWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable: clearing it makes getFieldValue report the window as unset while
        /// the stored object stays in place.
        /// </summary>
        public bool operationWindowFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, so the specified
        /// state cannot change through this property.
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
        /// Describes the class by its name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddOperationWindowReq", "ApiDataContract",1991510856);
        }
        
        /// <summary>
        /// Puts the stored value into fieldValue and returns the flag. When the property is null,
        /// it hands back a new empty instance with false, so a known id never yields null. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 10347491 % 10 is 1 and 16364599 % 10 is 9, so each id reaches its own inner
            // switch; a negative id gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // A null entity reports false even when null was assigned through the
                            // setter and the flag is true.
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
        /// Writes go through the properties, so each match also raises that field's flag. A wrong
        /// runtime type throws InvalidCastException. A null is stored and flagged, but
        /// getFieldValue still reports it as unset. Unknown ids are ignored.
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
        /// No field here is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly, case included. Any other name returns 0; 0 % 10 is
        /// 0, which no id switch handles, so a bad name ends in false, null or a silent no-op
        /// later.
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
        /// Builds a new Fdef on each call with the field's name, the Class kind, its id and both
        /// flags false.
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
        /// Lists the same Fdef values as getFieldDef, in declaration order, in a fresh list on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.Class, 16364599, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the XmlElement attribute declared on the property and an
        /// IMWSDataMember marker; any other kind, such as XmlAttribute, gives null.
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
        /// Rebuilds the class-level attributes on demand; XmlRoot repeats the Api_ prefixed element
        /// name, empty namespace and IsNullable false used on the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AddOperationWindowReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
