/*
 * Holds a message with two optional IdName parts, source and destination credentials, and exposes
 * them in two ways: as typed properties and through integer field ids used by the CSMessageBase
 * overrides. Each property setter also raises a matching Specified flag, and getFieldValue reports
 * that flag back, so a field counts as present only after it has been assigned. The overrides
 * route an id by first taking fieldId % 10 and then comparing the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same two ids, so renaming or
 * renumbering a field means changing it in each of them.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Credentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Credentials : CSMessageBase {
        
        /// <summary>
        /// Backing store for sourceCredentials. It stays null until assigned, and getFieldValue
        /// treats null as absent whatever the flag says.
        /// </summary>
        private IdName sourceCredentialsField;
        
        /// <summary>
        /// Public, so it can be written directly without touching the value. The property setter
        /// sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool sourceCredentialsFieldSpecified;
        
        private IdName destinationCredentialsField;
        
        public bool destinationCredentialsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceCredentials {
            get {
                return this.sourceCredentialsField;
            }
            set {
                this.sourceCredentialsField = value;
                this.sourceCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded; the flag follows only the
        /// property setter or a direct write to the field.
        /// </summary>
        public bool issourceCredentialsSet {
            get {
                return this.sourceCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName destinationCredentials {
            get {
                return this.destinationCredentialsField;
            }
            set {
                this.destinationCredentialsField = value;
                this.destinationCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with issourceCredentialsSet, the empty setter ignores writes.
        /// </summary>
        public bool isdestinationCredentialsSet {
            get {
                return this.destinationCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, the namespace and a fixed numeric class id to the message
        /// framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Credentials", "PrireVio", 2023934684);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue, and whether it counts as set as the
        /// result. A null value yields a fresh empty IdName and false, even after the setter was
        /// called with null and raised the flag. Example: after destinationCredentials = x, fieldId
        /// 12653070 gives 12653070 % 10 = 0 and matches case 0, so fieldValue becomes x and the
        /// result is true. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12653070)) {
                        // The cast to object makes this a reference comparison, so no == operator
                        // defined on IdName takes part.
                        if ((((object)(this.destinationCredentials)) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.destinationCredentials;
                            return this.destinationCredentialsFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 16634849)) {
                        if ((((object)(this.sourceCredentials)) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.sourceCredentials;
                            return this.sourceCredentialsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters so the Specified flag is raised. The cast throws
        /// InvalidCastException if fieldValue is not an IdName, while null passes the cast and
        /// still marks the field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12653070)) {
                        this.destinationCredentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16634849)) {
                        this.sourceCredentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is created and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 is 0 but 0 matches neither id, that value falls
        /// through to false or null in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceCredentials":
                    return 16634849;
                case "destinationCredentials":
                    return 12653070;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both IdName fields are described as T_UNKNOWN, while the string fields in the other
        /// classes use T_STRING. The fourth argument is false because neither field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12653070)) {
                        return new XmlManagedMsg.Fdef("destinationCredentials", XmlManagedMsg.PrimitiveType.T_UNKNOWN, 12653070, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 16634849)) {
                        return new XmlManagedMsg.Fdef("sourceCredentials", XmlManagedMsg.PrimitiveType.T_UNKNOWN, 16634849, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("sourceCredentials", XmlManagedMsg.PrimitiveType.T_UNKNOWN, 16634849, false, false), 
                    new XmlManagedMsg.Fdef("destinationCredentials", XmlManagedMsg.PrimitiveType.T_UNKNOWN, 12653070, false, false)};
        }
        
        /// <summary>
        /// Returns a fresh attribute matching one declared on the property: XmlElement with
        /// unqualified form, or IMWSDataMember standing for DataMember. Any other attribute kind or
        /// id reaches the break and the final return, and gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12653070)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16634849)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing for DataContract; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Credentials") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
