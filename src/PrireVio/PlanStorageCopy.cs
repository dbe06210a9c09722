/*
 * Holds the settings of one storage copy in a plan: integer retention values, two booleans, an
 * enum schedule, and three nested objects (extended retention rules, region and storage pool).
 * Each value has a flag that its property setter raises, and a generic message layer reaches every
 * value through a numeric field id: getNameToFieldId resolves a name, and getFieldValue and
 * setFieldValue group ids by their last decimal digit, then compare exactly. Scalars map to XML
 * attributes and the nested objects to unqualified child elements, and getFieldDef, getAllFields
 * and getFieldAttribute describe them the same way. For a nested object that is null,
 * getFieldValue hands back a new empty instance and reports the field as absent, even if the flag
 * is raised.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Serialized as the root element CVModels_PlanStorageCopy; five scalar members become
    /// attributes and three object members become child elements.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanStorageCopy", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContractAttribute()]

    public class PlanStorageCopy : CSMessageBase
    {
        /// <summary>
        /// Left at 0 until assigned; retentionPeriodDaysFieldSpecified separates a sent 0 from a
        /// value that was never set.
        /// </summary>
        private int retentionPeriodDaysField;

        public bool retentionPeriodDaysFieldSpecified;

        /// <summary>
        /// An enum, reported by getFieldDef as Enum with the final flag true, the only field here
        /// marked that way.
        /// </summary>
        private BackupToCopySchedule backupToCopyField;

        public bool backupToCopyFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only isSnapCopyFieldSpecified shows whether false was set
        /// on purpose.
        /// </summary>
        private bool isSnapCopyField;

        public bool isSnapCopyFieldSpecified;

        /// <summary>
        /// A reference field: null until assigned, and handled by getFieldValue with a substitute
        /// instance when null.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;

        public bool extendedRetentionRulesFieldSpecified;

        private int snapRecoveryPointsField;

        public bool snapRecoveryPointsFieldSpecified;

        private bool isPrimaryCopyField;

        public bool isPrimaryCopyFieldSpecified;

        /// <summary>
        /// A nested IdName written as a child element; it may be null even when
        /// regionFieldSpecified is true, because the setter accepts null.
        /// </summary>
        private IdName regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// Treated like region: a nested IdName child element that can be null.
        /// </summary>
        private IdName storagePoolField;

        public bool storagePoolFieldSpecified;



        [System.Xml.Serialization.XmlAttributeAttribute()]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public int retentionPeriodDays
        {

            get
            {
                return this.retentionPeriodDaysField;
            }

            set
            {

                this.retentionPeriodDaysField = value;

                // Raised on any assignment, so an explicit 0 is reported as present.
                this.retentionPeriodDaysFieldSpecified = true;
            }

        }



        public bool isretentionPeriodDaysSet
        {

            get
            {
                return this.retentionPeriodDaysFieldSpecified;
            }

            set
            {

            }

        }



        [System.Xml.Serialization.XmlAttributeAttribute()]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public BackupToCopySchedule backupToCopy
        {

            get
            {
                return this.backupToCopyField;
            }

            set
            {

                this.backupToCopyField = value;

                // An undefined numeric enum value is stored too, because the setter performs no
                // range check.
                this.backupToCopyFieldSpecified = true;
            }

        }



        public bool isbackupToCopySet
        {

            get
            {
                return this.backupToCopyFieldSpecified;
            }

            set
            {

            }

        }



        [System.Xml.Serialization.XmlAttributeAttribute()]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool isSnapCopy
        {

            get
            {
                return this.isSnapCopyField;
            }

            set
            {

                this.isSnapCopyField = value;

                // Assigning false still marks the field present, which is the only way a caller
                // can tell an explicit false from a missing value.
                this.isSnapCopyFieldSpecified = true;
            }

        }



        public bool isisSnapCopySet
        {

            get
            {
                return this.isSnapCopyFieldSpecified;
            }

            set
            {

            }

        }



        /// <summary>
        /// Written as a child element with unqualified form; getFieldAttribute answers XmlElement,
        /// not XmlAttribute, for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public ExtendedRetentionRules extendedRetentionRules
        {

            get
            {
                return this.extendedRetentionRulesField;
            }

            set
            {

                this.extendedRetentionRulesField = value;

                // Raised even when value is null, so the flag alone does not prove an object is
                // present; getFieldValue checks for null first.
                this.extendedRetentionRulesFieldSpecified = true;
            }

        }



        public bool isextendedRetentionRulesSet
        {

            get
            {
                return this.extendedRetentionRulesFieldSpecified;
            }

            set
            {

            }

        }



        [System.Xml.Serialization.XmlAttributeAttribute()]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public int snapRecoveryPoints
        {

            get
            {
                return this.snapRecoveryPointsField;
            }

            set
            {

                this.snapRecoveryPointsField = value;

                this.snapRecoveryPointsFieldSpecified = true;
            }

        }



        public bool issnapRecoveryPointsSet
        {

            get
            {
                return this.snapRecoveryPointsFieldSpecified;
            }

            set
            {

            }

        }



        /// <summary>
        /// Like isSnapCopy, a bool whose default false is ambiguous without its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool isPrimaryCopy
        {

            get
            {
                return this.isPrimaryCopyField;
            }

            set
            {

                this.isPrimaryCopyField = value;

                this.isPrimaryCopyFieldSpecified = true;
            }

        }



        public bool isisPrimaryCopySet
        {

            get
            {
                return this.isPrimaryCopyFieldSpecified;
            }

            set
            {

            }

        }



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public IdName region
        {

            get
            {
                return this.regionField;
            }

            set
            {

                this.regionField = value;

                // Assigning null here sets the flag to true, yet getFieldValue still returns false
                // for this field while region is null.
                this.regionFieldSpecified = true;
            }

        }



        /// <summary>
        /// Forwards regionFieldSpecified; it can be true while region is null.
        /// </summary>
        public bool isregionSet
        {

            get
            {
                return this.regionFieldSpecified;
            }

            set
            {

            }

        }



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public IdName storagePool
        {

            get
            {
                return this.storagePoolField;
            }

            set
            {

                this.storagePoolField = value;

                this.storagePoolFieldSpecified = true;
            }

        }



        public bool isstoragePoolSet
        {

            get
            {
                return this.storagePoolFieldSpecified;
            }

            set
            {

            }

        }



        // Methods
        // 

        public override XmlManagedMsg.Cdef getClassDef()

        {
            // Reports this class's name, the namespace string and a numeric identifier to the
            // message layer.
            return new XmlManagedMsg.Cdef("PlanStorageCopy", "PrireVio", 2016092551);
        }



        public override bool getFieldValue(int fieldId, ref object fieldValue)

        {
            // Buckets by last digit: 7733110 and 2447170 share 0, 11180343 is 3, 4728564 is 4,
            // 3603725 is 5, 14746866 and 16014866 share 6, and 10274217 is 7.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7733110))
                    {
                        fieldValue = this.retentionPeriodDays;

                        return this.retentionPeriodDaysFieldSpecified;
                    }

                    // Reached only for an id ending in 0 that is not 7733110.
                    if ((fieldId == 2447170))
                    {
                        fieldValue = this.snapRecoveryPoints;

                        return this.snapRecoveryPointsFieldSpecified;
                    }

                    return false;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        // Null check comes before the flag: for example, getFieldValue(11180343)
                        // with no pool returns false and a new empty IdName, whatever
                        // storagePoolFieldSpecified holds.
                        if ((this.storagePool == null))
                        {
                            fieldValue = new IdName();

                            // The caller gets a usable, non-null object but must treat the false
                            // result as absent; the new instance is not stored on this object.
                            return false;
                        }

                        else
                        {
                            fieldValue = this.storagePool;
                        }

                        // With a non-null pool the flag decides the result, so an object placed
                        // directly into the private field would read as absent.
                        return this.storagePoolFieldSpecified;
                    }

                    return false;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        // Trace for 4728564: 4728564 % 10 is 4, so this branch runs; a null region
                        // yields a new IdName and false.
                        if ((this.region == null))
                        {
                            fieldValue = new IdName();

                            return false;
                        }

                        else
                        {
                            fieldValue = this.region;
                        }

                        return this.regionFieldSpecified;
                    }

                    return false;
                case 5:
                    if ((fieldId == 3603725))
                    {
                        fieldValue = this.isPrimaryCopy;

                        return this.isPrimaryCopyFieldSpecified;
                    }

                    return false;
                case 6:
                    if ((fieldId == 14746866))
                    {
                        fieldValue = this.backupToCopy;

                        return this.backupToCopyFieldSpecified;
                    }

                    // Second id in bucket 6; only this one gets null handling, because
                    // backupToCopy is an enum and cannot be null.
                    if ((fieldId == 16014866))
                    {
                        // Same substitute-on-null rule as region and storagePool, here with an
                        // empty ExtendedRetentionRules.
                        if ((this.extendedRetentionRules == null))
                        {
                            fieldValue = new ExtendedRetentionRules();

                            return false;
                        }

                        else
                        {
                            fieldValue = this.extendedRetentionRules;
                        }

                        return this.extendedRetentionRulesFieldSpecified;
                    }

                    return false;
                case 7:
                    // The boxed bool is returned even when unset, in which case it reads as false
                    // with a false result.
                    if ((fieldId == 10274217))
                    {
                        fieldValue = this.isSnapCopy;

                        return this.isSnapCopyFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }

        }



        public override void setFieldValue(int fieldId, object fieldValue)

        {
            // Same digit buckets as getFieldValue; ids that match nothing leave the object and
            // every flag unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7733110))
                    {
                        this.retentionPeriodDays = ((int)(fieldValue));

                        return;
                    }

                    if ((fieldId == 2447170))
                    {
                        this.snapRecoveryPoints = ((int)(fieldValue));

                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        // A reference cast: null passes and the setter raises the flag; an object
                        // of another type throws InvalidCastException.
                        this.storagePool = ((IdName)(fieldValue));

                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        // Same as storagePool: a null argument is stored and marked present, and
                        // getFieldValue will still report it absent.
                        this.region = ((IdName)(fieldValue));

                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 3603725))
                    {
                        // Unboxing to bool throws on null before the setter runs, so the flag is
                        // left as it was.
                        this.isPrimaryCopy = ((bool)(fieldValue));

                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 14746866))
                    {
                        this.backupToCopy = ((BackupToCopySchedule)(fieldValue));

                        return;
                    }

                    if ((fieldId == 16014866))
                    {
                        // Accepts null like the IdName fields; an object of another type throws
                        // before any state changes.
                        this.extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));

                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 10274217))
                    {
                        // Last branch; after it, control leaves through break, the same as for
                        // unmatched ids.
                        this.isSnapCopy = ((bool)(fieldValue));
                    }

                    break;
            }

        }



        public override object getElementInstance(int fieldId)

        {
            // The nested fields are not produced here: every id reaches default and the method
            // returns null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }



            return null;
        }



        /// <summary>
        /// Lookp FieldId by it's name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive, in field declaration order; unknown or null names return 0, which no
            // id-based method here matches.
            switch (fieldName)
            {
                case "retentionPeriodDays":
                    return 7733110;
                case "backupToCopy":
                    return 14746866;
                case "isSnapCopy":
                    return 10274217;
                case "extendedRetentionRules":
                    return 16014866;
                case "snapRecoveryPoints":
                    return 2447170;
                case "isPrimaryCopy":
                    return 3603725;
                case "region":
                    return 4728564;
                case "storagePool":
                    return 11180343;
            }
            return 0;
        }



        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

        {
            // Returns a fresh descriptor or null; each branch must match the corresponding entry
            // in getAllFields exactly.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7733110))
                    {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.Integer, 7733110, false, false);
                    }

                    if ((fieldId == 2447170))
                    {
                        return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.Integer, 2447170, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        // The three nested-object fields are described as StructArrayPtr, while
                        // the scalars use Integer, Boolean or Enum.
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.StructArrayPtr, 11180343, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.StructArrayPtr, 4728564, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 3603725))
                    {
                        return new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.Boolean, 3603725, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 14746866))
                    {
                        // The only entry whose final flag is true, which matches the enum type of
                        // backupToCopy.
                        return new XmlManagedMsg.Fdef("backupToCopy", XmlManagedMsg.PrimitiveType.Enum, 14746866, false, true);
                    }

                    if ((fieldId == 16014866))
                    {
                        return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.StructArrayPtr, 16014866, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 10274217))
                    {
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Boolean, 10274217, false, false);
                    }

                    break;
            }



            return null;
        }



        public override List<XmlManagedMsg.Fdef> getAllFields()

        {
            // Unlike getNameToFieldId, this list puts the five attribute-mapped scalars first and
            // the three element-mapped objects last, so extendedRetentionRules moves behind
            // isPrimaryCopy; a new list is built on each call.
            return new List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.Integer, 7733110, false, false),
                            new XmlManagedMsg.Fdef("backupToCopy", XmlManagedMsg.PrimitiveType.Enum, 14746866, false, true),
                            new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Boolean, 10274217, false, false),
                            new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.Integer, 2447170, false, false),
                            new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.Boolean, 3603725, false, false),
                            new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.StructArrayPtr, 16014866, false, false),
                            new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.StructArrayPtr, 4728564, false, false),
                            new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.StructArrayPtr, 11180343, false, false)};
        }



        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)

        {
            // Answers per field with attribute objects that mirror the property declarations:
            // scalars answer XmlAttribute and nested objects answer XmlElement, and both kinds
            // answer IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7733110))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    if ((fieldId == 2447170))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        switch (attributeName)
                        {
                            // For element-mapped fields, asking for XmlAttribute falls to default
                            // and returns null; only XmlElement with unqualified form is returned.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        // Same element mapping as storagePool; Form Unqualified must match the
                        // XmlElement declaration on region.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    break;
                case 5:
                    if ((fieldId == 3603725))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    break;
                case 6:
                    if ((fieldId == 14746866))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    if ((fieldId == 16014866))
                    {
                        // Second id in bucket 6 is element-mapped, while the first, the enum, is
                        // attribute-mapped, so the two branches answer different kinds.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    break;
                case 7:
                    if ((fieldId == 10274217))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    break;
            }



            return null;
        }



        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)

        {
            // Recreates the class-level attributes on request; the root name, the empty namespace
            // and IsNullable false must match the declaration above the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanStorageCopy") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    return new XmlManagedMsg.IMWSDataContract();
            }



            return null;
        }
    }
}
