/*
 * Carries three optional settings: an encrypted flag, a key name and a key string. Each has a
 * public flag that its setter raises, so unset fields can be told apart from default values.
 * Alongside the properties, the class answers a numeric-id field protocol, with getNameToFieldId
 * mapping a property name to its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each pick a case by the id's last digit and then require the exact id. The
 * three ids end in 2, 3 and 8, so each case holds a single field.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Ida_EncryptionOption", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EncryptionOption : CSMessageBase {
    private bool isEncryptedField;

    /// <summary>
    /// isEncrypted reads false both when it was never set and when it was set to false. This flag
    /// separates those two states.
    /// </summary>
    public bool isEncryptedFieldSpecified;

    private string encryptionKeyNameField;

    public bool encryptionKeyNameFieldSpecified;
    
    private string encryptionKeyField;
    
    public bool encryptionKeyFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isEncrypted {
        get
        {
            return this.isEncryptedField;
        }
        set
        {
            this.isEncryptedField = value;
            this.isEncryptedFieldSpecified = true;
        }
    }

        /// <summary>
        /// The empty setter discards writes. The flag changes only through the isEncrypted setter
        /// or by assigning isEncryptedFieldSpecified directly.
        /// </summary>
        public bool isisEncryptedSet { get { return isEncryptedFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string encryptionKeyName {
        get
        {
            return this.encryptionKeyNameField;
        }
        set
        {
            this.encryptionKeyNameField = value;
            this.encryptionKeyNameFieldSpecified = true;
        }
    }

        public bool isencryptionKeyNameSet { get { return encryptionKeyNameFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string encryptionKey {
        get
        {
            return this.encryptionKeyField;
        }
        set
        {
            this.encryptionKeyField = value;
            this.encryptionKeyFieldSpecified = true;
        }
    }

        public bool isencryptionKeySet { get { return encryptionKeyFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("EncryptionOption", "CalviTec", 382982648);
        }   

        /// <summary>
        /// Example: 7175098 % 10 is 8, so case 8 boxes isEncrypted into fieldValue and returns
        /// isEncryptedFieldSpecified. An unset flag therefore yields a boxed false with a false
        /// result. Ids that miss every check leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {         
            switch(fieldId % 10)
            {
                case 2: if(fieldId == 14107612)
                        {
                            fieldValue = encryptionKey;
                            return encryptionKeyFieldSpecified;
                        }
                        return false;
                case 3: if(fieldId == 12510343)
                        {
                            fieldValue = encryptionKeyName;
                            return encryptionKeyNameFieldSpecified;
                        }
                        return false;
                case 8: if(fieldId == 7175098)
                        {
                            fieldValue = isEncrypted;
                            return isEncryptedFieldSpecified;
                        }
                        return false;
                default:return false;
            }
        }   
        
        /// <summary>
        /// Each case casts and then assigns through the property, so the matching flag is raised.
        /// Null is accepted for the two strings. Unboxing null to bool for 7175098 throws
        /// NullReferenceException, and a mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch(fieldId % 10)
            {
                case 2: if(fieldId == 14107612)
                            encryptionKey = (string)fieldValue;
                        break;
                case 3: if(fieldId == 12510343)
                            encryptionKeyName = (string)fieldValue;
                        break;
                case 8: if(fieldId == 7175098)
                            isEncrypted = (bool)fieldValue;
                        break;
            }
        }   
        
        /// <summary>
        /// The switch holds only a default case, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId )
        {
            switch(fieldId % 10)
            {
                    default:return null;
            }
        }   
        
        /// <summary>
        /// Names match case-sensitively. Anything else returns 0, whose last digit hits no case in
        /// the other methods, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName )
        {
            switch(fieldName)
            {
                case "isEncrypted": return 7175098;
                case "encryptionKeyName": return 12510343;
                case "encryptionKey": return 14107612;
                        default:return 0;
            }
        }   
        
        /// <summary>
        /// The two string fields carry PrimitiveType.BYTE_ARRAY and isEncrypted carries
        /// PrimitiveType.BOOL. In any case, an id with the right last digit but the wrong full
        /// value returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId )
        {
            switch(fieldId % 10)
            {
                case 2: if(fieldId == 14107612)
                            return new Fdef("encryptionKey", PrimitiveType.BYTE_ARRAY, 14107612, false, false);
                        return null;
                case 3: if(fieldId == 12510343)
                            return new Fdef("encryptionKeyName", PrimitiveType.BYTE_ARRAY, 12510343, false, false);
                        return null;
                case 8: if(fieldId == 7175098)
                            return new Fdef("isEncrypted", PrimitiveType.BOOL, 7175098, false, false);
                        return null;
                    default:return null;
            }
        }   
        
        /// <summary>
        /// Lists the fields in declaration order, each built with the same arguments as in
        /// getFieldDef. The two methods describe the same fields and must agree.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("isEncrypted", PrimitiveType.BOOL, 7175098, false, false), new Fdef("encryptionKeyName", PrimitiveType.BYTE_ARRAY, 12510343, false, false), new Fdef("encryptionKey", PrimitiveType.BYTE_ARRAY, 14107612, false, false)};
        }   
        
        /// <summary>
        /// All three fields answer kXmlAttribute and kIDMDataMember, mirroring their property
        /// attributes. The inner default returns null for any other kind. An id that fails its
        /// exact check breaks out to the trailing null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2: if(fieldId == 14107612)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIDMDataMember:return new IMWSDataMember();
                                        default: return null;
                            }
                        }
                        break;
                case 3: if(fieldId == 12510343)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIDMDataMember:return new IMWSDataMember();
                                        default: return null;
                            }
                        }
                        break;
                case 8: if(fieldId == 7175098)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIDMDataMember:return new IMWSDataMember();
                                        default: return null;
                            }
                        }
                        break;
            }               
            return null;
        }   
        
        /// <summary>
        /// The XmlRoot returned carries the same element name, empty namespace and IsNullable
        /// setting as the declaration on the class. Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.kXmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Ida_EncryptionOption") { Namespace="", IsNullable=false};
                case AttributeEnum.kSerializable:return new System.SerializableAttribute();
                case AttributeEnum.kIDMDataContract:return new IMWSDataContract();
                default: return null;
            }
        }        
    }
}
