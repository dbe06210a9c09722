/*
 * Holds two optional flags and one 64-bit count as a message class serialized under the XML root
 * ExchangeVirtualAgent_MailboxArchiveQuotaInfo, each value written as an XML attribute. Each value
 * has a specified flag that its setter raises, so a read by id can tell an explicit false or 0
 * from a value that was never assigned. getNameToFieldId maps names to ids, which the other
 * methods route by last digit: 42870 under 0, 689234 under 4 and 15395898 under 8. setFieldValue
 * unboxes its argument, so callers must pass objects of exactly the declared type.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveQuotaInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxArchiveQuotaInfo : CSMessageBase
    {
        #region public properties
        /// <summary>
        /// Defaults to false, so reading it alone cannot tell "unset" from "false";
        /// bQuotaStopBackupFieldSpecified makes the distinction.
        /// </summary>
        private bool bQuotaStopBackupField;
        
        /// <summary>
        /// Raised by the bQuotaStopBackup setter on any assignment, including false.
        /// </summary>
        public bool bQuotaStopBackupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bQuotaStopBackup {
            get {
                return this.bQuotaStopBackupField;
            }
            set {
                this.bQuotaStopBackupField = value;
                bQuotaStopBackupFieldSpecified=true;
            }
        }
        
        //@RBS: Single-valued field isSet
        public bool isbQuotaStopBackupSet { get { return bQuotaStopBackupFieldSpecified; } set { } }
        //@RBE
        private long quotaSpaceConsumedField;
        
        /// <summary>
        /// Raised by any assignment to quotaSpaceConsumed, including 0, so a stored 0 still counts
        /// as set.
        /// </summary>
        public bool quotaSpaceConsumedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long quotaSpaceConsumed {
            get {
                return this.quotaSpaceConsumedField;
            }
            set {
                this.quotaSpaceConsumedField = value;
                quotaSpaceConsumedFieldSpecified=true;
            }
        }
        
        //@RBS: Single-valued field isSet
        public bool isquotaSpaceConsumedSet { get { return quotaSpaceConsumedFieldSpecified; } set { } }
        //@RBE
        private bool bQuotaWarningOnlyField;
        
        /// <summary>
        /// Raised by the bQuotaWarningOnly setter on any assignment; never cleared inside this
        /// class.
        /// </summary>
        public bool bQuotaWarningOnlyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bQuotaWarningOnly {
            get {
                return this.bQuotaWarningOnlyField;
            }
            set {
                this.bQuotaWarningOnlyField = value;
                bQuotaWarningOnlyFieldSpecified=true;
            }
        }
        
        //@RBS: Single-valued field isSet
        public bool isbQuotaWarningOnlySet { get { return bQuotaWarningOnlyFieldSpecified; } set { } }
        //@RBE
        
        #endregion
        #region public methods
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MailboxArchiveQuotaInfo", "ExchangeVirtualAgentDataContract", 1837355352);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit, then match the exact id: 42870 % 10 = 0, 689234 % 10 = 4,
            // 15395898 % 10 = 8. The unknown-name id 0 also lands in the 0 case but matches
            // nothing there, so it returns false.
            switch (fieldId % 10)
            {
                case 0: //longlong
                    switch (fieldId)
                    {
                        case 42870:
                            fieldValue = this.quotaSpaceConsumed;
                            // The value is boxed into fieldValue even when never assigned, so an
                            // unset count reads as 0 with a false result, while an explicit 0
                            // reads as 0 with true.
                            return quotaSpaceConsumedFieldSpecified;
                        default:
                            return false;
                    }
                case 4: //bool
                    switch (fieldId)
                    {
                        case 689234:
                            fieldValue = this.bQuotaWarningOnly;
                            return bQuotaWarningOnlyFieldSpecified;
                        default:
                            return false;
                    }
                case 8: //bool
                    switch (fieldId)
                    {
                        case 15395898:
                            fieldValue = this.bQuotaStopBackup;
                            // A false result with false in fieldValue means unset; a true result
                            // with false means false was assigned.
                            return bQuotaStopBackupFieldSpecified;
                        default:
                            return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: //longlong
                    switch (fieldId)
                    {
                        case 42870:
                            // This unboxes, so fieldValue must hold exactly a long: a boxed int
                            // such as 5 throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.quotaSpaceConsumed = (long)fieldValue;
                            break;
                    }
                    break;
                case 4: //bool
                    switch (fieldId)
                    {
                        case 689234:
                            // Unboxing to bool throws InvalidCastException for any other boxed
                            // type and NullReferenceException for null.
                            this.bQuotaWarningOnly = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8: //bool
                    switch (fieldId)
                    {
                        case 15395898:
                            this.bQuotaStopBackup = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No cases are listed, so every id returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; anything else returns 0.
            switch (fieldName)
            {
                case "bQuotaStopBackup": //bool
                    return 15395898;
                case "quotaSpaceConsumed": //longlong
                    return 42870;
                case "bQuotaWarningOnly": //bool
                    return 689234;
                default: break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //longlong
                    switch (fieldId)
                    {
                        case 42870:
                            // The count is described as PrimitiveType.longlong and the two flags
                            // as xmBool; these must agree with the property types and with the
                            // entries in getAllFields.
                            return new XmlManagedMsg.Fdef("quotaSpaceConsumed", XmlManagedMsg.PrimitiveType.longlong, 42870, false, false);
                    }
                    break;
                case 4: //bool
                    switch (fieldId)
                    {
                        case 689234:
                            return new XmlManagedMsg.Fdef("bQuotaWarningOnly", XmlManagedMsg.PrimitiveType.xmBool, 689234, false, false);
                    }
                    break;
                case 8: //bool
                    switch (fieldId)
                    {
                        case 15395898:
                            return new XmlManagedMsg.Fdef("bQuotaStopBackup", XmlManagedMsg.PrimitiveType.xmBool, 15395898, false, false);
                    }
                    break;
            }
            return null; // null field
        }

        public override List<Fdef> getAllFields()
        {
            // A new list on each call, in declaration order: bQuotaStopBackup, quotaSpaceConsumed,
            // bQuotaWarningOnly.
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("bQuotaStopBackup", XmlManagedMsg.PrimitiveType.xmBool, 15395898, false, false));
            flist.Add(new XmlManagedMsg.Fdef("quotaSpaceConsumed", XmlManagedMsg.PrimitiveType.longlong, 42870, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bQuotaWarningOnly", XmlManagedMsg.PrimitiveType.xmBool, 689234, false, false));
            return flist;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: //longlong
                    switch (fieldId)
                    {
                        case 42870:
                            // Each field returns the XmlAttribute and DataMember attributes its
                            // property declares; other kinds and unlisted ids return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute:
                                    return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    break;
                case 4: //bool
                    switch (fieldId)
                    {
                        case 689234:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute:
                                    return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    break;
                case 8: //bool
                    switch (fieldId)
                    {
                        case 15395898:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute:
                                    return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSXmlRoot:
                    // Keep this name, the empty namespace and IsNullable=false matched to the
                    // class's XmlRoot attribute.
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveQuotaInfo");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    
                    return rootAttribute;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
           }
            return null;
        }

        #endregion
    }
}
