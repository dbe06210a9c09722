/*
 * Holds an access key and a byte-array secret key as one message type, and exposes them both
 * through ordinary properties and through a numeric field-id interface inherited from
 * CSMessageBase. Each settable value has a public Specified flag beside it, which its property
 * setter raises, and the field-id getters return that flag so callers can tell an assigned value
 * from a default. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on the id's last decimal digit before checking the
 * full number. The class and field attributes returned at run time repeat the ones declared on the
 * code.
 */
namespace EVGuiDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AlibabaCloudInstanceInfo", Namespace="", IsNullable=false)]
    [DataContract]
public class AlibabaCloudInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for secretkey; secretkeyFieldSpecified beside it starts false and is
        /// raised by the property setter or by writing the public flag directly.
        /// </summary>
        private byte[] secretkeyField;
        public Boolean secretkeyFieldSpecified = false;
        /// <summary>
        /// Has no Specified flag and no field id, so the field-id methods neither read nor write
        /// it; it is reached only through secretkeyEncryptionType.
        /// </summary>
        private int secretkeyFieldEncryptionType;
        private string accessKeyField;
        public Boolean accessKeyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] secretkey {
            get {
                return this.secretkeyField;
            }
            set {
                // Assigning null still marks the value as specified, so getFieldValue will then
                // return true with a null value.
                this.secretkeyField = value;
                this.secretkeyFieldSpecified = true;
            }
        }
        public int secretkeyEncryptionType {
            get {
                return this.secretkeyFieldEncryptionType;
            }
            set {
                this.secretkeyFieldEncryptionType = value;
            }
        }
        public Boolean issecretkeySet {
            get {
                return this.secretkeyFieldSpecified;
            }
            // The setter discards its value; the flag changes only through the secretkey setter or
            // by writing the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        public Boolean isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("AlibabaCloudInstanceInfo", "EVGuiDataContract", 218607068);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Picks a branch by the last decimal digit, then requires the exact id: 15438255 % 10
            // is 5, so it lands in case 5 and matches, while 15438265 also lands there but returns
            // false with fieldValue untouched.
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 15438255) {
                        fieldValue = secretkey;
                        // Returns the Specified flag rather than true, so an unassigned field
                        // yields its default value together with false.
                        return secretkeyFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15648347) {
                        fieldValue = accessKey;
                        return accessKeyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 15438255) {
                        // The cast throws InvalidCastException if fieldValue is not a byte array;
                        // a null passes the cast and the setter still raises the flag.
                        secretkey = (byte[])fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 15648347) {
                        accessKey = (string)fieldValue;
                    }
                    return;
            }

        }

        /// <summary>
        /// No field here holds a nested element, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matching is case-sensitive and unknown names map to 0; 0 % 10 is 0, which no case here
        /// handles, so the other methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "secretkey": {
                    return 15438255;
                }
                case "accessKey": {
                    return 15648347;
                }
                default: {
                    return 0;
                }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5: {
                    if (fieldId == 15438255) {
                        return new Fdef("secretkey", PrimitiveType.ePrByteArray, 15438255, false, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 15648347) {
                        return new Fdef("accessKey", PrimitiveType.ePrString, 15648347, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to the list do not carry into
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){new Fdef("secretkey", PrimitiveType.ePrByteArray, 15438255, false, false), new Fdef("accessKey", PrimitiveType.ePrString, 15648347, false, false)};
        }

        /// <summary>
        /// Only XmlAttribute and DataMember are answered for the two ids, matching the attributes
        /// on the properties; any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5: {
                    if (fieldId == 15438255) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 15648347) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns fresh attribute objects matching the class declaration, with IMWSDataContract
        /// answering the DataContract request.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("EVGui_AlibabaCloudInstanceInfo") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.DataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
