/*
 * Defines a message carrying one encryption key record: a default flag, an identifier, a key type
 * and the key value, each stored with a public flag that records whether it was ever assigned.
 * Values are read and written through typed properties and through a numeric field-id layer
 * inherited from CSMessageBase. Each id-based override first branches on the id's last digit
 * (fieldId % 10) and then on the exact id. Callers can resolve a name to an id with
 * getNameToFieldId, then use that id with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. The same four ids appear in every one of these methods and must stay
 * identical across them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The element name and empty namespace here are repeated as literals in getClassAttribute, so
    /// a rename must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CvPwdEncKeyInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class CvPwdEncKeyInfo : CSMessageBase {
        
        /// <summary>
        /// Each value field is paired with a public Specified flag. The flag separates a value that
        /// was never assigned from one that was assigned the type's default, such as false or null.
        /// Only the four DataMember properties take part in data-contract serialization; the flags
        /// and the isXSet properties do not.
        /// </summary>
        private bool isDefaultField;
        public bool isDefaultFieldSpecified;
        
        private string keyIdField;
        public bool keyIdFieldSpecified;
        
        /// <summary>
        /// Holds default(CvPwdEncKeyType) until assigned, with keyTypeFieldSpecified still false.
        /// </summary>
        private CvPwdEncKeyType keyTypeField;
        public bool keyTypeFieldSpecified;

        private string keyField;
        public bool keyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // The flag is raised on every write, including writes of false. Nothing in this class
            // lowers it again, except a direct write to the public field.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. Assignments to it are discarded, so callers cannot
        /// mark the value as unset through this property.
        /// </summary>
        public bool isisDefaultSet {
            get { return this.isDefaultFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setting keyId to null still leaves this true, because the setter raises the flag
        /// whatever the value.
        /// </summary>
        public bool iskeyIdSet {
            get { return this.keyIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CvPwdEncKeyType keyType {
            get {
                return this.keyTypeField;
            }
            set {
                this.keyTypeField = value;
                this.keyTypeFieldSpecified = true;
            }
        }
        public bool iskeyTypeSet {
            get { return this.keyTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet {
            get { return this.keyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric class id, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvPwdEncKeyInfo", "AppDataContract", 509856445);
        }
        
        /// <summary>
        /// Finds the field in two steps: first the last digit of the id, then the exact id. For
        /// example, 6642233 % 10 = 3 selects the keyType bucket, and 106079 % 10 = 9 selects key.
        /// The return value is the field's Specified flag, not whether a value exists, so an
        /// unassigned field still copies its default into fieldValue but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 6642233:
                    fieldValue = this.keyType;
                    return keyTypeFieldSpecified;
                // An id whose last digit matches but whose full value does not returns false and
                // leaves fieldValue as the caller passed it.
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 8723895:
                    fieldValue = this.isDefault;
                    return isDefaultFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 1280986:
                    fieldValue = this.keyId;
                    return keyIdFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 106079:
                    fieldValue = this.key;
                    return keyFieldSpecified;
                default:
                    return false;
                }
            // Ids ending in 0, 1, 2, 4, 7 or 8 have no bucket. This includes 0, which
            // getNameToFieldId returns for unknown names.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Each write goes through the public property, so a successful call also raises the
        /// matching Specified flag. An unknown id returns silently with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 6642233:
                    this.keyType = ((CvPwdEncKeyType)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 8723895:
                    // Unboxing requires a boxed bool. A null fieldValue throws
                    // NullReferenceException, and a value of another type throws
                    // InvalidCastException.
                    this.isDefault = ((System.Boolean)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 1280986:
                    // A null string is accepted and stored, and keyIdFieldSpecified becomes true.
                    this.keyId = ((System.String)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 106079:
                    this.key = ((System.String)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch and no field of
        /// this class is class-typed.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides. The match is exact and
        /// case-sensitive, so "KeyId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isDefault":
                return 8723895;
            case "keyId":
                return 1280986;
            case "keyType":
                return 6642233;
            case "key":
                return 106079;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. The descriptor holds the
        /// name, a primitive-type tag, the id and two flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 6642233:
                    // The fifth constructor argument is true only here, on the one ENUM_TYPE
                    // field. The other three fields pass false.
                    return new XmlManagedMsg.Fdef("keyType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 6642233, false, true);
                }
                break;
            case 5:
                switch (fieldId) {
                case 8723895:
                    return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 8723895, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 1280986:
                    // keyId and key are tagged IDENTIFIER_TYPE even though their C# type is
                    // string.
                    return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.IDENTIFIER_TYPE, 1280986, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 106079:
                    return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.IDENTIFIER_TYPE, 106079, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, building a new list on each call. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 8723895, false, false),
                    new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.IDENTIFIER_TYPE, 1280986, false, false),
                    new XmlManagedMsg.Fdef("keyType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 6642233, false, true),
                    new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.IDENTIFIER_TYPE, 106079, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute instance matching the attributes declared on the property for
        /// that id. Only XmlAttribute and DataMember are answered. Any other attribute name, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 6642233:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        // DataMember requests are answered with XmlManagedMsg.IMWSDataMember, not
                        // with System.Runtime.Serialization.DataMemberAttribute.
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
                case 8723895:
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
            case 6:
                switch (fieldId) {
                case 1280986:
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
                case 106079:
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
        /// Answers the class-level attributes declared above the class. Serializable and XmlRoot
        /// use the framework types, DataContract maps to IMWSDataContract, and anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_CvPwdEncKeyInfo") {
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
