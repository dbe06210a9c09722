/*
 * Holds three credential values, two byte arrays and one string, in a CSMessageBase message, and
 * exposes them both as ordinary properties and through an integer field-id table that generic code
 * can walk. Each value setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag. A field read through the table therefore counts as present only
 * after something assigned it. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute return fresh
 * copies of the attributes declared on the properties and the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitHubAppCredInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GitHubAppCredInfo: CSMessageBase
    {
        /// <summary>
        /// Backing store for privateKey. It starts as null, so only the public flag below records
        /// whether it was ever assigned.
        /// </summary>
        private byte[] privateKeyField;

        public bool privateKeyFieldSpecified;

        /// <summary>
        /// A plain int starting at 0, with no Specified flag and no field id. getAllFields never
        /// lists it, and setting it leaves every flag untouched.
        /// </summary>
        private int privateKeyFieldEncryptionType;

        private string clientIdField;

        public bool clientIdFieldSpecified;

        private byte[] clientSecretField;

        public bool clientSecretFieldSpecified;

        private int clientSecretFieldEncryptionType;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] privateKey
        {
            get
            {
                return this.privateKeyField;
            }
            set
            {
                this.privateKeyField = value;
                // Raised on every assignment, null included, so isprivateKeySet reports that a
                // value was given, not that it is non-null.
                this.privateKeyFieldSpecified = true;
            }
        }

        public int privateKeyEncryptionType
        {
            get
            {
                return this.privateKeyFieldEncryptionType;
            }
            set
            {
               this.privateKeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the privateKey setter
        /// or by writing privateKeyFieldSpecified directly.
        /// </summary>
        public bool isprivateKeySet
        {
            get
            {
                return this.privateKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] clientSecret
        {
            get
            {
                return this.clientSecretField;
            }
            set
            {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        public int clientSecretEncryptionType
        {
            get
            {
                return this.clientSecretFieldEncryptionType;
            }
            set
            {
               this.clientSecretFieldEncryptionType = value;
            }
        }

        public bool isclientSecretSet
        {
            get
            {
                return this.clientSecretFieldSpecified;
            }
            set
            {
            }
        }

      override public Cdef getClassDef()
     {
       return new Cdef("GitHubAppCredInfo", "AppDataContract", 506905722);
     }

      override public Boolean getFieldValue(int fieldId, ref object fieldValue)
     {
        // Two-level lookup: the id's last decimal digit picks a branch, then the exact id is
        // matched. For example, 12708443 % 10 = 3 selects the clientSecret branch. A known digit
        // with another id, or a negative id whose remainder is negative, returns false and leaves
        // fieldValue as the caller passed it.
        switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                    case 12708443: 
                        fieldValue = this.clientSecret;
                        // The value is written out even when unset, so callers must test the
                        // returned flag, not the value, for presence.
                        return this.clientSecretFieldSpecified;
                    default: 
                        return false;
                }
            case 4: 
                switch (fieldId) {
                    case 2977244: 
                        fieldValue = this.privateKey;
                        return this.privateKeyFieldSpecified;
                    default: 
                        return false;
                }
            case 6: 
                switch (fieldId) {
                    case 2438726: 
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    default: 
                        return false;
                }
            default: 
                return false;
        }
     }

      /// <summary>
      /// Assigns through the property setters, so each match also raises its Specified flag.
      /// Unknown ids are ignored without error. A value of the wrong type makes the cast throw
      /// InvalidCastException, while null is stored and still marks the field as set.
      /// </summary>
      override public void setFieldValue(int fieldId, object fieldValue)
     {
        switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                    case 12708443: 
                        this.clientSecret = ((byte[])(fieldValue));
                        break;
                }
                break;
            case 4: 
                switch (fieldId) {
                    case 2977244: 
                        this.privateKey = ((byte[])(fieldValue));
                        break;
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 2438726: 
                        this.clientId = ((string)(fieldValue));
                        break;
                }
                break;
        }
     }

      /// <summary>
      /// Has only a default branch, so it returns null for every id.
      /// </summary>
      override public Object getElementInstance(int fieldId)
     {
        switch (fieldId % 10) {
            default: 
                return null;
        }
     }

      /// <summary>
      /// Reverse of the ids used above. Names are matched case-sensitively, and anything else, null
      /// included, returns 0, which matches no field here.
      /// </summary>
      override public int getNameToFieldId(string fieldName)
     {
        switch (fieldName) {
            case "privateKey": 
                return 2977244;
            case "clientId": 
                return 2438726;
            case "clientSecret": 
                return 12708443;
            default: 
                return 0;
        }
     }

      /// <summary>
      /// Builds a new Fdef on each call. The type tag follows the property type: EfwBinary for the
      /// byte arrays and EfwString for clientId. An unknown id falls through to the final null.
      /// </summary>
      override public Fdef getFieldDef(int fieldId)
     {
        switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                    case 12708443: 
                        return new Fdef("clientSecret", XmlManagedMsg.PrimitiveType.EfwBinary, 12708443, false, false );
                }
                break;
            case 4: 
                switch (fieldId) {
                    case 2977244: 
                        return new Fdef("privateKey", XmlManagedMsg.PrimitiveType.EfwBinary, 2977244, false, false );
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 2438726: 
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.EfwString, 2438726, false, false );
                }
                break;
        }
         return null;
     }

      /// <summary>
      /// Lists the three fields in declaration order, with the same arguments getFieldDef builds
      /// for each id. The two encryption-type ints are not included.
      /// </summary>
      override public List<Fdef> getAllFields()
     {
        return new List<Fdef>{new Fdef("privateKey", XmlManagedMsg.PrimitiveType.EfwBinary, 2977244, false, false ), new Fdef("clientId", XmlManagedMsg.PrimitiveType.EfwString, 2438726, false, false ), new Fdef("clientSecret", XmlManagedMsg.PrimitiveType.EfwBinary, 12708443, false, false )};
     }

      /// <summary>
      /// Mirrors the XmlAttribute and DataMember markings on each property, returning
      /// IMWSDataMember for DataMember. Any other attribute kind for a known id, or any unknown id,
      /// yields null.
      /// </summary>
      override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
        switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                    case 12708443: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.efaXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.efaDataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                }
                break;
            case 4: 
                switch (fieldId) {
                    case 2977244: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.efaXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.efaDataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 2438726: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.efaXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.efaDataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                }
                break;
        }
         return null;
     }

      /// <summary>
      /// Mirrors the class-level attributes, answering efaDataContract with IMWSDataContract. The
      /// root name here must stay in step with the XmlRoot attribute on the class.
      /// </summary>
      override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.efaSerializable : 
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.efaRootElement : 
                return new XmlRootAttribute("App_GitHubAppCredInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.efaDataContract : 
                return new IMWSDataContract();
            default : 
                return null;
        }
     }
    }
}
