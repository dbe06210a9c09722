/*
 * Holds the settings of one backup destination as a message object in which each of its 24 values
 * is paired with a public flag that the matching property setter raises. The class attributes let
 * XmlSerializer and DataContract serializers handle it. The CSMessageBase overrides expose the
 * same values through a table keyed by integer field ids. getNameToFieldId turns a property name
 * into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * then dispatch on that id, first by its last digit and then by its exact value. Reads through the
 * table return each flag, so callers learn whether a value is present from the flags rather than
 * from the value itself.
 */
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds the root element name, the empty namespace and IsNullable false
    /// given here, so a change to the class attributes has to be repeated there for the two views
    /// to stay alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BackupDestination", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupDestination : CSMessageBase
    {
        /// <summary>
        /// The private backing fields are read and written through their properties everywhere in
        /// this class, including in setFieldValue, so every write made through the table also
        /// raises the paired flag.
        /// </summary>
        private bool isMirrorCopyField;

        /// <summary>
        /// Each public flag starts false and becomes true on the first assignment through its
        /// property, and nothing in this class ever resets it. A fresh object therefore reports
        /// every field as unset, even though this bool already reads false. Because the flags are
        /// public fields, outside code can raise or clear them directly without touching the value.
        /// </summary>
        public bool isMirrorCopyFieldSpecified;

        /// <summary>
        /// Stored as a signed int, while getFieldDef and getAllFields describe it as CoreType_U32.
        /// Nothing in this class checks the sign when it is assigned.
        /// </summary>
        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// Plain int with no range check in this class; zero is both the default and a legal
        /// assignment, so only retentionPeriodDaysFieldSpecified tells them apart.
        /// </summary>
        private int retentionPeriodDaysField;

        public bool retentionPeriodDaysFieldSpecified;

        /// <summary>
        /// Enum-typed fields hold the enum's default value until assigned, so an unset field and
        /// one explicitly assigned that default look the same except for the flag.
        /// </summary>
        private PlanCopyTypeName copyTypeNameField;

        public bool copyTypeNameFieldSpecified;

        private PlanFullBackupType backupsToCopyField;

        public bool backupsToCopyFieldSpecified;

        /// <summary>
        /// Class-typed fields such as this one stay null until assigned. When they are null,
        /// getFieldValue hands out a new empty instance instead of null.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;

        public bool extendedRetentionRulesFieldSpecified;

        private RetentionRuleTypes retentionRuleTypeField;

        public bool retentionRuleTypeFieldSpecified;

        private int snapRecoveryPointsField;

        public bool snapRecoveryPointsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns a new IdName rather than null while it is
        /// empty.
        /// </summary>
        private IdName sourceCopyField;

        public bool sourceCopyFieldSpecified;

        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;

        public bool fullBackupTypesToCopyFieldSpecified;

        private bool useExtendedRetentionRulesField;

        public bool useExtendedRetentionRulesFieldSpecified;

        /// <summary>
        /// Plain int with no range check in this class; it is described as CoreType_U32 in the
        /// field table.
        /// </summary>
        private int backupStartTimeField;

        public bool backupStartTimeFieldSpecified;

        private bool overrideRetentionSettingsField;

        public bool overrideRetentionSettingsFieldSpecified;

        /// <summary>
        /// The flag for this value is read back through the property isnetAppCloudTargetSet. The
        /// table methods look it up by the name galdaLorCloudTarget.
        /// </summary>
        private bool galdaLorCloudTargetField;

        public bool galdaLorCloudTargetFieldSpecified;

        private bool isDefaultField;

        public bool isDefaultFieldSpecified;

        /// <summary>
        /// The list is not created by any constructor shown here, so it is null until a list is
        /// assigned through mappings or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;

        public bool mappingsFieldSpecified;

        private bool isSnapCopyField;

        public bool isSnapCopyFieldSpecified;

        /// <summary>
        /// Null until assigned. Unlike the class-typed fields, getFieldValue passes a null string
        /// through unchanged.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private PlanCopyType copyTypeField;

        public bool copyTypeFieldSpecified;

        private StorageType storageTypeField;

        public bool storageTypeFieldSpecified;

        private bool enableDataAgingField;

        public bool enableDataAgingFieldSpecified;

        /// <summary>
        /// Uses the smallest field id in the table, 3355, which shares the last-digit bucket 5 with
        /// isDefault.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new IdNameDisplayName while it is null.
        /// </summary>
        private IdNameDisplayName regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new StoragePool while it is null.
        /// </summary>
        private StoragePool storagePoolField;

        public bool storagePoolFieldSpecified;

        /// <summary>
        /// The setter stores the value and then raises isMirrorCopyFieldSpecified, even when the
        /// value is false or unchanged, so assigning false marks the field as present. The getter
        /// never touches the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMirrorCopy
        {
            get
            {
                return this.isMirrorCopyField;
            }
            set
            {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards whatever is assigned, so
        /// the flag changes only through the isMirrorCopy setter or the public field itself.
        /// </summary>
        public bool isisMirrorCopySet
        {
            get {
                return this.isMirrorCopyFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute; any int is accepted, and the assignment always marks the
        /// field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors copyPrecedenceFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get {
                return this.copyPrecedenceFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Any int is accepted, including zero and negative values, and each assignment raises
        /// retentionPeriodDaysFieldSpecified.
        /// </summary>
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
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports retentionPeriodDaysFieldSpecified; its empty setter ignores the assigned value.
        /// </summary>
        public bool isretentionPeriodDaysSet
        {
            get {
                return this.retentionPeriodDaysFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Enum value written as an XML attribute. getFieldDef marks it EnumType, with the last
        /// constructor flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanCopyTypeName copyTypeName
        {
            get
            {
                return this.copyTypeNameField;
            }
            set
            {
                this.copyTypeNameField = value;
                this.copyTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors copyTypeNameFieldSpecified; the setter discards its input.
        /// </summary>
        public bool iscopyTypeNameSet
        {
            get {
                return this.copyTypeNameFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Enum value written as an XML attribute; assigning it always raises
        /// backupsToCopyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isbackupsToCopySet
        {
            get {
                return this.backupsToCopyFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Because this is a class type, it is written as an unqualified child element rather than
        /// an attribute. Assigning null still raises the flag, but getFieldValue then reports the
        /// field as unset and returns a new empty ExtendedRetentionRules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors extendedRetentionRulesFieldSpecified; it can read true while
        /// extendedRetentionRules is null.
        /// </summary>
        public bool isextendedRetentionRulesSet
        {
            get {
                return this.extendedRetentionRulesFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Enum value written as an XML attribute; the setter always raises
        /// retentionRuleTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isretentionRuleTypeSet
        {
            get {
                return this.retentionRuleTypeFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Plain int with no range check in this class; getFieldDef describes it as CoreType_U32.
        /// </summary>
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
            get {
                return this.snapRecoveryPointsFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Unqualified child element of type IdName. The getter returns the stored reference, so
        /// changes made to the returned object alter this message without raising the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceCopy
        {
            get
            {
                return this.sourceCopyField;
            }
            set
            {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sourceCopyFieldSpecified; it can read true while sourceCopy is null.
        /// </summary>
        public bool issourceCopySet
        {
            get {
                return this.sourceCopyFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Enum value written as an XML attribute; assigning it raises
        /// fullBackupTypesToCopyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isfullBackupTypesToCopySet
        {
            get {
                return this.fullBackupTypesToCopyFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Assigning false still raises useExtendedRetentionRulesFieldSpecified, so false is sent
        /// as a present value rather than left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isuseExtendedRetentionRulesSet
        {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Any int is accepted without conversion or range check; the table describes it as
        /// CoreType_U32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isbackupStartTimeSet
        {
            get {
                return this.backupStartTimeFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Assigning either bool value marks the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isoverrideRetentionSettingsSet
        {
            get {
                return this.overrideRetentionSettingsFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Bool written as an XML attribute. Its flag is exposed by isnetAppCloudTargetSet below,
        /// not by a property built from this name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Returns galdaLorCloudTargetFieldSpecified, the flag raised by the galdaLorCloudTarget
        /// setter; its empty setter ignores assignments.
        /// </summary>
        public bool isnetAppCloudTargetSet
        {
            get {
                return this.galdaLorCloudTargetFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Assigning false still raises isDefaultFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet
        {
            get {
                return this.isDefaultFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Each list item is written as its own unqualified "mappings" element. The getter returns
        /// the stored list itself, so items added to or removed from the returned list change this
        /// object without raising the flag; only assigning a list does that. The getter returns
        /// null until a list has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SnapshotCopyMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings
        {
            get
            {
                return this.mappingsField;
            }
            set
            {
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors mappingsFieldSpecified; it can read true after a null list has been assigned.
        /// </summary>
        public bool ismappingsSet
        {
            get {
                return this.mappingsFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Assigning false still marks the field as present.
        /// </summary>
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
                this.isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet
        {
            get {
                return this.isSnapCopyFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Assigning null stores null and still raises nameFieldSpecified, so getFieldValue later
        /// returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Enum value written as an XML attribute; assigning it raises copyTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanCopyType copyType
        {
            get
            {
                return this.copyTypeField;
            }
            set
            {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }

        public bool iscopyTypeSet
        {
            get {
                return this.copyTypeFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Enum value written as an XML attribute; getFieldDef marks it EnumType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isstorageTypeSet
        {
            get {
                return this.storageTypeFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Assigning false still raises enableDataAgingFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDataAging
        {
            get
            {
                return this.enableDataAgingField;
            }
            set
            {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet
        {
            get {
                return this.enableDataAgingFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Any int is accepted; zero is a legal assignment and is told apart from unset only by
        /// idFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Unqualified child element of type IdNameDisplayName. Assigning null raises the flag, but
        /// getFieldValue then reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get {
                return this.regionFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Unqualified child element. The getter returns the stored reference, and a null
        /// assignment behaves as it does for region.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePool storagePool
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
            get {
                return this.storagePoolFieldSpecified;
             }
            set { }
        }

        /// <summary>
        /// Creates a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupDestination","PrireVio",2020075724);
        }

        /// <summary>
        /// The outer switch picks a bucket by the id's last digit, and the inner switch matches the
        /// full id. For example, 7733110 % 10 is 0, so bucket 0 and then case 7733110 put
        /// retentionPeriodDays into fieldValue and return its flag. An id that matches nothing,
        /// including the 0 that getNameToFieldId gives for an unknown name, leaves fieldValue
        /// untouched and returns false. A negative id gives a negative remainder in C#, which
        /// matches no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 0:
                  switch (fieldId)
                  {
                     case 6198430:
                        // A value-type field is boxed into fieldValue even when its flag is false,
                        // so callers have to check the return value before trusting fieldValue.
                        fieldValue=this.isMirrorCopy;
                        return this.isMirrorCopyFieldSpecified;
                     case 7733110:
                        fieldValue=this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                     case 14557050:
                        fieldValue=this.copyTypeName;
                        return this.copyTypeNameFieldSpecified;
                     case 2447170:
                        fieldValue=this.snapRecoveryPoints;
                        return this.snapRecoveryPointsFieldSpecified;
                     case 9444930:
                        fieldValue=this.galdaLorCloudTarget;
                        return this.galdaLorCloudTargetFieldSpecified;
                  }
                  // Reached when the last digit is 0 but the full id matches none of the five
                  // cases, such as 0 itself; fieldValue is left as it came in.
                  return false;
               case 1:
                  switch (fieldId)
                  {
                     case 12336991:
                        fieldValue=this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                     case 11309141:
                        fieldValue=this.storageType;
                        return this.storageTypeFieldSpecified;
                     case 1452591:
                        fieldValue=this.enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                  }
                  return false;
               case 2:
                  switch (fieldId)
                  {
                     case 5439892:
                        fieldValue=this.retentionRuleType;
                        return this.retentionRuleTypeFieldSpecified;
                  }
                  return false;
               case 3:
                  switch (fieldId)
                  {
                     case 6681313:
                        // An enum is boxed as its own enum type, not as an int. Code reading
                        // fieldValue has to unbox it to the same enum type.
                        fieldValue=this.backupsToCopy;
                        return this.backupsToCopyFieldSpecified;
                     case 9756793:
                        fieldValue=this.useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                     case 9896293:
                        // For a null list this returns a new empty list and false, whatever
                        // mappingsFieldSpecified says. The new list is not stored, so mappings
                        // still reads null afterwards.
                        if (this.mappings == null) { fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>(); return false; }
                        else { fieldValue = this.mappings; }
                        return this.mappingsFieldSpecified;
                     case 11180343:
                        // The same substitution is used for a null storagePool: a new StoragePool
                        // that is not kept, and a false return.
                        if (this.storagePool == null) { fieldValue = new StoragePool(); return false; }
                        else { fieldValue = this.storagePool; }
                        return this.storagePoolFieldSpecified;
                  }
                  return false;
               case 4:
                  switch (fieldId)
                  {
                     case 12125744:
                        // A null sourceCopy yields a fresh IdName and false, even if the flag was
                        // raised by assigning null.
                        if (this.sourceCopy == null) { fieldValue = new IdName(); return false; }
                        else { fieldValue = this.sourceCopy; }
                        return this.sourceCopyFieldSpecified;
                     case 4728564:
                        // A null region yields a fresh IdNameDisplayName and false. A non-null
                        // region returns the stored reference together with its flag.
                        if (this.region == null) { fieldValue = new IdNameDisplayName(); return false; }
                        else { fieldValue = this.region; }
                        return this.regionFieldSpecified;
                  }
                  return false;
               case 5:
                  switch (fieldId)
                  {
                     case 8723895:
                        fieldValue=this.isDefault;
                        return this.isDefaultFieldSpecified;
                     // 3355 ends in 5, so id lands in the same bucket as isDefault (8723895 % 10
                     // is 5).
                     case 3355:
                        fieldValue=this.id;
                        return this.idFieldSpecified;
                  }
                  return false;
               case 6:
                  switch (fieldId)
                  {
                     case 16014866:
                        // A null extendedRetentionRules yields a new empty instance and false; the
                        // stored field stays null.
                        if (this.extendedRetentionRules == null) { fieldValue = new ExtendedRetentionRules(); return false; }
                        else { fieldValue = this.extendedRetentionRules; }
                        return this.extendedRetentionRulesFieldSpecified;
                  }
                  return false;
               case 7:
                  switch (fieldId)
                  {
                     case 10274217:
                        fieldValue=this.isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                     case 3373707:
                        // The string is not null-checked. A name assigned as null comes back as
                        // null with true.
                        fieldValue=this.name;
                        return this.nameFieldSpecified;
                  }
                  return false;
               case 8:
                  switch (fieldId)
                  {
                     case 1430648:
                        // 1430648 is the only id ending in 8, so bucket 8 holds a single case.
                        fieldValue=this.fullBackupTypesToCopy;
                        return this.fullBackupTypesToCopyFieldSpecified;
                  }
                  return false;
               case 9:
                  switch (fieldId)
                  {
                     case 2264749:
                        fieldValue=this.backupStartTime;
                        return this.backupStartTimeFieldSpecified;
                     case 8042229:
                        fieldValue=this.overrideRetentionSettings;
                        return this.overrideRetentionSettingsFieldSpecified;
                     case 14151759:
                        fieldValue=this.copyType;
                        return this.copyTypeFieldSpecified;
                  }
                  return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so every accepted write raises that field's flag. The
        /// casts unbox without conversion: a boxed long for an int field throws
        /// InvalidCastException, and null for a bool, int or enum field throws
        /// NullReferenceException. An unknown id breaks out of the inner switch and ends the method
        /// without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
               switch (fieldId)
               {
                  case 6198430:
                     // Only a boxed bool is accepted here; a boxed int or a string such as "true"
                     // fails the cast.
                     this.isMirrorCopy = ((bool)(fieldValue));
                     return;
                  case 7733110:
                     this.retentionPeriodDays = ((int)(fieldValue));
                     return;
                  case 14557050:
                     // The unboxing cast accepts a boxed PlanCopyTypeName, and the value is stored
                     // without checking that it is a defined member of the enum.
                     this.copyTypeName = ((PlanCopyTypeName)(fieldValue));
                     return;
                  case 2447170:
                     this.snapRecoveryPoints = ((int)(fieldValue));
                     return;
                  case 9444930:
                     this.galdaLorCloudTarget = ((bool)(fieldValue));
                     return;
               }
               // Reached for an unmatched id ending in 0, such as 0 itself; the method returns
               // without changing anything.
               break;
            case 1:
               switch (fieldId)
               {
                  case 12336991:
                     this.copyPrecedence = ((int)(fieldValue));
                     return;
                  case 11309141:
                     this.storageType = ((StorageType)(fieldValue));
                     return;
                  case 1452591:
                     this.enableDataAging = ((bool)(fieldValue));
                     return;
               }
               break;
            case 2:
               switch (fieldId)
               {
                  case 5439892:
                     this.retentionRuleType = ((RetentionRuleTypes)(fieldValue));
                     return;
               }
               break;
            case 3:
               switch (fieldId)
               {
                  case 6681313:
                     this.backupsToCopy = ((PlanFullBackupType)(fieldValue));
                     return;
                  case 9756793:
                     this.useExtendedRetentionRules = ((bool)(fieldValue));
                     return;
                  case 9896293:
                     // The cast keeps the caller's list reference, so the caller and this object
                     // share the list afterwards. Null is accepted and still raises
                     // mappingsFieldSpecified.
                     this.mappings = ((System.Collections.Generic.List<SnapshotCopyMapping>)(fieldValue));
                     return;
                  case 11180343:
                     // A null value is accepted for a class-typed field and raises the flag. A
                     // value of any other class type throws InvalidCastException.
                     this.storagePool = ((StoragePool)(fieldValue));
                     return;
               }
               break;
            case 4:
               switch (fieldId)
               {
                  case 12125744:
                     // Stores the passed IdName reference as is; later reads through getFieldValue
                     // return this same object.
                     this.sourceCopy = ((IdName)(fieldValue));
                     return;
                  case 4728564:
                     this.region = ((IdNameDisplayName)(fieldValue));
                     return;
               }
               break;
            case 5:
               switch (fieldId)
               {
                  case 8723895:
                     this.isDefault = ((bool)(fieldValue));
                     return;
                  case 3355:
                     // The id's own field is written here as well, through the id property, which
                     // raises idFieldSpecified.
                     this.id = ((int)(fieldValue));
                     return;
               }
               break;
            case 6:
               switch (fieldId)
               {
                  case 16014866:
                     this.extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));
                     return;
               }
               break;
            case 7:
               switch (fieldId)
               {
                  case 10274217:
                     this.isSnapCopy = ((bool)(fieldValue));
                     return;
                  case 3373707:
                     // A null string passes the cast, is stored and raises nameFieldSpecified. A
                     // non-string value throws InvalidCastException.
                     this.name = ((string)(fieldValue));
                     return;
               }
               break;
            case 8:
               switch (fieldId)
               {
                  case 1430648:
                     this.fullBackupTypesToCopy = ((PlanFullBackupTypeToCopy)(fieldValue));
                     return;
               }
               break;
            case 9:
               switch (fieldId)
               {
                  case 2264749:
                     // Only a boxed int is accepted, with no range check.
                     this.backupStartTime = ((int)(fieldValue));
                     return;
                  case 8042229:
                     this.overrideRetentionSettings = ((bool)(fieldValue));
                     return;
                  case 14151759:
                     this.copyType = ((PlanCopyType)(fieldValue));
                     return;
               }
               break;
            }
        }

        /// <summary>
        /// Only the mappings id (9896293, last digit 3) produces an object: a new
        /// SnapshotCopyMapping, the list's element type. Every other id returns null, including
        /// storagePool's 11180343, which also ends in 3 but matches no inner case, and the
        /// class-typed single fields as well.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
               switch (fieldId)
               {
                  case 9896293:
                     return new SnapshotCopyMapping();
               }
               break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other string, a
        /// differently cased name or null returns 0. No field uses 0, so the id-based methods treat
        /// it as unknown. Each id here must match the one used in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute; changing an id in only some of them
        /// breaks the lookup between name and value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "isMirrorCopy":
                  return 6198430;
               case "copyPrecedence":
                  return 12336991;
               case "retentionPeriodDays":
                  return 7733110;
               case "copyTypeName":
                  return 14557050;
               case "backupsToCopy":
                  return 6681313;
               case "extendedRetentionRules":
                  return 16014866;
               case "retentionRuleType":
                  return 5439892;
               case "snapRecoveryPoints":
                  return 2447170;
               case "sourceCopy":
                  return 12125744;
               case "fullBackupTypesToCopy":
                  return 1430648;
               case "useExtendedRetentionRules":
                  return 9756793;
               case "backupStartTime":
                  return 2264749;
               case "overrideRetentionSettings":
                  return 8042229;
               // The table accepts galdaLorCloudTarget under its property name, not under the name
               // of its flag property isnetAppCloudTargetSet.
               case "galdaLorCloudTarget":
                  return 9444930;
               case "isDefault":
                  return 8723895;
               case "mappings":
                  return 9896293;
               case "isSnapCopy":
                  return 10274217;
               case "name":
                  return 3373707;
               case "copyType":
                  return 14151759;
               case "storageType":
                  return 11309141;
               case "enableDataAging":
                  return 1452591;
               case "id":
                  return 3355;
               case "region":
                  return 4728564;
               case "storagePool":
                  return 11180343;
            }
            // Unknown names give 0. Passed on to getFieldValue, this lands in bucket 0, matches no
            // case and returns false.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call from the field name, its primitive type, its id and two
        /// flags, using the same last-digit dispatch as getFieldValue. Across the table the fourth
        /// argument is true only for mappings, the one List field, and the fifth is true exactly
        /// for the EnumType fields. Int fields are described as CoreType_U32, and class-typed
        /// fields, the list included, as ClassType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
               switch (fieldId)
               {
                  case 6198430:
                     return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.CoreType_Bool, 6198430,false,false);
                  case 7733110:
                     return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.CoreType_U32, 7733110,false,false);
                  case 14557050:
                     return new XmlManagedMsg.Fdef("copyTypeName", XmlManagedMsg.PrimitiveType.EnumType, 14557050,false,true);
                  case 2447170:
                     return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.CoreType_U32, 2447170,false,false);
                  case 9444930:
                     return new XmlManagedMsg.Fdef("galdaLorCloudTarget", XmlManagedMsg.PrimitiveType.CoreType_Bool, 9444930,false,false);
               }
               break;
            case 1:
               switch (fieldId)
               {
                  case 12336991:
                     return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.CoreType_U32, 12336991,false,false);
                  case 11309141:
                     return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.EnumType, 11309141,false,true);
                  case 1452591:
                     return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.CoreType_Bool, 1452591,false,false);
               }
               break;
            case 2:
               switch (fieldId)
               {
                  case 5439892:
                     return new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.EnumType, 5439892,false,true);
               }
               break;
            case 3:
               switch (fieldId)
               {
                  case 6681313:
                     return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.EnumType, 6681313,false,true);
                  case 9756793:
                     return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.CoreType_Bool, 9756793,false,false);
                  case 9896293:
                     // mappings is the only definition with the fourth argument true; its
                     // ClassType refers to the SnapshotCopyMapping items that getElementInstance
                     // creates.
                     return new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.ClassType, 9896293,true,false);
                  case 11180343:
                     return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.ClassType, 11180343,false,false);
               }
               break;
            case 4:
               switch (fieldId)
               {
                  case 12125744:
                     return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.ClassType, 12125744,false,false);
                  case 4728564:
                     return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ClassType, 4728564,false,false);
               }
               break;
            case 5:
               switch (fieldId)
               {
                  case 8723895:
                     return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.CoreType_Bool, 8723895,false,false);
                  case 3355:
                     return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CoreType_U32, 3355,false,false);
               }
               break;
            case 6:
               switch (fieldId)
               {
                  case 16014866:
                     return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.ClassType, 16014866,false,false);
               }
               break;
            case 7:
               switch (fieldId)
               {
                  case 10274217:
                     return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.CoreType_Bool, 10274217,false,false);
                  case 3373707:
                     return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CoreType_String, 3373707,false,false);
               }
               break;
            case 8:
               switch (fieldId)
               {
                  case 1430648:
                     return new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.EnumType, 1430648,false,true);
               }
               break;
            case 9:
               switch (fieldId)
               {
                  case 2264749:
                     return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.CoreType_U32, 2264749,false,false);
                  case 8042229:
                     return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.CoreType_Bool, 8042229,false,false);
                  case 14151759:
                     return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.EnumType, 14151759,false,true);
               }
               break;
            }
            // Reached for any id with no definition, including 0 and negative ids.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with the same 24 definitions that getFieldDef returns one
        /// at a time, but in its own order. The 19 values serialized as attributes come first in
        /// declaration order, followed by the five class-typed fields, also in declaration order.
        /// Code that walks the fields in sequence sees this order, not the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.CoreType_Bool, 6198430, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.CoreType_U32, 12336991, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.CoreType_U32, 7733110, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyTypeName", XmlManagedMsg.PrimitiveType.EnumType, 14557050, false, true));
            fields.Add(new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.EnumType, 6681313, false, true));
            fields.Add(new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.EnumType, 5439892, false, true));
            fields.Add(new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.CoreType_U32, 2447170, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.EnumType, 1430648, false, true));
            fields.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.CoreType_Bool, 9756793, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.CoreType_U32, 2264749, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.CoreType_Bool, 8042229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("galdaLorCloudTarget", XmlManagedMsg.PrimitiveType.CoreType_Bool, 9444930, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.CoreType_Bool, 8723895, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.CoreType_Bool, 10274217, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CoreType_String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.EnumType, 14151759, false, true));
            fields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.EnumType, 11309141, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.CoreType_Bool, 1452591, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CoreType_U32, 3355, false, false));
            // The class-typed fields are appended after every attribute-serialized value, even
            // though extendedRetentionRules is declared between backupsToCopy and
            // retentionRuleType.
            fields.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.ClassType, 16014866, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.ClassType, 12125744, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.ClassType, 9896293, true, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ClassType, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.ClassType, 11180343, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, per field, the serialization attributes that the properties carry. XmlAttr is
        /// answered for the 19 attribute-serialized values, XmlElem for the five class-typed ones,
        /// and DataMem for all fields. Asking for a kind a field does not carry, such as XmlAttr
        /// for storagePool, breaks out and returns null, as does any unknown id. DataMem yields an
        /// IMWSDataMember, not the DataMemberAttribute that the property itself carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
               case 0:
                  switch (fieldId)
                  {
                     case 6198430:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              // Every field answers DataMem with a new IMWSDataMember. The
                              // DataMemberAttribute on the property is not returned here.
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 7733110:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 14557050:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 2447170:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 9444930:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 1:
                  switch (fieldId)
                  {
                     case 12336991:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 11309141:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 1452591:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 2:
                  switch (fieldId)
                  {
                     case 5439892:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 3:
                  switch (fieldId)
                  {
                     case 6681313:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 9756793:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 9896293:
                        switch (attributeName)
                        {
                           // Only mappings gives its element an explicit name, and it is the only
                           // field that also answers XmlList.
                           case XmlManagedMsg.AttributeEnum.XmlElem:
                              return new System.Xml.Serialization.XmlElementAttribute("mappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.XmlList:
                              // The returned ListAttribute carries a fixed type-name string;
                              // mappings is the only field with an XmlList answer.
                              return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping");
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 11180343:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlElem:
                              // A class-typed field gets an element attribute with no explicit
                              // name and unqualified form; asking for XmlAttr on it returns null.
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 4:
                  switch (fieldId)
                  {
                     case 12125744:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlElem:
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 4728564:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlElem:
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 5:
                  switch (fieldId)
                  {
                     case 8723895:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 3355:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 6:
                  switch (fieldId)
                  {
                     case 16014866:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlElem:
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 7:
                  switch (fieldId)
                  {
                     case 10274217:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 3373707:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 8:
                  switch (fieldId)
                  {
                     case 1430648:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 9:
                  switch (fieldId)
                  {
                     case 2264749:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 8042229:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                     case 14151759:
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttr:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMem:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
            }
            // Also reached when a known field is asked for an attribute kind it lacks, because
            // each inner break leads here.
            return null;
        }
        /// <summary>
        /// Serial and XmlRoot are answered by the switch, and DataContract by the separate check
        /// after it. Any other kind returns null. Each call builds a new attribute object, and the
        /// XmlRoot answer repeats the element name, empty namespace and IsNullable false from the
        /// class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.Serial:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_BackupDestination") { Namespace = "", IsNullable = false };
            }
            // DataContract is answered with an IMWSDataContract, not the DataContractAttribute
            // placed on the class.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
               return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
