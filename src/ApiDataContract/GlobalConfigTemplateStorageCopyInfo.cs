/*
 * Holds the settings of one storage copy as a message object that can be carried as XML, as a data
 * contract, or through the numeric field interface of CSMessageBase. Each value lives in a private
 * field paired with a public flag. The property setters store the value and raise the flag, and
 * the is...Set properties read the flag back, so callers can tell an explicitly assigned false or
 * zero from a value never touched. The override methods reach the same members by number:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe members, and
 * getFieldValue and setFieldValue read and write them, routing each id first by its last decimal
 * digit and then by exact match. getElementInstance, getFieldAttribute and getClassAttribute build
 * element objects and attribute instances per call, and they use the same ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Copy Information
    /// </summary>
    [XmlRoot("Api_GlobalConfigTemplateStorageCopyInfo", Namespace="", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GlobalConfigTemplateStorageCopyInfo : CSMessageBase
    {
        /// <summary>
        /// Each value field is followed by a public flag that the matching property setter raises.
        /// Flags start false, so a new instance reports every member as unset even though the value
        /// fields already hold their type defaults (false, 0, null).
        /// </summary>
        private bool isMirrorCopyField;
        /// <summary>
        /// The flags are public fields, so code can also write them directly and bypass the setter.
        /// The is...Set properties and getFieldValue report whatever the flag holds at that moment.
        /// </summary>
        public bool isMirrorCopyFieldSpecified;
        private bool isImmutableSnapCopyField;
        public bool isImmutableSnapCopyFieldSpecified;
        private Int32 retentionPeriodDaysField;
        public bool retentionPeriodDaysFieldSpecified;
        /// <summary>
        /// No initializer, so this starts at its type's default value with the flag false.
        /// </summary>
        private AppDataContract.SelectiveRule backupsToCopyField;
        public bool backupsToCopyFieldSpecified;
        /// <summary>
        /// Starts null. getFieldValue reports a null list as unset and hands out a new empty list,
        /// while this field stays null.
        /// </summary>
        private List<AppDataContract.ExtendedRetentionRule> extendedRetentionRulesField;
        public bool extendedRetentionRulesFieldSpecified;
        private Int32 jobsField;
        public bool jobsFieldSpecified;
        /// <summary>
        /// Starts null, like copyField below. getFieldValue treats null as unset and returns a new
        /// IdName in its place.
        /// </summary>
        private IdName sourceCopyField;
        public bool sourceCopyFieldSpecified;
        private bool isActiveField;
        public bool isActiveFieldSpecified;
        private Int32 backupStartTimeField;
        public bool backupStartTimeFieldSpecified;
        private bool isSourceBackupCopyField;
        public bool isSourceBackupCopyFieldSpecified;
        private bool complianceLockField;
        public bool complianceLockFieldSpecified;
        private bool isSnapCopyField;
        public bool isSnapCopyFieldSpecified;
        private bool isSourceCatalogField;
        public bool isSourceCatalogFieldSpecified;
        private bool isPrimaryField;
        public bool isPrimaryFieldSpecified;
        /// <summary>
        /// Starts null and gets the same null handling as extendedRetentionRulesField.
        /// </summary>
        private List<CvEntitiesDataContract.Tag> storageTagsField;
        public bool storageTagsFieldSpecified;
        private Int32 copyTypeField;
        public bool copyTypeFieldSpecified;
        /// <summary>
        /// lastFull and enableDataAging start at DO_NOT_CHANGE instead of the type's default. A
        /// field initializer does not go through the setter, so their flags stay false until a real
        /// assignment.
        /// </summary>
        private AppDataContract.FlagEnum lastFullField = AppDataContract.FlagEnum.DO_NOT_CHANGE;
        public bool lastFullFieldSpecified;
        private AppDataContract.FlagEnum enableDataAgingField = AppDataContract.FlagEnum.DO_NOT_CHANGE;
        public bool enableDataAgingFieldSpecified;
        private IdName copyField;
        public bool copyFieldSpecified;
        private Int32 fullBackupTypesToBeRetainedField;
        public bool fullBackupTypesToBeRetainedFieldSpecified;

        /// <summary>
        /// Does nothing beyond the field initializers. A new instance therefore has every flag
        /// false, null references and lists, and DO_NOT_CHANGE in the two FlagEnum members.
        /// </summary>
        public GlobalConfigTemplateStorageCopyInfo()
        {
        }

        /// <summary>
        /// The getter returns the stored value whether or not it was ever set. The setter stores
        /// the value and raises the flag even when the value is unchanged. For example, assigning
        /// false on a new instance leaves isMirrorCopy false but turns isisMirrorCopySet from false
        /// to true. Every value property below follows this pattern.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isMirrorCopy
        {
            get { return this.isMirrorCopyField; }
            set
            {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isMirrorCopy was assigned. The empty setter discards any assignment, so
        /// only the isMirrorCopy setter or a direct write to the public field changes the answer.
        /// All other is...Set properties work the same way.
        /// </summary>
        public bool isisMirrorCopySet
        {
            get { return this.isMirrorCopyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isImmutableSnapCopy
        {
            get { return this.isImmutableSnapCopyField; }
            set
            {
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }

        public bool isisImmutableSnapCopySet
        {
            get { return this.isImmutableSnapCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds whatever Int32 is assigned. The setter checks no range, so negative or zero values
        /// are stored and flagged like any other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 retentionPeriodDays
        {
            get { return this.retentionPeriodDaysField; }
            set
            {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet
        {
            get { return this.retentionPeriodDaysFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public AppDataContract.SelectiveRule backupsToCopy
        {
            get { return this.backupsToCopyField; }
            set
            {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }

        public bool isbackupsToCopySet
        {
            get { return this.backupsToCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter stores the list reference itself, so later changes to that list show through
        /// this property. Assigning null still raises the flag, which getFieldValue then overrides
        /// by reporting the member as unset.
        /// </summary>
        [XmlElement("extendedRetentionRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ExtendedRetentionRule")]
        [DataMember]
        public List<AppDataContract.ExtendedRetentionRule> extendedRetentionRules
        {
            get { return this.extendedRetentionRulesField; }
            set
            {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRulesSet
        {
            get { return this.extendedRetentionRulesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 jobs
        {
            get { return this.jobsField; }
            set
            {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet
        {
            get { return this.jobsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked as an unqualified child element, unlike the scalar members, which are XML
        /// attributes. Assigning null stores null and still raises the flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceCopy
        {
            get { return this.sourceCopyField; }
            set
            {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet
        {
            get { return this.sourceCopyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isActive
        {
            get { return this.isActiveField; }
            set
            {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        public bool isisActiveSet
        {
            get { return this.isActiveFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 backupStartTime
        {
            get { return this.backupStartTimeField; }
            set
            {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet
        {
            get { return this.backupStartTimeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isSourceBackupCopy
        {
            get { return this.isSourceBackupCopyField; }
            set
            {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }

        public bool isisSourceBackupCopySet
        {
            get { return this.isSourceBackupCopyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool complianceLock
        {
            get { return this.complianceLockField; }
            set
            {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }

        public bool iscomplianceLockSet
        {
            get { return this.complianceLockFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isSnapCopy
        {
            get { return this.isSnapCopyField; }
            set
            {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet
        {
            get { return this.isSnapCopyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isSourceCatalog
        {
            get { return this.isSourceCatalogField; }
            set
            {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }

        public bool isisSourceCatalogSet
        {
            get { return this.isSourceCatalogFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isPrimary
        {
            get { return this.isPrimaryField; }
            set
            {
                this.isPrimaryField = value;
                this.isPrimaryFieldSpecified = true;
            }
        }

        public bool isisPrimarySet
        {
            get { return this.isPrimaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as an XmlElement over a list, so each Tag is written as its own storageTags
        /// element. Like extendedRetentionRules, the reference is stored as given.
        /// </summary>
        [XmlElement("storageTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<CvEntitiesDataContract.Tag> storageTags
        {
            get { return this.storageTagsField; }
            set
            {
                this.storageTagsField = value;
                this.storageTagsFieldSpecified = true;
            }
        }

        public bool isstorageTagsSet
        {
            get { return this.storageTagsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 copyType
        {
            get { return this.copyTypeField; }
            set
            {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }

        public bool iscopyTypeSet
        {
            get { return this.copyTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning DO_NOT_CHANGE explicitly still raises the flag. That lets islastFullSet tell a
        /// deliberate DO_NOT_CHANGE apart from the initial value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public AppDataContract.FlagEnum lastFull
        {
            get { return this.lastFullField; }
            set
            {
                this.lastFullField = value;
                this.lastFullFieldSpecified = true;
            }
        }

        public bool islastFullSet
        {
            get { return this.lastFullFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public AppDataContract.FlagEnum enableDataAging
        {
            get { return this.enableDataAgingField; }
            set
            {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet
        {
            get { return this.enableDataAgingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same element handling as sourceCopy. getFieldValue treats null here as unset regardless
        /// of the flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName copy
        {
            get { return this.copyField; }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        public bool iscopySet
        {
            get { return this.copyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 fullBackupTypesToBeRetained
        {
            get { return this.fullBackupTypesToBeRetainedField; }
            set
            {
                this.fullBackupTypesToBeRetainedField = value;
                this.fullBackupTypesToBeRetainedFieldSpecified = true;
            }
        }

        public bool isfullBackupTypesToBeRetainedSet
        {
            get { return this.fullBackupTypesToBeRetainedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Puts the member's current value into fieldValue and returns the member's flag, so true
        /// means the member was explicitly assigned. If no member matches the id, the method
        /// returns false and leaves fieldValue as the caller passed it. Unmatched ids include 0
        /// from getNameToFieldId, any id ending in 5 (there is no case 5), and any negative id,
        /// whose remainder in C# is negative.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The remainder only narrows the search, and each case still compares the full id. For
            // example, 6198430 % 10 is 0, so it lands in case 0 and matches isMirrorCopy. 6058192
            // and 11285812 both end in 2 and are separated by their exact checks.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 6198430)
                    {
                        // Assigning a bool or Int32 to the object parameter boxes a copy, so
                        // changing fieldValue afterwards does not affect this instance.
                        fieldValue  = this.isMirrorCopy;
                        return this.isMirrorCopyFieldSpecified;
                    }
                    if(fieldId == 7733110)
                    {
                        fieldValue  = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    if(fieldId == 3267670)
                    {
                        fieldValue  = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                
                    break;
                }
                case 1:
                {
                    if(fieldId == 1452591)
                    {
                        fieldValue  = this.enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 6058192)
                    {
                        fieldValue  = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    if(fieldId == 5489692)
                    {
                        fieldValue  = this.isSourceBackupCopy;
                        return this.isSourceBackupCopyFieldSpecified;
                    }
                    if(fieldId == 11285812)
                    {
                        // A null list is reported as unset even when its flag is true, for example
                        // after storageTags = null. The caller gets a new empty list that is not
                        // stored, and the field stays null.
                        if(null == this.storageTags)
                        {
                            fieldValue = new List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        else
                        {
                            // The live list is handed out, so a caller that adds to fieldValue
                            // changes storageTags itself.
                            fieldValue = this.storageTags;
                            return this.storageTagsFieldSpecified;
                        }
                    }
                    if(fieldId == 7824522)
                    {
                        fieldValue  = this.fullBackupTypesToBeRetained;
                        return this.fullBackupTypesToBeRetainedFieldSpecified;
                    }
                
                    break;
                }
                case 3:
                {
                    if(fieldId == 6681313)
                    {
                        fieldValue  = this.backupsToCopy;
                        return this.backupsToCopyFieldSpecified;
                    }
                    if(fieldId == 3059573)
                    {
                        // Same null rule as the lists: a new IdName is returned with false, and
                        // copyField is left null.
                        if(null == this.copy)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.copy;
                            return this.copyFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 12125744)
                    {
                        // sourceCopy follows the same rule as copy. The substituted IdName is
                        // never stored back.
                        if(null == this.sourceCopy)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceCopy;
                            return this.sourceCopyFieldSpecified;
                        }
                    }
                    if(fieldId == 107124)
                    {
                        fieldValue  = this.isSourceCatalog;
                        return this.isSourceCatalogFieldSpecified;
                    }
                    if(fieldId == 11425144)
                    {
                        fieldValue  = this.isPrimary;
                        return this.isPrimaryFieldSpecified;
                    }
                
                    break;
                }

                // extendedRetentionRules is the only member id ending in 6.
                case 6:
                {
                    if(fieldId == 16014866)
                    {
                        // A null rules list yields a new empty list and false. A non-null list is
                        // handed out by reference, together with its flag.
                        if(null == this.extendedRetentionRules)
                        {
                            fieldValue = new List<AppDataContract.ExtendedRetentionRule>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extendedRetentionRules;
                            return this.extendedRetentionRulesFieldSpecified;
                        }
                    }   
                    break;
                }
    
                case 7:
                {
                    if(fieldId == 11920887)
                    {
                        fieldValue  = this.isImmutableSnapCopy;
                        return this.isImmutableSnapCopyFieldSpecified;
                    }
                    if(fieldId == 10274217)
                    {
                        fieldValue  = this.isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                    }
                    
                    break;
                }

                case 8:
                {
                    if(fieldId == 3564518)
                    {
                        fieldValue  = this.complianceLock;
                        return this.complianceLockFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 2264749)
                    {
                        fieldValue  = this.backupStartTime;
                        return this.backupStartTimeFieldSpecified;
                    }
                    if(fieldId == 14151759)
                    {
                        fieldValue  = this.copyType;
                        return this.copyTypeFieldSpecified;
                    }
                    if(fieldId == 16576069)
                    {
                        fieldValue  = this.lastFull;
                        return this.lastFullFieldSpecified;
                    }
                
                    break;
                }
            }
            // Reached when no exact id matched inside the chosen case, or when no case exists for
            // the remainder.
            return false;
        }
    
        /// <summary>
        /// Writes through the public property setters, so every call that matches an id also raises
        /// that member's flag. The object is cast or unboxed to the member's exact type. A
        /// mismatch, such as a boxed int for a bool member, throws InvalidCastException, and null
        /// for a bool or Int32 member throws NullReferenceException. Null for a list or IdName
        /// member stores null and still marks the member set. Ids that match no member are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,System.Object fieldValue)
        {
            // The id-to-member pairs here must stay the same as in getFieldValue, getFieldDef,
            // getNameToFieldId, getAllFields and getFieldAttribute. Changing an id in only some of
            // them breaks lookups from name to value.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 6198430)
                    {
                        // Going through isMirrorCopy instead of the private field is what raises
                        // isMirrorCopyFieldSpecified.
                        this.isMirrorCopy  = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 7733110)
                    {
                        this.retentionPeriodDays  = (Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 3267670)
                    {
                        this.jobs  = (Int32)fieldValue;
                        return;
                    }

                    break;
                }
                case 1:
                {
                    if(fieldId == 1452591)
                    {
                        // Cast from object to the FlagEnum type. A value boxed as another type
                        // fails the cast.
                        this.enableDataAging  = (AppDataContract.FlagEnum)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 6058192)
                    {
                        this.isActive  = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 5489692)
                    {
                        this.isSourceBackupCopy  = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11285812)
                    {
                        // The list reference is stored as given, not copied, so the caller and
                        // this instance share it afterwards.
                        this.storageTags = (List<CvEntitiesDataContract.Tag>)fieldValue;
                        return;
                    }
                    if(fieldId == 7824522)
                    {
                        this.fullBackupTypesToBeRetained  = (Int32)fieldValue;
                        return;
                    }
                
                    break;
                }
                case 3:
                {
                    if(fieldId == 6681313)
                    {
                        this.backupsToCopy  = (AppDataContract.SelectiveRule)fieldValue;
                        return;
                    }
                    if(fieldId == 3059573)
                    {
                        // A null object casts to a null IdName without error, and the member is
                        // then flagged as set.
                        this.copy = (IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 12125744)
                    {
                        // As with copy, null is accepted and flagged. A later getFieldValue for
                        // this id still reports it as unset.
                        this.sourceCopy = (IdName)fieldValue;
                        return;
                    }
                    if(fieldId == 107124)
                    {
                        this.isSourceCatalog  = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11425144)
                    {
                        this.isPrimary  = (bool)fieldValue;
                        return;
                    }
                
                    break;
                }

                case 6:
                {
                    if(fieldId == 16014866)
                    {
                        // Stores the caller's list reference directly. A null argument leaves the
                        // field null with its flag raised.
                        this.extendedRetentionRules = (List<AppDataContract.ExtendedRetentionRule>)fieldValue;
                        return;
                    }   
                    break;
                }

                case 7:
                {
                    if(fieldId == 11920887)
                    {
                        this.isImmutableSnapCopy  = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 10274217)
                    {
                        this.isSnapCopy  = (bool)fieldValue;
                        return;
                    }
                    
                    break;
                }

                case 8:
                {
                    if(fieldId == 3564518)
                    {
                        this.complianceLock  = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 2264749)
                    {
                        this.backupStartTime  = (Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 14151759)
                    {
                        this.copyType  = (Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 16576069)
                    {
                        // Assigning DO_NOT_CHANGE here also raises the flag, so the member counts
                        // as explicitly set afterwards.
                        this.lastFull  = (AppDataContract.FlagEnum)fieldValue;
                        return;
                    }
                
                    break;
                }
            }
        }   

        /// <summary>
        /// Returns a new, empty element of the right type for the two list members: a Tag for
        /// 11285812 and an ExtendedRetentionRule for 16014866. Every other id, including scalar and
        /// IdName members, yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 11285812)
                        return new CvEntitiesDataContract.Tag();

                    // Other ids ending in 2, such as isActive (6058192), are not list members and
                    // get null.
                    return null;
                }

                case 6:
                {
                    if(fieldId == 16014866)
                        return new AppDataContract.ExtendedRetentionRule();
                    return null;
                }
                // Remainders 0, 1, 3, 4, 7, 8 and 9 have no list members, so every id with those
                // remainders returns null, as do negative ids.
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalConfigTemplateStorageCopyInfo", "ApiDataContract", 1980649183);
        }
    
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string match. Any other
        /// string, including a differently cased name or null, yields 0. No member uses 0, so
        /// passing that result to getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "isMirrorCopy":
                    return 6198430;
                case "isImmutableSnapCopy":
                    return 11920887;
                case "retentionPeriodDays":
                    return 7733110;
                case "backupsToCopy":
                    return 6681313;
                case "extendedRetentionRules":
                    return 16014866;
                case "jobs":
                    return 3267670;
                case "sourceCopy":
                    return 12125744;
                case "isActive":
                    return 6058192;
                case "backupStartTime":
                    return 2264749;
                case "isSourceBackupCopy":
                    return 5489692;
                case "complianceLock":
                    return 3564518;
                case "isSnapCopy":
                    return 10274217;
                case "isSourceCatalog":
                    return 107124;
                case "isPrimary":
                    return 11425144;
                case "storageTags":
                    return 11285812;
                case "copyType":
                    return 14151759;
                case "lastFull":
                    return 16576069;
                case "enableDataAging":
                    return 1452591;
                case "copy":
                    return 3059573;
                case "fullBackupTypesToBeRetained":
                    return 7824522;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Builds a new Fdef from the member name, its PrimitiveType and its id, using the same
        /// dispatch as getFieldValue. Unknown ids return null. The fourth argument is true only for
        /// the two List members, and the fifth only for members typed PrimitiveType.Enum, including
        /// backupsToCopy. IdName members are ClassType with both false.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 6198430)
                        return new Fdef("isMirrorCopy", PrimitiveType.Boolean ,6198430, false, false);
                    if(fieldId == 7733110)
                        return new Fdef("retentionPeriodDays", PrimitiveType.Int ,7733110, false, false);
                    if(fieldId == 3267670)
                        return new Fdef("jobs", PrimitiveType.Int ,3267670, false, false);
                    break;
                }
                case 1:
                {
                    // enableDataAging is described as Enum, so its fifth argument is true,
                    // matching lastFull and backupsToCopy.
                    if(fieldId == 1452591)
                        return new Fdef("enableDataAging", PrimitiveType.Enum ,1452591, false, true);
                    break;
                }
                case 2:
                {
                    if(fieldId == 6058192)
                        return new Fdef("isActive", PrimitiveType.Boolean ,6058192, false, false);
                    if(fieldId == 5489692)
                        return new Fdef("isSourceBackupCopy", PrimitiveType.Boolean ,5489692, false, false);
                    // storageTags is the list member ending in 2, so its fourth argument is true,
                    // as for extendedRetentionRules.
                    if(fieldId == 11285812)
                        return new Fdef("storageTags", PrimitiveType.ClassType ,11285812, true, false);
                    if(fieldId == 7824522)
                        return new Fdef("fullBackupTypesToBeRetained", PrimitiveType.Int ,7824522, false, false);
                    
                    break;
                }
                case 3:
                {
                    if(fieldId == 6681313)
                        return new Fdef("backupsToCopy", PrimitiveType.Enum ,6681313, false, true);
                    if(fieldId == 3059573)
                        return new Fdef("copy", PrimitiveType.ClassType ,3059573, false, false);
                    break;
                }
                case 4:
                {
                    if(fieldId == 12125744)
                        return new Fdef("sourceCopy", PrimitiveType.ClassType ,12125744, false, false);
                    if(fieldId == 107124)
                        return new Fdef("isSourceCatalog", PrimitiveType.Boolean ,107124, false, false);
                    if(fieldId == 11425144)
                        return new Fdef("isPrimary", PrimitiveType.Boolean ,11425144, false, false);
                    
                    break;
                }

                case 6:
                {
                    if(fieldId == 16014866)
                        return new Fdef("extendedRetentionRules", PrimitiveType.ClassType ,16014866, true, false); 
                    break;
                }

                case 7:
                {
                    if(fieldId == 11920887)
                        return new Fdef("isImmutableSnapCopy", PrimitiveType.Boolean ,11920887, false, false);
                    if(fieldId == 10274217)
                        return new Fdef("isSnapCopy", PrimitiveType.Boolean ,10274217, false, false);
                    
                    break;
                }

                case 8:
                {
                    if(fieldId == 3564518)
                        return new Fdef("complianceLock", PrimitiveType.Boolean ,3564518, false, false);
                    break;
                }
                case 9:
                {
                    if(fieldId == 2264749)
                        return new Fdef("backupStartTime", PrimitiveType.Int ,2264749, false, false);
                    if(fieldId == 14151759)
                        return new Fdef("copyType", PrimitiveType.Int ,14151759, false, false);
                    if(fieldId == 16576069)
                        return new Fdef("lastFull", PrimitiveType.Enum ,16576069, false, true);
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new list of 20 definitions, one per member, each built with the same arguments
        /// getFieldDef uses for that id. Boolean, Int and Enum members come first and the four
        /// ClassType members last, so an entry's position does not correspond to its id or to
        /// declaration order.
        /// </summary>
        public override List <Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("isMirrorCopy", PrimitiveType.Boolean ,6198430, false, false),
                new Fdef("isImmutableSnapCopy", PrimitiveType.Boolean ,11920887, false, false),
                new Fdef("retentionPeriodDays", PrimitiveType.Int ,7733110, false, false),
                new Fdef("backupsToCopy", PrimitiveType.Enum ,6681313, false, true),
                new Fdef("jobs", PrimitiveType.Int ,3267670, false, false),
                new Fdef("isActive", PrimitiveType.Boolean ,6058192, false, false),
                new Fdef("backupStartTime", PrimitiveType.Int ,2264749, false, false),
                new Fdef("isSourceBackupCopy", PrimitiveType.Boolean ,5489692, false, false),
                new Fdef("complianceLock", PrimitiveType.Boolean ,3564518, false, false),
                new Fdef("isSnapCopy", PrimitiveType.Boolean ,10274217, false, false),
                new Fdef("isSourceCatalog", PrimitiveType.Boolean ,107124, false, false),
                new Fdef("isPrimary", PrimitiveType.Boolean ,11425144, false, false),
                new Fdef("copyType", PrimitiveType.Int ,14151759, false, false),
                new Fdef("lastFull", PrimitiveType.Enum ,16576069, false, true),
                new Fdef("enableDataAging", PrimitiveType.Enum ,1452591, false, true),
                new Fdef("fullBackupTypesToBeRetained", PrimitiveType.Int ,7824522, false, false),
                new Fdef("extendedRetentionRules", PrimitiveType.ClassType ,16014866, true, false),
                new Fdef("sourceCopy", PrimitiveType.ClassType ,12125744, false, false),
                new Fdef("storageTags", PrimitiveType.ClassType ,11285812, true, false),
                new Fdef("copy", PrimitiveType.ClassType ,3059573, false, false)
            };
        }
        
        /// <summary>
        /// Returns a new attribute object for one member and one attribute kind. Scalar and enum
        /// members get an XmlAttributeAttribute. IdName and list members get an unqualified
        /// XmlElementAttribute, with the list members' element names set to their member names. The
        /// two lists also get a ListAttribute built from a type-name string, and every member gets
        /// an IMWSDataMember. Any kind a member does not have, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    // This block and the next end with an inner default that returns null. Blocks
                    // without one let an unmatched attributeName leave the inner switch, fail the
                    // remaining id checks, and reach the same null at the end of the method.
                    if(fieldId == 6198430)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                            default: return null;
                        }    
                    if(fieldId == 7733110)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                            default: return null;
                        }    
                    if(fieldId == 3267670)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    break;
                }
                case 1:
                {
                    if(fieldId == 1452591)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    break;
                }
                case 2:
                {
                    if(fieldId == 6058192)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    if(fieldId == 5489692)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    if(fieldId == 11285812)
                        switch(attributeName)
                        {
                            // The element name matches the one declared on storageTags, with no
                            // namespace qualification.
                            case AttributeEnum.XmlElement:                              return new System.Xml.Serialization.XmlElementAttribute("storageTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:                           return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    if(fieldId == 7824522)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    break;
                }
                case 3:
                {
                    if(fieldId == 6681313)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    if(fieldId == 3059573)
                        switch(attributeName)
                        {
                            // Unlike the list members, copy's XmlElement carries no explicit name,
                            // as in its declaration.
                            case AttributeEnum.XmlElement:                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    break;
                }
                case 4:
                {
                    if(fieldId == 12125744)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    if(fieldId == 107124)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    if(fieldId == 11425144)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    break;
                }

                case 6:
                {
                    if(fieldId == 16014866)
                        switch(attributeName)
                        {
                            // extendedRetentionRules gets the same three attribute kinds as
                            // storageTags: element, list and data member.
                            case AttributeEnum.XmlElement:                              return new System.Xml.Serialization.XmlElementAttribute("extendedRetentionRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:                           return new ListAttribute("AppMsg.ExtendedRetentionRule");
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    break;
                }
                case 7:
                {
                    if(fieldId == 11920887)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    if(fieldId == 10274217)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    break;
                }

                case 8:
                {
                    if(fieldId == 3564518)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    break;
                }
                case 9:
                {
                    if(fieldId == 2264749)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    if(fieldId == 14151759)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    if(fieldId == 16576069)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:                              return new IMWSDataMember();
                        }
                    break;
                }
            }
            // Reached for unknown ids and for attribute kinds that the matched member does not
            // have.
            return null;
        }
    
        /// <summary>
        /// Supplies new instances of the class-level attributes. Serializable and an XmlRoot named
        /// Api_GlobalConfigTemplateStorageCopyInfo (empty namespace, IsNullable false) mirror the
        /// class declaration, and IMWSDataContract is also returned. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Built with the same name, namespace and IsNullable values as the XmlRoot on
                    // the class, so both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalConfigTemplateStorageCopyInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

    
    }
}
