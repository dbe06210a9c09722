/*
 * Defines a request that changes key configuration. It carries five boolean switches, a key file
 * path, a three-way moveKeyToFile setting of type FlagEnum and a new provider name. Every value is
 * paired with a public Specified flag that its setter raises, which lets a receiver tell "set to
 * false" from "not sent". A numeric field-id layer inherited from CSMessageBase reads, writes,
 * describes and attributes each field by dispatching on fieldId % 10 and then on the exact id. Six
 * buckets are in use, two of which hold two fields each. Any new field must be added consistently
 * to every id-based method and to getNameToFieldId.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The root name and empty namespace are repeated in getClassAttribute and must be kept in
    /// step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetCvPwdV5ConfigurationReq", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class SetCvPwdV5ConfigurationReq : CSMessageBase {
        
        /// <summary>
        /// The five bool switches default to false with their flags unset. Reading one back alone
        /// cannot show whether a sender chose false, so check the matching Specified flag or isXSet
        /// property.
        /// </summary>
        private bool changeFilePathField;
        public bool changeFilePathFieldSpecified;
        
        private bool rotateMasterKeyField;
        public bool rotateMasterKeyFieldSpecified;
        
        private bool resetConfigurationField;
        public bool resetConfigurationFieldSpecified;
        
        private bool skipRevokingMasterKeyField;
        public bool skipRevokingMasterKeyFieldSpecified;
        
        private bool revokeOldKeyAfterRotateField;
        public bool revokeOldKeyAfterRotateFieldSpecified;
        
        /// <summary>
        /// keyFilePath uses id 15328064, the same id GetCvPwdV5ConfigurationResp uses for its
        /// keyFilePath.
        /// </summary>
        private string keyFilePathField;
        public bool keyFilePathFieldSpecified;
        
        /// <summary>
        /// This starts as FlagEnum.DO_NOT_CHANGE, not the enum's default value, yet
        /// moveKeyToFileFieldSpecified stays false until the property is written. A fresh request
        /// therefore reads DO_NOT_CHANGE while reporting the field as unassigned.
        /// </summary>
        private FlagEnum moveKeyToFileField = FlagEnum.DO_NOT_CHANGE;
        public bool moveKeyToFileFieldSpecified;
        
        private string newKeyProviderNameField;
        public bool newKeyProviderNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool changeFilePath {
            get {
                return this.changeFilePathField;
            }
            // Each of these setters raises its flag unconditionally, even when the written value
            // equals the current one.
            set {
                this.changeFilePathField = value;
                this.changeFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only mirror of the flag. The empty setter discards assignments, so the
        /// flag can only be lowered by writing the public field directly.
        /// </summary>
        public bool ischangeFilePathSet {
            get { return this.changeFilePathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool rotateMasterKey {
            get {
                return this.rotateMasterKeyField;
            }
            set {
                this.rotateMasterKeyField = value;
                this.rotateMasterKeyFieldSpecified = true;
            }
        }
        public bool isrotateMasterKeySet {
            get { return this.rotateMasterKeyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool resetConfiguration {
            get {
                return this.resetConfigurationField;
            }
            set {
                this.resetConfigurationField = value;
                this.resetConfigurationFieldSpecified = true;
            }
        }
        public bool isresetConfigurationSet {
            get { return this.resetConfigurationFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipRevokingMasterKey {
            get {
                return this.skipRevokingMasterKeyField;
            }
            set {
                this.skipRevokingMasterKeyField = value;
                this.skipRevokingMasterKeyFieldSpecified = true;
            }
        }
        public bool isskipRevokingMasterKeySet {
            get { return this.skipRevokingMasterKeyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool revokeOldKeyAfterRotate {
            get {
                return this.revokeOldKeyAfterRotateField;
            }
            set {
                this.revokeOldKeyAfterRotateField = value;
                this.revokeOldKeyAfterRotateFieldSpecified = true;
            }
        }
        public bool isrevokeOldKeyAfterRotateSet {
            get { return this.revokeOldKeyAfterRotateFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string keyFilePath {
            get {
                return this.keyFilePathField;
            }
            set {
                this.keyFilePathField = value;
                this.keyFilePathFieldSpecified = true;
            }
        }
        public bool iskeyFilePathSet {
            get { return this.keyFilePathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FlagEnum moveKeyToFile {
            get {
                return this.moveKeyToFileField;
            }
            set {
                this.moveKeyToFileField = value;
                this.moveKeyToFileFieldSpecified = true;
            }
        }
        public bool ismoveKeyToFileSet {
            get { return this.moveKeyToFileFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newKeyProviderName {
            get {
                return this.newKeyProviderNameField;
            }
            set {
                this.newKeyProviderNameField = value;
                this.newKeyProviderNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// A null newKeyProviderName assigned through the property still reports true here.
        /// </summary>
        public bool isnewKeyProviderNameSet {
            get { return this.newKeyProviderNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with this class's name, namespace and fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetCvPwdV5ConfigurationReq", "AppDataContract", 511185199);
        }
        
        /// <summary>
        /// Bucket layout: 1 holds 13580891 (skipRevokingMasterKey) and 8284421 (moveKeyToFile), 4
        /// holds keyFilePath, 5 holds 428635, 7 holds 2193297, 8 holds 3367298, and 9 holds 6610919
        /// (resetConfiguration) and 9181849 (revokeOldKeyAfterRotate). Each match copies the
        /// current value into fieldValue and returns the Specified flag. Any other id returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13580891:
                    fieldValue = this.skipRevokingMasterKey;
                    return skipRevokingMasterKeyFieldSpecified;
                case 8284421:
                    // For a fresh request this yields DO_NOT_CHANGE together with false, because
                    // of the field initializer.
                    fieldValue = this.moveKeyToFile;
                    return moveKeyToFileFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 15328064:
                    fieldValue = this.keyFilePath;
                    return keyFilePathFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 428635:
                    fieldValue = this.newKeyProviderName;
                    return newKeyProviderNameFieldSpecified;
                default:
                    return false;
                }
            // 2193297 % 10 = 7, which is why changeFilePath has a bucket of its own.
            case 7:
                switch (fieldId) {
                case 2193297:
                    fieldValue = this.changeFilePath;
                    return changeFilePathFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 3367298:
                    fieldValue = this.rotateMasterKey;
                    return rotateMasterKeyFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 6610919:
                    fieldValue = this.resetConfiguration;
                    return resetConfigurationFieldSpecified;
                case 9181849:
                    fieldValue = this.revokeOldKeyAfterRotate;
                    return revokeOldKeyAfterRotateFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id also raises its Specified flag. Ids
        /// with no bucket, such as those ending in 0, 2, 3 or 6, or no exact match, return without
        /// any change.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13580891:
                    // The bool casts unbox, so a null fieldValue throws NullReferenceException and
                    // a value of another type throws InvalidCastException.
                    this.skipRevokingMasterKey = ((System.Boolean)(fieldValue));
                    return;
                case 8284421:
                    // This expects a boxed FlagEnum. A null fieldValue throws rather than falling
                    // back to DO_NOT_CHANGE.
                    this.moveKeyToFile = ((FlagEnum)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 15328064:
                    this.keyFilePath = ((System.String)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 428635:
                    // A null string is stored and marks newKeyProviderName as specified.
                    this.newKeyProviderName = ((System.String)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2193297:
                    this.changeFilePath = ((System.Boolean)(fieldValue));
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3367298:
                    this.rotateMasterKey = ((System.Boolean)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 6610919:
                    this.resetConfiguration = ((System.Boolean)(fieldValue));
                    return;
                // Both ids in bucket 9 must be checked in full, because their last digit alone
                // cannot tell them apart.
                case 9181849:
                    this.revokeOldKeyAfterRotate = ((System.Boolean)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because no field here is class-typed and the switch has only
        /// a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive matching. Unknown names give 0, and 0 % 10 = 0 has no bucket in
        /// any id-based method, so that id reads as unassigned, writes as a no-op and describes as
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "changeFilePath":
                return 2193297;
            case "rotateMasterKey":
                return 3367298;
            case "resetConfiguration":
                return 6610919;
            case "skipRevokingMasterKey":
                return 13580891;
            case "revokeOldKeyAfterRotate":
                return 9181849;
            case "keyFilePath":
                return 15328064;
            case "moveKeyToFile":
                return 8284421;
            case "newKeyProviderName":
                return 428635;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. The tags are BOOLEAN_TYPE
        /// for the five switches, STRING_TYPE for the path and provider name, and ENUM_TYPE for
        /// moveKeyToFile.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13580891:
                    return new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13580891, false, false);
                case 8284421:
                    // moveKeyToFile is the only field whose fifth argument is true, matching the
                    // one ENUM_TYPE field.
                    return new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8284421, false, true);
                }
                break;
            case 4:
                switch (fieldId) {
                case 15328064:
                    return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15328064, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 428635:
                    return new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 428635, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 2193297:
                    return new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 2193297, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 3367298:
                    return new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 3367298, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 6610919:
                    return new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 6610919, false, false);
                case 9181849:
                    return new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9181849, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, which differs from the bucket order used above.
        /// Each entry must carry the same name, tag, id and flags that getFieldDef returns for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 2193297, false, false),
                    new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 3367298, false, false),
                    new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 6610919, false, false),
                    new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13580891, false, false),
                    new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9181849, false, false),
                    new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15328064, false, false),
                    new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8284421, false, true),
                    new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 428635, false, false)};
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each known id answers XmlAttribute and
        /// DataMember with new instances. Other attribute names return null, and unknown ids fall
        /// through to null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13580891:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 8284421:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        // DataMember is answered with IMWSDataMember rather than the framework
                        // attribute, consistent with the other messages.
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 15328064:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 428635:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2193297:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3367298:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 6610919:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 9181849:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. DataContract maps to
        /// IMWSDataContract, and any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_SetCvPwdV5ConfigurationReq") {
                            Namespace = "",
                            IsNullable = false
                        };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
