/*
 * Carries one response about an operation type: a name and an enum value serialized as XML
 * attributes, plus a nested CEOpTypeRespList element. Each of the three fields has a Specified
 * flag that its property setter sets to true, and the get override reports that flag back. The
 * numeric-id overrides map each field name to an id with getNameToFieldId. They then dispatch on
 * id % 10 and the full id: 10432360 goes to case 0, 12335291 to case 1 and 5263846 to case 6.
 * Because no two fields share a last digit here, each outer case holds a single field.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CEOpTypeResponse : CSMessageBase {
        /// <summary>
        /// Serialized as an XML attribute; null until assigned.
        /// </summary>
        private string opTypeNameField;
        
        /// <summary>
        /// Set only by the opTypeName setter; it is never cleared here.
        /// </summary>
        public bool opTypeNameFieldSpecified;
        
        /// <summary>
        /// A value type, so it always holds a value, and before assignment that value is the enum
        /// default. opTypeFieldSpecified is the only way to tell an unset value from a set one.
        /// </summary>
        private CEOperationType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Nested message serialized as a child element; null until assigned.
        /// </summary>
        private CEOpTypeRespList dataListField;
        
        public bool dataListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opTypeName {
            get {
                return this.opTypeNameField;
            }
            // Each setter stores the value and then flags it as specified, so null, empty or
            // default values still count as set.
            set {
                this.opTypeNameField = value;
                this.opTypeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter is empty and assignments have no effect.
        /// </summary>
        public bool isopTypeNameSet {
            get {
                return this.opTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CEOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CEOpTypeRespList dataList {
            get {
                return this.dataListField;
            }
            set {
                this.dataListField = value;
                this.dataListFieldSpecified = true;
            }
        }
        
        public bool isdataListSet {
            get {
                return this.dataListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CEOpTypeResponse", "DM2ContentIndexingDataContract", 237651742);
        }
        
        /// <summary>
        /// Returns true only when the id matches and the field was assigned through its property.
        /// On an unknown id it returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 10432360:
                            // A null dataList yields a fresh empty CEOpTypeRespList and false, so
                            // the caller never gets a null nested message here.
                            if ((this.dataList == null)) {
                                fieldValue = new CEOpTypeRespList();
                                return false;
                            }
                            else {
                                fieldValue = this.dataList;
                                return this.dataListFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        // opType is boxed straight from the backing field: an unset value comes
                        // back as the enum default, paired with false.
                        case 12335291:
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 5263846:
                            // Unlike dataList, a null opTypeName is passed through as null rather
                            // than replaced.
                            fieldValue = this.opTypeName;
                            return this.opTypeNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 10432360:
                            this.dataList = ((CEOpTypeRespList)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            // Unboxing a null fieldValue to the enum throws
                            // NullReferenceException, and an object of an unrelated type throws
                            // InvalidCastException.
                            this.opType = ((CEOperationType)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5263846:
                            // The string cast accepts null, so this can mark opTypeName as
                            // specified while leaving it null.
                            this.opTypeName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since none of this class's fields is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns 0 for unknown names; 0 % 10 lands in case 0, where 0 matches no id, so the other
        /// overrides then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("opTypeName"):
                    return 5263846;
                case ("opType"):
                    return 12335291;
                case ("dataList"):
                    return 10432360;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each definition matches the matching entry in getAllFields; opType is the only one typed
        /// ENUM and the only one with true as its last flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 10432360:
                            return new XmlManagedMsg.Fdef("dataList", XmlManagedMsg.PrimitiveType.XML_ELEMENT, 10432360u, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 5263846:
                            return new XmlManagedMsg.Fdef("opTypeName", XmlManagedMsg.PrimitiveType.STRING, 5263846u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all three fields in declaration order: opTypeName, opType, dataList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("opTypeName", XmlManagedMsg.PrimitiveType.STRING, 5263846u, false, false), new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true), new XmlManagedMsg.Fdef("dataList", XmlManagedMsg.PrimitiveType.XML_ELEMENT, 10432360u, false, false)};
        }
        
        /// <summary>
        /// dataList answers XmlElement with only the Unqualified form and no element name, matching
        /// its property attribute. The two attribute-serialized fields answer XmlAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 10432360:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttributeInstance = new XmlElementAttribute();
                                    xmlElementAttributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            switch (attributeName) {
                                // opType and opTypeName give a bare XmlAttributeAttribute,
                                // matching the unnamed attribute declarations on their properties.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 5263846:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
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
        /// Same class-attribute set as CEOpTypeRespList, differing only in the XML root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttributeInstance = new XmlRootAttribute();
                    xmlRootAttributeInstance.ElementName = "DM2ContentIndexing_CEOpTypeResponse";
                    xmlRootAttributeInstance.Namespace = "";
                    xmlRootAttributeInstance.IsNullable = false;
                    return xmlRootAttributeInstance;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
