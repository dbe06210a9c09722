/*
 * Holds a certificate, an authentication type and an organization URL as XML-attribute fields of a
 * CSMessageBase message, with per-field Specified flags raised by the setters. authType begins at
 * OKTA_OAUTH_CERTIFICATE but counts as unset until assigned, so getFieldValue reports that
 * starting value with false. The id methods dispatch on the last decimal digit, then on the exact
 * id. getFieldDef marks authType as EfwEnum, and it is the only field here whose final Fdef flag
 * is true.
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
    [System.Xml.Serialization.XmlRootAttribute("App_OktaCredentialInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OktaCredentialInfo: CSMessageBase
    {
        private byte[] certificateField;

        public bool certificateFieldSpecified;

        private int certificateFieldEncryptionType;

        /// <summary>
        /// Initialised to OKTA_OAUTH_CERTIFICATE without raising authTypeFieldSpecified, so the
        /// starting value can be read but is not reported as given.
        /// </summary>
        private OktaAuthenticationType authTypeField = OktaAuthenticationType.OKTA_OAUTH_CERTIFICATE;

        public bool authTypeFieldSpecified;

        private string organizationUrlField;

        public bool organizationUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no flag and no id, so this value travels outside the field table, and getAllFields
        /// does not list it.
        /// </summary>
        public int certificateEncryptionType
        {
            get
            {
                return this.certificateFieldEncryptionType;
            }
            set
            {
               this.certificateFieldEncryptionType = value;
            }
        }

        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public OktaAuthenticationType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                // Raised even when the assigned value equals the starting one. This lets
                // isauthTypeSet tell an explicit OKTA_OAUTH_CERTIFICATE from the untouched initial
                // value.
                this.authTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through the authType setter or the
        /// public field.
        /// </summary>
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string organizationUrl
        {
            get
            {
                return this.organizationUrlField;
            }
            set
            {
                this.organizationUrlField = value;
                this.organizationUrlFieldSpecified = true;
            }
        }

        public bool isorganizationUrlSet
        {
            get
            {
                return this.organizationUrlFieldSpecified;
            }
            set
            {
            }
        }

      override public Cdef getClassDef()
     {
       return new Cdef("OktaCredentialInfo", "AppDataContract", 511960942);
     }

      override public Boolean getFieldValue(int fieldId, ref object fieldValue)
     {
        // 6242711 % 10 = 1 reaches certificate, 1077052 % 10 = 2 reaches organizationUrl, and
        // 6212866 % 10 = 6 reaches authType. Other ids return false and leave fieldValue as
        // passed.
        switch (fieldId % 10) {
            case 1: 
                switch (fieldId) {
                    case 6242711: 
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    default: 
                        return false;
                }
            case 2: 
                switch (fieldId) {
                    case 1077052: 
                        fieldValue = this.organizationUrl;
                        return this.organizationUrlFieldSpecified;
                    default: 
                        return false;
                }
            case 6: 
                switch (fieldId) {
                    case 6212866: 
                        // The value is written even when unset, in which case it is the initial
                        // OKTA_OAUTH_CERTIFICATE; only the returned flag shows presence.
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    default: 
                        return false;
                }
            default: 
                return false;
        }
     }

      /// <summary>
      /// Unknown ids are ignored. Each match goes through a property setter and raises that field's
      /// flag.
      /// </summary>
      override public void setFieldValue(int fieldId, object fieldValue)
     {
        switch (fieldId % 10) {
            case 1: 
                switch (fieldId) {
                    case 6242711: 
                        this.certificate = ((byte[])(fieldValue));
                        break;
                }
                break;
            case 2: 
                switch (fieldId) {
                    case 1077052: 
                        this.organizationUrl = ((string)(fieldValue));
                        break;
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 6212866: 
                        // fieldValue must already hold an OktaAuthenticationType value. A string,
                        // such as a name read from text, makes the cast throw
                        // InvalidCastException.
                        this.authType = ((AppDataContract.OktaAuthenticationType)(fieldValue));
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
      /// Unknown or null names yield 0, which matches no id branch here.
      /// </summary>
      override public int getNameToFieldId(string fieldName)
     {
        switch (fieldName) {
            case "certificate": 
                return 6242711;
            case "authType": 
                return 6212866;
            case "organizationUrl": 
                return 1077052;
            default: 
                return 0;
        }
     }

      override public Fdef getFieldDef(int fieldId)
     {
        switch (fieldId % 10) {
            case 1: 
                switch (fieldId) {
                    case 6242711: 
                        return new Fdef("certificate", XmlManagedMsg.PrimitiveType.EfwBinary, 6242711, false, false );
                }
                break;
            case 2: 
                switch (fieldId) {
                    case 1077052: 
                        return new Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.EfwString, 1077052, false, false );
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 6212866: 
                        // The final argument is true only here, for the enum-typed field; the
                        // other two fields pass false.
                        return new Fdef("authType", XmlManagedMsg.PrimitiveType.EfwEnum, 6212866, false, true );
                }
                break;
        }
         return null;
     }

      override public List<Fdef> getAllFields()
     {
        // The same definitions as getFieldDef, in declaration order, including the true flag on
        // authType.
        return new List<Fdef>{new Fdef("certificate", XmlManagedMsg.PrimitiveType.EfwBinary, 6242711, false, false ), new Fdef("authType", XmlManagedMsg.PrimitiveType.EfwEnum, 6212866, false, true ), new Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.EfwString, 1077052, false, false )};
     }

      /// <summary>
      /// Each known id, the enum field included, reports XmlAttributeAttribute and IMWSDataMember
      /// to match the property attributes. Other kinds and unknown ids give null.
      /// </summary>
      override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
        switch (fieldId % 10) {
            case 1: 
                switch (fieldId) {
                    case 6242711: 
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
            case 2: 
                switch (fieldId) {
                    case 1077052: 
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
                    case 6212866: 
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
      /// The root name tracks the class's XmlRoot attribute, and efaDataContract is answered with
      /// IMWSDataContract.
      /// </summary>
      override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.efaSerializable : 
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.efaRootElement : 
                return new XmlRootAttribute("App_OktaCredentialInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.efaDataContract : 
                return new IMWSDataContract();
            default : 
                return null;
        }
     }
    }
}
