/*
 * Carries a single enumName string as a request message that a reflective serializer reads and
 * writes through field id 9444140 rather than through the property. The property setter raises
 * enumNameFieldSpecified, and getFieldValue returns that flag, so a request whose name was never
 * assigned reports it as absent. Each lookup buckets the id by modulo 10 and then compares the
 * full id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGGetEnumValuesReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGGetEnumValuesReq : CSMessageBase {
        
        private string enumNameField;
        
        /// <summary>
        /// Raised by the enumName setter even when null is assigned. Nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool enumNameFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGGetEnumValuesReq", "AppDataContract", 509216380);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9444140 % 10 = 0, so its field lives in case 0. An unknown name maps to 0 through
            // getNameToFieldId, also reaches case 0, fails the equality and returns false.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 9444140)) {
                        fieldValue = this.enumName;
                        return this.enumNameFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 9444140)) {
                        // Goes through the property, so the flag is raised as well. A non-string
                        // value makes the cast throw, while null is stored as null.
                        this.enumName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The only field is a plain string, so there is never an element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "enumName" maps to an id. Everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enumName":
                    return 9444140;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 9444140)) {
                        // Returns a new descriptor per call, equal to the single entry of
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("enumName", XmlManagedMsg.PrimitiveType.String, 9444140U, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new one-entry list on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("enumName", XmlManagedMsg.PrimitiveType.String, 9444140U, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 9444140)) {
                        // The field answers only as an XML attribute and a data member. Any other
                        // kind returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the matching class-level attribute, matching the declaration
        /// above. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGGetEnumValuesReq") {
                        Namespace = "", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public string enumName {
            get {
                return this.enumNameField;
            }
            set {
                this.enumNameField = value;
                this.enumNameFieldSpecified = true;
            }
        }
        
        public bool isenumNameSet 
        {
            get{ return this.enumNameFieldSpecified;}
            // Assignments are discarded, so the flag changes only through enumName or the public
            // field.
            set{}
        }
    }
}
