/*
 * Holds a single client name as a serializable message and exposes it both as a property and
 * through the integer field-id interface of CSMessageBase. Setting the property raises
 * clientNameFieldSpecified, and getFieldValue returns that flag, so callers can tell an assigned
 * name from the default. The other overrides dispatch on the id returned by getNameToFieldId and
 * rebuild, as objects, the metadata declared on the class and its property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ResponseFileDataContract {
    [Serializable]
    [XmlRoot("ResponseFile_MediaAgentInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class MediaAgentInfo : CSMessageBase {
        
        private string clientNameField;
        /// <summary>
        /// Raised by any assignment to clientName, null included, and never cleared by this class.
        /// </summary>
        public bool clientNameFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentInfo", "ResponseFileDataContract", 561393135);
        }
        #region Getter - Setters
        // Getter - Setters
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With one member, the last-digit test stands in for a switch: 11732214 % 10 is 4, so
            // ids ending in another digit fail at once. Any miss returns false and leaves
            // fieldValue untouched.
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 11732214)) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 11732214)) {
                    // Goes through the property so the flag is raised; a non-string value throws
                    // InvalidCastException, while null is accepted and still marks the name as
                    // set.
                    this.clientName = ((string)(fieldValue));
                }
            }
        }

        /// <summary>
        /// There are no nested message members, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Unknown names give 0, which ends in 0 rather than 4 and so matches nothing in the
            // id-based lookups.
            if ((fieldName == "clientName")) {
                return 11732214;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 11732214)) {
                    // Must stay identical to the entry built in getAllFields.
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a fresh attribute object mirroring the property's declarations on each call;
        /// other attribute kinds, or any other id, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            object attribute = null;
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 11732214)) {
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
        /// Mirrors the class-level declarations, including the XmlRoot element name, the empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            object attribute = null;
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    attribute = new SerializableAttribute();
                    return ((SerializableAttribute)(attribute));
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    attribute = new XmlRootAttribute("ResponseFile_MediaAgentInfo");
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
