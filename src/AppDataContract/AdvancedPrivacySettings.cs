/*
 * Holds four privacy settings as a serializable message and exposes them both as ordinary
 * properties and through the numeric field-id methods overridden from CSMessageBase. Each property
 * setter also raises a public Specified flag, so readers can tell an explicitly assigned value,
 * even false or null, from an untouched default. The id-based methods route an id first by its
 * last decimal digit and then by exact match, so getNameToFieldId, getFieldDef, getFieldValue and
 * setFieldValue must all agree on the same four ids. getFieldAttribute and getClassAttribute
 * return fresh attribute objects that mirror the attributes declared on the properties and class.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedPrivacySettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdvancedPrivacySettings : CSMessageBase {
        
        /// <summary>
        /// Backing field for isPasskeyFeatureEnabled; the public flag below records whether it was
        /// ever assigned, because a false value alone cannot tell "set to false" from "never set".
        /// </summary>
        private bool isPasskeyFeatureEnabledField;
        
        public bool isPasskeyFeatureEnabledFieldSpecified;
        
        private PasskeySettings passkeySettingsField;
        
        public bool passkeySettingsFieldSpecified;
        
        private AuthorizationType authTypeField;
        
        public bool authTypeFieldSpecified;
        
        private bool isPrivacyFeatureEnabledField;
        
        public bool isPrivacyFeatureEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPasskeyFeatureEnabled {
            get {
                return this.isPasskeyFeatureEnabledField;
            }
            set {
                this.isPasskeyFeatureEnabledField = value;
                // Any assignment, including false, marks the value as specified; nothing in this
                // class clears the flag, though the field is public and can be reset directly.
                this.isPasskeyFeatureEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag: the setter discards writes, so assigning this
        /// property never alters the flag.
        /// </summary>
        public bool isisPasskeyFeatureEnabledSet {
            get {
                return this.isPasskeyFeatureEnabledFieldSpecified;
            }
            set {
                ; //Don't do anything.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasskeySettings passkeySettings {
            get {
                return this.passkeySettingsField;
            }
            set {
                this.passkeySettingsField = value;
                // Assigning null still marks the field as specified, but getFieldValue checks for
                // null first, so a null value still reads back as unspecified.
                this.passkeySettingsFieldSpecified = true;
            }
        }
        
        public bool ispasskeySettingsSet {
            get {
                return this.passkeySettingsFieldSpecified;
            }
            set {
                ; //Don't do anything.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthorizationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
                ; //Don't do anything.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPrivacyFeatureEnabled {
            get {
                return this.isPrivacyFeatureEnabledField;
            }
            set {
                this.isPrivacyFeatureEnabledField = value;
                this.isPrivacyFeatureEnabledFieldSpecified = true;
            }
        }
        
        public bool isisPrivacyFeatureEnabledSet {
            get {
                return this.isPrivacyFeatureEnabledFieldSpecified;
            }
            set {
                ; //Don't do anything.
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number is the class id passed with the class and namespace names; no other
            // member of this class uses it.
            return new XmlManagedMsg.Cdef("AdvancedPrivacySettings","AppDataContract",503372585);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's specified
        /// flag. Ids are bucketed by last digit: 5111983 % 10 = 3 and 5548553 % 10 = 3 share case 3
        /// and are then told apart by exact comparison, while 6212866 % 10 = 6 goes to case 6. An
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 5111983)) {
                    fieldValue = this.isPasskeyFeatureEnabled;
                    return this.isPasskeyFeatureEnabledFieldSpecified;
                }
                else {
                    if ((fieldId == 5548553)) {
                        fieldValue = this.isPrivacyFeatureEnabled;
                        return this.isPrivacyFeatureEnabledFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            case 6:
                if ((fieldId == 6212866)) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                else {
                    return false;
                }
            case 9:
                if ((fieldId == 16189169)) {
                    // A null passkeySettings yields a new empty PasskeySettings so the caller gets
                    // a non-null object, but the result is false and the new instance is not
                    // stored on this object.
                    if ((this.passkeySettings == null)) {
                        fieldValue = new PasskeySettings();
                        return false;
                    }
                    else {
                        fieldValue = this.passkeySettings;
                        return this.passkeySettingsFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful set also marks the field
        /// specified. Values are cast directly: a value of the wrong type throws
        /// InvalidCastException, and null for a bool field throws NullReferenceException on
        /// unboxing. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 5111983)) {
                    this.isPasskeyFeatureEnabled = ((bool)(fieldValue));
                }
                else {
                    if ((fieldId == 5548553)) {
                        this.isPrivacyFeatureEnabled = ((bool)(fieldValue));
                    }
                }
                break;
            case 6:
                if ((fieldId == 6212866)) {
                    this.authType = ((AuthorizationType)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 16189169)) {
                    this.passkeySettings = ((PasskeySettings)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so no id produces an element instance and the
        /// result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, compared case-sensitively, to its field id. Unknown names give 0,
        /// whose last digit 0 matches no case in the id-based methods, so it behaves as an unknown
        /// id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isPasskeyFeatureEnabled":
                return 5111983;
            case "passkeySettings":
                return 16189169;
            case "authType":
                return 6212866;
            case "isPrivacyFeatureEnabled":
                return 5548553;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for the id, or null when it is unknown; its name, primitive
        /// type and id must match the entries in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 5111983)) {
                    return new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.PrimBool, 5111983, false, false);
                }
                else {
                    if ((fieldId == 5548553)) {
                        return new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.PrimBool, 5548553, false, false);
                    }
                    else {
                        return null;
                    }
                }
            case 6:
                if ((fieldId == 6212866)) {
                    // authType is the only field in this class whose descriptor passes true as its
                    // last argument.
                    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PrimEnum, 6212866, false, true);
                }
                else {
                    return null;
                }
            case 9:
                if ((fieldId == 16189169)) {
                    return new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.PrimClassObj, 16189169, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call; its order differs from declaration order, placing
        /// passkeySettings last after the three attribute-mapped fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.PrimBool, 5111983, false, false),
                    new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PrimEnum, 6212866, false, true),
                    new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.PrimBool, 5548553, false, false),
                    new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.PrimClassObj, 16189169, false, false)};
        }
        
        /// <summary>
        /// Returns a fresh instance of the requested attribute for a field, mirroring the
        /// attributes on its property, with IMWSDataMember returned for DataMemberAttribute
        /// requests. An attribute the field does not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 5111983)) {
                    switch (attributeName) {
                    // The three scalar fields are XML attributes, so they answer
                    // XmlAttributeAttribute but give null for XmlElementAttribute.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 5548553)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
            case 6:
                if ((fieldId == 6212866)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 9:
                if ((fieldId == 16189169)) {
                    switch (attributeName) {
                    // passkeySettings is the only field mapped as an XML element, with an
                    // unqualified name.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, returning IMWSDataContract for
        /// DataContractAttribute and null for any other request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedPrivacySettings") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
