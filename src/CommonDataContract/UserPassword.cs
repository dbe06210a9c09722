/*
 * Holds a user password message made of a user name, a domain name, a password held as bytes and
 * an optional nested CredentialEntity. It offers XML-serializable properties and access by numeric
 * field id. As in the other message classes, each setter sets a public Specified flag that
 * getFieldValue returns with the value, and every id-based method keys on the same four ids. The
 * password, userName and domainName ids match those of UserAccount. passwordEncryptionType is
 * stored alongside the password but has no Specified flag and no field id, so none of the id-based
 * methods can reach it.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace CommonDataContract
{
    /// <summary>
    /// Serialized with root element Common_UserPassword in the empty namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPassword", Namespace = "", IsNullable = false)]
    public class UserPassword : CSMessageBase
    {

        /// <summary>
        /// The property stores and returns this array reference as given, so changes the caller
        /// makes to the array later also show through password.
        /// </summary>
        private byte[] passwordField;
        public bool passwordFieldSpecified = false;
        /// <summary>
        /// Set only through passwordEncryptionType. Unlike the other fields it has no Specified
        /// flag, and changing it leaves passwordFieldSpecified as it was.
        /// </summary>
        private System.Int32 passwordFieldEncryptionType;
        private string domainNameField;
        public bool domainNameFieldSpecified = false;
        private string userNameField;
        public bool userNameFieldSpecified = false;
        private CredentialEntity savedCredentialField;
        public bool savedCredentialFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password
        {
            get => passwordField;
            // Assigning null still marks password as specified.
            set
            {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get and set with no side effects; this value is absent from getAllFields,
        /// getNameToFieldId and the field-id switches, so callers of the id-based methods never see
        /// it.
        /// </summary>
        public Int32 passwordEncryptionType
        {
            get => passwordFieldEncryptionType;
            set => passwordFieldEncryptionType = value;
        }

        /// <summary>
        /// passwordSpecified
        /// </summary>
        public Boolean ispasswordSet
        {
            get => passwordFieldSpecified;
            // Assignments are discarded; the flag changes only through the password setter or by
            // writing passwordFieldSpecified directly.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get => domainNameField;
            set {
                domainNameField = value;
                domainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// domainName specified
        /// </summary>

        public Boolean isdomainNameSet
        {
            get => domainNameFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get => userNameField;
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// userNamespecified
        /// </summary>
        public Boolean isuserNameSet
        {
            get => userNameFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity savedCredential
        {
            get => savedCredentialField;
            // Assigning null still marks savedCredential as specified.
            set {
                savedCredentialField = value;
                savedCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// savedCredential specified
        /// </summary>
        public Boolean issavedCredentialSet
        {
            get => savedCredentialFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and a fixed numeric class id, returned unchanged on each call.
            Cdef lcDef = new Cdef("UserPassword", "CommonDataContract", 344941478);

            return lcDef;
        }

    #region Accessor methods

        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            Boolean bReturn = false;
            // The last decimal digit chooses a case before the exact comparison: 9026203 ends in
            // 3, 1768694 in 4, 14205295 in 5 and 8451646 in 6; an id with a matching digit but a
            // different value, such as 8451656, returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 14205295)
                    {
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    break;

                case 6:
                    // This case reads the nested element field.
                    if (fieldId == 8451646)
                    {
                        // A null savedCredential gives the caller a new empty CredentialEntity and
                        // false, even when the flag is true because null was assigned explicitly.
                        if (this.savedCredential == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = savedCredential;
                        }
                        return savedCredentialFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it in.
            return bReturn;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Writes go through the setters, so each matched id sets its Specified flag. The casts
            // throw InvalidCastException for a value of the wrong type, for example a string given
            // for password. Null passes every cast here, because all four fields are reference
            // types. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (byte[])fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 14205295)
                    {
                        domainName = (string)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 8451646)
                    {
                        savedCredential = (CredentialEntity)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            Object fieldValue = null;
            // The switch has no cases, so this returns null for every id, including
            // savedCredential.
            switch (fieldId % 10)
            {
            }
            return fieldValue;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; an unknown name, or passwordEncryptionType, returns 0,
            // which the other id-based methods do not match.
            Int32 fieldId = 0;
            switch (fieldName)
            {
                case "password":
                    fieldId = 9026203;
                    break;

                case "domainName":
                    fieldId = 14205295;
                    break;

                case "userName":
                    fieldId = 1768694;
                    break;

                case "savedCredential":
                    fieldId = 8451646;
                    break;
            }
            return fieldId;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // password is described as a bytes primitive and savedCredential as an element, while
            // the two names are strings; unknown ids return null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.bytesType, (UInt32)fieldId, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.stringType, (UInt32)fieldId, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 14205295)
                    {
                        return new Fdef("domainName", PrimitiveType.stringType, (UInt32)fieldId, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 8451646)
                    {
                        return new Fdef("savedCredential", PrimitiveType.elementType, (UInt32)fieldId, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list on each call with four entries; its ids and types must stay in step with
            // getFieldDef and the other switches.
            List<Fdef> lValueList = new List<Fdef>
            {
                new Fdef("password", PrimitiveType.bytesType, 9026203, false, false),
                new Fdef("domainName", PrimitiveType.stringType, 14205295, false, false),
                new Fdef("userName", PrimitiveType.stringType, 1768694, false, false),
                new Fdef("savedCredential", PrimitiveType.elementType, 8451646, false, false)
            };
            return lValueList;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // The three primitive fields answer xmlAttribute and dataMember, and savedCredential
            // answers xmlElement and dataMember; any other combination returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 8451646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return (Attribute)null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // New objects mirroring the class's serializable, XML root and data contract
            // declarations; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_UserPassword")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case AttributeEnum.dataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }

    #endregion
    }
}
