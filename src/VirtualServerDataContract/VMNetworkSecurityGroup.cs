/*
 * Describes a network security group message holding a group name and a group id, both strings
 * serialized as XML attributes, and lets a generic CSMessageBase-based serializer reach them by
 * numeric field id. getNameToFieldId maps a name to its id, and the other overrides switch on id %
 * 10 before comparing the full id. Here the ids end in different digits, so each field gets its
 * own branch. Writes go through the properties, which also raise the Specified flags that
 * getFieldValue returns.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMNetworkSecurityGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VMNetworkSecurityGroup : CSMessageBase {

        /// <summary>
        /// Backing store for secGroupName; this file reaches it only through the property.
        /// </summary>
        private string secGroupNameField;

        /// <summary>
        /// Public flag raised by every secGroupName assignment, even of null, and returned by
        /// getFieldValue; a caller may reset it directly.
        /// </summary>
        public bool secGroupNameFieldSpecified;

        /// <summary>
        /// Backing store for secGroupId, likewise reached only through its property here.
        /// </summary>
        private string secGroupIdField;

        /// <summary>
        /// Raised by every secGroupId assignment and returned by getFieldValue for id 13101673.
        /// </summary>
        public bool secGroupIdFieldSpecified;
    
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and number are passed to Cdef as they stand.
            return new XmlManagedMsg.Cdef("VMNetworkSecurityGroup", "VirtualServerDataContract", 444736744);
        }
        
        /// <summary>
        /// 13101673 % 10 is 3 and 7945305 % 10 is 5, so each field has its own case. Strings pass
        /// out as they are, null included, and the result is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: // secGroupId
                    if (fieldId == 13101673) {
                        fieldValue = secGroupId;
                        return secGroupIdFieldSpecified;
                    }
                    // An id ending in 3 that is not 13101673, e.g. 13: fieldValue keeps whatever
                    // it held.
                    return false;
                case 5: // secGroupName
                    if (fieldId == 7945305) {
                        fieldValue = secGroupName;
                        return secGroupNameFieldSpecified;
                    }
                    // Same for a stray id ending in 5, such as 16094955, which belongs to the list
                    // class.
                    return false;
                default:
                    return false;
            } // switchend
        } // getFieldValue
        
        /// <summary>
        /// Assignment goes through the properties, so the Specified flag becomes true; a non-string
        /// value throws InvalidCastException, null is stored, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: // secGroupId
                    if (fieldId == 13101673) {
                        secGroupId = ((string)( fieldValue));
                        return;
                    }
                    break;
                case 5: // secGroupName
                    if (fieldId == 7945305) {
                        secGroupName = ((string)( fieldValue));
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
        /// Any other name returns 0, which matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "secGroupName":
                    return 7945305;
                case "secGroupId":
                    return 13101673;
                default:
                    return 0;
            } // switchend
        }
        
        /// <summary>
        /// Returns null for an unknown id, so a caller must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: // secGroupId
                         if (fieldId == 13101673) {
                        return new XmlManagedMsg.Fdef("secGroupId", XmlManagedMsg.PrimitiveType.STRING, 13101673, false, false);
                    }
                    break;
                case 5: // secGroupName
                         if (fieldId == 7945305) {
                        return new XmlManagedMsg.Fdef("secGroupName", XmlManagedMsg.PrimitiveType.STRING, 7945305, false, false);
                    }
                    break;
                            default:
                    break;
            } // switchend
            return null;
        } // getFieldDef

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists secGroupName before secGroupId, the reverse of the switch order; each Fdef
            // must match the one getFieldDef builds for the same id.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("secGroupName", XmlManagedMsg.PrimitiveType.STRING, 7945305, false, false)
            ,new XmlManagedMsg.Fdef("secGroupId", XmlManagedMsg.PrimitiveType.STRING, 13101673, false, false)
            };
        } // getAllFields
        
        /// <summary>
        /// Both fields report XmlAttribute and IMWSDataMember, matching their declarations; asking
        /// for XmlElement, List or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: // secGroupId
                    if (fieldId == 13101673) {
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
                case 5: // secGroupName
                    if (fieldId == 7945305) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMNetworkSecurityGroup") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        }
}
