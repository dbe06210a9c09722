/*
 * Wraps a single string, the resource group id, serialized as an XML attribute and paired with a
 * public flag that its setter raises. Every id-based override handles just the one id, 5645324,
 * which reaches case 4 because 5645324 % 10 is 4. getNameToFieldId is the only way in from the
 * field name.
 */
namespace VirtualServerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ResourceGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceGroup : CSMessageBase {
        
        private string resourceGroupIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through resourceGroupId, including an assignment of
        /// null.
        /// </summary>
        public bool resourceGroupIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourceGroupId {
            get {
                return this.resourceGroupIdField;
            }
            // The flag rises here, so a deserializer that sets the property marks the id as
            // present.
            set {
                this.resourceGroupIdField = value;
                this.resourceGroupIdFieldSpecified = true;
            }
        }

        public bool isresourceGroupIdSet {
            get {
                return this.resourceGroupIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceGroup", "VirtualServerDataContract", 447728369);
        }
        /// <summary>
        /// Returns the stored string, possibly null, together with the flag. Any other id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 5645324) {
                    fieldValue = resourceGroupId;
                    return resourceGroupIdFieldSpecified;
                }
                return false;
            default:
                return false;
    }
        }
        /// <summary>
        /// A non-string value throws InvalidCastException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 5645324) {
                    resourceGroupId = (string) fieldValue;
                }
                break;
    }
        }
        /// <summary>
        /// The single field is not a list, so no element instance exists for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        int fieldPosition;
            fieldPosition = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Names other than the exact resourceGroupId give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resourceGroupId":
                return 5645324;
            default:
                return 0;
    }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 5645324) {
                    return new XmlManagedMsg.Fdef("resourceGroupId", XmlManagedMsg.PrimitiveType.E_String, 5645324, false, false);
                }
                return null;
            default:
                return null;
    }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("resourceGroupId", XmlManagedMsg.PrimitiveType.E_String, 5645324, false, false),
        };
        }
        /// <summary>
        /// Asking for any kind other than Xml_Attribute or the data-member kind returns null, as
        /// does any other id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 5645324) {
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
        /// Mirrors the class attributes, with an XmlRoot named VirtualServer_ResourceGroup in the
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ResourceGroup"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract_Attribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
    }
        }
    }
}
