/*
 * Holds five encryption options as a serializable message and exposes them both as XML attributes
 * and through the numeric-id field interface inherited from CSMessageBase. Each property setter
 * stores the value and raises a matching public flag, and getFieldValue reports that flag, so a
 * field counts as present once it is assigned through its property or setFieldValue, or once the
 * flag is set directly. Every id-based method first dispatches on fieldId % 10 and then compares
 * the full id. getNameToFieldId, getFieldDef and getAllFields describe the same five ids that
 * getFieldValue and setFieldValue read and write.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
    [XmlRootAttribute("App_EncryptionInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class EncryptionInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for overrideGlobalSettings. Until it is assigned, it holds the enum's
        /// default, which can be told apart from a real value only through the flag below.
        /// </summary>
        private OverrideGlobalEncryptionSettings overrideGlobalSettingsField;

        /// <summary>
        /// This flag is public, so callers can clear it directly. Only the property setter raises
        /// it, and nothing in this class lowers it.
        /// </summary>
        public bool overrideGlobalSettingsFieldSpecified;

        /// <summary>
        /// Key length is stored as a plain int with no range check, so zero or a negative value is
        /// stored and reported as set like any other.
        /// </summary>
        private int encryptKeyLengthField;

        public bool encryptKeyLengthFieldSpecified;

        private CipherDirectMediaAccess directMediaAccessField;

        public bool directMediaAccessFieldSpecified;

        private CipherTypeDef cipherTypeField;

        public bool cipherTypeFieldSpecified;

        private EncryptionSettings encryptionSettingsField;

        public bool encryptionSettingsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the App_EncryptionInfo root. getFieldAttribute reports
        /// the same XmlAttributeAttribute for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OverrideGlobalEncryptionSettings overrideGlobalSettings {
            get {
                return this.overrideGlobalSettingsField;
            }
            set {
                this.overrideGlobalSettingsField = value;
                // Raising the flag here is what lets getFieldValue return true for this field.
                // Every write counts, including one that stores the default value. Writing the
                // backing field directly would leave the field unreported.
                this.overrideGlobalSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning this property has no
        /// effect. To mark the field absent, set overrideGlobalSettingsFieldSpecified to false
        /// instead.
        /// </summary>
        public bool isoverrideGlobalSettingsSet {
            get {
                return this.overrideGlobalSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int encryptKeyLength {
            get {
                return this.encryptKeyLengthField;
            }
            set {
                this.encryptKeyLengthField = value;
                this.encryptKeyLengthFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isoverrideGlobalSettingsSet, assignments to this property are discarded.
        /// </summary>
        public bool isencryptKeyLengthSet {
            get {
                return this.encryptKeyLengthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CipherDirectMediaAccess directMediaAccess {
            get {
                return this.directMediaAccessField;
            }
            set {
                this.directMediaAccessField = value;
                this.directMediaAccessFieldSpecified = true;
            }
        }

        public bool isdirectMediaAccessSet {
            get {
                return this.directMediaAccessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CipherTypeDef cipherType {
            get {
                return this.cipherTypeField;
            }
            set {
                this.cipherTypeField = value;
                this.cipherTypeFieldSpecified = true;
            }
        }

        public bool iscipherTypeSet {
            get {
                return this.cipherTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as EncryptionSettings, but getFieldDef and getAllFields describe this field to the
        /// id interface as enumInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EncryptionSettings encryptionSettings {
            get {
                return this.encryptionSettingsField;
            }
            set {
                this.encryptionSettingsField = value;
                this.encryptionSettingsFieldSpecified = true;
            }
        }

        public bool isencryptionSettingsSet {
            get {
                return this.encryptionSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("EncryptionInfo", "AppDataContract", 509033201);
            }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's set flag. A false
        /// result with a value written means the field holds only its default. For an unknown id,
        /// fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                // The last decimal digit narrows the search before the exact compare. 13706194 and
                // 6754624 both end in 4 and share case 4, while 12188870 lands in case 0. Negative
                // ids give a negative remainder in C# and match no case.
                switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12188870) {
                        fieldValue = this.encryptionSettings;
                        return this.encryptionSettingsFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 3294911) {
                        fieldValue = this.directMediaAccess;
                        return this.directMediaAccessFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 13706194) {
                        fieldValue = this.overrideGlobalSettings;
                        return this.overrideGlobalSettingsFieldSpecified;
                    }
                    else if (fieldId == 6754624) {
                        // The int is boxed into fieldValue, so the caller must unbox it as int.
                        fieldValue = this.encryptKeyLength;
                        return this.encryptKeyLengthFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 4975589) {
                        fieldValue = this.cipherType;
                        return this.cipherTypeFieldSpecified;
                    }

                    break;
                }

                return false;
            }

        /// <summary>
        /// Assigns through the public properties so that the matching flag is raised. An id that
        /// matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12188870) {
                        this.encryptionSettings = ((EncryptionSettings)(fieldValue));
                        break;
                    }

                    break;
                case 1:
                    if (fieldId == 3294911) {
                        this.directMediaAccess = ((CipherDirectMediaAccess)(fieldValue));
                        break;
                    }

                    break;
                case 4:
                    if (fieldId == 13706194) {
                        this.overrideGlobalSettings = ((OverrideGlobalEncryptionSettings)(fieldValue));
                        break;
                    }
                    else if (fieldId == 6754624) {
                        // Unboxing needs a boxed int exactly. A boxed long throws
                        // InvalidCastException and a null throws NullReferenceException; the enum
                        // casts in this method behave the same way for wrong-typed or null values.
                        this.encryptKeyLength = ((int)(fieldValue));
                        break;
                    }

                    break;
                case 9:
                    if (fieldId == 4975589) {
                        this.cipherType = ((CipherTypeDef)(fieldValue));
                        break;
                    }

                    break;
                }
            }

        /// <summary>
        /// None of this class's fields is a list or a nested message, so the empty switch always
        /// falls through and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                }
                return null;
            }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. Any other name, such as
        /// "EncryptKeyLength", returns 0. The other id methods treat 0 as unknown: 0 % 10 is 0, but
        /// 0 is not 12188870.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case "overrideGlobalSettings":
                    return 13706194;
                case "encryptKeyLength":
                    return 6754624;
                case "directMediaAccess":
                    return 3294911;
                case "cipherType":
                    return 4975589;
                case "encryptionSettings":
                    return 12188870;
                }
                return 0;
            }

        /// <summary>
        /// Builds a fresh Fdef on each call. encryptKeyLength is the only intType field and the
        /// rest are enumInfo. The last constructor argument is true exactly for the enumInfo
        /// entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
                switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12188870) {
                        return new Fdef("encryptionSettings", PrimitiveType.enumInfo, 12188870, false, true);
                    }

                    break;
                case 1:
                    if (fieldId == 3294911) {
                        return new Fdef("directMediaAccess", PrimitiveType.enumInfo, 3294911, false, true);
                    }

                    break;
                case 4:
                    if (fieldId == 13706194) {
                        return new Fdef("overrideGlobalSettings", PrimitiveType.enumInfo, 13706194, false, true);
                    }
                    else if (fieldId == 6754624) {
                        return new Fdef("encryptKeyLength", PrimitiveType.intType, 6754624, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 4975589) {
                        return new Fdef("cipherType", PrimitiveType.enumInfo, 4975589, false, true);
                    }

                    break;
                }

                return null;
            }

        /// <summary>
        /// Lists the same five definitions as getFieldDef, in property declaration order rather
        /// than by id. A new list is built on each call, so changing it does not affect later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
                return new List<Fdef> {
                    new Fdef("overrideGlobalSettings", PrimitiveType.enumInfo, 13706194, false, true),
                    new Fdef("encryptKeyLength", PrimitiveType.intType, 6754624, false, false),
                    new Fdef("directMediaAccess", PrimitiveType.enumInfo, 3294911, false, true),
                    new Fdef("cipherType", PrimitiveType.enumInfo, 4975589, false, true),
                    new Fdef("encryptionSettings", PrimitiveType.enumInfo, 12188870, false, true)};
            }

        /// <summary>
        /// For each known id, only XMLAttribute and msgMember yield an attribute. Any other
        /// AttributeEnum value returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12188870) {
                        switch(attributeName) {
                        case AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 3294911) {
                        switch(attributeName) {
                        case AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 13706194) {
                        switch(attributeName) {
                        case AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }
                    else if (fieldId == 6754624) {
                        switch(attributeName) {
                        case AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 4975589) {
                        switch(attributeName) {
                        case AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                }

                return null;
            }
            /* Class Accessor Attribute calls start here */

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                // Mirrors the class-level attributes. XMLRoot rebuilds the App_EncryptionInfo root
                // with an empty namespace and IsNullable false. Any other kind returns null.
                switch(attributeName) {
                case AttributeEnum.XMLClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EncryptionInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.msgClass:
                    return new IMWSDataContract();
                }

                return null;
            }
            /* Class Accessor Attribute calls end here */
    }
}
