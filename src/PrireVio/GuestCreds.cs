/*
 * Holds a user name, password, computer name and integer credential id as a message, and
 * serializes each of them as an XML attribute under the TorlaTia_GuestCreds root. Every property
 * setter stores its value and raises a matching public flag, so the flags record which values were
 * ever assigned, even when null is assigned. The overridden methods reach the same four values by
 * numeric field id. getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldDef, getAllFields and the attribute methods
 * describe the fields and the attributes declared on them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name, namespace and nullability here are repeated by getClassAttribute, so the
    /// two must be edited together to keep describing the same root.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [XmlRoot("TorlaTia_GuestCreds", Namespace="", IsNullable=false)]
    public class GuestCreds : CSMessageBase
    {
        private string passwordField;

        /// <summary>
        /// Only the password setter sets this to true, and it does so even when null is assigned.
        /// Nothing in this class sets it back to false, but because it is public it can be cleared
        /// from outside.
        /// </summary>
        public bool passwordFieldSpecified;

        private string computerNameField;

        public bool computerNameFieldSpecified;

        /// <summary>
        /// An unset id reads as 0, so only credentialIdFieldSpecified can tell an unset id from an
        /// id that was assigned 0.
        /// </summary>
        private int credentialIdField;

        public bool credentialIdFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning ispasswordSet does nothing. The flag changes only
        /// through the password setter or the public field.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string computerName
        {
            get
            {
                return this.computerNameField;
            }
            set
            {
                this.computerNameField = value;
                this.computerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ispasswordSet: writes are ignored.
        /// </summary>
        public bool iscomputerNameSet
        {
            get
            {
                return this.computerNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GuestCreds", "PrireVio", 2025854477);
        }

        /// <summary>
        /// Finds a field in two steps: the last decimal digit picks a bucket, and then the exact id
        /// picks the field. For example, 9026203 % 10 is 3, which leads to the password case. The
        /// bool returned is the field's Specified flag, so a never-set value (null or 0) is still
        /// copied into fieldValue while the result is false. An unknown id, or one whose last digit
        /// has no bucket, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250:
                            fieldValue = credentialId;
                            return credentialIdFieldSpecified;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = password;
                            return passwordFieldSpecified;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            fieldValue = userName;
                            return userNameFieldSpecified;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1271878:
                            fieldValue = computerName;
                            return computerNameFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so a successful set also raises the matching
        /// Specified flag. Values are cast directly: a boxed value of the wrong type throws
        /// InvalidCastException, and null for credentialId throws NullReferenceException when it is
        /// unboxed. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250:
                            credentialId = ((int) (fieldValue));
                            return;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            password = ((string) (fieldValue));
                            return;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            userName = ((string) (fieldValue));
                            return;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1271878:
                            computerName = ((string) (fieldValue));
                            // Ends with break rather than return, but nothing follows the switch,
                            // so the method exits here in the same way.
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id yields null. The switch has only a default
        /// arm.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other string gives 0,
        /// which the id-based methods do not recognise: 0 % 10 is 0, but no case there is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "computerName":
                    return 1271878;
                case "credentialId":
                    return 15415250;
                case "userName":
                    return 1768694;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call, holding the field's name, primitive type and the same
        /// id as an unsigned literal. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250:
                            return new Fdef("credentialId", PrimitiveType.cvUInt, 15415250u, false, false);
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new Fdef("password", PrimitiveType.cvString, 9026203u, false, false);
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            return new Fdef("userName", PrimitiveType.cvString, 1768694u, false, false);
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1271878:
                            return new Fdef("computerName", PrimitiveType.cvString, 1271878u, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller can change it without affecting later
        /// calls. The entries match getFieldDef and come in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
                {
                    new Fdef("password", PrimitiveType.cvString, 9026203u, false, false),
                    new Fdef("computerName", PrimitiveType.cvString, 1271878u, false, false),
                    new Fdef("credentialId", PrimitiveType.cvUInt, 15415250u, false, false),
                    new Fdef("userName", PrimitiveType.cvString, 1768694u, false, false)
                };
        }

        /// <summary>
        /// Answers only for XmlAttribute and IMWSDataMember, which is the pair declared on every
        /// property. Any other attribute kind or any unknown id gives null, and a new attribute
        /// object is created for each answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1271878:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the same root name, empty namespace and IsNullable false as the class
        /// declaration. Requests for any other attribute kind give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_GuestCreds") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
