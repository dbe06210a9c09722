/*
 * Stores a private key, its passphrase and a certificate thumbprint in a CSMessageBase message,
 * the first two as byte arrays and the last as a string, each written as an XML attribute. Setters
 * raise per-field Specified flags, which getFieldValue returns as its presence result, and
 * setFieldValue assigns through those setters. Two of the three ids share the last digit 4, so
 * their lookups land in one branch and are told apart by an inner exact match. The two
 * encryption-type ints sit beside the byte arrays but stay outside the id table.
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
    [System.Xml.Serialization.XmlRootAttribute("App_IncusAuthCredInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class IncusAuthCredInfo: CSMessageBase
    {
        private byte[] privateKeyField;

        public bool privateKeyFieldSpecified;

        /// <summary>
        /// A plain int starting at 0, with no flag and no id. Setting it does not mark privateKey
        /// as set, and getAllFields never lists it.
        /// </summary>
        private int privateKeyFieldEncryptionType;

        private byte[] privateKeyPassphraseField;

        public bool privateKeyPassphraseFieldSpecified;

        private int privateKeyPassphraseFieldEncryptionType;

        private string certificateThumbprintField;

        public bool certificateThumbprintFieldSpecified;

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
                // Raised on any assignment, null included, so the flag means "assigned", not
                // "non-null".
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
        public byte[] privateKeyPassphrase
        {
            get
            {
                return this.privateKeyPassphraseField;
            }
            set
            {
                this.privateKeyPassphraseField = value;
                this.privateKeyPassphraseFieldSpecified = true;
            }
        }

        public int privateKeyPassphraseEncryptionType
        {
            get
            {
                return this.privateKeyPassphraseFieldEncryptionType;
            }
            set
            {
               this.privateKeyPassphraseFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The setter ignores its value. The flag changes only through the privateKeyPassphrase
        /// setter or the public field.
        /// </summary>
        public bool isprivateKeyPassphraseSet
        {
            get
            {
                return this.privateKeyPassphraseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string certificateThumbprint
        {
            get
            {
                return this.certificateThumbprintField;
            }
            set
            {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        public bool iscertificateThumbprintSet
        {
            get
            {
                return this.certificateThumbprintFieldSpecified;
            }
            set
            {
            }
        }

      override public Cdef getClassDef()
     {
       return new Cdef("IncusAuthCredInfo", "AppDataContract", 509113824);
     }

      override public Boolean getFieldValue(int fieldId, ref object fieldValue)
     {
        // 1415430 % 10 = 0 picks the passphrase branch. 2977244 % 10 and 5833614 % 10 are both 4,
        // so the inner switch must compare full ids. An unmatched id returns false and leaves
        // fieldValue as passed.
        switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                    case 1415430: 
                        fieldValue = this.privateKeyPassphrase;
                        return this.privateKeyPassphraseFieldSpecified;
                    default: 
                        return false;
                }
            case 4: 
                switch (fieldId) {
                    case 2977244: 
                        // Hands out the stored array reference, not a copy, so changing its bytes
                        // changes this message.
                        fieldValue = this.privateKey;
                        return this.privateKeyFieldSpecified;
                    case 5833614: 
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    default: 
                        return false;
                }
            default: 
                return false;
        }
     }

      /// <summary>
      /// Unknown ids are skipped silently. A value of the wrong type throws InvalidCastException,
      /// while null is stored and marks the field as set.
      /// </summary>
      override public void setFieldValue(int fieldId, object fieldValue)
     {
        switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                    case 1415430: 
                        this.privateKeyPassphrase = ((byte[])(fieldValue));
                        break;
                }
                break;
            case 4: 
                switch (fieldId) {
                    case 2977244: 
                        this.privateKey = ((byte[])(fieldValue));
                        break;
                    case 5833614: 
                        this.certificateThumbprint = ((string)(fieldValue));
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
      /// Unmatched names give 0. Although 0 % 10 = 0 reaches the passphrase branch, the inner match
      /// against 1415430 fails, so getFieldValue still returns false and setFieldValue does
      /// nothing.
      /// </summary>
      override public int getNameToFieldId(string fieldName)
     {
        switch (fieldName) {
            case "privateKey": 
                return 2977244;
            case "privateKeyPassphrase": 
                return 1415430;
            case "certificateThumbprint": 
                return 5833614;
            default: 
                return 0;
        }
     }

      /// <summary>
      /// Builds a new Fdef on each call: EfwBinary for the two byte arrays and EfwString for the
      /// thumbprint. No match returns the final null.
      /// </summary>
      override public Fdef getFieldDef(int fieldId)
     {
        switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                    case 1415430: 
                        return new Fdef("privateKeyPassphrase", XmlManagedMsg.PrimitiveType.EfwBinary, 1415430, false, false );
                }
                break;
            case 4: 
                switch (fieldId) {
                    case 2977244: 
                        return new Fdef("privateKey", XmlManagedMsg.PrimitiveType.EfwBinary, 2977244, false, false );
                    case 5833614: 
                        return new Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.EfwString, 5833614, false, false );
                }
                break;
        }
         return null;
     }

      /// <summary>
      /// Lists the fields in declaration order, which differs from the order of their id branches.
      /// </summary>
      override public List<Fdef> getAllFields()
     {
        return new List<Fdef>{new Fdef("privateKey", XmlManagedMsg.PrimitiveType.EfwBinary, 2977244, false, false ), new Fdef("privateKeyPassphrase", XmlManagedMsg.PrimitiveType.EfwBinary, 1415430, false, false ), new Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.EfwString, 5833614, false, false )};
     }

      /// <summary>
      /// All three ids give XmlAttributeAttribute and IMWSDataMember, matching the property
      /// markings. Other kinds return null from the inner switch, and unknown ids reach the final
      /// null.
      /// </summary>
      override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
        switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                    case 1415430: 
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
                    case 5833614: 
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
      /// The root name tracks the XmlRoot on the class, and efaDataContract is answered with
      /// IMWSDataContract.
      /// </summary>
      override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.efaSerializable : 
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.efaRootElement : 
                return new XmlRootAttribute("App_IncusAuthCredInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.efaDataContract : 
                return new IMWSDataContract();
            default : 
                return null;
        }
     }
    }
}
