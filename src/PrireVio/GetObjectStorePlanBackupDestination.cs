/*
 * Holds one backup destination of an object store plan as a message with twelve values, which can
 * be read and written through typed properties or through integer field ids. Each property setter
 * stores the value and raises a public Specified flag. getFieldValue returns that flag as its
 * result, or false for a null object member, so callers can tell an assigned value from a default
 * one. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id, first by its last decimal digit and then by
 * exact match. getAllFields and getClassAttribute describe the class as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio 
{


#pragma warning disable 1591

    /// <summary>
    /// Each member follows one pattern: a private backing field, a public property that sets the
    /// field and its Specified flag together, an is...Set property that reads the flag, and the
    /// public flag itself. A new member needs all four, plus entries in every id-based method
    /// below.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetObjectStorePlanBackupDestination", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetObjectStorePlanBackupDestination : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Stays false until assigned, and its Specified flag stays false with it, so an untouched
        /// message reports the field as absent rather than as false.
        /// </summary>
        private bool isDefaultField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // The flag is raised on every assignment, even one that repeats the default: isDefault
            // = false leaves the stored value as it was but makes getFieldValue(8723895, ...)
            // return true with false as the value.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag as isDefaultFieldSpecified. The setter drops the assigned value, so
        /// isisDefaultSet = false leaves the flag raised; only writing isDefaultFieldSpecified
        /// directly lowers it.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so it can be written on its own: lowering it keeps the stored isDefault value
        /// but makes getFieldValue report the field as not set.
        /// </summary>
        public bool isDefaultFieldSpecified;
        
        private int retentionPeriodDaysField;
        
        /// <summary>
        /// Written as an XML attribute of the root element; the setter accepts any int, zero and
        /// negative numbers included, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }

        public bool retentionPeriodDaysFieldSpecified;
        
        private int copyPrecedenceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        public bool copyPrecedenceFieldSpecified;
        
        private IdName planBackupDestinationField;
        
        /// <summary>
        /// Unlike the scalar members, which become XML attributes, this object is written as an
        /// unqualified child element, and getFieldAttribute answers XmlElement rather than
        /// XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName planBackupDestination {
            get {
                return this.planBackupDestinationField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // it reads the flag. A null destination is therefore reported as not set even
                // though isplanBackupDestinationSet returns true.
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
        }

        public bool isplanBackupDestinationSet {
            get {
                return this.planBackupDestinationFieldSpecified;
            }
            set {
            }
        }

        public bool planBackupDestinationFieldSpecified;
        
        private PlanFullBackupType backupsToCopyField;
        
        /// <summary>
        /// Enum values go out as XML attributes. getFieldDef gives this field EnumType and true as
        /// the last Fdef argument, which only the two enum fields carry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
            set {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }

        public bool isbackupsToCopySet {
            get {
                return this.backupsToCopyFieldSpecified;
            }
            set {
            }
        }

        public bool backupsToCopyFieldSpecified;
        
        private string backupDestinationNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupDestinationName {
            get {
                return this.backupDestinationNameField;
            }
            set {
                // A null string is accepted and flagged as set. getFieldValue has no null check
                // for this field, unlike the object fields, so it returns null as the value
                // together with true.
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }

        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set {
            }
        }

        public bool backupDestinationNameFieldSpecified;
        
        private bool isSnapCopyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
            }
        }

        public bool isSnapCopyFieldSpecified;
        
        /// <summary>
        /// Stored independently of useExtendedRetentionRules; this class never checks one against
        /// the other.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }

        public bool extendedRetentionRulesFieldSpecified;
        
        /// <summary>
        /// One of the two enum members; setFieldValue casts the boxed value straight to
        /// StorageType.
        /// </summary>
        private StorageType storageTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }

        public bool storageTypeFieldSpecified;
        
        /// <summary>
        /// A bool alone cannot express "unset"; only the Specified flag tells a stored false from
        /// an absent value.
        /// </summary>
        private bool enableDataAgingField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {
            }
        }

        public bool enableDataAgingFieldSpecified;
        
        /// <summary>
        /// Third object member; as with the other two, a null value makes getFieldValue return a
        /// new StoragePool and false.
        /// </summary>
        private StoragePool storagePoolField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StoragePool storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }

        public bool storagePoolFieldSpecified;
        
        private bool useExtendedRetentionRulesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            set {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }

        public bool useExtendedRetentionRulesFieldSpecified;
        
        /// <summary>
        /// Builds a new class descriptor on every call, holding the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetObjectStorePlanBackupDestination", "PrireVio", 2023011415);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set. An
        /// unknown id returns false and leaves fieldValue untouched. A known scalar id always
        /// writes the current value, even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit, then matched exactly: 12336991 % 10 is
            // 1, so that id lands in case 1 and matches copyPrecedence. A new id must go in the
            // case for its last digit or it is never found, and a negative id gives a negative
            // remainder and reaches default.
            switch (fieldId % 10)
            {
            // Id 0, which getNameToFieldId returns for unknown names, falls into this case and
            // fails the equality test, so it yields false.
            case 0:
                if (fieldId == 7733110)
                {
                    fieldValue = this.retentionPeriodDays;
                    // The int is boxed into fieldValue, so a caller must unbox it as int.
                    return this.retentionPeriodDaysFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 12336991)
                {
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                else if (fieldId == 11309141)
                {
                    fieldValue = this.storageType;
                    return this.storageTypeFieldSpecified;
                }
                else if (fieldId == 1452591)
                {
                    fieldValue = this.enableDataAging;
                    return this.enableDataAgingFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 6681313)
                {
                    fieldValue = this.backupsToCopy;
                    return this.backupsToCopyFieldSpecified;
                }
                else if (fieldId == 11180343)
                {
                    if (this.storagePool == null)
                    {
                        // A fresh empty StoragePool is handed back so the caller never receives
                        // null. The false result marks it as a placeholder, and it is not saved
                        // into storagePool.
                        fieldValue = new StoragePool();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                }
                else if (fieldId == 9756793)
                {
                    fieldValue = this.useExtendedRetentionRules;
                    return this.useExtendedRetentionRulesFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 8723895)
                {
                    fieldValue = this.isDefault;
                    return this.isDefaultFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 16014866)
                {
                    // Same placeholder rule as storagePool: a null extendedRetentionRules gives a
                    // new empty instance and false.
                    if (this.extendedRetentionRules == null)
                    {
                        fieldValue = new ExtendedRetentionRules();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.extendedRetentionRules;
                        return this.extendedRetentionRulesFieldSpecified;
                    }
                }
                return false;
            case 7:
                if (fieldId == 10274217)
                {
                    fieldValue = this.isSnapCopy;
                    return this.isSnapCopyFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 14152899)
                {
                    // This id shares case 9 with backupDestinationName; the exact match tells them
                    // apart.
                    if (this.planBackupDestination == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.planBackupDestination;
                        return this.planBackupDestinationFieldSpecified;
                    }
                }
                else if (fieldId == 11682199)
                {
                    fieldValue = this.backupDestinationName;
                    return this.backupDestinationNameFieldSpecified;
                }
                return false;
            // Last digits 2, 4 and 8 have no field in this class.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the typed property, so each successful set also raises that field's
        /// Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 7733110)
                {
                    // Unboxing to System.Int32 needs a boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, before
                    // anything is stored.
                    this.retentionPeriodDays = ((System.Int32)(fieldValue));
                }
                break;
            case 1:
                if (fieldId == 12336991)
                {
                    this.copyPrecedence = ((System.Int32)(fieldValue));
                }
                else if (fieldId == 11309141)
                {
                    this.storageType = (StorageType)fieldValue;
                }
                else if (fieldId == 1452591)
                {
                    this.enableDataAging = ((System.Boolean)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 6681313)
                {
                    // A null fieldValue throws NullReferenceException when unboxed to the enum,
                    // just as for the int and bool members.
                    this.backupsToCopy = (PlanFullBackupType)fieldValue;
                }
                else if (fieldId == 11180343)
                {
                    // Reference casts let null through, so setting null marks storagePool as set,
                    // while getFieldValue still reports it as not set.
                    this.storagePool = (StoragePool)fieldValue;
                }
                else if (fieldId == 9756793)
                {
                    this.useExtendedRetentionRules = ((System.Boolean)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 8723895)
                {
                    this.isDefault = ((System.Boolean)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 16014866)
                {
                    this.extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 10274217)
                {
                    this.isSnapCopy = ((System.Boolean)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 14152899)
                {
                    this.planBackupDestination = (IdName)fieldValue;
                }
                else if (fieldId == 11682199)
                {
                    this.backupDestinationName = ((System.String)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, since no property in this class is a list whose items need
        /// creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other methods take. Matching is exact and
        /// case-sensitive, so "IsDefault" returns 0, and 0 matches no field in any of the id
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "isDefault":
                return 8723895;
            case "retentionPeriodDays":
                return 7733110;
            case "copyPrecedence":
                return 12336991;
            case "planBackupDestination":
                return 14152899;
            case "backupsToCopy":
                return 6681313;
            case "backupDestinationName":
                return 11682199;
            case "isSnapCopy":
                return 10274217;
            case "extendedRetentionRules":
                return 16014866;
            case "storageType":
                return 11309141;
            case "enableDataAging":
                return 1452591;
            case "storagePool":
                return 11180343;
            case "useExtendedRetentionRules":
                return 9756793;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field, holding its name, primitive kind, id and two flags. It
        /// returns null for an unknown id, so callers must check before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 7733110)
                {
                    return new Fdef("retentionPeriodDays", PrimitiveType.Int32Type, 7733110, false, false);
                }
                return null;
            case 1:
                if (fieldId == 12336991)
                {
                    return new Fdef("copyPrecedence", PrimitiveType.Int32Type, 12336991, false, false);
                }
                else if (fieldId == 11309141)
                {
                    return new Fdef("storageType", PrimitiveType.EnumType, 11309141, false, true);
                }
                else if (fieldId == 1452591)
                {
                    return new Fdef("enableDataAging", PrimitiveType.BooleanType, 1452591, false, false);
                }
                return null;
            case 3:
                if (fieldId == 6681313)
                {
                    return new Fdef("backupsToCopy", PrimitiveType.EnumType, 6681313, false, true);
                }
                else if (fieldId == 11180343)
                {
                    return new Fdef("storagePool", PrimitiveType.ObjectType, 11180343, false, false);
                }
                else if (fieldId == 9756793)
                {
                    return new Fdef("useExtendedRetentionRules", PrimitiveType.BooleanType, 9756793, false, false);
                }
                return null;
            case 5:
                if (fieldId == 8723895)
                {
                    return new Fdef("isDefault", PrimitiveType.BooleanType, 8723895, false, false);
                }
                return null;
            case 6:
                if (fieldId == 16014866)
                {
                    return new Fdef("extendedRetentionRules", PrimitiveType.ObjectType, 16014866, false, false);
                }
                return null;
            case 7:
                if (fieldId == 10274217)
                {
                    return new Fdef("isSnapCopy", PrimitiveType.BooleanType, 10274217, false, false);
                }
                return null;
            case 9:
                if (fieldId == 14152899)
                {
                    return new Fdef("planBackupDestination", PrimitiveType.ObjectType, 14152899, false, false);
                }
                else if (fieldId == 11682199)
                {
                    return new Fdef("backupDestinationName", PrimitiveType.StringType, 11682199, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Lists all twelve fields in a new list on each call. The nine scalar, string and enum
        /// fields come first and the three object fields last, which is not the declaration order.
        /// Each entry has the same arguments getFieldDef uses for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>  {
                new Fdef("isDefault", PrimitiveType.BooleanType, 8723895, false, false),
                new Fdef("retentionPeriodDays", PrimitiveType.Int32Type, 7733110, false, false),
                new Fdef("copyPrecedence", PrimitiveType.Int32Type, 12336991, false, false),
                new Fdef("backupsToCopy", PrimitiveType.EnumType, 6681313, false, true),
                new Fdef("backupDestinationName", PrimitiveType.StringType, 11682199, false, false),
                new Fdef("isSnapCopy", PrimitiveType.BooleanType, 10274217, false, false),
                new Fdef("storageType", PrimitiveType.EnumType, 11309141, false, true),
                new Fdef("enableDataAging", PrimitiveType.BooleanType, 1452591, false, false),
                new Fdef("useExtendedRetentionRules", PrimitiveType.BooleanType, 9756793, false, false),
                new Fdef("planBackupDestination", PrimitiveType.ObjectType, 14152899, false, false),
                new Fdef("extendedRetentionRules", PrimitiveType.ObjectType, 16014866, false, false),
                new Fdef("storagePool", PrimitiveType.ObjectType, 11180343, false, false)
            };
        }
        /// <summary>
        /// Returns one field's serialization attribute of the requested kind. Scalar fields answer
        /// XmlAttributeAttribute and object fields answer XmlElement. Asking for the other kind, or
        /// any kind besides these and CVDataMemberAttribute, breaks out of the switch and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 7733110)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // CVDataMemberAttribute is answered with a new IMWSDataMember by every field,
                    // the only kind all twelve share.
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 12336991)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 11309141)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 1452591)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 6681313)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 11180343)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Object fields get an unqualified XmlElementAttribute with no element
                        // name, matching the attribute on the property, so the element name
                        // defaults to the property name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 9756793)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 8723895)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 16014866)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 10274217)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 14152899)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 11682199)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CVDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration: the root element name, an empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetObjectStorePlanBackupDestination") { Namespace  = "", IsNullable = false};
            case AttributeEnum.CVDataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
