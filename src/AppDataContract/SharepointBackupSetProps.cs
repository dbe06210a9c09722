/*
 * Holds five optional backup-set properties: a nested message, three booleans and an enum, each
 * paired with a flag that is raised when the property is assigned. The flag lets a caller tell a
 * value left at its default (false or the enum's default) apart from one that was set on purpose.
 * A generic message layer uses numeric field ids: getNameToFieldId maps names, and the value,
 * definition and attribute methods dispatch on the id's last digit and then the exact id.
 * getAllFields and getClassAttribute describe the same fields and class attributes, so all these
 * tables must be edited together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and IsNullable=false, so the two
    /// must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharepointBackupSetProps", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SharepointBackupSetProps : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue gives null special handling.
        /// </summary>
        private SpOffice365BackupSetProp spOffice365BackupSetPropField;

        /// <summary>
        /// The only field serialized as a child element (unqualified) rather than as an attribute,
        /// and the only one for which getFieldAttribute answers XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SpOffice365BackupSetProp spOffice365BackupSetProp
        {
            get
            {
                return this.spOffice365BackupSetPropField;
            }
            set
            {
                this.spOffice365BackupSetPropField = value;
                // Raised even when null is assigned, yet getFieldValue still reports a null value
                // as not set.
                this.spOffice365BackupSetPropFieldSpecified = true;
            }
        }

        public bool isspOffice365BackupSetPropSet
        {
            get { return spOffice365BackupSetPropFieldSpecified; }
            set { return; }
        }
        public bool spOffice365BackupSetPropFieldSpecified;

        /// <summary>
        /// A bool that defaults to false. Only the matching flag shows whether false was assigned
        /// or simply never set.
        /// </summary>
        private bool enableArchivingField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableArchiving
        {
            get
            {
                return this.enableArchivingField;
            }
            set
            {
                this.enableArchivingField = value;
                // Once true, the flag stays true for the life of the object, even if the value is
                // later assigned back to false.
                this.enableArchivingFieldSpecified = true;
            }
        }

        public bool isenableArchivingSet
        {
            get { return enableArchivingFieldSpecified; }
            set { return; }
        }
        public bool enableArchivingFieldSpecified;

        /// <summary>
        /// Defaults to false, and the flag below separates an explicit false from an unset value.
        /// </summary>
        private bool forceUseOfV2APIsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forceUseOfV2APIs
        {
            get
            {
                return this.forceUseOfV2APIsField;
            }
            set
            {
                this.forceUseOfV2APIsField = value;
                this.forceUseOfV2APIsFieldSpecified = true;
            }
        }

        public bool isforceUseOfV2APIsSet
        {
            get { return forceUseOfV2APIsFieldSpecified; }
            set { return; }
        }
        public bool forceUseOfV2APIsFieldSpecified;

        /// <summary>
        /// Holds the enum's default until assigned; getFieldDef describes it as an enum with its
        /// last flag true.
        /// </summary>
        private SharepointBackupSetType sharepointBackupSetTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SharepointBackupSetType sharepointBackupSetType
        {
            get
            {
                return this.sharepointBackupSetTypeField;
            }
            set
            {
                this.sharepointBackupSetTypeField = value;
                this.sharepointBackupSetTypeFieldSpecified = true;
            }
        }

        public bool issharepointBackupSetTypeSet
        {
            get { return sharepointBackupSetTypeFieldSpecified; }
            set { return; }
        }
        public bool sharepointBackupSetTypeFieldSpecified;

        /// <summary>
        /// Defaults to false and follows the same set-flag pattern as the other booleans.
        /// </summary>
        private bool enableTier1ArchivingField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableTier1Archiving
        {
            get
            {
                return this.enableTier1ArchivingField;
            }
            set
            {
                this.enableTier1ArchivingField = value;
                this.enableTier1ArchivingFieldSpecified = true;
            }
        }

        public bool isenableTier1ArchivingSet
        {
            get { return enableTier1ArchivingFieldSpecified; }
            set { return; }
        }
        public bool enableTier1ArchivingFieldSpecified;

        /// <summary>
        /// Returns the class definition for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor with the class name, namespace and a fixed class number.
            return (new XmlManagedMsg.Cdef("SharepointBackupSetProps",
                                           "AppDataContract",
                                           517986721));
        }

        /// <summary>
        /// Retrieves the field value corresponding to the field id passed in,
        /// and sets it into the fieldValue param.
        /// 
        /// Returns the IsFieldSet value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects the case. 8281353 and 1969043 both end in 3 and are separated
            // by exact compare; 9211304 → 4, 2052796 → 6 and 3673898 → 8. Negative ids leave a
            // negative remainder and reach default.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8281353) /* SharepointBackupSetProps::sharepointBackupSetType */
                    {
                        // The enum is boxed into fieldValue, and the result is that field's flag.
                        fieldValue = sharepointBackupSetType;
                        return sharepointBackupSetTypeFieldSpecified;
                    }
                    else if (fieldId == 1969043) /* SharepointBackupSetProps::enableTier1Archiving */
                    {
                        fieldValue = enableTier1Archiving;
                        return enableTier1ArchivingFieldSpecified;
                    }
                    // The right last digit with an unknown id returns false and leaves fieldValue
                    // unchanged.
                    return false;
                case 4:
                    if (fieldId == 9211304) /* SharepointBackupSetProps::forceUseOfV2APIs */
                    {
                        fieldValue = forceUseOfV2APIs;
                        return forceUseOfV2APIsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2052796) /* SharepointBackupSetProps::enableArchiving */
                    {
                        fieldValue = enableArchiving;
                        return enableArchivingFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3673898) /* SharepointBackupSetProps::spOffice365BackupSetProp */
                    {
                        // A null nested message is replaced by a new empty instance in fieldValue,
                        // so callers never receive null. The result is false even if the flag was
                        // raised.
                        if (spOffice365BackupSetProp == null)
                        {
                            fieldValue = new SpOffice365BackupSetProp();
                            return false;
                        }
                        // A non-null nested message is returned by reference, not copied.
                        fieldValue = spOffice365BackupSetProp;
                        return spOffice365BackupSetPropFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Sets the passed in field id to the passed in value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue; an id with no match is ignored and nothing is marked
            // as set.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8281353) /* SharepointBackupSetProps::sharepointBackupSetType */
                    {
                        // The cast throws InvalidCastException for another type and
                        // NullReferenceException for null.
                        sharepointBackupSetType = (SharepointBackupSetType)fieldValue;
                    }
                    else if (fieldId == 1969043) /* SharepointBackupSetProps::enableTier1Archiving */
                    {
                        // Unboxing needs a boxed bool; null or another type throws. The property
                        // setter raises the flag.
                        enableTier1Archiving = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9211304) /* SharepointBackupSetProps::forceUseOfV2APIs */
                    {
                        forceUseOfV2APIs = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2052796) /* SharepointBackupSetProps::enableArchiving */
                    {
                        // Same unboxing rule as the other booleans: only a boxed bool is accepted.
                        enableArchiving = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3673898) /* SharepointBackupSetProps::spOffice365BackupSetProp */
                    {
                        // Null passes the cast and is stored, and the flag is still raised.
                        spOffice365BackupSetProp = (SpOffice365BackupSetProp)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns the element instance for the passed in field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No cases, so null is returned for any field id.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns the field id corresponding to the passed in field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Ordinal, case-sensitive comparison; for example "EnableArchiving" does not match.
            switch (fieldName)
            {
                case "spOffice365BackupSetProp":
                    return 3673898;
                case "enableArchiving":
                    return 2052796;
                case "forceUseOfV2APIs":
                    return 9211304;
                case "sharepointBackupSetType":
                    return 8281353;
                case "enableTier1Archiving":
                    return 1969043;
            }
            // Unknown or null names give 0, which the id-based methods treat as unknown because 0
            // % 10 = 0 has no case.
            return 0;
        }
        /// <summary>
        /// Returns the Field definition for the passed in field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor per call using the same last-digit dispatch.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8281353) /* SharepointBackupSetProps::sharepointBackupSetType */
                    {
                        // Only the enum field is described as None|Enum with its last flag true.
                        return (new XmlManagedMsg.Fdef("sharepointBackupSetType",
                                           (XmlManagedMsg.PrimitiveType.None | XmlManagedMsg.PrimitiveType.Enum),
                                           8281353,
                                           false,
                                           true));
                    }
                    else if (fieldId == 1969043) /* SharepointBackupSetProps::enableTier1Archiving */
                    {
                        // Booleans are described as Bool with both flags false.
                        return (new XmlManagedMsg.Fdef("enableTier1Archiving",
                                           XmlManagedMsg.PrimitiveType.Bool,
                                           1969043,
                                           false,
                                           false));
                    }
                    return null;
                case 4:
                    if (fieldId == 9211304) /* SharepointBackupSetProps::forceUseOfV2APIs */
                    {
                        return (new XmlManagedMsg.Fdef("forceUseOfV2APIs",
                                           XmlManagedMsg.PrimitiveType.Bool,
                                           9211304,
                                           false,
                                           false));
                    }
                    return null;
                case 6:
                    if (fieldId == 2052796) /* SharepointBackupSetProps::enableArchiving */
                    {
                        return (new XmlManagedMsg.Fdef("enableArchiving",
                                           XmlManagedMsg.PrimitiveType.Bool,
                                           2052796,
                                           false,
                                           false));
                    }
                    return null;
                case 8:
                    if (fieldId == 3673898) /* SharepointBackupSetProps::spOffice365BackupSetProp */
                    {
                        // The nested field is described as Message, matching its element
                        // serialization.
                        return (new XmlManagedMsg.Fdef("spOffice365BackupSetProp",
                                           XmlManagedMsg.PrimitiveType.Message,
                                           3673898,
                                           false,
                                           false));
                    }
                    return null;
            }
            // Any last digit not used by a field (0, 1, 2, 5, 7, 9) ends here.
            return null;
        }
        /// <summary>
        /// Returns a list of all fields in this message.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list each call. The nested message is listed last though it is declared first,
            // so code that relies on position must follow this list's order.
            return (new List<XmlManagedMsg.Fdef>() {
                                           new XmlManagedMsg.Fdef("enableArchiving",
                                           XmlManagedMsg.PrimitiveType.Bool,
                                           2052796,
                                           false,
                                           false),
                                           new XmlManagedMsg.Fdef("forceUseOfV2APIs",
                                           XmlManagedMsg.PrimitiveType.Bool,
                                           9211304,
                                           false,
                                           false),
                                           new XmlManagedMsg.Fdef("sharepointBackupSetType",
                                           (XmlManagedMsg.PrimitiveType.None | XmlManagedMsg.PrimitiveType.Enum),
                                           8281353,
                                           false,
                                           true),
                                           new XmlManagedMsg.Fdef("enableTier1Archiving",
                                           XmlManagedMsg.PrimitiveType.Bool,
                                           1969043,
                                           false,
                                           false),
                                           new XmlManagedMsg.Fdef("spOffice365BackupSetProp",
                                           XmlManagedMsg.PrimitiveType.Message,
                                           3673898,
                                           false,
                                           false)});
        }
        /// <summary>
        /// Returns an attribute for a given field id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the attribute kinds present on each property and returns null for any
            // other kind.
            switch (fieldId % 10)
            {
                case 3: /* SharepointBackupSetProps::sharepointBackupSetType */
                    if (fieldId == 8281353)
                    {
                        switch (attributeName)
                        {
                            // The enum and the three booleans are XML attributes, so they answer
                            // XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    /* SharepointBackupSetProps::enableTier1Archiving */
                    else if (fieldId == 1969043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 3 that matches neither field breaks out to the final null.
                    break;
                case 4: /* SharepointBackupSetProps::forceUseOfV2APIs */
                    if (fieldId == 9211304)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: /* SharepointBackupSetProps::enableArchiving */
                    if (fieldId == 2052796)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: /* SharepointBackupSetProps::spOffice365BackupSetProp */
                    if (fieldId == 3673898)
                    {
                        switch (attributeName)
                        {
                            // The nested message answers XmlElementAttribute with Unqualified
                            // form, matching its property; asking for XmlAttributeAttribute
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 8 other than 3673898 reaches the final null.
                    break;
            }

            return null;
        }
        /// <summary>
        /// Returns an attribute for this class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute matching one of the class-level attributes, with
            // DataContract reported as IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharepointBackupSetProps") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            // Any attribute kind not listed returns null.
            return null;
        }
    }
}
