/*
 * Holds one plan backup destination's settings as a message object: each setting sits in a private
 * field with a public companion flag, and each property setter stores the value and raises that
 * flag, so an explicit value can be told apart from a default. The settings can be reached by
 * typed property, by name through getNameToFieldId, or by numeric id through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Each id-based method buckets the id by its
 * last decimal digit, then compares it exactly. getAllFields and getClassDef describe the shape,
 * so adding a field means editing every one of these tables with one shared id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// These class attributes are rebuilt at runtime by getClassAttribute with the same root name
    /// and empty namespace. A change to the root element name or namespace here has to be repeated
    /// there, or the reflected metadata and the hand-built metadata will disagree.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_PlanBackupDestination", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class PlanBackupDestination : CSMessageBase {
        
        /// <summary>
        /// Each setting follows the same two-member pattern: a private value field and a public
        /// bool ending in FieldSpecified. The flag starts false, becomes true once the matching
        /// property setter runs, and is the value getFieldValue returns as its "present" answer.
        /// Because the flags are public fields, other code can clear or raise them directly without
        /// going through a setter.
        /// </summary>
        private bool isMirrorCopyField;
        
        /// <summary>
        /// Set only by the isMirrorCopy setter in this class, so reading false means no assignment
        /// has happened since construction, even though the value field already reads false by
        /// default.
        /// </summary>
        public bool isMirrorCopyFieldSpecified;
        
        private bool isImmutableSnapCopyField;
        
        public bool isImmutableSnapCopyFieldSpecified;
        
        /// <summary>
        /// An unassigned int reads 0, the same as an explicit 0. The companion flag below is the
        /// only way to tell the two cases apart.
        /// </summary>
        private int retentionPeriodDaysField;
        
        public bool retentionPeriodDaysFieldSpecified;
        
        private PlanFullBackupType backupsToCopyField;
        
        public bool backupsToCopyFieldSpecified;
        
        private RetentionRuleTypes retentionRuleTypeField;
        
        public bool retentionRuleTypeFieldSpecified;
        
        private bool isCopyInMaintenanceModeField;
        
        public bool isCopyInMaintenanceModeFieldSpecified;
        
        /// <summary>
        /// Reference-typed settings such as this one start null. getFieldValue does not hand that
        /// null back; it substitutes a fresh empty object and reports the field as absent.
        /// </summary>
        private IdName sourceCopyField;
        
        public bool sourceCopyFieldSpecified;
        
        private bool isSourceBackupCopyField;
        
        public bool isSourceBackupCopyFieldSpecified;
        
        private int backupStartTimeField;
        
        public bool backupStartTimeFieldSpecified;
        
        private bool overrideRetentionSettingsField;
        
        public bool overrideRetentionSettingsFieldSpecified;
        
        private bool complianceLockField;
        
        public bool complianceLockFieldSpecified;
        
        private bool parallelCopyField;
        
        public bool parallelCopyFieldSpecified;
        
        private bool galdaLorCloudTargetField;
        
        public bool galdaLorCloudTargetFieldSpecified;
        
        private IdName planBackupDestinationField;
        
        public bool planBackupDestinationFieldSpecified;
        
        private PlanCopyType copyTypeField;
        
        public bool copyTypeFieldSpecified;
        
        private StoragePool storagePoolField;
        
        public bool storagePoolFieldSpecified;
        
        private bool isCopyPromotionRequestSubmittedField;
        
        public bool isCopyPromotionRequestSubmittedFieldSpecified;
        
        private bool isAirgapCopyField;
        
        public bool isAirgapCopyFieldSpecified;
        
        private bool indelibleComplianceLockField;
        
        public bool indelibleComplianceLockFieldSpecified;
        
        private int copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified;
        
        private bool isConfiguredForReplicationField;
        
        public bool isConfiguredForReplicationFieldSpecified;
        
        private PlanCopyTypeName copyTypeNameField;
        
        public bool copyTypeNameFieldSpecified;
        
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        public bool extendedRetentionRulesFieldSpecified;
        
        /// <summary>
        /// These fields are laid out more tightly than the rest but follow the same value-plus-flag
        /// pattern. Each flag still pairs with exactly one value field.
        /// </summary>
        private int snapRecoveryPointsField;
        public bool snapRecoveryPointsFieldSpecified;
        private IdName storagePolicyField;
        public bool storagePolicyFieldSpecified;

        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
        public bool fullBackupTypesToCopyFieldSpecified;
        
        private bool useExtendedRetentionRulesField;
        
        public bool useExtendedRetentionRulesFieldSpecified;
        
        private string storagePoolTypeForCopyField;
        
        public bool storagePoolTypeForCopyFieldSpecified;
        
        private CrossAccountReplication crossAccountReplicationField;
        
        public bool crossAccountReplicationFieldSpecified;
        
        private bool isDefaultField;
        
        public bool isDefaultFieldSpecified;
        
        /// <summary>
        /// Starts null, so calling mappings.Add on a new instance throws a NullReferenceException
        /// until a list has been assigned. Adding items to an assigned list never touches
        /// mappingsFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
        
        public bool mappingsFieldSpecified;
        
        private bool isSnapCopyField;
        
        public bool isSnapCopyFieldSpecified;
        
        private bool isSourceCatalogField;
        
        public bool isSourceCatalogFieldSpecified;
        
        private bool inlineCopyField;
        
        public bool inlineCopyFieldSpecified;
        
        private StorageType storageTypeField;
        
        public bool storageTypeFieldSpecified;
        
        private bool enableDataAgingField;
        
        public bool enableDataAgingFieldSpecified;
        
        private bool isDataRetentionLockEnabledField;
        
        public bool isDataRetentionLockEnabledFieldSpecified;
        
        private IdNameDisplayName regionField;
        
        public bool regionFieldSpecified;
        
        private bool noInlineCopyToSameLibraryField;
        
        public bool noInlineCopyToSameLibraryFieldSpecified;
        
        /// <summary>
        /// The second list-typed setting. Like mappings, it begins null, and getElementInstance
        /// supplies blank IdNameValue items for it by id.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> storageTemplateTagsField;
        
        public bool storageTemplateTagsFieldSpecified;
        
        private int dataRetentionLockDaysField;
        
        public bool dataRetentionLockDaysFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Its numeric id is 6198430, which ends in 0 and so sits
        /// in case 0 of every id switch. Assigning false still raises the flag, so getFieldValue
        /// then reports false as an explicitly given value rather than an absent one.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isMirrorCopy {
                        get {
                return this.isMirrorCopyField;
            }
            // The value is written before the flag, and both writes are unconditional. No setter
            // in this class ever lowers a flag back to false, so once a property has been assigned
            // it stays marked as specified.
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
            
                    }

        /// <summary>
        /// Read-only in effect: the getter reports the companion flag, and the empty setter
        /// discards whatever is assigned, so writing false here does not unmark the field. Every
        /// other is…Set property in the class has the same shape.
        /// </summary>
        public bool isisMirrorCopySet {
            get {
                return isMirrorCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute under id 11920887. Because 11920887 % 10 is 7, lookups
        /// search case 7 alongside storagePolicy, isSnapCopy and noInlineCopyToSameLibrary.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isImmutableSnapCopy {
                        get {
                return this.isImmutableSnapCopyField;
            }
            set {
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
            
                    }

        public bool isisImmutableSnapCopySet {
            get {
                return isImmutableSnapCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A plain int with no range check, so negative or zero day counts are stored as given. Its
        /// id is 7733110, in case 0. setFieldValue unboxes the incoming object with (int), so
        /// passing a boxed long, for example 30L, throws an InvalidCastException instead of
        /// converting.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int retentionPeriodDays {
                        get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
            
                    }

        /// <summary>
        /// True only after retentionPeriodDays has been assigned. An instance whose
        /// retentionPeriodDays reads 0 with this false has simply never had the setting supplied.
        /// </summary>
        public bool isretentionPeriodDaysSet {
            get {
                return retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum-typed attribute under id 6681313, which ends in 3. getFieldDef describes it as
        /// PrimitiveType.Enum with the last constructor argument true, the form every enum-typed
        /// setting here uses. The setter stores any value of the enum type without checking that it
        /// is a defined member.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                return backupsToCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum attribute under id 5439892. Since 5439892 % 10 is 2, it shares case 2 only with
        /// isSourceBackupCopy, so that bucket holds just two comparisons.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RetentionRuleTypes retentionRuleType {
                        get {
                return this.retentionRuleTypeField;
            }
            set {
                this.retentionRuleTypeField = value;
                this.retentionRuleTypeFieldSpecified = true;
            }
            
                    }

        public bool isretentionRuleTypeSet {
            get {
                return retentionRuleTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 3917170, case 0. Like the other flags in this class, nothing
        /// here ties it to any other setting; whatever combination callers assign is stored
        /// unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isCopyInMaintenanceMode {
                        get {
                return this.isCopyInMaintenanceModeField;
            }
            set {
                this.isCopyInMaintenanceModeField = value;
                this.isCopyInMaintenanceModeFieldSpecified = true;
            }
            
                    }

        public bool isisCopyInMaintenanceModeSet {
            get {
                return isCopyInMaintenanceModeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element because it is a message object, not a scalar.
        /// Id 12125744 is in case 4. Assigning null still raises sourceCopyFieldSpecified, yet
        /// getFieldValue sees the null first and reports the field as absent with a new empty
        /// IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName sourceCopy {
                        get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
            
                    }

        /// <summary>
        /// Can be true while sourceCopy is null, if null was assigned explicitly. In that state
        /// this property and getFieldValue disagree: this reports true, while getFieldValue returns
        /// false.
        /// </summary>
        public bool issourceCopySet {
            get {
                return sourceCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 5489692; 5489692 % 10 is 2, so it is the second test in case 2
        /// of each id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSourceBackupCopy {
                        get {
                return this.isSourceBackupCopyField;
            }
            set {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
            
                    }

        public bool isisSourceBackupCopySet {
            get {
                return isSourceBackupCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int attribute under id 2264749, in case 9. The code stores the number as given and
        /// applies no unit or range check, so any int, including negatives, round-trips unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int backupStartTime {
                        get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
            
                    }

        public bool isbackupStartTimeSet {
            get {
                return backupStartTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 8042229, case 9. Its value is independent of retentionPeriodDays
        /// and retentionRuleType; setting it does not alter or validate either of them.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool overrideRetentionSettings {
                        get {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
            
                    }

        public bool isoverrideRetentionSettingsSet {
            get {
                return overrideRetentionSettingsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 3564518. Its last digit is 8, so case 8 holds only this and
        /// fullBackupTypesToCopy. indelibleComplianceLock is stored separately and is not updated
        /// when this changes.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool complianceLock {
                        get {
                return this.complianceLockField;
            }
            set {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
            
                    }

        public bool iscomplianceLockSet {
            get {
                return complianceLockFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 9303580, checked in case 0 after isMirrorCopy,
        /// retentionPeriodDays and isCopyInMaintenanceMode.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool parallelCopy {
                        get {
                return this.parallelCopyField;
            }
            set {
                this.parallelCopyField = value;
                this.parallelCopyFieldSpecified = true;
            }
            
                    }

        public bool isparallelCopySet {
            get {
                return parallelCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 9444930, case 0. It is also the name getNameToFieldId accepts
        /// and the name its Fdef carries, so a rename has to be made in those string tables as well
        /// as here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool galdaLorCloudTarget {
                        get {
                return this.galdaLorCloudTargetField;
            }
            set {
                this.galdaLorCloudTargetField = value;
                this.galdaLorCloudTargetFieldSpecified = true;
            }
            
                    }

        /// <summary>
        /// Reports galdaLorCloudTargetFieldSpecified even though its name does not follow the is
        /// plus property name plus Set pattern the other query properties use. Look for it by the
        /// flag it reads, not by the expected name.
        /// </summary>
        public bool isnetAppCloudTargetSet {
            get {
                return galdaLorCloudTargetFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Message-typed element under id 14152899. 14152899 % 10 is 9, the same bucket as
        /// copyType's 14151759; the two ids differ only in their middle digits, and exact
        /// comparison keeps them apart. A null value makes getFieldValue return a new IdName and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName planBackupDestination {
                        get {
                return this.planBackupDestinationField;
            }
            set {
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
            
                    }

        public bool isplanBackupDestinationSet {
            get {
                return planBackupDestinationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum attribute under id 14151759, case 9. As with the other enum settings, getFieldDef
        /// passes the id without a uint cast and sets the final argument true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PlanCopyType copyType {
                        get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
            
                    }

        public bool iscopyTypeSet {
            get {
                return copyTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Message-typed element under id 11180343, case 3. Setting it does not touch
        /// storagePoolTypeForCopy or storageType; the three settings are stored and reported
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
                return storagePoolFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 3136240, case 0. Assigning it through setFieldValue requires a
        /// boxed bool; a null object makes the (bool) unboxing throw a NullReferenceException.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isCopyPromotionRequestSubmitted {
                        get {
                return this.isCopyPromotionRequestSubmittedField;
            }
            set {
                this.isCopyPromotionRequestSubmittedField = value;
                this.isCopyPromotionRequestSubmittedFieldSpecified = true;
            }
            
                    }

        public bool isisCopyPromotionRequestSubmittedSet {
            get {
                return isCopyPromotionRequestSubmittedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 570283. Its last digit is 3, so it is tested in case 3 after
        /// backupsToCopy and storagePool.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isAirgapCopy {
                        get {
                return this.isAirgapCopyField;
            }
            set {
                this.isAirgapCopyField = value;
                this.isAirgapCopyFieldSpecified = true;
            }
            
                    }

        public bool isisAirgapCopySet {
            get {
                return isAirgapCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 12399646, case 6, alongside extendedRetentionRules and
        /// inlineCopy.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool indelibleComplianceLock {
                        get {
                return this.indelibleComplianceLockField;
            }
            set {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
            
                    }

        public bool isindelibleComplianceLockSet {
            get {
                return indelibleComplianceLockFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int attribute under id 12336991, ending in 1, so case 1 is searched. The value is kept
        /// exactly as assigned; nothing in this class checks it against other destinations' values.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                return copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 5197931, case 1. crossAccountReplication is a separate setting
        /// and is not cleared or filled when this changes.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isConfiguredForReplication {
                        get {
                return this.isConfiguredForReplicationField;
            }
            set {
                this.isConfiguredForReplicationField = value;
                this.isConfiguredForReplicationFieldSpecified = true;
            }
            
                    }

        public bool isisConfiguredForReplicationSet {
            get {
                return isConfiguredForReplicationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum attribute under id 14557050, case 0. It is stored independently of copyType;
        /// setting one does not derive or check the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PlanCopyTypeName copyTypeName {
                        get {
                return this.copyTypeNameField;
            }
            set {
                this.copyTypeNameField = value;
                this.copyTypeNameFieldSpecified = true;
            }
            
                    }

        public bool iscopyTypeNameSet {
            get {
                return copyTypeNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Message-typed element under id 16014866, case 6. It is independent of the
        /// useExtendedRetentionRules flag, so the rules object can be present while that flag is
        /// false, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExtendedRetentionRules extendedRetentionRules {
                        get {
                return this.extendedRetentionRulesField;
            }
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
            
                    }

        /// <summary>
        /// True once extendedRetentionRules has been assigned, null included. getFieldValue is the
        /// check that also requires a non-null object.
        /// </summary>
        public bool isextendedRetentionRulesSet {
            get {
                return extendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int attribute under id 2447170, case 0. A count of 0 and an unassigned value read alike
        /// except through snapRecoveryPointsFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int snapRecoveryPoints {
                        get {
                return this.snapRecoveryPointsField;
            }
            set {
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
            
                    }

        public bool issnapRecoveryPointsSet {
            get {
                return snapRecoveryPointsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Message-typed element under id 6802317, ending in 7. A null value comes back from
        /// getFieldValue as a new IdName with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName storagePolicy {
                        get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
            
                    }

        public bool isstoragePolicySet {
            get {
                return storagePolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum attribute under id 1430648, case 8. Its type, PlanFullBackupTypeToCopy, differs
        /// from backupsToCopy's PlanFullBackupType, so a value from one cannot be passed to the
        /// other's setter without conversion.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy {
                        get {
                return this.fullBackupTypesToCopyField;
            }
            set {
                this.fullBackupTypesToCopyField = value;
                this.fullBackupTypesToCopyFieldSpecified = true;
            }
            
                    }

        public bool isfullBackupTypesToCopySet {
            get {
                return fullBackupTypesToCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 9756793, case 3. Its value does not create, clear or check
        /// extendedRetentionRules.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                return useExtendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute under id 6516109, case 9. getFieldDef describes it as
        /// PrimitiveType.String. An empty or null string is stored as given, and assigning either
        /// one still raises the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string storagePoolTypeForCopy {
                        get {
                return this.storagePoolTypeForCopyField;
            }
            set {
                this.storagePoolTypeForCopyField = value;
                this.storagePoolTypeForCopyFieldSpecified = true;
            }
            
                    }

        public bool isstoragePoolTypeForCopySet {
            get {
                return storagePoolTypeForCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Message-typed element under id 13679551. 13679551 % 10 is 1, so it is the third
        /// comparison in case 1. When it is null, getFieldValue supplies a new
        /// CrossAccountReplication and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CrossAccountReplication crossAccountReplication {
                        get {
                return this.crossAccountReplicationField;
            }
            set {
                this.crossAccountReplicationField = value;
                this.crossAccountReplicationFieldSpecified = true;
            }
            
                    }

        public bool iscrossAccountReplicationSet {
            get {
                return crossAccountReplicationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 8723895, the only id ending in 5. Case 5 therefore holds a
        /// single comparison in each id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isDefault {
                        get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
            
                    }

        public bool isisDefaultSet {
            get {
                return isDefaultFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as repeated child elements named mappings, one per list item, because
        /// XmlElementAttribute is applied to a list. Id 9896293 is in case 3. Replacing the list
        /// raises the flag, while adding or removing items in an already assigned list does not
        /// change it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SnapshotCopyMapping")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings {
                        get {
                return this.mappingsField;
            }
            set {
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
            
                    }

        /// <summary>
        /// True after any assignment to mappings, including an empty list or null. An assigned
        /// empty list reports true here and true from getFieldValue, whereas null reports false
        /// there.
        /// </summary>
        public bool ismappingsSet {
            get {
                return mappingsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 10274217, case 7. isImmutableSnapCopy and snapRecoveryPoints are
        /// separate settings; nothing here keeps them consistent with this flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                return isSnapCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 107124, the smallest id in case 4, where it is tested after
        /// sourceCopy.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSourceCatalog {
                        get {
                return this.isSourceCatalogField;
            }
            set {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
            
                    }

        public bool isisSourceCatalogSet {
            get {
                return isSourceCatalogFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 5820846, case 6. It is stored independently of
        /// noInlineCopyToSameLibrary, so both can be true at once as far as this class is
        /// concerned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool inlineCopy {
                        get {
                return this.inlineCopyField;
            }
            set {
                this.inlineCopyField = value;
                this.inlineCopyFieldSpecified = true;
            }
            
                    }

        public bool isinlineCopySet {
            get {
                return inlineCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum attribute under id 11309141, case 1. Like every enum setting here, its Fdef is
        /// built with PrimitiveType.Enum and a true final argument.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                return storageTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 1452591, the last comparison in case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                return enableDataAgingFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 9867180, case 0. dataRetentionLockDays is a separate setting,
        /// and neither one's setter reads or changes the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isDataRetentionLockEnabled {
                        get {
                return this.isDataRetentionLockEnabledField;
            }
            set {
                this.isDataRetentionLockEnabledField = value;
                this.isDataRetentionLockEnabledFieldSpecified = true;
            }
            
                    }

        public bool isisDataRetentionLockEnabledSet {
            get {
                return isDataRetentionLockEnabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Message-typed element of type IdNameDisplayName under id 4728564, case 4. When it is
        /// null, getFieldValue returns a new IdNameDisplayName and false, not the null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdNameDisplayName region {
                        get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
            
                    }

        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute under id 5641707, the last id tested in case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool noInlineCopyToSameLibrary {
                        get {
                return this.noInlineCopyToSameLibraryField;
            }
            set {
                this.noInlineCopyToSameLibraryField = value;
                this.noInlineCopyToSameLibraryFieldSpecified = true;
            }
            
                    }

        public bool isnoInlineCopyToSameLibrarySet {
            get {
                return noInlineCopyToSameLibraryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as repeated storageTemplateTags elements, one per item. Id 15752654 is in case
        /// 4, and getElementInstance returns a new IdNameValue for it. The flag follows assignment
        /// of the list, not edits to its contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageTemplateTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameValue")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameValue> storageTemplateTags {
                        get {
                return this.storageTemplateTagsField;
            }
            set {
                this.storageTemplateTagsField = value;
                this.storageTemplateTagsFieldSpecified = true;
            }
            
                    }

        public bool isstorageTemplateTagsSet {
            get {
                return storageTemplateTagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int attribute under id 15284950, the final comparison in case 0. No bounds are applied,
        /// so any int, negatives included, is stored and returned unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dataRetentionLockDays {
                        get {
                return this.dataRetentionLockDaysField;
            }
            set {
                this.dataRetentionLockDaysField = value;
                this.dataRetentionLockDaysFieldSpecified = true;
            }
            
                    }

        public bool isdataRetentionLockDaysSet {
            get {
                return dataRetentionLockDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the literal type name, the namespace string
        /// and a fixed numeric constant. Nothing is cached, so callers comparing descriptors get
        /// separate objects each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanBackupDestination", "PrireVio",2025407651);
        }
        
        /// <summary>
        /// Looks up one setting by numeric id, writes its current value into fieldValue, and
        /// returns whether it counts as present. For scalar settings the return value is the
        /// companion flag. For message and list settings a null value returns false with a fresh
        /// empty object. For an unknown id, fieldValue is left as the caller passed it and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit so only ids sharing that digit are
            // compared. For 7733110, 7733110 % 10 is 0, so case 0 is searched and the second test
            // matches. A negative id gives a negative remainder in C#, matches no case, and
            // reaches the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Scalar branches box the property value into fieldValue. For a never-assigned
                    // isMirrorCopy the caller receives false with a false return; after
                    // isMirrorCopy = false it receives false with a true return.
                    if (fieldId ==6198430)
                    {
                        fieldValue = this.isMirrorCopy ;
                        return this.isMirrorCopyFieldSpecified ;
                    }
                    if (fieldId ==7733110)
                    {
                        fieldValue = this.retentionPeriodDays ;
                        return this.retentionPeriodDaysFieldSpecified ;
                    }
                    if (fieldId ==3917170)
                    {
                        fieldValue = this.isCopyInMaintenanceMode ;
                        return this.isCopyInMaintenanceModeFieldSpecified ;
                    }
                    if (fieldId ==9303580)
                    {
                        fieldValue = this.parallelCopy ;
                        return this.parallelCopyFieldSpecified ;
                    }
                    if (fieldId ==9444930)
                    {
                        fieldValue = this.galdaLorCloudTarget ;
                        return this.galdaLorCloudTargetFieldSpecified ;
                    }
                    if (fieldId ==3136240)
                    {
                        fieldValue = this.isCopyPromotionRequestSubmitted ;
                        return this.isCopyPromotionRequestSubmittedFieldSpecified ;
                    }
                    if (fieldId ==14557050)
                    {
                        fieldValue = this.copyTypeName ;
                        return this.copyTypeNameFieldSpecified ;
                    }
                    if (fieldId ==2447170)
                    {
                        fieldValue = this.snapRecoveryPoints ;
                        return this.snapRecoveryPointsFieldSpecified ;
                    }
                    if (fieldId ==9867180)
                    {
                        fieldValue = this.isDataRetentionLockEnabled ;
                        return this.isDataRetentionLockEnabledFieldSpecified ;
                    }
                    if (fieldId ==15284950)
                    {
                        fieldValue = this.dataRetentionLockDays ;
                        return this.dataRetentionLockDaysFieldSpecified ;
                    }
                    // Reached when the last digit matched but no id in this bucket did, for
                    // example 1234560. Leaving the switch ends at the return false below, with
                    // fieldValue untouched.
                    break;
                case 1:
                    if (fieldId ==12336991)
                    {
                        fieldValue = this.copyPrecedence ;
                        return this.copyPrecedenceFieldSpecified ;
                    }
                    if (fieldId ==5197931)
                    {
                        fieldValue = this.isConfiguredForReplication ;
                        return this.isConfiguredForReplicationFieldSpecified ;
                    }
                    if (fieldId ==13679551)
                    {
                        // The null guard gives the caller a usable CrossAccountReplication object
                        // even when none is stored, while the false return marks it absent. It
                        // applies even after an explicit null assignment that raised the flag, so
                        // the flag alone is not the whole presence test here.
                        if ((this.crossAccountReplication == null))
                        {
                            fieldValue = new CrossAccountReplication();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.crossAccountReplication;
                            // With a non-null object the stored instance itself is handed back,
                            // not a copy, so changes the caller makes to it are visible through
                            // crossAccountReplication.
                            return this.crossAccountReplicationFieldSpecified ;
                        }
                    }
                    if (fieldId ==11309141)
                    {
                        fieldValue = this.storageType ;
                        return this.storageTypeFieldSpecified ;
                    }
                    if (fieldId ==1452591)
                    {
                        fieldValue = this.enableDataAging ;
                        return this.enableDataAgingFieldSpecified ;
                    }
                    break;
                case 2:
                    if (fieldId ==5439892)
                    {
                        fieldValue = this.retentionRuleType ;
                        return this.retentionRuleTypeFieldSpecified ;
                    }
                    if (fieldId ==5489692)
                    {
                        fieldValue = this.isSourceBackupCopy ;
                        return this.isSourceBackupCopyFieldSpecified ;
                    }
                    break;
                case 3:
                    if (fieldId ==6681313)
                    {
                        fieldValue = this.backupsToCopy ;
                        return this.backupsToCopyFieldSpecified ;
                    }
                    if (fieldId ==11180343)
                    {
                        // Same guard as the other message fields: a null storagePool yields a new
                        // StoragePool and false. The new object is not stored back, so storagePool
                        // stays null after the call.
                        if ((this.storagePool == null))
                        {
                            fieldValue = new StoragePool();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified ;
                        }
                    }
                    if (fieldId ==570283)
                    {
                        fieldValue = this.isAirgapCopy ;
                        return this.isAirgapCopyFieldSpecified ;
                    }
                    if (fieldId ==9756793)
                    {
                        fieldValue = this.useExtendedRetentionRules ;
                        return this.useExtendedRetentionRulesFieldSpecified ;
                    }
                    if (fieldId ==9896293)
                    {
                        // For a null list the caller gets a new empty List of SnapshotCopyMapping
                        // and false. Items added to that list are lost, because this branch never
                        // assigns it to mappings.
                        if ((this.mappings == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
                            return false;
                        }
                        else
                        {
                            // An assigned list is returned by reference, so items the caller adds
                            // go straight into this object's mappings without raising or lowering
                            // the flag.
                            fieldValue = this.mappings;
                            return this.mappingsFieldSpecified ;
                        }
                    }
                    break;
                case 4:
                    if (fieldId ==12125744)
                    {
                        // sourceCopy is the first message-typed check in case 4. A null gives a
                        // new IdName and false, matching planBackupDestination and storagePolicy,
                        // which share the IdName type.
                        if ((this.sourceCopy == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceCopy;
                            return this.sourceCopyFieldSpecified ;
                        }
                    }
                    if (fieldId ==107124)
                    {
                        fieldValue = this.isSourceCatalog ;
                        return this.isSourceCatalogFieldSpecified ;
                    }
                    if (fieldId ==4728564)
                    {
                        if ((this.region == null))
                        {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.region;
                            return this.regionFieldSpecified ;
                        }
                    }
                    if (fieldId ==15752654)
                    {
                        // An unset storageTemplateTags gives a new empty IdNameValue list and
                        // false. An assigned empty list instead gives that list and true, so an
                        // empty result alone does not show whether the field was supplied.
                        if ((this.storageTemplateTags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storageTemplateTags;
                            return this.storageTemplateTagsFieldSpecified ;
                        }
                    }
                    break;
                case 5:
                    // 8723895 is the only id whose last digit is 5, so this single test covers the
                    // whole bucket.
                    if (fieldId ==8723895)
                    {
                        fieldValue = this.isDefault ;
                        return this.isDefaultFieldSpecified ;
                    }
                    break;
                case 6:
                    if (fieldId ==12399646)
                    {
                        fieldValue = this.indelibleComplianceLock ;
                        return this.indelibleComplianceLockFieldSpecified ;
                    }
                    if (fieldId ==16014866)
                    {
                        // A null extendedRetentionRules gives a new ExtendedRetentionRules and
                        // false, independent of what useExtendedRetentionRules holds.
                        if ((this.extendedRetentionRules == null))
                        {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extendedRetentionRules;
                            return this.extendedRetentionRulesFieldSpecified ;
                        }
                    }
                    if (fieldId ==5820846)
                    {
                        fieldValue = this.inlineCopy ;
                        return this.inlineCopyFieldSpecified ;
                    }
                    break;
                case 7:
                    if (fieldId ==11920887)
                    {
                        fieldValue = this.isImmutableSnapCopy ;
                        return this.isImmutableSnapCopyFieldSpecified ;
                    }
                    if (fieldId ==6802317)
                    {
                        if ((this.storagePolicy == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified ;
                        }
                    }
                    if (fieldId ==10274217)
                    {
                        fieldValue = this.isSnapCopy ;
                        return this.isSnapCopyFieldSpecified ;
                    }
                    if (fieldId ==5641707)
                    {
                        fieldValue = this.noInlineCopyToSameLibrary ;
                        return this.noInlineCopyToSameLibraryFieldSpecified ;
                    }
                    break;
                case 8:
                    if (fieldId ==3564518)
                    {
                        fieldValue = this.complianceLock ;
                        return this.complianceLockFieldSpecified ;
                    }
                    if (fieldId ==1430648)
                    {
                        fieldValue = this.fullBackupTypesToCopy ;
                        return this.fullBackupTypesToCopyFieldSpecified ;
                    }
                    break;
                case 9:
                    if (fieldId ==2264749)
                    {
                        fieldValue = this.backupStartTime ;
                        return this.backupStartTimeFieldSpecified ;
                    }
                    if (fieldId ==8042229)
                    {
                        fieldValue = this.overrideRetentionSettings ;
                        return this.overrideRetentionSettingsFieldSpecified ;
                    }
                    if (fieldId ==14152899)
                    {
                        // planBackupDestination and copyType share case 9 with ids that differ
                        // only in the middle digits, 14152899 and 14151759. The exact comparison
                        // decides which branch runs.
                        if ((this.planBackupDestination == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planBackupDestination;
                            return this.planBackupDestinationFieldSpecified ;
                        }
                    }
                    if (fieldId ==14151759)
                    {
                        fieldValue = this.copyType ;
                        return this.copyTypeFieldSpecified ;
                    }
                    if (fieldId ==6516109)
                    {
                        // The string setting has no null guard, so a null storagePoolTypeForCopy
                        // is passed back as null with whatever the flag says; after an explicit
                        // null assignment that is true.
                        fieldValue = this.storagePoolTypeForCopy ;
                        return this.storagePoolTypeForCopyFieldSpecified ;
                    }
                    break;
            }
            // Every switch path that finds no id ends here, including ids whose last digit bucket
            // is empty and negative ids.
            return false;
        }
        
        /// <summary>
        /// Assigns one setting by numeric id through its typed property, so the companion flag is
        /// raised exactly as a direct property assignment would raise it. An unknown id changes
        /// nothing and raises no error. The object must already hold the property's exact type,
        /// because each branch casts or unboxes without converting.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so an id has to sit in the same
            // case in both methods or it can be read but not written, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId ==6198430)
                    {
                        // Unboxing with (bool) throws a NullReferenceException for null and an
                        // InvalidCastException for a boxed value of another type, such as the
                        // string "true". Either exception leaves the field and its flag unchanged,
                        // since the setter is never reached.
                        this.isMirrorCopy = (bool)fieldValue;
                        // This break leaves the switch itself, not just the if, so no later
                        // comparison in the bucket runs once a match is assigned.
                        break;
                    }
                    if (fieldId ==7733110)
                    {
                        // A boxed int is required. A boxed short or long holding 7 fails the
                        // unboxing, so callers converting from other numeric sources must produce
                        // an int first.
                        this.retentionPeriodDays = (int)fieldValue;
                        break;
                    }
                    if (fieldId ==3917170)
                    {
                        this.isCopyInMaintenanceMode = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==9303580)
                    {
                        this.parallelCopy = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==9444930)
                    {
                        this.galdaLorCloudTarget = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==3136240)
                    {
                        this.isCopyPromotionRequestSubmitted = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==14557050)
                    {
                        this.copyTypeName = (PlanCopyTypeName)fieldValue;
                        break;
                    }
                    if (fieldId ==2447170)
                    {
                        this.snapRecoveryPoints = (int)fieldValue;
                        break;
                    }
                    if (fieldId ==9867180)
                    {
                        this.isDataRetentionLockEnabled = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==15284950)
                    {
                        this.dataRetentionLockDays = (int)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId ==12336991)
                    {
                        this.copyPrecedence = (int)fieldValue;
                        break;
                    }
                    if (fieldId ==5197931)
                    {
                        this.isConfiguredForReplication = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==13679551)
                    {
                        // A reference cast accepts null, so setFieldValue with a null object
                        // stores null and still raises crossAccountReplicationFieldSpecified. A
                        // later getFieldValue on this id then reports false because of its null
                        // guard.
                        this.crossAccountReplication = (CrossAccountReplication)fieldValue;
                        break;
                    }
                    if (fieldId ==11309141)
                    {
                        this.storageType = (StorageType)fieldValue;
                        break;
                    }
                    if (fieldId ==1452591)
                    {
                        this.enableDataAging = (bool)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId ==5439892)
                    {
                        this.retentionRuleType = (RetentionRuleTypes)fieldValue;
                        break;
                    }
                    if (fieldId ==5489692)
                    {
                        this.isSourceBackupCopy = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId ==6681313)
                    {
                        this.backupsToCopy = (PlanFullBackupType)fieldValue;
                        break;
                    }
                    if (fieldId ==11180343)
                    {
                        // An object of any other class makes the cast throw an
                        // InvalidCastException before the property setter runs, leaving
                        // storagePool and its flag as they were.
                        this.storagePool = (StoragePool)fieldValue;
                        break;
                    }
                    if (fieldId ==570283)
                    {
                        this.isAirgapCopy = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==9756793)
                    {
                        this.useExtendedRetentionRules = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==9896293)
                    {
                        // The list passed in is stored as that same instance, so later changes the
                        // caller makes to it show up in mappings. A list with a different element
                        // type fails the cast.
                        this.mappings = (System.Collections.Generic.List<SnapshotCopyMapping>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId ==12125744)
                    {
                        this.sourceCopy = (IdName)fieldValue;
                        break;
                    }
                    if (fieldId ==107124)
                    {
                        this.isSourceCatalog = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==4728564)
                    {
                        this.region = (IdNameDisplayName)fieldValue;
                        break;
                    }
                    if (fieldId ==15752654)
                    {
                        // As with mappings, the caller's list instance becomes the stored value,
                        // and null is accepted and marks the field as specified.
                        this.storageTemplateTags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId ==8723895)
                    {
                        // isDefault is the only setting in case 5, so an id ending in 5 that is
                        // not 8723895 falls through and changes nothing.
                        this.isDefault = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId ==12399646)
                    {
                        this.indelibleComplianceLock = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==16014866)
                    {
                        // Stores the given rules object, null included, without touching
                        // useExtendedRetentionRules.
                        this.extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                        break;
                    }
                    if (fieldId ==5820846)
                    {
                        this.inlineCopy = (bool)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId ==11920887)
                    {
                        this.isImmutableSnapCopy = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==6802317)
                    {
                        this.storagePolicy = (IdName)fieldValue;
                        break;
                    }
                    if (fieldId ==10274217)
                    {
                        this.isSnapCopy = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==5641707)
                    {
                        this.noInlineCopyToSameLibrary = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId ==3564518)
                    {
                        this.complianceLock = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==1430648)
                    {
                        // The cast targets PlanFullBackupTypeToCopy. A boxed PlanFullBackupType,
                        // the type backupsToCopy uses, is a different enum type and fails here.
                        this.fullBackupTypesToCopy = (PlanFullBackupTypeToCopy)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId ==2264749)
                    {
                        this.backupStartTime = (int)fieldValue;
                        break;
                    }
                    if (fieldId ==8042229)
                    {
                        this.overrideRetentionSettings = (bool)fieldValue;
                        break;
                    }
                    if (fieldId ==14152899)
                    {
                        this.planBackupDestination = (IdName)fieldValue;
                        break;
                    }
                    if (fieldId ==14151759)
                    {
                        this.copyType = (PlanCopyType)fieldValue;
                        break;
                    }
                    if (fieldId ==6516109)
                    {
                        // A string cast accepts null and any string, including an empty one; a
                        // non-string object throws an InvalidCastException.
                        this.storagePoolTypeForCopy = (string)fieldValue;
                        break;
                    }
                    // An id matching no branch in any bucket reaches here and returns with no
                    // field, no flag and no exception changed.
                    break;
            }
        }
        
        /// <summary>
        /// Gives a caller a blank item of a list setting's element type, looked up by that list's
        /// id: 9896293 yields a new SnapshotCopyMapping and 15752654 a new IdNameValue. Only the
        /// two list-typed settings have cases; any other id, scalar or single message, returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                // Only buckets 3 and 4 appear because the two list ids end in 3 and 4. A new list
                // setting whose id ends in another digit needs its own case here.
                case 3:
                    if (fieldId ==9896293)
                    {
                        return new SnapshotCopyMapping();
                    }
                    break;
                case 4:
                    if (fieldId == 15752654)
                    {
                        return new IdNameValue();
                    }
                    break;
            }
            // Null is also the answer for the single message fields such as storagePool, so a null
            // here does not mean the id is unknown.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match, so
        /// "IsMirrorCopy" is not found. The names must match the strings used in getFieldDef and
        /// getAllFields, and each returned id must agree with the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isMirrorCopy":
                    return 6198430 ;
                case "isImmutableSnapCopy":
                    return 11920887 ;
                case "retentionPeriodDays":
                    return 7733110 ;
                case "backupsToCopy":
                    return 6681313 ;
                case "retentionRuleType":
                    return 5439892 ;
                case "isCopyInMaintenanceMode":
                    return 3917170 ;
                case "sourceCopy":
                    return 12125744 ;
                case "isSourceBackupCopy":
                    return 5489692 ;
                case "backupStartTime":
                    return 2264749 ;
                case "overrideRetentionSettings":
                    return 8042229 ;
                case "complianceLock":
                    return 3564518 ;
                case "parallelCopy":
                    return 9303580 ;
                // The name string accepted here is the property name, not the name of its query
                // property, so lookups by name follow the value property.
                case "galdaLorCloudTarget":
                    return 9444930 ;
                case "planBackupDestination":
                    return 14152899 ;
                case "copyType":
                    return 14151759 ;
                case "storagePool":
                    return 11180343 ;
                case "isCopyPromotionRequestSubmitted":
                    return 3136240 ;
                case "isAirgapCopy":
                    return 570283 ;
                case "indelibleComplianceLock":
                    return 12399646 ;
                case "copyPrecedence":
                    return 12336991 ;
                case "isConfiguredForReplication":
                    return 5197931 ;
                case "copyTypeName":
                    return 14557050 ;
                case "extendedRetentionRules":
                    return 16014866 ;
                case "snapRecoveryPoints":
                    return 2447170 ;
                case "storagePolicy":
                    return 6802317 ;
                case "fullBackupTypesToCopy":
                    return 1430648 ;
                case "useExtendedRetentionRules":
                    return 9756793 ;
                case "storagePoolTypeForCopy":
                    return 6516109 ;
                case "crossAccountReplication":
                    return 13679551 ;
                case "isDefault":
                    return 8723895 ;
                case "mappings":
                    return 9896293 ;
                case "isSnapCopy":
                    return 10274217 ;
                case "isSourceCatalog":
                    return 107124 ;
                case "inlineCopy":
                    return 5820846 ;
                case "storageType":
                    return 11309141 ;
                case "enableDataAging":
                    return 1452591 ;
                case "isDataRetentionLockEnabled":
                    return 9867180 ;
                case "region":
                    return 4728564 ;
                case "noInlineCopyToSameLibrary":
                    return 5641707 ;
                case "storageTemplateTags":
                    return 15752654 ;
                case "dataRetentionLockDays":
                    return 15284950 ;
                // Unknown names and a null name both land here. Zero is not used as an id by any
                // setting here, and getFieldValue, setFieldValue and getFieldDef all treat 0 as
                // unknown.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one setting by id: its name, primitive kind, id and two flags. Each call
        /// builds a new Fdef, and an unknown id returns null. The fourth constructor argument is
        /// true only for the two list settings, and the fifth only for the enum settings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId ==6198430)
                    {
                        // Scalar bool and int settings use this shape: name, kind, the id cast to
                        // uint, then false and false. The name here must equal the case label in
                        // getNameToFieldId.
                        return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)6198430, false, false);
                    }
                    if (fieldId ==7733110)
                    {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.Int, (uint)7733110, false, false);
                    }
                    if (fieldId ==3917170)
                    {
                        return new XmlManagedMsg.Fdef("isCopyInMaintenanceMode", XmlManagedMsg.PrimitiveType.Bool, (uint)3917170, false, false);
                    }
                    if (fieldId ==9303580)
                    {
                        return new XmlManagedMsg.Fdef("parallelCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)9303580, false, false);
                    }
                    if (fieldId ==9444930)
                    {
                        return new XmlManagedMsg.Fdef("galdaLorCloudTarget", XmlManagedMsg.PrimitiveType.Bool, (uint)9444930, false, false);
                    }
                    if (fieldId ==3136240)
                    {
                        return new XmlManagedMsg.Fdef("isCopyPromotionRequestSubmitted", XmlManagedMsg.PrimitiveType.Bool, (uint)3136240, false, false);
                    }
                    if (fieldId ==14557050)
                    {
                        // Enum-typed settings differ in two ways: the kind is Enum and the final
                        // argument is true. The id is passed without the uint cast the other
                        // entries use.
                        return new XmlManagedMsg.Fdef("copyTypeName", XmlManagedMsg.PrimitiveType.Enum, 14557050, false, true);
                    }
                    if (fieldId ==2447170)
                    {
                        return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.Int, (uint)2447170, false, false);
                    }
                    if (fieldId ==9867180)
                    {
                        return new XmlManagedMsg.Fdef("isDataRetentionLockEnabled", XmlManagedMsg.PrimitiveType.Bool, (uint)9867180, false, false);
                    }
                    if (fieldId ==15284950)
                    {
                        return new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.Int, (uint)15284950, false, false);
                    }
                    break;
                case 1:
                    if (fieldId ==12336991)
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, (uint)12336991, false, false);
                    }
                    if (fieldId ==5197931)
                    {
                        return new XmlManagedMsg.Fdef("isConfiguredForReplication", XmlManagedMsg.PrimitiveType.Bool, (uint)5197931, false, false);
                    }
                    if (fieldId ==13679551)
                    {
                        // Message-typed settings use PrimitiveType.Msg with both flags false,
                        // unless the setting is a list.
                        return new XmlManagedMsg.Fdef("crossAccountReplication", XmlManagedMsg.PrimitiveType.Msg, (uint)13679551, false, false);
                    }
                    if (fieldId ==11309141)
                    {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141, false, true);
                    }
                    if (fieldId ==1452591)
                    {
                        return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.Bool, (uint)1452591, false, false);
                    }
                    break;
                case 2:
                    if (fieldId ==5439892)
                    {
                        return new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.Enum, 5439892, false, true);
                    }
                    if (fieldId ==5489692)
                    {
                        return new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)5489692, false, false);
                    }
                    break;
                case 3:
                    if (fieldId ==6681313)
                    {
                        return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.Enum, 6681313, false, true);
                    }
                    if (fieldId ==11180343)
                    {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Msg, (uint)11180343, false, false);
                    }
                    if (fieldId ==570283)
                    {
                        return new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)570283, false, false);
                    }
                    if (fieldId ==9756793)
                    {
                        return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.Bool, (uint)9756793, false, false);
                    }
                    if (fieldId ==9896293)
                    {
                        // mappings is a list, so it is described as Msg with the fourth argument
                        // true. storageTemplateTags is the only other setting described this way.
                        return new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.Msg, (uint)9896293, true, false);
                    }
                    break;
                case 4:
                    if (fieldId ==12125744)
                    {
                        return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.Msg, (uint)12125744, false, false);
                    }
                    if (fieldId ==107124)
                    {
                        return new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.Bool, (uint)107124, false, false);
                    }
                    if (fieldId ==4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Msg, (uint)4728564, false, false);
                    }
                    if (fieldId ==15752654)
                    {
                        return new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.Msg, (uint)15752654, true, false);
                    }
                    break;
                case 5:
                    if (fieldId ==8723895)
                    {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, (uint)8723895, false, false);
                    }
                    break;
                case 6:
                    if (fieldId ==12399646)
                    {
                        return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.Bool, (uint)12399646, false, false);
                    }
                    if (fieldId ==16014866)
                    {
                        return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.Msg, (uint)16014866, false, false);
                    }
                    if (fieldId ==5820846)
                    {
                        return new XmlManagedMsg.Fdef("inlineCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)5820846, false, false);
                    }
                    break;
                case 7:
                    if (fieldId ==11920887)
                    {
                        return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)11920887, false, false);
                    }
                    if (fieldId ==6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Msg, (uint)6802317, false, false);
                    }
                    if (fieldId ==10274217)
                    {
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)10274217, false, false);
                    }
                    if (fieldId ==5641707)
                    {
                        return new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.Bool, (uint)5641707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId ==3564518)
                    {
                        return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.Bool, (uint)3564518, false, false);
                    }
                    if (fieldId ==1430648)
                    {
                        return new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.Enum, 1430648, false, true);
                    }
                    break;
                case 9:
                    if (fieldId ==2264749)
                    {
                        return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.Int, (uint)2264749, false, false);
                    }
                    if (fieldId ==8042229)
                    {
                        return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.Bool, (uint)8042229, false, false);
                    }
                    if (fieldId ==14152899)
                    {
                        return new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.Msg, (uint)14152899, false, false);
                    }
                    if (fieldId ==14151759)
                    {
                        return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.Enum, 14151759, false, true);
                    }
                    if (fieldId ==6516109)
                    {
                        // The one String-kind entry. Like the enum entries, its id is passed
                        // without a uint cast.
                        return new XmlManagedMsg.Fdef("storagePoolTypeForCopy", XmlManagedMsg.PrimitiveType.String, 6516109, false, false);
                    }
                    break;
            }
            // Reached for any id not matched above, including ids in buckets whose comparisons all
            // failed.
            return null;
        }

        /// <summary>
        /// Returns a new list describing every setting on each call, so callers may modify it
        /// freely. Scalar and enum settings come first, then the message-typed ones, an order that
        /// differs from the property order. Each entry must match the corresponding getFieldDef
        /// result, since both describe the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)6198430, false, false),
                new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)11920887, false, false),
                new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.Int, (uint)7733110, false, false),
                new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.Enum, 6681313, false, true),
                new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.Enum, 5439892, false, true),
                new XmlManagedMsg.Fdef("isCopyInMaintenanceMode", XmlManagedMsg.PrimitiveType.Bool, (uint)3917170, false, false),
                new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)5489692, false, false),
                new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.Int, (uint)2264749, false, false),
                new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.Bool, (uint)8042229, false, false),
                new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.Bool, (uint)3564518, false, false),
                new XmlManagedMsg.Fdef("parallelCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)9303580, false, false),
                new XmlManagedMsg.Fdef("galdaLorCloudTarget", XmlManagedMsg.PrimitiveType.Bool, (uint)9444930, false, false),
                new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.Enum, 14151759, false, true),
                new XmlManagedMsg.Fdef("isCopyPromotionRequestSubmitted", XmlManagedMsg.PrimitiveType.Bool, (uint)3136240, false, false),
                new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)570283, false, false),
                new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.Bool, (uint)12399646, false, false),
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, (uint)12336991, false, false),
                new XmlManagedMsg.Fdef("isConfiguredForReplication", XmlManagedMsg.PrimitiveType.Bool, (uint)5197931, false, false),
                new XmlManagedMsg.Fdef("copyTypeName", XmlManagedMsg.PrimitiveType.Enum, 14557050, false, true),
                new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.Int, (uint)2447170, false, false),
                new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.Enum, 1430648, false, true),
                new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.Bool, (uint)9756793, false, false),
                new XmlManagedMsg.Fdef("storagePoolTypeForCopy", XmlManagedMsg.PrimitiveType.String, 6516109, false, false),
                new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, (uint)8723895, false, false),
                new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)10274217, false, false),
                new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.Bool, (uint)107124, false, false),
                new XmlManagedMsg.Fdef("inlineCopy", XmlManagedMsg.PrimitiveType.Bool, (uint)5820846, false, false),
                new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141, false, true),
                new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.Bool, (uint)1452591, false, false),
                new XmlManagedMsg.Fdef("isDataRetentionLockEnabled", XmlManagedMsg.PrimitiveType.Bool, (uint)9867180, false, false),
                new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.Bool, (uint)5641707, false, false),
                new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.Int, (uint)15284950, false, false),
                new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.Msg, (uint)12125744, false, false),
                new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.Msg, (uint)14152899, false, false),
                new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Msg, (uint)11180343, false, false),
                new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.Msg, (uint)16014866, false, false),
                new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Msg, (uint)6802317, false, false),
                new XmlManagedMsg.Fdef("crossAccountReplication", XmlManagedMsg.PrimitiveType.Msg, (uint)13679551, false, false),
                new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.Msg, (uint)9896293, true, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Msg, (uint)4728564, false, false),
                new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.Msg, (uint)15752654, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, for one setting, the attribute a caller asks for. Scalar settings answer
        /// XmlAttribute, message settings answer XmlElement, and the two lists also answer XmlList.
        /// Every known setting answers IMWSDataMember. Asking for a kind the setting lacks, or
        /// passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId ==6198430)
                    {
                        // The inner switch is per setting. Asking for XmlElement on isMirrorCopy
                        // falls to default and returns null, because this setting is described
                        // only as an attribute.
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==7733110)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==3917170)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==9303580)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==9444930)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==3136240)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==14557050)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==2447170)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==9867180)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==15284950)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId ==12336991)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==5197931)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==13679551)
                    {
                        switch (attributeName) {
                            // crossAccountReplication is an element, so it answers XmlElement with
                            // unqualified form, matching the attribute on its property. A request
                            // for XmlAttribute returns null.
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==11309141)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==1452591)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId ==5439892)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==5489692)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId ==6681313)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==11180343)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // storagePool answers XmlElement the same way. The element name is
                                // left unset here, just as it is on the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==570283)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==9756793)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==9896293)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // The element name is given explicitly for mappings, matching the
                                // name in the property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("mappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only list settings answer XmlList. The ListAttribute returned is
                            // built from a type-name string written here, separately from the one
                            // on the property declaration, so changing either string leaves the
                            // other as it was.
                            case (XmlManagedMsg.AttributeEnum.XmlList):
                                return new ListAttribute("CVModelsMsg.SnapshotCopyMapping");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId ==12125744)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==107124)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==4728564)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==15752654)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // storageTemplateTags is the second list setting and so answers
                                // all three kinds: element, list and data member.
                                return new System.Xml.Serialization.XmlElementAttribute("storageTemplateTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.XmlList):
                                return new ListAttribute("CVModelsMsg.IdNameValue");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId ==8723895)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId ==12399646)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==16014866)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==5820846)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId ==11920887)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==6802317)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==10274217)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==5641707)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId ==3564518)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==1430648)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId ==2264749)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==8042229)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==14152899)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==14151759)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==6516109)
                    {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids in any bucket end here, as do negative ids, whose remainder matches no
            // case.
            return null;
        }
        
        /// <summary>
        /// Rebuilds class-level attributes on request: Serializable, the XmlRoot with the same root
        /// name, empty namespace and IsNullable false as the class declaration, and
        /// IMWSDataContract for the data-contract kind. A new object is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestination") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new IMWSDataContract();
            }
            // Any attribute kind not listed, XmlElement for example, has no class-level meaning
            // here and returns null.
            return null;
        }
    }
}
