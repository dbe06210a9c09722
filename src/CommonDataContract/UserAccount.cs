/*
 * Holds a user account message made of a user name, a domain name and a plain string password,
 * with XML-serializable properties and matching access by numeric field id. Each setter marks its
 * field as specified in a public flag, which getFieldValue returns together with the value.
 * getNameToFieldId, getFieldDef, getAllFields and the value and attribute methods all key on the
 * same three ids. These are the same numbers UserPassword uses for its fields with the same names,
 * although here password is a string and not a byte array.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CommonDataContract
{
    /// <summary>
    /// Serialized with root element Common_UserAccount in the empty namespace; all three fields are
    /// written as XML attributes.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserAccount", Namespace = "", IsNullable = false)]
    public class UserAccount : CSMessageBase
    {

        private string passwordField;
        /// <summary>
        /// Public flag set to true by the password setter and returned by getFieldValue; it can
        /// also be cleared directly, without changing the stored password.
        /// </summary>
        public bool passwordFieldSpecified = false;
        private string domainNameField;
        public bool domainNameFieldSpecified = false;
        private string userNameField;
        public bool userNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get => passwordField;
            // Assigning null still marks password as specified, so the flag records only that an
            // assignment happened, not that a value is present.
            set {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// passwordSpecified
        /// </summary>
        public Boolean ispasswordSet
        {
            get => passwordFieldSpecified;
            // Assignments are discarded; only the password setter or a direct write to
            // passwordFieldSpecified changes what this returns.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get => domainNameField;
            set
            {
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and a fixed numeric class id, returned unchanged on each call.
            Cdef lcDef = new Cdef("UserAccount", "CommonDataContract", 339678146);
            return lcDef;
        }

    #region Accessor methods

        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            Boolean bReturn = false;
            // The last decimal digit routes the lookup before the exact check: 9026203 ends in 3
            // for password, 1768694 in 4 for userName, and 14205295 in 5 for domainName; any other
            // id returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        // The flag is returned instead of true, so a never-assigned password gives
                        // null together with false, and an explicitly assigned null gives null
                        // together with true.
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
            }
            // Unknown ids return false and leave fieldValue untouched.
            return bReturn;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Each matched id writes through its property setter and so sets the Specified flag.
            // Null is accepted for all three string fields, a non-string value throws
            // InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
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
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            // No field in this class is an element, and the empty switch returns null for every
            // id.
            Object fieldValue = null;
            switch (fieldId % 10)
            {
            }
            return fieldValue;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else returns 0, which the id-based methods do
            // not match.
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
            }
            return fieldId;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Every field is described as a string primitive; unknown ids return null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.stringType, (UInt32)fieldId, false, false);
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
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list on each call, in declaration order rather than the last-digit order used
            // by the switches.
            List<Fdef> lValueList = new List<Fdef>
            {
                new Fdef("password", PrimitiveType.stringType, 9026203, false, false),
                new Fdef("domainName", PrimitiveType.stringType, 14205295, false, false),
                new Fdef("userName", PrimitiveType.stringType, 1768694, false, false)
            };
            return lValueList;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Each field answers only xmlAttribute and dataMember; any other attribute kind, or an
            // unknown id, returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Common_UserAccount")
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
