/*
 * Carries metadata about one object: a client entity element, three string attributes (a GUID, a
 * key name and a key value) and an enum attribute for the object type. Like the other message
 * classes here, each property setter stores the value and raises a public Specified flag. The
 * field-id overrides read and write the same properties by number and report those flags. Ids are
 * routed by their last decimal digit, and two fields share the digit 2, so the inner switch on the
 * exact id is what tells them apart. The metadata overrides describe the same five fields and the
 * attributes placed on them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_VCDMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VCDMetadata : CSMessageBase {
        /// <summary>
        /// Complex element value. getFieldValue handles it differently from the scalar fields below
        /// because it can be null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity hypervisorInfoField;
        public Boolean hypervisorInfoFieldSpecified;
        private String objGUIDField;
        public Boolean objGUIDFieldSpecified;
        private String keyValueField;
        public Boolean keyValueFieldSpecified;
        private String keyNameField;
        public Boolean keyNameFieldSpecified;
        /// <summary>
        /// Enum-typed attribute. The field-id metadata describes it as INT32, not as a string.
        /// </summary>
        private VirtualServerDataContract.VSObjType objTypeField;
        public Boolean objTypeFieldSpecified;

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the four members that
        /// follow, which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity hypervisorInfo {
            get {
                return this.hypervisorInfoField;
            }
            // Assigning null still sets hypervisorInfoFieldSpecified to true, but getFieldValue
            // checks for null first and reports false in that case.
            set {
                this.hypervisorInfoField = value;
                this.hypervisorInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only writing hypervisorInfoFieldSpecified directly
        /// changes what this returns.
        /// </summary>
        public Boolean ishypervisorInfoSet {
            get {
                return this.hypervisorInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String objGUID {
            get {
                return this.objGUIDField;
            }
            set {
                this.objGUIDField = value;
                this.objGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is*Set properties, assignment has no effect and the getter mirrors the
        /// public flag.
        /// </summary>
        public Boolean isobjGUIDSet {
            get {
                return this.objGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String keyValue {
            get {
                return this.keyValueField;
            }
            set {
                this.keyValueField = value;
                this.keyValueFieldSpecified = true;
            }
        }
        public Boolean iskeyValueSet {
            get {
                return this.keyValueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        public Boolean iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VSObjType objType {
            get {
                return this.objTypeField;
            }
            // Storing any enum value, including the default one, marks the field as specified, so
            // the flag, not the value, shows whether it was assigned.
            set {
                this.objTypeField = value;
                this.objTypeFieldSpecified = true;
            }
        }
        public Boolean isobjTypeSet {
            get {
                return this.objTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each call returns a new descriptor with the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VCDMetadata", "ApiDataContract", 1984037766);
        }
        /// <summary>
        /// Routes on fieldId % 10, then on the exact id. For example, 5711442 % 10 = 2 enters the
        /// branch shared with objGUID (387072 % 10 = 2), and the inner switch picks keyValue. An id
        /// with a matching digit but no exact match, such as 12, returns false without touching
        /// fieldValue.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6440330: // attribute ApiDataContract.VCDMetadata.keyName.keyName=0
                            fieldValue = this.keyName;
                            return this.keyNameFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 387072: // attribute ApiDataContract.VCDMetadata.objGUID.objGUID=2
                            fieldValue = this.objGUID;
                            return this.objGUIDFieldSpecified;
                        case 5711442: // attribute ApiDataContract.VCDMetadata.keyValue.keyValue=2
                            fieldValue = this.keyValue;
                            return this.keyValueFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 810193: // attribute ApiDataContract.VCDMetadata.objType.objType=3
                            // The enum is boxed into fieldValue, so a caller must unbox it to the
                            // enum type or its underlying integer type.
                            fieldValue = this.objType;
                            return this.objTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        // When the element is null, the caller still receives a new, empty
                        // ClientEntity to work with, but the false result marks it as absent. That
                        // placeholder is not stored on this object.
                        case 14002277: // element ApiDataContract.VCDMetadata.hypervisorInfo.hypervisorInfo=7
                            if ((this.hypervisorInfo == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.hypervisorInfo;
                                return this.hypervisorInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each matched id goes through the property setter and so raises the Specified flag. Casts
        /// throw when fieldValue has the wrong type. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6440330: // attribute ApiDataContract.VCDMetadata.keyName.keyName=0
                            this.keyName = ((String)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 387072: // attribute ApiDataContract.VCDMetadata.objGUID.objGUID=2
                            this.objGUID = ((String)(fieldValue));
                            break;
                        case 5711442: // attribute ApiDataContract.VCDMetadata.keyValue.keyValue=2
                            this.keyValue = ((String)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 810193: // attribute ApiDataContract.VCDMetadata.objType.objType=3
                            // Unboxing requires fieldValue to hold this enum type or its
                            // underlying integer type; any other boxed type throws
                            // InvalidCastException.
                            this.objType = ((VirtualServerDataContract.VSObjType)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14002277: // element ApiDataContract.VCDMetadata.hypervisorInfo.hypervisorInfo=7
                            // A null fieldValue is stored as null and still marks the element as
                            // specified.
                            this.hypervisorInfo = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so this always returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Name lookup is exact. Unknown names return 0, and 0 % 10 = 0 does enter the keyName
        /// branch, but the inner switch finds no match there, so every id-based method still treats
        /// 0 as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "hypervisorInfo": // element ApiDataContract.VCDMetadata.hypervisorInfo.
                    return 14002277;
                case "objGUID": // attribute ApiDataContract.VCDMetadata.objGUID.
                    return 387072;
                case "keyValue": // attribute ApiDataContract.VCDMetadata.keyValue.
                    return 5711442;
                case "keyName": // attribute ApiDataContract.VCDMetadata.keyName.
                    return 6440330;
                case "objType": // attribute ApiDataContract.VCDMetadata.objType.
                    return 810193;
                default: // no anon type cases
                    return 0;
            }
        }
        /// <summary>
        /// Only the objType descriptor uses INT32 and sets the last flag to true. The string fields
        /// use STRING and hypervisorInfo uses COMPLEX, all with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6440330: // attribute ApiDataContract.VCDMetadata.keyName.keyName=0
                            return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 387072: // attribute ApiDataContract.VCDMetadata.objGUID.objGUID=2
                            return new XmlManagedMsg.Fdef("objGUID", XmlManagedMsg.PrimitiveType.STRING, 387072, false, false);
                        case 5711442: // attribute ApiDataContract.VCDMetadata.keyValue.keyValue=2
                            return new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.STRING, 5711442, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 810193: // attribute ApiDataContract.VCDMetadata.objType.objType=3
                            return new XmlManagedMsg.Fdef("objType", XmlManagedMsg.PrimitiveType.INT32, 810193, false, true);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 14002277: // element ApiDataContract.VCDMetadata.hypervisorInfo.hypervisorInfo=7
                            return new XmlManagedMsg.Fdef("hypervisorInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 14002277, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the four attribute fields before the element field, in an order that differs from
        /// the declaration order. A new list is returned on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("objGUID", XmlManagedMsg.PrimitiveType.STRING, 387072, false, false));
            fl.Add(new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.STRING, 5711442, false, false));
            fl.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false));
            fl.Add(new XmlManagedMsg.Fdef("objType", XmlManagedMsg.PrimitiveType.INT32, 810193, false, true));
            fl.Add(new XmlManagedMsg.Fdef("hypervisorInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 14002277, false, false));
            return fl;
        }
        /// <summary>
        /// The attribute kind returned follows how each member is declared. The four XML-attribute
        /// fields answer XmlAttributeAttribute, while hypervisorInfo answers XmlElementAttribute
        /// with an unqualified form. Each also answers IMWSDataMember. A mismatched kind or an
        /// unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6440330: // attribute ApiDataContract.VCDMetadata.keyName.keyName=0
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 387072: // attribute ApiDataContract.VCDMetadata.objGUID.objGUID=2
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5711442: // attribute ApiDataContract.VCDMetadata.keyValue.keyValue=2
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 810193: // attribute ApiDataContract.VCDMetadata.objType.objType=3
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 14002277: // element ApiDataContract.VCDMetadata.hypervisorInfo.hypervisorInfo=7
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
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
        /// Rebuilds the class-level XmlRoot with the same element name, an empty namespace and
        /// IsNullable false. Serializable and IMWSDataContract are answered with new instances; any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VCDMetadata") { Namespace = "", IsNullable = false };
                default: break;
            }
            // no param
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
