/*
 * Wraps one optional boolean, allServices, as a message type that ServiceControlRequest holds as
 * its services element. It follows the same pattern as the other message classes: the setter
 * stores the value and raises a public Specified flag, the id-based methods route through the
 * property under the single id, and the attribute methods build fresh copies of the declared
 * attributes.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    [XmlRootAttribute("EVGui_Services", Namespace="", IsNullable=false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Services : CSMessageBase {
        
        /// <summary>
        /// Defaults to false with its flag false, so an explicit false and a value that was never
        /// set differ only by the flag.
        /// </summary>
        private bool allServicesField;
        
        public bool allServicesFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool allServices {
            get {
                return this.allServicesField;
            }
            set {
                // Any assignment, including false, marks the field as specified.
                this.allServicesField = value;
                allServicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; its setter discards whatever is written.
        /// </summary>
        public bool isallServicesSet {
            get {
                return this.allServicesFieldSpecified;
            }
            set {
            }
        }
        
        // Return the class name and IMWS checksum
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Services", "EVGuiDataContract", 219116670);
        }
        
        // Return the field value by id.  False if non-existent field or not initialized.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Unknown ids leave this false and leave fieldValue untouched.
            bool hasValue = false;
            switch (fieldId) {
                default:
                    break;
                case 9551135: 
                {
                    hasValue = allServicesFieldSpecified;
                    // When the field is unset, this still writes false into fieldValue and returns
                    // false.
                    fieldValue = allServices;
                    break;
                }
            }
            return hasValue;
        }
        
        // Set the field value by id
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                default:
                    break;
                case 9551135: 
                {
                    // Unboxing: null throws NullReferenceException and a boxed non-bool throws
                    // InvalidCastException. A successful set raises the flag through the property.
                    this.allServices = ((bool)(fieldValue));
                    break;
                }
            }
        }
        
        // Return a new element instance
        public override object getElementInstance(int fieldId) {
            // No list field, so every id returns null.
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        // Return matching fieldId from fieldName
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Only this exact, case-sensitive name maps to an id; anything else returns 0.
                case "allServices": { return 9551135; }
                default: { return 0; }
            }
        }
        
        // Return the FieldType of requested field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9551135: { 
                    return new XmlManagedMsg.Fdef("allServices", XmlManagedMsg.PrimitiveType.Bool, 9551135u,false, false);
                }
            }
            return null;
        }
        
        // Returns all FieldDef for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("allServices", XmlManagedMsg.PrimitiveType.Bool, 9551135u,false, false)
                };
        }
        
        // Return the attribute according to the fieldId 
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // The single field is an XML attribute; other attribute kinds and unknown ids return
            // null.
            switch (fieldId) {
                case 9551135: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        // Return the attribute according to the AttributeEnum
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute: {
                    // The root name must stay identical to the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_Services"){ Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
    }
}
