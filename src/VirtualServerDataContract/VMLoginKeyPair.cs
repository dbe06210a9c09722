/*
 * Describes a login key pair message holding an id and a name, both strings serialized as XML
 * attributes, and lets a generic CSMessageBase-based serializer reach them by numeric field id.
 * getNameToFieldId maps a name to its id, and the other overrides switch on id % 10 before
 * comparing the full id. Both ids end in 2, so they share one switch branch and only the inner
 * comparison tells them apart. Writes go through the properties, which also raise the Specified
 * flags that getFieldValue returns.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLoginKeyPair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VMLoginKeyPair : CSMessageBase {

        /// <summary>
        /// Backing store for keyPairId; this file reaches it only through the property.
        /// </summary>
        private string keyPairIdField;

        /// <summary>
        /// Public flag raised by every keyPairId assignment, even of null, and returned by
        /// getFieldValue; a caller may reset it directly.
        /// </summary>
        public bool keyPairIdFieldSpecified;

        /// <summary>
        /// Backing store for keyPairName, likewise reached only through its property here.
        /// </summary>
        private string keyPairNameField;

        /// <summary>
        /// Raised by every keyPairName assignment and returned by getFieldValue for id 1804292.
        /// </summary>
        public bool keyPairNameFieldSpecified;
    
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and number are passed to Cdef as they stand.
            return new XmlManagedMsg.Cdef("VMLoginKeyPair", "VirtualServerDataContract", 449602183);
        }
        
        /// <summary>
        /// Example: 5186772 % 10 and 1804292 % 10 are both 2, so both fields land in case 2 and the
        /// if/else picks one. Strings pass out as they are, null included, and the result is the
        /// Specified flag, not a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: // keyPairId
                    if (fieldId == 5186772) {
                        fieldValue = keyPairId;
                        return keyPairIdFieldSpecified;
                    }
                    else if (fieldId == 1804292) {
                        fieldValue = keyPairName;
                        return keyPairNameFieldSpecified;
                    }
                    // An id ending in 2 that matches neither field, e.g. 12: fieldValue keeps
                    // whatever it held.
                    return false;
                default:
                    return false;
            } // switchend
        } // getFieldValue
        
        /// <summary>
        /// Both ids reach case 2 and are separated by the inner comparison. Assignment goes through
        /// the properties, so the Specified flag becomes true; a non-string value throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: // keyPairId
                    if (fieldId == 5186772) {
                        keyPairId = ((string)( fieldValue));
                        return;
                    }
                    else if (fieldId == 1804292) {
                        keyPairName = ((string)( fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            } // switchend
        } // setFieldValue
        
        /// <summary>
        /// Only the default branch exists, so every id gives null; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            } // switchend
        } // getElementInstance
        
        /// <summary>
        /// Any other name returns 0, which ends in 0 and matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keyPairId":
                    return 5186772;
                case "keyPairName":
                    return 1804292;
                default:
                    return 0;
            } // switchend
        }
        
        /// <summary>
        /// Shares the case 2 dispatch with the getters; returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: // keyPairId
                         if (fieldId == 5186772) {
                        return new XmlManagedMsg.Fdef("keyPairId", XmlManagedMsg.PrimitiveType.STRING, 5186772, false, false);
                    }
                    else if (fieldId == 1804292) {
                        return new XmlManagedMsg.Fdef("keyPairName", XmlManagedMsg.PrimitiveType.STRING, 1804292, false, false);
                    }
                    break;
                            default:
                    break;
            } // switchend
            return null;
        } // getFieldDef

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Each Fdef must match the one getFieldDef builds for the same id.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("keyPairId", XmlManagedMsg.PrimitiveType.STRING, 5186772, false, false)
            ,new XmlManagedMsg.Fdef("keyPairName", XmlManagedMsg.PrimitiveType.STRING, 1804292, false, false)
            };
        } // getAllFields
        
        /// <summary>
        /// Both fields report XmlAttribute and IMWSDataMember, matching their declarations; asking
        /// for XmlElement, List or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: // keyPairId
                    if (fieldId == 5186772) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // switchend
                    }
                    else if (fieldId == 1804292) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // switchend
                    }
                    break;
                            default:
                    break;
            } // switchend
            return null;
        }
    
        /// <summary>
        /// Mirrors the attributes on the class declaration; the XmlRoot name and settings must stay
        /// in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLoginKeyPair") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        }
}
