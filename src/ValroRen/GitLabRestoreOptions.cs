/*
 * Carries GitLab restore options, made of a boolean, an account name, a GitLab account type enum
 * and a services string, as a message object reachable through typed serializable properties or
 * through integer field ids. Property setters store each value and raise a public Specified flag,
 * which getFieldValue hands back as its "found" result. The id-based methods switch on the id's
 * last digit and then check the full id. The ids, names and field types match
 * GitHubRestoreOptions; only the enum type and the class descriptor differ.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ValroRen {
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GitLabRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GitLabRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Reads false until assigned. Only overwriteReposFieldSpecified tells an explicit false
        /// from no value.
        /// </summary>
        private bool overwriteReposField;

        /// <summary>
        /// Raised by the overwriteRepos setter and read back by getFieldValue. Nothing in this
        /// class lowers it, but the field is public.
        /// </summary>
        public bool overwriteReposFieldSpecified;
        
        private string accountNameField;

        public bool accountNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and that is the value getFieldValue hands
        /// out while accountTypeFieldSpecified is still false.
        /// </summary>
        private AppDataContract.GitLabSubclientType accountTypeField;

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
                // An explicit false raises the flag just as true does.
                this.overwriteReposFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the setter discards its value, so writing this property
        /// has no effect. The other is…Set properties behave the same way.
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
                // A null name still raises the flag, so "set to null" is reported as specified.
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
        public AppDataContract.GitLabSubclientType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                // Assigning the zero value also raises the flag, so the zero value and "unset" are
                // told apart only by the flag.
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
        /// Creates a new descriptor on every call from the literal type name, the namespace name
        /// and a fixed integer, which differs from the one in GitHubRestoreOptions.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GitLabRestoreOptions", "ValroRen", 211969419);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects the case: 13967990 % 10 is 0, 10328664 % 10 is 4, 10530567 %
            // 10 is 7 and 3477598 % 10 is 8. A negative id gives a negative remainder and goes to
            // default.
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
                        // The boxed value has type GitLabSubclientType, so a caller that casts it
                        // to the GitHub enum type gets InvalidCastException even though the ids
                        // are identical.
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
        /// Assignments go through the properties, which raise each Specified flag; ids that are not
        /// listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13967990)
                    {
                        // Unboxing to bool fails on null with NullReferenceException and on any
                        // other boxed type with InvalidCastException.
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
                        // Needs a boxed GitLabSubclientType. Null throws NullReferenceException,
                        // and a string throws InvalidCastException because no parsing happens.
                        this.accountType = (AppDataContract.GitLabSubclientType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3477598)
                    {
                        // A null value passes this cast and marks services as set; a non-string
                        // throws InvalidCastException.
                        this.services = (string)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // With only a default branch, every id returns null; no field here is a nested
            // element.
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
            // Exact, case-sensitive match; unknown names give 0. Tracing 0 through the other
            // methods: 0 % 10 is 0, case 0 compares with 13967990 and fails, so the result is
            // false, null or no change.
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
            // Gives a new Fdef per call. accountType is marked ENUM with a final argument of true,
            // while the other fields pass false there; an unmatched id gives null.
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
            // Returns a new list each call, in declaration order. It has to list the same fields
            // and values as getFieldDef and getNameToFieldId when a field is added.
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
            // For any of the four known ids, XML_ATTRIBUTE yields a new XmlAttributeAttribute and
            // DATA_MEMBER an IMWSDataMember; other attribute names give null.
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
                    // Only a digit match with a different id reaches this break, and the method
                    // then ends with null.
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
            // Builds the class attributes anew on each call: XmlRoot mirrors the element name,
            // empty namespace and IsNullable false, and DATA_CONTRACT gives IMWSDataContract.
            // Anything else returns null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GitLabRestoreOptions")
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
