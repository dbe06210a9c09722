/*
 * Holds a message with two string values, both written as XML attributes, and exposes them through
 * CSMessageBase overrides keyed by numeric field id. Each property setter raises a public
 * companion flag that getFieldValue returns, so a caller can tell an assigned value, even null,
 * from one never given. Ids are routed by their last decimal digit and then matched exactly, and
 * getNameToFieldId produces those ids from the property names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using BMRDataContract;
using XmlManagedMsg;

namespace BMRDataContract {
    /// <summary>
    /// The root element name and empty namespace must stay in step with getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("BMR_CV_EXTRACT_PROFILE", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_EXTRACT_PROFILE : CSMessageBase {
        private string m_profileNameField;
        /// <summary>
        /// Set true by the property setter on any assignment, null included; nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool m_profileNameFieldSpecified;
        private string m_1TouchServerIPField;
        public bool m_1TouchServerIPFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_profileName {
            get {
                return this.m_profileNameField;
            }
            set {
                this.m_profileNameField = value;
                this.m_profileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments are ignored; change m_profileNameFieldSpecified instead.
        /// </summary>
        public bool ism_profileNameSet {
            get {
                return this.m_profileNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_1TouchServerIP {
            get {
                return this.m_1TouchServerIPField;
            }
            set {
                this.m_1TouchServerIPField = value;
                this.m_1TouchServerIPFieldSpecified = true;
            }
        }
        public bool ism_1TouchServerIPSet {
            get {
                return this.m_1TouchServerIPFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CV_EXTRACT_PROFILE", "BMRDataContract",
               33554477);
        }
        /// <summary>
        /// For 13088106, the remainder is 6, and case 6 compares with 13088112 - 6 = 13088106, so
        /// the value is returned with its flag. The string is handed out even when unset: null with
        /// false means never assigned, while null with true means null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (4890370 - 0)) {
                        fieldValue = m_profileName;
                        return this.m_profileNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == (13088112 - 6)) {
                        fieldValue = m_1TouchServerIP;
                        return this.m_1TouchServerIPFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casting to string accepts null, which still marks the field set; a value of another type
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (4890370 - 0)) {
                        m_profileName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == (13088112 - 6)) {
                        m_1TouchServerIP = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Neither field yields an element instance; every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches exactly and case-sensitively. An unknown name gives 0, which the id methods
        /// route to case 0; there the exact check against 4890370 fails, so nothing is read,
        /// written or described.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "m_profileName":
                    return 4890370;
                case "m_1TouchServerIP":
                    return 13088106;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both descriptors are TYPE_STRING with false in both trailing arguments; their ids must
        /// agree with getNameToFieldId and with the switches in the other methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (4890370 - 0)) {
                        return new XmlManagedMsg.Fdef("m_profileName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4890370, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == (13088112 - 6)) {
                        return new XmlManagedMsg.Fdef("m_1TouchServerIP", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13088106, false, false);
                    }
                    return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new XmlManagedMsg.Fdef("m_profileName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4890370, false, false), 
                new XmlManagedMsg.Fdef("m_1TouchServerIP", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13088106, false, false)};
        }
        /// <summary>
        /// Matches the whole id without the last-digit step. Both fields answer only XMLATTRIBUTE
        /// and IMWSDataMember, so XMLELEMENT or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case (4890370 - 0): {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case (13088112 - 6): {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                default: {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes as new instances; any kind other than the three
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_EXTRACT_PROFILE") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
