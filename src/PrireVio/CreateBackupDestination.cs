/*
 * Holds the settings of a request to create a backup destination as nineteen values, each paired
 * with a public flag that records whether it was ever assigned. It exposes them two ways: through
 * attributed properties for XML and data-contract serialization, and through a numeric field-id
 * interface inherited from CSMessageBase. Every property setter stores the value and raises its
 * flag, and no property setter lowers a flag again. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch on the id's last digit and then compare the full id, so an id from
 * getNameToFieldId reaches the same property in all of them. getFieldValue returns the flag as its
 * result, so callers can tell an assigned default from an untouched one.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root element name and empty namespace declared here are rebuilt by hand in
    /// getClassAttribute, so a change to either must be made in both places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBackupDestination", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateBackupDestination : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field starts at its type's default (false, 0, null or the enum's zero
        /// value). An untouched value cannot be told apart from an assigned default except through
        /// the flag declared after it.
        /// </summary>
        private bool isMirrorCopyField;
        
        /// <summary>
        /// This flag is public, so any caller can lower it directly. The isMirrorCopy setter only
        /// ever raises it, and isisMirrorCopySet and getFieldValue read it.
        /// </summary>
        public bool isMirrorCopyFieldSpecified;
        
        /// <summary>
        /// There is no range check anywhere in this class, so negative or zero day counts are
        /// stored and reported as given.
        /// </summary>
        private int retentionPeriodDaysField;
        
        public bool retentionPeriodDaysFieldSpecified;
        
        private PlanFullBackupType backupsToCopyField;
        
        public bool backupsToCopyFieldSpecified;
        
        /// <summary>
        /// This is a reference that stays null until assigned. getFieldValue substitutes a fresh
        /// empty ExtendedRetentionRules when it is null rather than handing back null.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        public bool extendedRetentionRulesFieldSpecified;
        
        private RetentionRuleTypes retentionRuleTypeField;
        
        public bool retentionRuleTypeFieldSpecified;
        
        /// <summary>
        /// This is an int with no range check, stored exactly as set through the property or
        /// setFieldValue.
        /// </summary>
        private int snapRecoveryPointsField;
        
        public bool snapRecoveryPointsFieldSpecified;
        
        /// <summary>
        /// This IdName reference stays null until assigned, and the same null handling in
        /// getFieldValue applies to region and storagePool.
        /// </summary>
        private IdName sourceCopyField;
        
        public bool sourceCopyFieldSpecified;
        
        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
        
        public bool fullBackupTypesToCopyFieldSpecified;
        
        private bool useExtendedRetentionRulesField;
        
        public bool useExtendedRetentionRulesFieldSpecified;
        
        /// <summary>
        /// This is a plain int with no range or unit check here, and it is serialized as an XML
        /// attribute like the other scalars.
        /// </summary>
        private int backupStartTimeField;
        
        public bool backupStartTimeFieldSpecified;
        
        private bool overrideRetentionSettingsField;
        
        public bool overrideRetentionSettingsFieldSpecified;
        
        private bool optimizeForInstantCloneField;
        
        public bool optimizeForInstantCloneFieldSpecified;
        
        private bool galdaLorCloudTargetField;
        
        public bool galdaLorCloudTargetFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference itself, not a copy, so items added to that
        /// list later show up in this object.
        /// </summary>
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;

        public bool mappingsFieldSpecified;
        
        private bool isSnapCopyField;
        
        public bool isSnapCopyFieldSpecified;
        
        /// <summary>
        /// null is a valid assignment, and assigning it still raises nameFieldSpecified.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private StorageType storageTypeField;

        public bool storageTypeFieldSpecified;

        private IdName regionField;

        public bool regionFieldSpecified;

        private IdName storagePoolField;

        public bool storagePoolFieldSpecified;

        /// <summary>
        /// Scalar, enum and string properties are serialized as XML attributes. Message-typed
        /// properties (extendedRetentionRules, sourceCopy, mappings, region, storagePool) use
        /// XmlElement instead, and getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isMirrorCopy 
        {
            get
            {
                return this.isMirrorCopyField;
            }
            set
            {
                // The value is written first and the flag second, with no comparison against the
                // old value. So isMirrorCopy = false leaves the field at false but turns the flag
                // on, and getFieldValue(6198430, ...) then returns true.
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isisMirrorCopySet is silently discarded. The
        /// flag only changes through the isMirrorCopy setter or by writing
        /// isMirrorCopyFieldSpecified directly.
        /// </summary>
        public bool isisMirrorCopySet { get { return this.isMirrorCopyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int retentionPeriodDays 
        {
            get
            {
                return this.retentionPeriodDaysField;
            }
            set
            {
                // For example, retentionPeriodDays = 0 keeps the stored value at 0 but raises the
                // flag. getFieldValue(7733110, ...) then returns true with 0, whereas on a fresh
                // instance it returns false with 0.
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet { get { return this.retentionPeriodDaysFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public PlanFullBackupType backupsToCopy 
        {
            get
            {
                return this.backupsToCopyField;
            }
            set
            {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }

        public bool isbackupsToCopySet { get { return this.backupsToCopyFieldSpecified; } set { } }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, which matches the
        /// root's empty namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExtendedRetentionRules extendedRetentionRules 
        {
            get
            {
                return this.extendedRetentionRulesField;
            }
            set
            {
                this.extendedRetentionRulesField = value;
                // This is raised even when value is null; getFieldValue still returns false for a
                // null extendedRetentionRules because it checks null before the flag.
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRulesSet { get { return this.extendedRetentionRulesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public RetentionRuleTypes retentionRuleType 
        {
            get
            {
                return this.retentionRuleTypeField;
            }
            set
            {
                this.retentionRuleTypeField = value;
                this.retentionRuleTypeFieldSpecified = true;
            }
        }

        public bool isretentionRuleTypeSet { get { return this.retentionRuleTypeFieldSpecified; } set { } }

        /// <summary>
        /// Like every property here, this is also reachable through the numeric interface, as id
        /// 2447170 under case 0 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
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

        public bool issnapRecoveryPointsSet { get { return this.snapRecoveryPointsFieldSpecified; } set { } }

        /// <summary>
        /// This is serialized as a child element because IdName is a message type; getFieldDef
        /// reports it as PrimitiveType.Message.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName sourceCopy 
        {
            get
            {
                return this.sourceCopyField;
            }
            set
            {
                this.sourceCopyField = value;
                // This flag can be true while sourceCopy is null (after assigning null).
                // getFieldValue treats that combination as not set.
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet { get { return this.sourceCopyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy 
        {
            get
            {
                return this.fullBackupTypesToCopyField;
            }
            set
            {
                this.fullBackupTypesToCopyField = value;
                this.fullBackupTypesToCopyFieldSpecified = true;
            }
        }

        public bool isfullBackupTypesToCopySet { get { return this.fullBackupTypesToCopyFieldSpecified; } set { } }

        /// <summary>
        /// This flag only travels alongside extendedRetentionRules; nothing in this class ties the
        /// two together or checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool useExtendedRetentionRules 
        {
            get
            {
                return this.useExtendedRetentionRulesField;
            }
            set
            {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet { get { return this.useExtendedRetentionRulesFieldSpecified; } set { } }

        /// <summary>
        /// Setting backupStartTime through setFieldValue requires a boxed int; any other boxed
        /// numeric type fails the cast there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int backupStartTime 
        {
            get
            {
                return this.backupStartTimeField;
            }
            set
            {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet { get { return this.backupStartTimeFieldSpecified; } set { } }

        /// <summary>
        /// This is a boolean attribute with the same set-once flag behaviour as the other scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool overrideRetentionSettings 
        {
            get
            {
                return this.overrideRetentionSettingsField;
            }
            set
            {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideRetentionSettingsSet { get { return this.overrideRetentionSettingsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool optimizeForInstantClone 
        {
            get
            {
                return this.optimizeForInstantCloneField;
            }
            set
            {
                this.optimizeForInstantCloneField = value;
                this.optimizeForInstantCloneFieldSpecified = true;
            }
        }

        public bool isoptimizeForInstantCloneSet { get { return this.optimizeForInstantCloneFieldSpecified; } set { } }

        /// <summary>
        /// The presence flag of this property is read through the accessor declared below it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool galdaLorCloudTarget 
        {
            get
            {
                return this.galdaLorCloudTargetField;
            }
            set
            {
                this.galdaLorCloudTargetField = value;
                this.galdaLorCloudTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// This accessor does not follow the is&lt;property&gt;Set naming of the others, so a
        /// search for isgaldaLorCloudTargetSet finds nothing. It still reads
        /// galdaLorCloudTargetFieldSpecified.
        /// </summary>
        public bool isnetAppCloudTargetSet { get { return this.galdaLorCloudTargetFieldSpecified; } set { } }

        /// <summary>
        /// XmlElement on a List without an XmlArray wrapper makes XmlSerializer write each item as
        /// its own mappings element directly under the root, with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SnapshotCopyMapping")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings 
        {
            get
            {
                return this.mappingsField;
            }
            set
            {
                // Assigning a list stores that very instance. Assigning null also raises the flag,
                // but getFieldValue then reports the list as unset.
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }

        public bool ismappingsSet { get { return this.mappingsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isSnapCopy 
        {
            get
            {
                return this.isSnapCopyField;
            }
            set
            {
                // This flag is independent of isMirrorCopy; the class stores both without checking
                // their combination.
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet { get { return this.isSnapCopyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string name 
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // The string is kept as given, with no trimming or empty check. An empty string
                // counts as set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        /// <summary>
        /// storageType is an enum; getFieldDef marks it as Enum with true as the last argument, as
        /// it does for every enum field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public StorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet { get { return this.storageTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName region 
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // region is handled like sourceCopy and storagePool: it is a child element, and
                // getFieldValue substitutes a new IdName when it is null.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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

        public bool isstoragePoolSet { get { return this.storagePoolFieldSpecified; } set { } }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// number, so callers should compare its contents rather than its reference.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CreateBackupDestination", "PrireVio", 2019407664); }

        /// <summary>
        /// Writes the value of the property matching fieldId into fieldValue and returns that
        /// property's flag. If the id matches nothing, it returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the full comparison. For example, 7733110 %
            // 10 is 0, so it reaches case 0 and matches the retentionPeriodDays check. A negative
            // id gives a negative remainder in C#, matches no case and ends at return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (6198430 == fieldId)
                    {
                        // Value-typed properties always write their current value, even when the
                        // flag is false, so a caller that ignores the return value sees defaults
                        // such as false or 0.
                        fieldValue = this.isMirrorCopy;
                        return this.isMirrorCopyFieldSpecified;
                    }
                    if (7733110 == fieldId)
                    {
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    if (2447170 == fieldId)
                    {
                        fieldValue = this.snapRecoveryPoints;
                        return this.snapRecoveryPointsFieldSpecified;
                    }
                    if (1636040 == fieldId)
                    {
                        fieldValue = this.optimizeForInstantClone;
                        return this.optimizeForInstantCloneFieldSpecified;
                    }
                    if (9444930 == fieldId)
                    {
                        fieldValue = this.galdaLorCloudTarget;
                        return this.galdaLorCloudTargetFieldSpecified;
                    }
                    break;
                case 1:
                    if (11309141 == fieldId)
                    {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (5439892 == fieldId)
                    {
                        fieldValue = this.retentionRuleType;
                        return this.retentionRuleTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (6681313 == fieldId)
                    {
                        fieldValue = this.backupsToCopy;
                        return this.backupsToCopyFieldSpecified;
                    }
                    if (9756793 == fieldId)
                    {
                        fieldValue = this.useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                    }
                    if (9896293 == fieldId)
                    {
                        // When the list is null, a fresh empty list is handed out and false is
                        // returned regardless of the flag. The empty list is not stored on this
                        // object, so adding to it changes nothing here.
                        if (this.mappings == null)
                        {
                            fieldValue = new List<SnapshotCopyMapping>();
                            return false;
                        }
                        fieldValue = this.mappings;
                        return this.mappingsFieldSpecified;
                    }
                    if (11180343 == fieldId)
                    {
                        // The same substitution is used for storagePool: a null reference yields a
                        // new IdName and false, even if storagePoolFieldSpecified is true.
                        if (this.storagePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    if (12125744 == fieldId)
                    {
                        // sourceCopy follows the same rule. A caller always receives a non-null
                        // IdName for this id, but must check the return value to know whether it
                        // was real.
                        if (this.sourceCopy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceCopy;
                        return this.sourceCopyFieldSpecified;
                    }
                    if (4728564 == fieldId)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if (16014866 == fieldId)
                    {
                        // extendedRetentionRules follows the same rule, producing a new empty
                        // ExtendedRetentionRules when the field is null.
                        if (this.extendedRetentionRules == null)
                        {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        fieldValue = this.extendedRetentionRules;
                        return this.extendedRetentionRulesFieldSpecified;
                    }
                    break;
                case 7:
                    if (10274217 == fieldId)
                    {
                        fieldValue = this.isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                    }
                    if (3373707 == fieldId)
                    {
                        // name is a reference, yet it gets no null substitution. A null name is
                        // returned as null together with its flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (1430648 == fieldId)
                    {
                        fieldValue = this.fullBackupTypesToCopy;
                        return this.fullBackupTypesToCopyFieldSpecified;
                    }
                    break;
                case 9:
                    if (2264749 == fieldId)
                    {
                        fieldValue = this.backupStartTime;
                        return this.backupStartTimeFieldSpecified;
                    }
                    if (8042229 == fieldId)
                    {
                        fieldValue = this.overrideRetentionSettings;
                        return this.overrideRetentionSettingsFieldSpecified;
                    }
                    break;
            }
            // This is reached for unmatched ids, including every id ending in 5 (no case handles
            // that digit) and the 0 that getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Assigns fieldValue to the property matching fieldId through the property setter, so the
        /// matching flag is raised as a side effect. An unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (6198430 == fieldId)
                    {
                        // Each cast unboxes or converts with no type check. A value of the wrong
                        // type throws InvalidCastException, and null for a bool, int or enum
                        // property throws NullReferenceException during unboxing.
                        this.isMirrorCopy = (bool)fieldValue;
                        break;
                    }
                    if (7733110 == fieldId)
                    {
                        this.retentionPeriodDays = (int)fieldValue;
                        break;
                    }
                    if (2447170 == fieldId)
                    {
                        this.snapRecoveryPoints = (int)fieldValue;
                        break;
                    }
                    if (1636040 == fieldId)
                    {
                        this.optimizeForInstantClone = (bool)fieldValue;
                        break;
                    }
                    if (9444930 == fieldId)
                    {
                        this.galdaLorCloudTarget = (bool)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (11309141 == fieldId)
                    {
                        this.storageType = (StorageType)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (5439892 == fieldId)
                    {
                        this.retentionRuleType = (RetentionRuleTypes)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (6681313 == fieldId)
                    {
                        this.backupsToCopy = (PlanFullBackupType)fieldValue;
                        break;
                    }
                    if (9756793 == fieldId)
                    {
                        this.useExtendedRetentionRules = (bool)fieldValue;
                        break;
                    }
                    if (9896293 == fieldId)
                    {
                        // null is accepted here for reference-typed properties. It is stored and
                        // the flag raised, which getFieldValue later reports as unset because of
                        // its null check.
                        this.mappings = (List<SnapshotCopyMapping>)fieldValue;
                        break;
                    }
                    if (11180343 == fieldId)
                    {
                        this.storagePool = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (12125744 == fieldId)
                    {
                        this.sourceCopy = (IdName)fieldValue;
                        break;
                    }
                    if (4728564 == fieldId)
                    {
                        this.region = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (16014866 == fieldId)
                    {
                        this.extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (10274217 == fieldId)
                    {
                        this.isSnapCopy = (bool)fieldValue;
                        break;
                    }
                    if (3373707 == fieldId)
                    {
                        // The string cast accepts null, so name can be cleared through this path
                        // while its flag still goes to true.
                        this.name = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (1430648 == fieldId)
                    {
                        this.fullBackupTypesToCopy = (PlanFullBackupTypeToCopy)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (2264749 == fieldId)
                    {
                        this.backupStartTime = (int)fieldValue;
                        break;
                    }
                    if (8042229 == fieldId)
                    {
                        this.overrideRetentionSettings = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for the one list-typed field, mappings (9896293, which ends
        /// in 3). For every other id, including scalar and single-message fields, it returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            if (3 == fieldId % 10)
            {
                if (fieldId == 9896293) { return new SnapshotCopyMapping(); }

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. The string match is
        /// exact and case-sensitive, so "Name" or "mapping" fall to the final return.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isMirrorCopy": return 6198430;
                case "retentionPeriodDays": return 7733110;
                case "backupsToCopy": return 6681313;
                case "extendedRetentionRules": return 16014866;
                case "retentionRuleType": return 5439892;
                case "snapRecoveryPoints": return 2447170;
                case "sourceCopy": return 12125744;
                case "fullBackupTypesToCopy": return 1430648;
                case "useExtendedRetentionRules": return 9756793;
                case "backupStartTime": return 2264749;
                case "overrideRetentionSettings": return 8042229;
                case "optimizeForInstantClone": return 1636040;
                case "galdaLorCloudTarget": return 9444930;
                case "mappings": return 9896293;
                case "isSnapCopy": return 10274217;
                case "name": return 3373707;
                case "storageType": return 11309141;
                case "region": return 4728564;
                case "storagePool": return 11180343;
            }
            // 0 matches no id in any switch here, so passing it on makes getFieldValue return
            // false, setFieldValue do nothing and getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for the property matching fieldId from its name, a PrimitiveType,
        /// the id itself and two flags. Each Fdef duplicates the matching entry in getAllFields, so
        /// a change to one must be copied to the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (6198430 == fieldId)
                    {
                        return new Fdef("isMirrorCopy", PrimitiveType.Bool, 6198430, false, false);
                    }
                    if (7733110 == fieldId)
                    {
                        return new Fdef("retentionPeriodDays", PrimitiveType.Int32, 7733110, false, false);
                    }
                    if (2447170 == fieldId)
                    {
                        return new Fdef("snapRecoveryPoints", PrimitiveType.Int32, 2447170, false, false);
                    }
                    if (1636040 == fieldId)
                    {
                        return new Fdef("optimizeForInstantClone", PrimitiveType.Bool, 1636040, false, false);
                    }
                    if (9444930 == fieldId)
                    {
                        return new Fdef("galdaLorCloudTarget", PrimitiveType.Bool, 9444930, false, false);
                    }
                    break;
                case 1:
                    if (11309141 == fieldId)
                    {
                        // The last argument is true only for the four enum-typed fields
                        // (storageType, retentionRuleType, backupsToCopy, fullBackupTypesToCopy)
                        // and false for all others.
                        return new Fdef("storageType", PrimitiveType.Enum, 11309141, false, true);
                    }
                    break;
                case 2:
                    if (5439892 == fieldId)
                    {
                        return new Fdef("retentionRuleType", PrimitiveType.Enum, 5439892, false, true);
                    }
                    break;
                case 3:
                    if (6681313 == fieldId)
                    {
                        return new Fdef("backupsToCopy", PrimitiveType.Enum, 6681313, false, true);
                    }
                    if (9756793 == fieldId)
                    {
                        return new Fdef("useExtendedRetentionRules", PrimitiveType.Bool, 9756793, false, false);
                    }
                    if (9896293 == fieldId)
                    {
                        // mappings is the only Fdef with true as its fourth argument, and it is
                        // also the only List-typed property and the only id getElementInstance
                        // answers.
                        return new Fdef("mappings", PrimitiveType.Message, 9896293, true, false);
                    }
                    if (11180343 == fieldId)
                    {
                        // storagePool, sourceCopy, region and extendedRetentionRules are single
                        // objects, so they are Message with false in the fourth argument.
                        return new Fdef("storagePool", PrimitiveType.Message, 11180343, false, false);
                    }
                    break;
                case 4:
                    if (12125744 == fieldId)
                    {
                        return new Fdef("sourceCopy", PrimitiveType.Message, 12125744, false, false);
                    }
                    if (4728564 == fieldId)
                    {
                        return new Fdef("region", PrimitiveType.Message, 4728564, false, false);
                    }
                    break;
                case 6:
                    if (16014866 == fieldId)
                    {
                        return new Fdef("extendedRetentionRules", PrimitiveType.Message, 16014866, false, false);
                    }
                    break;
                case 7:
                    if (10274217 == fieldId)
                    {
                        return new Fdef("isSnapCopy", PrimitiveType.Bool, 10274217, false, false);
                    }
                    if (3373707 == fieldId)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (1430648 == fieldId)
                    {
                        return new Fdef("fullBackupTypesToCopy", PrimitiveType.Enum, 1430648, false, true);
                    }
                    break;
                case 9:
                    if (2264749 == fieldId)
                    {
                        return new Fdef("backupStartTime", PrimitiveType.Int32, 2264749, false, false);
                    }
                    if (8042229 == fieldId)
                    {
                        return new Fdef("overrideRetentionSettings", PrimitiveType.Bool, 8042229, false, false);
                    }
                    break;
            }
            // Unknown ids, including those ending in 5 and negative ones, end here with null.
            return null;
        }

        /// <summary>
        /// Returns a new list of all nineteen fields on every call, with scalars, enums and the
        /// string first and the five message fields last. This order differs from both the
        /// declaration order and the switch order elsewhere, so nothing should rely on an id's
        /// position in it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("isMirrorCopy", PrimitiveType.Bool, 6198430, false, false),
                new Fdef("retentionPeriodDays", PrimitiveType.Int32, 7733110, false, false),
                new Fdef("backupsToCopy", PrimitiveType.Enum, 6681313, false, true),
                new Fdef("retentionRuleType", PrimitiveType.Enum, 5439892, false, true),
                new Fdef("snapRecoveryPoints", PrimitiveType.Int32, 2447170, false, false),
                new Fdef("fullBackupTypesToCopy", PrimitiveType.Enum, 1430648, false, true),
                new Fdef("useExtendedRetentionRules", PrimitiveType.Bool, 9756793, false, false),
                new Fdef("backupStartTime", PrimitiveType.Int32, 2264749, false, false),
                new Fdef("overrideRetentionSettings", PrimitiveType.Bool, 8042229, false, false),
                new Fdef("optimizeForInstantClone", PrimitiveType.Bool, 1636040, false, false),
                new Fdef("galdaLorCloudTarget", PrimitiveType.Bool, 9444930, false, false),
                new Fdef("isSnapCopy", PrimitiveType.Bool, 10274217, false, false),
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("storageType", PrimitiveType.Enum, 11309141, false, true),
                new Fdef("extendedRetentionRules", PrimitiveType.Message, 16014866, false, false),
                new Fdef("sourceCopy", PrimitiveType.Message, 12125744, false, false),
                new Fdef("mappings", PrimitiveType.Message, 9896293, true, false),
                new Fdef("region", PrimitiveType.Message, 4728564, false, false),
                new Fdef("storagePool", PrimitiveType.Message, 11180343, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field and per requested attribute kind, an attribute matching the ones
        /// declared on the property. Scalars answer XmlAttribute and DataMember, and message fields
        /// answer XmlElement and DataMember. Any other requested kind falls through the inner
        /// switch to the break and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (6198430 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The data-member kind is answered with an IMWSDataMember instance,
                            // not the DataMemberAttribute placed on the property, so callers get
                            // this library's own attribute type.
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        // Breaking here, instead of returning, routes an unanswered attribute kind
                        // to the shared return null at the end. For example, asking XmlElement for
                        // isMirrorCopy gives null.
                        break;
                    }
                    if (7733110 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (2447170 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (1636040 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (9444930 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (11309141 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (5439892 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (6681313 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (9756793 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (9896293 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // The element name "mappings" and the unqualified form reproduce the
                            // XmlElement declared on the property, so the list items keep the same
                            // element name on both paths.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("TorlaTiaMsg.SnapshotCopyMapping");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (11180343 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // Message fields other than mappings get an XmlElementAttribute with
                            // no explicit name, so the element name falls back to the property
                            // name.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (12125744 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (4728564 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (16014866 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (10274217 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (3373707 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (1430648 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (2264749 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    if (8042229 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // This covers unknown ids as well as known ids asked for an attribute kind they do not
            // carry.
            return null;
        }


        /// <summary>
        /// Returns class-level attributes matching the declarations on the class: Serializable, the
        /// XmlRoot with its name and empty namespace, and IMWSDataContract in place of
        /// DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // A new XmlRootAttribute is built per call. IsNullable = false matches the class
                // declaration, so a null instance is not written as an xsi:nil root element.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBackupDestination") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
