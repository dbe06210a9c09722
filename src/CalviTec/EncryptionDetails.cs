/*
 * Holds four optional disk-encryption settings as a CSMessageBase message: two set identifiers, an
 * encrypted flag and a key string. The message can be written by XmlSerializer or as a data
 * contract. Every property setter also raises a public ...Specified flag, and that flag, not the
 * value, tells readers whether the field is present. The overridden methods let generic code work
 * by integer field id instead of by property. getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then pick the field by testing
 * fieldId % 10 before comparing the full id.
 */
namespace CalviTec {
    
    
    /// <summary>
    /// These class-level attributes make XmlSerializer use Ida_EncryptionDetails as the root
    /// element name, with an empty namespace and no nil root; getClassAttribute returns matching
    /// instances on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EncryptionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EncryptionDetails: CSMessageBase { 


        /// <summary>
        /// Written as an XML attribute rather than a child element. The setter marks the field
        /// present even when null is assigned, so clearing the value does not clear presence; only
        /// resetting diskEncryptionSetTypeIdFieldSpecified does that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskEncryptionSetTypeId {
            get {
                return this.diskEncryptionSetTypeIdField;
            }
            set {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        private string diskEncryptionSetTypeIdField;
        /// <summary>
        /// Public, so callers and serializers can set or clear presence directly. getFieldValue
        /// returns this flag as its result, so a value left behind with the flag false is treated
        /// as absent.
        /// </summary>
        public bool diskEncryptionSetTypeIdFieldSpecified; // optional

        /// <summary>
        /// Read-only view of the presence flag: the empty setter discards any assignment, so
        /// writing to this property changes nothing.
        /// </summary>
        public bool isdiskEncryptionSetTypeIdSet {
            get {
                return this.diskEncryptionSetTypeIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A bool defaults to false, so the presence flag is the only way to tell an explicit false
        /// from a field that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        private bool isEncryptedField;
        public bool isEncryptedFieldSpecified; // optional

        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Like the other strings, assigning any value, including null or an empty string, marks
        /// encryptionKey as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        private string encryptionKeyField;
        public bool encryptionKeyFieldSpecified; // optional

        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Setting this identifier marks only its own flag; nothing here requires it to be set
        /// together with diskEncryptionSetTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskEncryptionSetId {
            get {
                return this.diskEncryptionSetIdField;
            }
            set {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }
        private string diskEncryptionSetIdField;
        public bool diskEncryptionSetIdFieldSpecified; // optional

        public bool isdiskEncryptionSetIdSet {
            get {
                return this.diskEncryptionSetIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EncryptionDetails", "CalviTec", 385470751);
        }
        
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns its presence flag, so a
        /// true result means the value was explicitly set. For example, id 7175098 gives 7175098 %
        /// 10 = 8, so it enters case 8, matches the full id and returns isEncrypted boxed as an
        /// object together with isEncryptedFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; each case still compares the full
            // id. A negative id gives a remainder of zero or below, which no case here handles.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14107612) {// encryptionKey
                        fieldValue = this.encryptionKey;
                        return this.encryptionKeyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12815357) {// diskEncryptionSetId
                        fieldValue = this.diskEncryptionSetId;
                        return this.diskEncryptionSetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7175098) {// isEncrypted
                        fieldValue = this.isEncrypted;
                        return this.isEncryptedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1372119) {// diskEncryptionSetTypeId
                        fieldValue = this.diskEncryptionSetTypeId;
                        return this.diskEncryptionSetTypeIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids land here, including the 0 that getNameToFieldId returns for unknown
            // names. The result is false, and fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each assignment also raises the matching
        /// presence flag. The object must already have the field's type; any other type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14107612) {// encryptionKey
                        this.encryptionKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12815357) {// diskEncryptionSetId
                        this.diskEncryptionSetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7175098) {// isEncrypted
                        // Unboxing a null object to bool throws, so isEncrypted cannot be cleared
                        // through this method; clearing presence needs isEncryptedFieldSpecified
                        // set to false directly.
                        this.isEncrypted = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1372119) {// diskEncryptionSetTypeId
                        this.diskEncryptionSetTypeId = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // An id that matches no field is silently ignored, and the object is left unchanged.
            return;
        }
        
        /// <summary>
        /// No field here is a list or nested message, so the switch has only a default branch and
        /// the method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, and any other
        /// name yields 0. Since 0 % 10 = 0 and no case here handles remainder 0, passing that 0 to
        /// the id-based methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskEncryptionSetTypeId": return 1372119;
                case "isEncrypted": return 7175098;
                case "encryptionKey": return 14107612;
                case "diskEncryptionSetId": return 12815357;
                default: return 0;
                }
        }
        
        /// <summary>
        /// Builds a fresh Fdef with the field's name, primitive type and id; both trailing flags
        /// are false for every field in this class. Returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14107612) {// encryptionKey
                        return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.String, 14107612, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12815357) {// diskEncryptionSetId
                        return new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.String, 12815357, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7175098) {// isEncrypted
                        return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Bool, 7175098, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1372119) {// diskEncryptionSetTypeId
                        return new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.String, 1372119, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Allocates a new list on each call, so a caller can change it without affecting later
        /// calls. Entries follow the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.String, 1372119, false, false),
			new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Bool, 7175098, false, false),
			new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.String, 14107612, false, false),
			new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.String, 12815357, false, false),
		};
        }

        /// <summary>
        /// Answers per field and attribute kind with a new attribute instance. Every field here is
        /// an XML attribute and a data member, so only the XmlAttribute and DataMember kinds return
        /// objects; other kinds and unknown ids return null. The inner switch on the full id is
        /// needed because the outer one only checks the last digit.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14107612:// encryptionKey
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12815357:// diskEncryptionSetId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 7175098:// isEncrypted
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1372119:// diskEncryptionSetTypeId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances for the three class-level attribute kinds this class carries, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EncryptionDetails") { Namespace= "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
