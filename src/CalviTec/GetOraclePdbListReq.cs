/*
 * Carries a request with one optional complex entity, serialized as an unqualified child element
 * inside Ida_GetOraclePdbListReq, and gives CSMessageBase id-keyed access to it. getNameToFieldId
 * maps "entity" to 10347491 and any other name to 0. 10347491 ends in 1, so each id switch routes
 * it through bucket 1, and an id of 0 matches nothing.
 */
namespace CalviTec {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOraclePdbListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOraclePdbListReq : CSMessageBase {
        /// <summary>
        /// Reference to the entity, null until assigned. The flag on the next line records that an
        /// assignment happened, even an assignment of null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GetOraclePdbListReq", "CalviTec", 374654406);
        }
        /// <summary>
        /// A null entity yields a newly constructed GenericEntity and false, whatever the flag
        /// says, so fieldValue is never null for this id. Example: after entity = null the flag is
        /// true, yet this call returns false with a fresh empty instance.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // Casting to object makes this a plain reference check for null,
                            // skipping any == operator GenericEntity might define.
                            if ((object)this.entity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // A reference cast: null is accepted and stored with the flag raised,
                            // while an object of another type throws InvalidCastException before
                            // anything is stored.
                            this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id, the entity's included.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // Tagged ComplexType, the one non-primitive tag in these messages,
                            // matching the GenericEntity property type.
                            return new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false),
            };
        }
        /// <summary>
        /// Answers XmlElement with an element attribute of Unqualified form, as on the property,
        /// and IMWSDataMember with a new instance. XmlAttr and other kinds get null because the
        /// entity is an element, not an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_GetOraclePdbListReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
    }
}
