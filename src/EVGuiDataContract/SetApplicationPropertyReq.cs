/*
 * Carries one ApplicationProp as a request message, nested as a child element under the root
 * EVGui_SetApplicationPropertyReq. The prop setter records a set flag. The CSMessageBase overrides
 * reach prop through the single id 3449699, which ends in 9 and so sits under the last-digit-9
 * group in every id-keyed method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CommonDataContract;

namespace EVGuiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_SetApplicationPropertyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetApplicationPropertyReq : CSMessageBase {
        private ApplicationProp propField;
        /// <summary>
        /// Set by the prop setter even when null is assigned; getFieldValue still reports false for
        /// a null prop because it checks for null first.
        /// </summary>
        public bool propFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationProp prop {
            get {
                return this.propField;
            }
            set {
                this.propField = value;
                this.propFieldSpecified = true;
            }
        }
        public bool ispropSet {
            get {
                return this.propFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetApplicationPropertyReq", "EVGuiDataContract", 234338811);
        }
        /// <summary>
        /// For id 3449699, returns prop with its flag, or a new empty ApplicationProp and false
        /// when prop is null; a new ApplicationProp has every set flag off. Other ids return false
        /// and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
             switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3449699: 
                            if (prop == null) {
                                fieldValue = new ApplicationProp();
                                return false;
                            }
                            fieldValue = prop;
                            return propFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
        /// <summary>
        /// Expects an ApplicationProp or null for id 3449699. Another type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
             switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3449699: prop = (ApplicationProp) fieldValue; break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives null whatever the id, as the switch contains no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Only prop maps to an id; other names give 0, which no id-keyed method accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "prop": return 3449699;
            }
            return 0;
        }
        /// <summary>
        /// prop is typed STRUCT here, matching the entry in getAllFields and the child-element
        /// attribute in getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3449699: return new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.STRUCT, 3449699, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.STRUCT, 3449699, false, false)
            };
        }
        /// <summary>
        /// Returns an unqualified XmlElement or an IMWSDataMember for prop, and null for any other
        /// attribute or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3449699: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// The root name EVGui_SetApplicationPropertyReq here must match the XmlRootAttribute on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("EVGui_SetApplicationPropertyReq") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
