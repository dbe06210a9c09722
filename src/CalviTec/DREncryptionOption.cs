/*
 * Holds four optional disk-encryption settings as a message type derived from CSMessageBase. Each
 * value is paired with a public flag that records whether it was ever assigned. The property
 * setters write the backing field and raise its flag, while the is...Set properties only read that
 * flag. A second, id-based path lets generic code reach the same data: getNameToFieldId turns a
 * name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch first on the id's last digit and then on the exact id. getAllFields and getClassAttribute
 * describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace CalviTec {
    [XmlRootAttribute("Ida_DREncryptionOption", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class DREncryptionOption : CSMessageBase {
        /// <summary>
        /// Backing store for diskEncryptionSetTypeId. The paired public flag starts false and is
        /// raised by the property setter, so a null value and an unset value can be told apart.
        /// </summary>
        private string diskEncryptionSetTypeIdField;
        /// <summary>
        /// Public field, so callers can also raise or clear it directly without touching the value.
        /// getFieldValue returns whatever it holds as its presence result.
        /// </summary>
        public bool diskEncryptionSetTypeIdFieldSpecified = false;

        
        /// <summary>
        /// Because a bool defaults to false, an unset isEncrypted and an explicit false read the
        /// same; only isEncryptedFieldSpecified separates them.
        /// </summary>
        private bool isEncryptedField;
        public bool isEncryptedFieldSpecified = false;

        
        /// <summary>
        /// Backing store for encryptionKey, kept as a plain string like the two set identifiers and
        /// null until assigned.
        /// </summary>
        private string encryptionKeyField;
        public bool encryptionKeyFieldSpecified = false;

        
        private string diskEncryptionSetIdField;
        public bool diskEncryptionSetIdFieldSpecified = false;

        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string diskEncryptionSetTypeId {
            get {
                return this.diskEncryptionSetTypeIdField;
            }
            // Any assignment, null included, marks the value as specified. Apart from writing the
            // public flag field directly, nothing here lowers the flag again.
            set {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the property
        /// setter or the public field.
        /// </summary>
        public bool isdiskEncryptionSetTypeIdSet { get { return this.diskEncryptionSetTypeIdFieldSpecified; } set { } } 
     
    
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            // Writing false still marks the value as specified, and getFieldValue then reports it
            // as present.
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        public bool isisEncryptedSet { get { return this.isEncryptedFieldSpecified; } set { } } 
     
    
        [XmlAttributeAttribute()]
        [DataMember()]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag, so true can come with a null key if null was assigned.
        /// </summary>
        public bool isencryptionKeySet { get { return this.encryptionKeyFieldSpecified; } set { } } 
     
    
        [XmlAttributeAttribute()]
        [DataMember()]
        public string diskEncryptionSetId {
            get {
                return this.diskEncryptionSetIdField;
            }
            set {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }
        public bool isdiskEncryptionSetIdSet { get { return this.diskEncryptionSetIdFieldSpecified; } set { } } 
    
        /// <summary>
        /// Describes the type to the message framework by name, namespace and a fixed numeric code,
        /// returning a new Cdef with the same three values on every call.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("DREncryptionOption", "CalviTec", (System.UInt32)385681030);
        }
    
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was ever
        /// set. Dispatch checks the last digit first, then the exact id: 14107612 % 10 is 2, so
        /// that id reaches encryptionKey. For an unknown id it returns false and leaves fieldValue
        /// as the caller passed it. For a set field the result is true even when the stored string
        /// is null.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            if ((fieldId % 10 == 2)) {
                if ((fieldId == 14107612)) {
                    fieldValue = this.encryptionKey;
                    return this.encryptionKeyFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                if ((fieldId % 10 == 7)) {
                    if ((fieldId == 12815357)) {
                        fieldValue = this.diskEncryptionSetId;
                        return this.diskEncryptionSetIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    if ((fieldId % 10 == 8)) {
                        if ((fieldId == 7175098)) {
                            // The bool is boxed into the object reference. An unset value comes
                            // back as false, so callers must rely on the return result rather than
                            // the value.
                            fieldValue = this.isEncrypted;
                            return this.isEncryptedFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    else {
                        // 1372119 % 10 is 9, and it is the only id here ending in 9.
                        if ((fieldId % 10 == 9)) {
                            if ((fieldId == 1372119)) {
                                fieldValue = this.diskEncryptionSetTypeId;
                                return this.diskEncryptionSetTypeIdFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                }
            }
        }
     
        /// <summary>
        /// Writes through the public properties, so each accepted write also raises the matching
        /// Specified flag. The value is cast directly: a non-string for a string field throws
        /// InvalidCastException, and a null or non-bool for isEncrypted throws. An id with a known
        /// last digit but no exact match, or any other id, is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            if ((fieldId % 10 == 2)) {
                if ((fieldId == 14107612)) {
                    this.encryptionKey = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((fieldId % 10 == 7)) {
                    if ((fieldId == 12815357)) {
                        this.diskEncryptionSetId = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((fieldId % 10 == 8)) {
                        if ((fieldId == 7175098)) {
                            // Unboxing cast: only a boxed bool succeeds, and null fails with
                            // NullReferenceException.
                            this.isEncrypted = ((bool)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((fieldId % 10 == 9)) {
                            if ((fieldId == 1372119)) {
                                this.diskEncryptionSetTypeId = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Returns null for every id, since none of these fields holds a nested element to
        /// instantiate.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int suffix;
            suffix = (fieldId % 10);
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. An
        /// unknown or null name yields 0, and 0 ends in a digit that no branch of the id-based
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            if ((fieldName == "diskEncryptionSetTypeId")) {
                return 1372119;
            }
            if ((fieldName == "isEncrypted")) {
                return 7175098;
            }
            if ((fieldName == "encryptionKey")) {
                return 14107612;
            }
            if ((fieldName == "diskEncryptionSetId")) {
                return 12815357;
            }
            return 0;
        }
    
        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id, using the same
        /// last-digit-then-exact-id dispatch as getFieldValue. An unknown id returns null. The two
        /// trailing false arguments are the same for all four fields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            if ((fieldId % 10 == 2)) {
                if ((fieldId == 14107612)) {
                    return new Fdef("encryptionKey", PrimitiveType.P_STRING, (System.UInt32)14107612, false, false);
                }
                else {
                    return null;
                }
            }
            else {
                if ((fieldId % 10 == 7)) {
                    if ((fieldId == 12815357)) {
                        return new Fdef("diskEncryptionSetId", PrimitiveType.P_STRING, (System.UInt32)12815357, false, false);
                    }
                    else {
                        return null;
                    }
                }
                else {
                    if ((fieldId % 10 == 8)) {
                        if ((fieldId == 7175098)) {
                            return new Fdef("isEncrypted", PrimitiveType.P_BOOL, (System.UInt32)7175098, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        if ((fieldId % 10 == 9)) {
                            if ((fieldId == 1372119)) {
                                return new Fdef("diskEncryptionSetTypeId", PrimitiveType.P_STRING, (System.UInt32)1372119, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Lists all four field definitions in declaration order, which differs from the last-digit
        /// order the lookups branch in, and builds a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
                new Fdef("diskEncryptionSetTypeId", PrimitiveType.P_STRING, (System.UInt32)1372119, false, false), 
                new Fdef("isEncrypted", PrimitiveType.P_BOOL, (System.UInt32)7175098, false, false), 
                new Fdef("encryptionKey", PrimitiveType.P_STRING, (System.UInt32)14107612, false, false), 
                new Fdef("diskEncryptionSetId", PrimitiveType.P_STRING, (System.UInt32)12815357, false, false)};
        }
    
        /// <summary>
        /// Answers per-field attribute queries. For each known field, A_XmlAttribute gives an
        /// XmlAttributeAttribute and A_IMWSDataMember gives an IMWSDataMember; any other kind or
        /// unknown id gives null. For example, 7175098 ends in 8 and matches isEncrypted, and each
        /// call returns a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10 == 2)) {
                if ((fieldId == 14107612)) {
                    if ((attributeName == AttributeEnum.A_XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.A_IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            else {
                if ((fieldId % 10 == 7)) {
                    if ((fieldId == 12815357)) {
                        if ((attributeName == AttributeEnum.A_XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.A_IMWSDataMember)) {
                                return new IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                else {
                    if ((fieldId % 10 == 8)) {
                        if ((fieldId == 7175098)) {
                            if ((attributeName == AttributeEnum.A_XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.A_IMWSDataMember)) {
                                    return new IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        if ((fieldId % 10 == 9)) {
                            if ((fieldId == 1372119)) {
                                if ((attributeName == AttributeEnum.A_XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == AttributeEnum.A_IMWSDataMember)) {
                                        return new IMWSDataMember();
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                            else {
                                return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Returns class-level attributes as new objects: Serializable; an XmlRoot named
        /// Ida_DREncryptionOption with empty namespace and IsNullable false, matching the
        /// declaration; or IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.A_Serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("Ida_DREncryptionOption") {
                        Namespace = "",
                        IsNullable = false};
            }
            if ((attributeName == AttributeEnum.A_IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
