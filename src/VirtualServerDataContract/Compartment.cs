/*
 * Carries a compartment's id and name as two string fields, each written as an XML attribute and
 * each paired with a public flag that its setter raises. The CSMessageBase overrides reach both
 * fields through the integer ids 8254733 and 14102013. Both ids leave remainder 3 when divided by
 * 10, so every id-based switch has a single case that compares the two ids in turn.
 */
namespace VirtualServerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_Compartment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Compartment : CSMessageBase {
        
        private string compartmentIdField;
        
        /// <summary>
        /// Raised by the compartmentId setter, even when that setter is given null. No code here
        /// lowers it.
        /// </summary>
        public bool compartmentIdFieldSpecified;
        
        private string compartmentNameField;
        
        public bool compartmentNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string compartmentId {
            get {
                return this.compartmentIdField;
            }
            // Storing through this setter is what marks the id as present for getFieldValue.
            set {
                this.compartmentIdField = value;
                this.compartmentIdFieldSpecified = true;
            }
        }

        public bool iscompartmentIdSet {
            get {
                return this.compartmentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }

        public bool iscompartmentNameSet {
            get {
                return this.compartmentNameFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Compartment", "VirtualServerDataContract", 448028722);
        }
        /// <summary>
        /// Unlike the complex sections in CloudConfigContent, strings get no placeholder. The
        /// stored value is returned as is, possibly null, and the result is just the flag. An
        /// assigned null therefore comes back as null with true. Ids that fit neither check return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 8254733) {
                    fieldValue = compartmentId;
                    return compartmentIdFieldSpecified;
                }
                if (fieldId == 14102013) {
                    fieldValue = compartmentName;
                    return compartmentNameFieldSpecified;
                }
                return false;
            default:
                return false;
    }
        }
        /// <summary>
        /// The cast to string throws InvalidCastException for a value of any other type. Null is
        /// accepted and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 8254733) {
                    compartmentId = (string) fieldValue;
                }
                else if (fieldId == 14102013) {
                    compartmentName = (string) fieldValue;
                }
                break;
    }
        }
        /// <summary>
        /// Neither field is a list, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        int fieldPosition;
            fieldPosition = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names give 0, which every id-based method here treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "compartmentId":
                return 8254733;
            case "compartmentName":
                return 14102013;
            default:
                return 0;
    }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 8254733) {
                    return new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.E_String, 8254733, false, false);
                }
                if (fieldId == 14102013) {
                    return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.E_String, 14102013, false, false);
                }
                return null;
            default:
                return null;
    }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.E_String, 8254733, false, false),
            new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.E_String, 14102013, false, false),
        };
        }
        /// <summary>
        /// The two string fields carry only Xml_Attribute and the data-member kind. Asking for
        /// Xml_Element or List_Attribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 8254733) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
        }
                }
                else if (fieldId == 14102013) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
        }
                }
                return null;
            default:
                return null;
    }
        }
        /// <summary>
        /// Mirrors the class attributes, with an XmlRoot named VirtualServer_Compartment in the
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_Compartment"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract_Attribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
    }
        }
    }
}
