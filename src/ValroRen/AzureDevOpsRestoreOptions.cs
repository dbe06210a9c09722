/*
 * Carries restore options, made of one boolean and three string settings, as a message object that
 * can be read and written through typed serializable properties or generically through integer
 * field ids. Each setter stores the value and raises a public Specified flag, and the id-based
 * reader returns that flag as its result. Every id-based method switches on the id's last digit
 * and then compares the full id. getNameToFieldId maps property names to those ids, and
 * getAllFields and getFieldDef describe each field's name, primitive type and id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ValroRen {
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDevOpsRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AzureDevOpsRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// A bool cannot hold "no value": before any assignment it reads false.
        /// overwriteReposFieldSpecified is the only way to tell "never set" from "set to false".
        /// </summary>
        private bool overwriteReposField;

        /// <summary>
        /// Raised by the overwriteRepos setter and returned by getFieldValue. Nothing here lowers
        /// it, though as a public field it can be written from outside.
        /// </summary>
        public bool overwriteReposFieldSpecified;
        
        private string accountNameField;

        public bool accountNameFieldSpecified;
        
        private string destinationProjectNameField;

        public bool destinationProjectNameFieldSpecified;
        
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
                // Assigning false still raises the flag, so an explicit false is reported as set.
                this.overwriteReposFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag and the setter discards its value, so assigning to this
        /// property changes nothing. The same applies to the other is…Set properties in this class.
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
                // A null assignment also raises the flag, so a set-but-null accountName reads as
                // specified.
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
        public string destinationProjectName {
            get {
                return this.destinationProjectNameField;
            }
            set {
                this.destinationProjectNameField = value;
                this.destinationProjectNameFieldSpecified = true;
            }
        }

        public bool isdestinationProjectNameSet
        {
            get
            {
                return this.destinationProjectNameFieldSpecified;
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
        /// Returns a new descriptor on each call, pairing the literal type name and namespace with
        /// a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureDevOpsRestoreOptions", "ValroRen", 216362236);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last digit: 13967990 % 10 is 0, 8385622 % 10 is 2, 10328664 % 10 is
            // 4 and 3477598 % 10 is 8. Only after that does each case check the full id, so two
            // fields with the same last digit would need separate checks inside one case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13967990)
                    {
                        // The bool is boxed into fieldValue even when unset, so an unset
                        // overwriteRepos yields false with a false result. The result, not the
                        // value, says whether it was set.
                        fieldValue = this.overwriteRepos;
                        return this.overwriteReposFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8385622)
                    {
                        fieldValue = this.destinationProjectName;
                        return this.destinationProjectNameFieldSpecified;
                    }
                    // A known digit paired with an unknown id, for example 12 or 0, returns false
                    // and leaves fieldValue unchanged.
                    return false;
                case 4:
                    if (fieldId == 10328664)
                    {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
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

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties so each Specified flag is raised. An unknown id is
            // ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13967990)
                    {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException and a boxed value of any other type, even a
                        // string "true", throws InvalidCastException.
                        this.overwriteRepos = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8385622)
                    {
                        // A null value passes this cast and marks the field set with null; a
                        // non-string throws InvalidCastException.
                        this.destinationProjectName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10328664)
                    {
                        this.accountName = (string)fieldValue;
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
            // Every id returns null here, as the switch has only a default branch and no field is
            // a nested element.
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
            // Matching is exact and case-sensitive, and unknown names return 0. An id of 0 falls
            // into case 0 and fails the 13967990 check, so it behaves as "no such field" in every
            // other method. overwriteRepos, accountName and services have the same ids in
            // GitHubRestoreOptions and GitLabRestoreOptions.
            switch (fieldName)
            {
                case "overwriteRepos": return 13967990;
                case "accountName": return 10328664;
                case "destinationProjectName": return 8385622;
                case "services": return 3477598;
                default: return 0;
            }
        }

//------------------------------------------------
// Get Field Type from the fieldId
//------------------------------------------------

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call. overwriteRepos is described as BOOLEAN and the others
            // as STRING, each with its id cast to uint. An unmatched id gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13967990)
                    {
                        return new Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)13967990, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8385622)
                    {
                        return new Fdef("destinationProjectName", XmlManagedMsg.PrimitiveType.STRING, (uint)8385622, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10328664)
                    {
                        return new Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, (uint)10328664, false, false);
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
            // Builds a new list and new Fdef objects on each call, in property declaration order.
            // The entries match what getFieldDef returns per id, so a field added to one needs
            // adding to the other, to each switch and to getNameToFieldId.
            return new List<Fdef>
                    {
                        new Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)13967990, false, false),
                        new Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, (uint)10328664, false, false),
                        new Fdef("destinationProjectName", XmlManagedMsg.PrimitiveType.STRING, (uint)8385622, false, false),
                        new Fdef("services", XmlManagedMsg.PrimitiveType.STRING, (uint)3477598, false, false)
                    };
        }
        //------------------------------------------------
        // Getting Specific Field Attribute
        //------------------------------------------------

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every known field answers the same way: a new XmlAttributeAttribute for
            // XML_ATTRIBUTE, an IMWSDataMember for DATA_MEMBER and null for anything else.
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
                    // Reached only when the digit matched but the full id did not; it then falls
                    // through to the final null.
                    break;
                case 2:
                    if (fieldId == 8385622)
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
            // Rebuilds the class-level attributes on each call. The XmlRoot copy has the same
            // element name, empty namespace and IsNullable false, and DATA_CONTRACT gives an
            // IMWSDataContract instead of the framework DataContract attribute. Unlisted values
            // return null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDevOpsRestoreOptions")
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
