/*
 * Carries restore options, made of a boolean, an account name, an account type enum and a services
 * string, as a message object that can be read and written through typed serializable properties
 * or generically through integer field ids. Each property setter stores its value and raises a
 * public Specified flag, and getFieldValue returns that flag as its "found" result. Every id-based
 * method routes by the id's last digit and then confirms the full id. getNameToFieldId turns names
 * into those ids, and getFieldDef and getAllFields describe each field's primitive type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ValroRen {
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GitHubRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GitHubRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Reads false until assigned. The flag below, not this value, tells an unset field from
        /// one set to false.
        /// </summary>
        private bool overwriteReposField;

        /// <summary>
        /// Raised by the overwriteRepos setter and returned by getFieldValue. This class never
        /// lowers it, though code outside can write the public field.
        /// </summary>
        public bool overwriteReposFieldSpecified;
        
        private string accountNameField;

        public bool accountNameFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, whether or not
        /// GitHubSubclientType names a member for 0. accountTypeFieldSpecified tells that default
        /// apart from a real choice.
        /// </summary>
        private AppDataContract.GitHubSubclientType accountTypeField;

        public bool accountTypeFieldSpecified;
        
        private string servicesField;

        public bool servicesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool overwriteRepos {
            get {
                return this.overwriteReposField;
            }
            set {
                this.overwriteReposField = value;
                // Assigning false still raises the flag.
                this.overwriteReposFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag and the setter ignores its value, so only the overwriteRepos
        /// setter or the public field changes what this reports. The other is…Set properties here
        /// work the same way.
        /// </summary>
        public bool isoverwriteReposSet
        {
            get
            {
                return this.overwriteReposFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GitHubSubclientType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                // Raised for any assigned value, including the zero value, so an explicit zero
                // counts as set.
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }

        public bool isservicesSet
        {
            get
            {
                return this.servicesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call from the literal type name, the namespace name and
        /// a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GitHubRestoreOptions", "ValroRen", 207635187);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last digit: 13967990 gives 0, 10328664 gives 4, 10530567 gives 7 and
            // 3477598 gives 8. Each case then checks the full id. Digits 1, 2, 3, 5, 6, 9 and
            // negative remainders go to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13967990)
                    {
                        fieldValue = this.overwriteRepos;
                        return this.overwriteReposFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10328664)
                    {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10530567)
                    {
                        // The enum is boxed into fieldValue as GitHubSubclientType even when
                        // unset, so an unset field yields the zero value with a false result.
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3477598)
                    {
                        fieldValue = this.services;
                        return this.servicesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so each Specified flag is raised; an id that is not listed
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13967990)
                    {
                        // A null fieldValue cannot be unboxed to bool and throws
                        // NullReferenceException; a boxed non-bool throws InvalidCastException.
                        this.overwriteRepos = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10328664)
                    {
                        this.accountName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        // Expects a boxed GitHubSubclientType. Null throws NullReferenceException,
                        // and a string such as an enum name throws InvalidCastException rather
                        // than being parsed.
                        this.accountType = (AppDataContract.GitHubSubclientType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3477598)
                    {
                        this.services = (string)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Every id returns null here, because there is only a default branch and none of the
            // four fields is a nested element.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

//------------------------------------------------
// Getting fieldId from fieldName
//------------------------------------------------

     public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match, with 0 for anything else. An id of 0 lands in case
            // 0, fails the 13967990 check and so reads as "no such field" in the other methods.
            // Three of these ids are shared with the other restore option classes; only
            // accountType's id is specific to the enum-typed field.
            switch (fieldName)
            {
                case "overwriteRepos": return 13967990;
                case "accountName": return 10328664;
                case "accountType": return 10530567;
                case "services": return 3477598;
                default: return 0;
            }
        }

//------------------------------------------------
// Get Field Type from the fieldId
//------------------------------------------------

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13967990)
                    {
                        return new Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)13967990, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10328664)
                    {
                        return new Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, (uint)10328664, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        // accountType is the only field described as ENUM, and it is the only one
                        // whose final Fdef argument is true. getAllFields repeats the same values,
                        // so both places must change together.
                        return new Fdef("accountType", XmlManagedMsg.PrimitiveType.ENUM, (uint)10530567, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 3477598)
                    {
                        return new Fdef("services", XmlManagedMsg.PrimitiveType.STRING, (uint)3477598, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Creates a new list on each call, in declaration order, so callers can change it
            // without affecting later calls.
            return new List<Fdef>
                    {
                        new Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)13967990, false, false),
                        new Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, (uint)10328664, false, false),
                        new Fdef("accountType", XmlManagedMsg.PrimitiveType.ENUM, (uint)10530567, false, true),
                        new Fdef("services", XmlManagedMsg.PrimitiveType.STRING, (uint)3477598, false, false)
                    };
        }
        //------------------------------------------------
        // Getting Specific Field Attribute
        //------------------------------------------------

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each known id gives a new XmlAttributeAttribute for XML_ATTRIBUTE and an
            // IMWSDataMember for DATA_MEMBER, matching the attributes on the property. Other
            // attribute names return null inside the case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13967990)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    // Reached only when the last digit matched and the full id did not, because
                    // the inner switch returns on every path; control then falls to the final
                    // null.
                    break;
                case 4:
                    if (fieldId == 10328664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3477598)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class attributes on each call: XmlRoot with the same element name,
            // empty namespace and IsNullable false, and IMWSDataContract for DATA_CONTRACT. Other
            // values give null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GitHubRestoreOptions")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
                case AttributeEnum.DATA_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
