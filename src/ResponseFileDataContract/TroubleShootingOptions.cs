/*
 * Carries one boolean troubleshooting option as a serializable message, readable as a property or
 * through the integer field-id interface of CSMessageBase. Because a bool always has a value, the
 * companion Specified flag is what separates an explicit false from one never assigned. The
 * property setter raises the flag and getFieldValue returns it. The remaining overrides look up
 * the single member by id or name and rebuild its declared metadata as objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ResponseFileDataContract {
    [Serializable]
    [XmlRoot("ResponseFile_TroubleShootingOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class TroubleShootingOptions : CSMessageBase {
        
        private bool waitForTroubleShootingField;
        /// <summary>
        /// False until waitForTroubleShooting is assigned, so a false from the property alone does
        /// not show that false was chosen.
        /// </summary>
        public bool waitForTroubleShootingFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public bool waitForTroubleShooting {
            get {
                return this.waitForTroubleShootingField;
            }
            set {
                this.waitForTroubleShootingField = value;
                this.waitForTroubleShootingFieldSpecified = true;
            }
        }

        public bool iswaitForTroubleShootingSet {
            get {
                return this.waitForTroubleShootingFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TroubleShootingOptions", "ResponseFileDataContract", 564926180);
        }
        #region Getter - Setters
        // Getter - Setters
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12906694 % 10 is 4, so only ids ending in 4 reach the exact test; the value is boxed
            // into fieldValue, and false is returned for any id that does not match.
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 12906694)) {
                    fieldValue = this.waitForTroubleShooting;
                    return this.waitForTroubleShootingFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 12906694)) {
                    // A boxed bool is required: a boxed value of another type throws
                    // InvalidCastException and null throws NullReferenceException when unboxed. A
                    // matching id raises the flag through the property.
                    this.waitForTroubleShooting = ((bool)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Always null, since there is no nested message member.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Any other name gives 0, which the id-based lookups treat as no member.
            if ((fieldName == "waitForTroubleShooting")) {
                return 12906694;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 12906694)) {
                    // Typed BOOLEAN; it must stay identical to the entry in getAllFields.
                    return new XmlManagedMsg.Fdef("waitForTroubleShooting", XmlManagedMsg.PrimitiveType.BOOLEAN, 12906694, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("waitForTroubleShooting", XmlManagedMsg.PrimitiveType.BOOLEAN, 12906694, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance per call for the two kinds this member carries; any
        /// other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            object attribute = null;
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 12906694)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            attribute = new XmlAttributeAttribute();
                            return ((XmlAttributeAttribute)(attribute));
                        case XmlManagedMsg.AttributeEnum.XML_MSG_IMWS_MEMBER:
                            attribute = new XmlManagedMsg.IMWSDataMember();
                            return ((XmlManagedMsg.IMWSDataMember)(attribute));
                        default:
                            return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declarations; the XmlRoot copy repeats the element name, the empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            object attribute = null;
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    attribute = new SerializableAttribute();
                    return ((SerializableAttribute)(attribute));
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    attribute = new XmlRootAttribute("ResponseFile_TroubleShootingOptions");
                    XmlRootAttribute rootAttribute = ((XmlRootAttribute)(attribute));
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case XmlManagedMsg.AttributeEnum.XML_MSG_IMWS_CONTRACT:
                    attribute = new XmlManagedMsg.IMWSDataContract();
                    return ((XmlManagedMsg.IMWSDataContract)(attribute));
                default:
                    return null;
            }
        }
        #endregion
    }
}
