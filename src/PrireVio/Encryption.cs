/*
 * Holds four encryption settings: an EncryptionTypes cipher, an int keyLength, a bool encrypt and
 * a nested IdName keyProvider, each with a public flag that its property setter raises. The
 * id-based methods route fields by the last digit of their id (here 0, 1, 5 and 7) and then by
 * exact match. Three of the four settings are value types whose defaults (0, false and the enum's
 * zero value) look like real values. The flags returned by getFieldValue are therefore what tells
 * an explicit setting apart from none.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Serialized as root element CVModels_Encryption with an empty namespace; getClassAttribute
    /// must return matching attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Encryption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Encryption : CSMessageBase
    {
        /// <summary>
        /// An enum written as an XML attribute; getFieldDef describes it as ENUM_MSG, and it is the
        /// only field here whose last descriptor argument is true.
        /// </summary>
        private EncryptionTypes cipherField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncryptionTypes cipher
        {
            get
            {
                return this.cipherField;
            }
            set
            {
                this.cipherField = value;
                this.cipherFieldSpecified = true;
            }
        }
        public Boolean iscipherSet
        {
            get { return this.cipherFieldSpecified; }
            set { }
        }
        public bool cipherFieldSpecified;
        /// <summary>
        /// No range is enforced: any int, zero or negative included, is stored and marked as set.
        /// </summary>
        private int keyLengthField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int keyLength
        {
            get
            {
                return this.keyLengthField;
            }
            set
            {
                this.keyLengthField = value;
                this.keyLengthFieldSpecified = true;
            }
        }
        public Boolean iskeyLengthSet
        {
            get { return this.keyLengthFieldSpecified; }
            set { }
        }
        public bool keyLengthFieldSpecified;
        /// <summary>
        /// A plain bool; false may mean unset or an explicit false, and isencryptSet tells the two
        /// apart.
        /// </summary>
        private bool encryptField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool encrypt
        {
            get
            {
                return this.encryptField;
            }
            set
            {
                this.encryptField = value;
                this.encryptFieldSpecified = true;
            }
        }
        public Boolean isencryptSet
        {
            get { return this.encryptFieldSpecified; }
            set { }
        }
        public bool encryptFieldSpecified;
        /// <summary>
        /// A nested element; while it is null, getFieldValue hands out a new IdName and reports
        /// false.
        /// </summary>
        private IdName keyProviderField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName keyProvider
        {
            get
            {
                return this.keyProviderField;
            }
            set
            {
                this.keyProviderField = value;
                this.keyProviderFieldSpecified = true;
            }
        }
        public Boolean iskeyProviderSet
        {
            get { return this.keyProviderFieldSpecified; }
            set { }
        }
        public bool keyProviderFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Encryption", "PrireVio", 2024336291);
        }

        /// <summary>
        /// Example: 11944485 % 10 is 5, so case 5 matches and the boxed keyLength is returned with
        /// its flag. 11944486 ends in 6, hits no case and returns false with fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15153520))
                    {
                        if (this.keyProvider == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.keyProvider;
                        return this.keyProviderFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15459851))
                    {
                        // The value is boxed as EncryptionTypes, not as its underlying number, so
                        // a reader must unbox it to the enum type.
                        fieldValue = this.cipher;
                        return this.cipherFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11944485))
                    {
                        fieldValue = this.keyLength;
                        return this.keyLengthFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3355237))
                    {
                        fieldValue = this.encrypt;
                        return this.encryptFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each matched id is assigned through its property and so marked as set. The unboxing
        /// casts need the exact boxed type: keyLength given a boxed long or a string throws
        /// InvalidCastException. Null for cipher, keyLength or encrypt throws
        /// NullReferenceException, while null for keyProvider is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15153520)
                    {
                        this.keyProvider = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 15459851)
                    {
                        this.cipher = ((EncryptionTypes)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 11944485)
                    {
                        this.keyLength = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3355237))
                    {
                        this.encrypt = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0, which matches no field in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cipher":
                    return 15459851;
                case "keyLength":
                    return 11944485;
                case "encrypt":
                    return 3355237;
                case "keyProvider":
                    return 15153520;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only cipher passes true as the last argument, paired with ENUM_MSG; keyLength is
        /// INT32_MSG and encrypt is BOOL_MSG, following their C# types. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15153520)
                    {
                        return new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.NESTED_MSG, ((uint)(15153520)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15459851))
                    {
                        return new XmlManagedMsg.Fdef("cipher", XmlManagedMsg.PrimitiveType.ENUM_MSG, ((uint)(15459851)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11944485))
                    {
                        return new XmlManagedMsg.Fdef("keyLength", XmlManagedMsg.PrimitiveType.INT32_MSG, ((uint)(11944485)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3355237))
                    {
                        return new XmlManagedMsg.Fdef("encrypt", XmlManagedMsg.PrimitiveType.BOOL_MSG, ((uint)(3355237)), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The three attribute-mapped settings come first, then the element-mapped keyProvider; the
        /// entries repeat getFieldDef and must change together with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("cipher", XmlManagedMsg.PrimitiveType.ENUM_MSG, ((uint)(15459851)), false, true),
                new XmlManagedMsg.Fdef("keyLength", XmlManagedMsg.PrimitiveType.INT32_MSG, ((uint)(11944485)), false, false),
                new XmlManagedMsg.Fdef("encrypt", XmlManagedMsg.PrimitiveType.BOOL_MSG, ((uint)(3355237)), false, false),
                new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.NESTED_MSG, ((uint)(15153520)), false, false)
            };
        }

        /// <summary>
        /// keyProvider answers XmlEltAttribute, the three value-typed settings answer XmlAttribute,
        /// and all four answer IMWSDataMember; other pairings and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15153520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEltAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15459851)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11944485)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3355237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class attributes above, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassSerialized:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Encryption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
