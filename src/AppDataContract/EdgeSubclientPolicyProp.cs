/*
 * Defines a message with five retention settings: two booleans and three day or count integers.
 * Each is paired with a flag recording whether it was assigned, and every member serializes as an
 * XML attribute. The CSMessageBase overrides expose the members by numeric field ID for getting,
 * setting and describing them. Those methods switch on the ID's last decimal digit, and because
 * two pairs of IDs share a digit, cases 5 and 6 each test two exact IDs in turn. Setting a member
 * through its property or setFieldValue marks its flag, and getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeSubclientPolicyProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EdgeSubclientPolicyProp : CSMessageBase
    {
        /// <summary>
        /// The flag starts false and is what tells an unset false apart from an explicit false.
        /// </summary>
        private bool enableRetentionRulesForVersionsField;
        public Boolean enableRetentionRulesForVersionsFieldSpecified;

        /// <summary>
        /// Nothing here checks that day counts are non-negative, and retentionInDays,
        /// versionsRetentionInDays and isIndefiniteRetention are stored independently of each
        /// other.
        /// </summary>
        private int retentionInDaysField;
        public Boolean retentionInDaysFieldSpecified;

        private int minNoOfVersionsField;
        public Boolean minNoOfVersionsFieldSpecified;

        private bool isIndefiniteRetentionField;
        public Boolean isIndefiniteRetentionFieldSpecified;

        private int versionsRetentionInDaysField;
        public Boolean versionsRetentionInDaysFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableRetentionRulesForVersions
        {
            get
            {
                return enableRetentionRulesForVersionsField;
            }
            set
            {
                enableRetentionRulesForVersionsField = value;
                // Setting any value, false included, marks the member as specified.
                enableRetentionRulesForVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag only. The empty setter ignores assignment, so clearing has to go
        /// through the public Specified field.
        /// </summary>
        public Boolean isenableRetentionRulesForVersionsSet
        {
            get { return enableRetentionRulesForVersionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retentionInDays
        {
            get
            {
                return retentionInDaysField;
            }
            set
            {
                retentionInDaysField = value;
                retentionInDaysFieldSpecified = true;
            }
        }

        public Boolean isretentionInDaysSet
        {
            get { return retentionInDaysFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int minNoOfVersions
        {
            get
            {
                return minNoOfVersionsField;
            }
            set
            {
                minNoOfVersionsField = value;
                minNoOfVersionsFieldSpecified = true;
            }
        }

        public Boolean isminNoOfVersionsSet
        {
            get { return minNoOfVersionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isIndefiniteRetention
        {
            get
            {
                return isIndefiniteRetentionField;
            }
            set
            {
                isIndefiniteRetentionField = value;
                isIndefiniteRetentionFieldSpecified = true;
            }
        }

        public Boolean isisIndefiniteRetentionSet
        {
            get { return isIndefiniteRetentionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int versionsRetentionInDays
        {
            get
            {
                return versionsRetentionInDaysField;
            }
            set
            {
                versionsRetentionInDaysField = value;
                versionsRetentionInDaysFieldSpecified = true;
            }
        }

        public Boolean isversionsRetentionInDaysSet
        {
            get { return versionsRetentionInDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef each call, carrying the class name, the namespace and a fixed class
        /// ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeSubclientPolicyProp", "AppDataContract", 508901123);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its flag. For example, 4367295 %
        /// 10 = 5 enters case 5, fails the 7835775 test, matches the else-if and yields
        /// versionsRetentionInDays. The 0 from getNameToFieldId hits default, since no ID here ends
        /// in 0. That case, and any non-matching ID, returns false and leaves fieldValue as passed
        /// in.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7447973)
                    {
                        // Ints and bools come back boxed even when unset, as 0 or false, so only
                        // the result tells whether the value was ever assigned.
                        fieldValue = minNoOfVersions;
                        return this.minNoOfVersionsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7835775)
                    {
                        fieldValue = isIndefiniteRetention;
                        return this.isIndefiniteRetentionFieldSpecified;
                    }
                    else if (fieldId == 4367295)
                    {
                        fieldValue = versionsRetentionInDays;
                        return this.versionsRetentionInDaysFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3739656)
                    {
                        fieldValue = enableRetentionRulesForVersions;
                        return this.enableRetentionRulesForVersionsFieldSpecified;
                    }
                    else if (fieldId == 10015706)
                    {
                        fieldValue = retentionInDays;
                        return this.retentionInDaysFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets a member by ID through its property, marking its flag; IDs that match nothing do
        /// nothing. The casts unbox, so a boolean member needs a boxed bool and an int member a
        /// boxed int. Another boxed type throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7447973)
                        minNoOfVersions = (int)fieldValue;
                    break;
                case 5:
                    // Two IDs end in 5, so the exact comparison, not the switch, decides between
                    // isIndefiniteRetention and versionsRetentionInDays.
                    if (fieldId == 7835775)
                        isIndefiniteRetention = (bool)fieldValue;
                    else if (fieldId == 4367295)
                        versionsRetentionInDays = (int)fieldValue;
                    break;
                case 6:
                    if (fieldId == 3739656)
                        enableRetentionRulesForVersions = (bool)fieldValue;
                    else if (fieldId == 10015706)
                        retentionInDays = (int)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No member is a list, so there is never an element to create and every ID gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names return 0, which matches no member ID.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableRetentionRulesForVersions":
                    return 3739656;
                case "retentionInDays":
                    return 10015706;
                case "minNoOfVersions":
                    return 7447973;
                case "isIndefiniteRetention":
                    return 7835775;
                case "versionsRetentionInDays":
                    return 4367295;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef naming the member and its primitive type, Bool or Int32. Unknown
        /// IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7447973)
                        return new XmlManagedMsg.Fdef("minNoOfVersions", XmlManagedMsg.PrimitiveType.Int32, 7447973, false, false);
                    break;
                case 5:
                    if (fieldId == 7835775)
                        return new XmlManagedMsg.Fdef("isIndefiniteRetention", XmlManagedMsg.PrimitiveType.Bool, 7835775, false, false);
                    else if (fieldId == 4367295)
                        return new XmlManagedMsg.Fdef("versionsRetentionInDays", XmlManagedMsg.PrimitiveType.Int32, 4367295, false, false);
                    break;
                case 6:
                    if (fieldId == 3739656)
                        return new XmlManagedMsg.Fdef("enableRetentionRulesForVersions", XmlManagedMsg.PrimitiveType.Bool, 3739656, false, false);
                    else if (fieldId == 10015706)
                        return new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.Int32, 10015706, false, false);
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// All five definitions, in declaration order. Each entry must agree with getFieldDef for
        /// the same ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("enableRetentionRulesForVersions", XmlManagedMsg.PrimitiveType.Bool, 3739656, false, false),
                new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.Int32, 10015706, false, false),
                new XmlManagedMsg.Fdef("minNoOfVersions", XmlManagedMsg.PrimitiveType.Int32, 7447973, false, false),
                new XmlManagedMsg.Fdef("isIndefiniteRetention", XmlManagedMsg.PrimitiveType.Bool, 7835775, false, false),
                new XmlManagedMsg.Fdef("versionsRetentionInDays", XmlManagedMsg.PrimitiveType.Int32, 4367295, false, false)};
        }

        /// <summary>
        /// Every member here is an XML attribute, so each known ID answers XmlAttribute and
        /// IMWSDataMember and returns null for other kinds, XmlElement included. Unknown IDs also
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7447973)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    break;
                case 5:
                    if (fieldId == 7835775)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    else if (fieldId == 4367295)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    break;
                case 6:
                    if (fieldId == 3739656)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    else if (fieldId == 10015706)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    break;

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class attributes mirror the declaration; XmlType and any unlisted kind give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeSubclientPolicyProp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
