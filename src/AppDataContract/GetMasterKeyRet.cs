/*
 * Holds three response values (the bool isKeyDecrypted and the strings masterKey and key) and
 * describes them through the CSMessageBase overrides. It follows the same pattern as the argument
 * classes: each property setter raises a public Specified flag, and getFieldValue returns that
 * flag. The integer field ids are dispatched first by last decimal digit, then by exact value. The
 * key field uses the same id, 106079, as key in GetMasterKeyArgs, so a given name keeps its id
 * across these classes. Every override must list the same three ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract 
{
    /// <summary>
    /// Root element name with an empty namespace; getClassAttribute rebuilds the same values and
    /// must be kept in step.
    /// </summary>
    [XmlRoot("App_GetMasterKeyRet", Namespace="",
        IsNullable=false)]
    [DataContract()]    
    [Serializable()]
    public  class GetMasterKeyRet : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for isKeyDecrypted; false both when unset and when set to false, so
        /// isKeyDecryptedFieldSpecified is the only way to tell them apart.
        /// </summary>
        private bool isKeyDecryptedField;

        public bool isKeyDecryptedFieldSpecified;
        
        private string masterKeyField;

        public bool masterKeyFieldSpecified;
        
        private string keyField;

        public bool keyFieldSpecified;
        
        [XmlAttribute()]
        [DataMember()]
        public bool isKeyDecrypted {
            get {
                return this.isKeyDecryptedField;
            }
            // Raises the flag even when false is assigned, so an explicit false still reports as
            // present.
            set {
                this.isKeyDecryptedField = value;
                this.isKeyDecryptedFieldSpecified = true;             }
        }
        
        /// <summary>
        /// The setter discards assignments; the flag changes only through the isKeyDecrypted setter
        /// or the public field.
        /// </summary>
        public bool isisKeyDecryptedSet {
            get{return isKeyDecryptedFieldSpecified;}
            set{}
        }
        [XmlAttribute()]
        [DataMember()]
        public string masterKey {
            get {
                return this.masterKeyField;
            }
            set {
                this.masterKeyField = value;
                this.masterKeyFieldSpecified = true;             }
        }
        
        public bool ismasterKeySet {
            get{return masterKeyFieldSpecified;}
            set{}
        }
        [XmlAttribute()]
        [DataMember()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;             }
        }
        
        public bool iskeySet {
            get{return keyFieldSpecified;}
            set{}
        }

    
    /// <summary>
    /// The numeric argument is passed through as given and is not derived anywhere in this code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetMasterKeyRet", "AppDataContract", 519086362);
    }

    /// <summary>
    /// For a known id, sets fieldValue and returns the field's Specified flag; for an unknown id,
    /// leaves fieldValue as it was and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Only two buckets exist: 9980061 % 10 = 1 goes to case 1, while 4416919 and 106079 both
        // end in 9 and share case 9.
        switch(fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 9980061:
                        fieldValue = this.masterKey;
                        return this.masterKeyFieldSpecified;
                }
                return false;
            case 9:
                switch (fieldId)
                {
                    case 4416919:
                        fieldValue = this.isKeyDecrypted;
                        return this.isKeyDecryptedFieldSpecified;
                    case 106079:
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties so the flags are raised; an unknown id is skipped without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 9980061:
                        this.masterKey = (string)fieldValue;
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 4416919:
                        // Unboxing a null or a non-bool value throws here, while the string cases
                        // below accept null.
                        this.isKeyDecrypted = (bool)fieldValue;
                        break;
                    case 106079:
                        this.key = (string)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// No field here is an element, so the empty switch leaves every id returning null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// An unmatched name returns 0, which falls in no bucket of this class and so is treated as an
    /// unknown id by the other lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "masterKey":
                return 9980061;
            case "isKeyDecrypted":
                return 4416919;
            case "key":
                return 106079;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 9980061:
                        return new XmlManagedMsg.Fdef("masterKey", XmlManagedMsg.PrimitiveType.String, 9980061, false ,false );
                }
                return null;
            case 9:
                switch (fieldId)
                {
                    case 4416919:
                        return new XmlManagedMsg.Fdef("isKeyDecrypted", XmlManagedMsg.PrimitiveType.Bool, 4416919, false ,false );
                    case 106079:
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false ,false );
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Declaration order, a fresh list each call; the ids must match those in getNameToFieldId and
    /// getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> alist = new List<XmlManagedMsg.Fdef>();
        alist.Add(new XmlManagedMsg.Fdef("isKeyDecrypted", XmlManagedMsg.PrimitiveType.Bool, 4416919, false, false) );
        alist.Add(new XmlManagedMsg.Fdef("masterKey", XmlManagedMsg.PrimitiveType.String, 9980061, false, false) );
        alist.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false) );
        return alist;
    }


    /// <summary>
    /// Each known field answers XmlAttributeAttribute or IMWSDataMemberAttribute; other kinds and
    /// unknown ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 9980061:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                }

                break;
            case 9:
                switch (fieldId)
                {
                    case 4416919:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    case 106079:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                }

                break;
        }
        return null;
    }

    /// <summary>
    /// The root name here must match the class's XmlRoot declaration; any attribute kind not listed
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyRet") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
        }
        return null;
    }

}
}
