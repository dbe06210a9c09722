/*
 * Holds the settings of one server migration request as a message object. It can be read and
 * written through its typed properties or through a numeric field-id interface inherited from
 * CSMessageBase. Every property setter also raises a matching public "Specified" flag, and the
 * id-based readers use that flag, not the value, to tell whether a field was supplied. The
 * override methods share one table of fifteen field ids. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values,
 * getElementInstance creates list elements, and getFieldAttribute and getClassAttribute return
 * serialization attributes. Every id lookup first branches on the id's last decimal digit and then
 * compares the full id.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot attribute makes App_MigrateServerDetails the serialized root element, with an
    /// empty namespace and IsNullable false. getClassAttribute returns equivalent attribute objects
    /// at run time, so a change to these class attributes has to be repeated there to keep the two
    /// views in agreement.
    /// </summary>
    [Serializable]
    [XmlRoot("App_MigrateServerDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MigrateServerDetails : CSMessageBase
    {
        /// <summary>
        /// Backing list for the included backup content. It stays null until assigned, and the
        /// class never stores a list here by itself; the empty list that getFieldValue creates for
        /// a null value is not kept.
        /// </summary>
        private List<BackupContent> includedBackupContentField;

        /// <summary>
        /// Because XmlElementAttribute is placed on a list property, XmlSerializer writes each item
        /// as its own includedBackupContent element directly under the root, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("includedBackupContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.BackupContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BackupContent> includedBackupContent
        {
            get
            {
                return this.includedBackupContentField;
            }
            set
            {
                // Any assignment, even of null, turns the flag on. After a null assignment,
                // getFieldValue still reports the field as absent and hands back an empty list,
                // because it checks the value before it reads the flag.
                this.includedBackupContentField = value;
                this.includedBackupContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards whatever is assigned, so
        /// writing false here leaves the flag unchanged; the flag can only be cleared through the
        /// public includedBackupContentFieldSpecified field.
        /// </summary>
        public bool isincludedBackupContentSet
        {
            get
            {
                return this.includedBackupContentFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Public presence flag, false on a new instance. It can be written directly, and that is
        /// the only way to mark a field absent again after its setter has run, since no setter in
        /// this class sets a flag back to false.
        /// </summary>
        public bool includedBackupContentFieldSpecified;

        /// <summary>
        /// Backing string for the target starting path, serialized as an XML attribute of the root
        /// element.
        /// </summary>
        private string targetStartingPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetStartingPath
        {
            get
            {
                return this.targetStartingPathField;
            }
            set
            {
                // getFieldValue has no null substitute for this string, unlike the list and object
                // fields. A null assigned here is returned as null, with the flag reported as
                // true.
                this.targetStartingPathField = value;
                this.targetStartingPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag, not the content, so it is true after targetStartingPath has been set
        /// to null or to an empty string.
        /// </summary>
        public bool istargetStartingPathSet
        {
            get
            {
                return this.targetStartingPathFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// getFieldValue returns this flag alongside the string, so a caller can tell an unset path
        /// from one that was explicitly assigned.
        /// </summary>
        public bool targetStartingPathFieldSpecified;

        /// <summary>
        /// Backing list of GenericEntity items for the backup data access nodes; null until
        /// assigned.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> backupDataAccessNodesField;

        /// <summary>
        /// Written as repeated backupDataAccessNodes elements directly under the root.
        /// getElementInstance supplies a new empty GenericEntity for this field's id when a single
        /// element is needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> backupDataAccessNodes
        {
            get
            {
                return this.backupDataAccessNodesField;
            }
            set
            {
                this.backupDataAccessNodesField = value;
                this.backupDataAccessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only presence view for backupDataAccessNodes; its setter exists but discards the
        /// value.
        /// </summary>
        public bool isbackupDataAccessNodesSet
        {
            get
            {
                return this.backupDataAccessNodesFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// getFieldValue returns this flag only when backupDataAccessNodes is non-null; for a null
        /// list it returns false whatever the flag holds.
        /// </summary>
        public bool backupDataAccessNodesFieldSpecified;

        /// <summary>
        /// Backing reference for a single CVDate. It is a nested element rather than a list, so
        /// getElementInstance returns null for its id.
        /// </summary>
        private CvEntitiesDataContract.CVDate dateAndTimeField;

        /// <summary>
        /// An XmlElementAttribute with no name takes the element name from the property, here
        /// dateAndTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate dateAndTime
        {
            get
            {
                return this.dateAndTimeField;
            }
            set
            {
                this.dateAndTimeField = value;
                this.dateAndTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag, not whether dateAndTime is non-null. After dateAndTime = null this
        /// returns true, while getFieldValue returns false for the same field.
        /// </summary>
        public bool isdateAndTimeSet
        {
            get
            {
                return this.dateAndTimeFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// False on a new instance. When dateAndTime is null, getFieldValue fills its ref argument
        /// with a new CVDate but still returns false.
        /// </summary>
        public bool dateAndTimeFieldSpecified;

        /// <summary>
        /// Backing list for content left out of the backup. It matches includedBackupContent in
        /// type, serialization and null handling, but it has its own field id, 6963885.
        /// </summary>
        private List<BackupContent> excludedBackupContentField;

        [System.Xml.Serialization.XmlElementAttribute("excludedBackupContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.BackupContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BackupContent> excludedBackupContent
        {
            get
            {
                return this.excludedBackupContentField;
            }
            set
            {
                // The flag turns on with any assignment, including null, as it does for the
                // included list.
                this.excludedBackupContentField = value;
                this.excludedBackupContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only presence view for excludedBackupContent; assignments to it are ignored.
        /// </summary>
        public bool isexcludedBackupContentSet
        {
            get
            {
                return this.excludedBackupContentFieldSpecified;
            }
            set
            {}
        }
        public bool excludedBackupContentFieldSpecified;

        /// <summary>
        /// Backing int for the backup threshold, 0 on a new instance. A caller can also assign 0,
        /// so only backupThresholdFieldSpecified tells an explicit zero from an unset value.
        /// </summary>
        private int backupThresholdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupThreshold
        {
            get
            {
                return this.backupThresholdField;
            }
            set
            {
                // setFieldValue writes through this property too, so both the typed path and the
                // id path raise the flag.
                this.backupThresholdField = value;
                this.backupThresholdFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to backupThreshold, including an assignment of 0.
        /// </summary>
        public bool isbackupThresholdSet
        {
            get
            {
                return this.backupThresholdFieldSpecified;
            }
            set
            {}
        }
        public bool backupThresholdFieldSpecified;

        /// <summary>
        /// Backing reference to the source subclient entity; null until set.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity sourceSubClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity sourceSubClient
        {
            get
            {
                return this.sourceSubClientField;
            }
            set
            {
                this.sourceSubClientField = value;
                this.sourceSubClientFieldSpecified = true;
            }
        }
        public bool issourceSubClientSet
        {
            get
            {
                return this.sourceSubClientFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// getFieldValue returns this flag only when sourceSubClient is non-null. Otherwise it
        /// returns false together with a new SubClientEntity.
        /// </summary>
        public bool sourceSubClientFieldSpecified;

        /// <summary>
        /// Backing string for the migration group name. Like targetStartingPath, getFieldValue
        /// returns it as it is, with no substitute for null.
        /// </summary>
        private string migrationGroupNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string migrationGroupName
        {
            get
            {
                return this.migrationGroupNameField;
            }
            set
            {
                this.migrationGroupNameField = value;
                this.migrationGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only presence view for migrationGroupName; the empty setter ignores assignments.
        /// </summary>
        public bool ismigrationGroupNameSet
        {
            get
            {
                return this.migrationGroupNameFieldSpecified;
            }
            set
            {}
        }
        public bool migrationGroupNameFieldSpecified;

        /// <summary>
        /// Backing bool, false on a new instance. migrateConfigurationFieldSpecified separates an
        /// explicit false from a value that was never supplied.
        /// </summary>
        private bool migrateConfigurationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool migrateConfiguration
        {
            get
            {
                return this.migrateConfigurationField;
            }
            set
            {
                this.migrateConfigurationField = value;
                this.migrateConfigurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// A false result means migrateConfiguration was never assigned, not that its value is
        /// false.
        /// </summary>
        public bool ismigrateConfigurationSet
        {
            get
            {
                return this.migrateConfigurationFieldSpecified;
            }
            set
            {}
        }
        public bool migrateConfigurationFieldSpecified;

        /// <summary>
        /// Backing reference to the source server's client entity. It is a single nested element,
        /// not a list.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sourceServerField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sourceServer
        {
            get
            {
                return this.sourceServerField;
            }
            set
            {
                this.sourceServerField = value;
                this.sourceServerFieldSpecified = true;
            }
        }
        public bool issourceServerSet
        {
            get
            {
                return this.sourceServerFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// getFieldValue returns this flag only when sourceServer is non-null. Otherwise it returns
        /// false together with a new ClientEntity.
        /// </summary>
        public bool sourceServerFieldSpecified;

        /// <summary>
        /// Backing list of approver entities. It is one of the four List properties, and like the
        /// others its id has an entry in getElementInstance.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> cutOverApproversField;

        [System.Xml.Serialization.XmlElementAttribute("cutOverApprovers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> cutOverApprovers
        {
            get
            {
                return this.cutOverApproversField;
            }
            set
            {
                this.cutOverApproversField = value;
                this.cutOverApproversFieldSpecified = true;
            }
        }
        public bool iscutOverApproversSet
        {
            get
            {
                return this.cutOverApproversFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Presence flag for cutOverApprovers. As with the other lists, it stays true after the
        /// list is set to null.
        /// </summary>
        public bool cutOverApproversFieldSpecified;

        /// <summary>
        /// Backing enum value. A new instance holds default(FilerMigrationConfigurationStatus), the
        /// value whose underlying number is 0, whether or not the enum names such a member.
        /// </summary>
        private FilerMigrationConfigurationStatus configurationStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilerMigrationConfigurationStatus configurationStatus
        {
            get
            {
                return this.configurationStatusField;
            }
            set
            {
                this.configurationStatusField = value;
                this.configurationStatusFieldSpecified = true;
            }
        }
        public bool isconfigurationStatusSet
        {
            get
            {
                return this.configurationStatusFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// The enum field always holds some value, even when this flag is false. Readers need the
        /// flag to know whether that value was supplied.
        /// </summary>
        public bool configurationStatusFieldSpecified;

        /// <summary>
        /// Backing int for the ACL restore type. It is stored as given; nothing in this class
        /// checks it against a range.
        /// </summary>
        private int restoreACLsTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreACLsType
        {
            get
            {
                return this.restoreACLsTypeField;
            }
            set
            {
                this.restoreACLsTypeField = value;
                this.restoreACLsTypeFieldSpecified = true;
            }
        }
        public bool isrestoreACLsTypeSet
        {
            get
            {
                return this.restoreACLsTypeFieldSpecified;
            }
            set
            {}
        }
        public bool restoreACLsTypeFieldSpecified;

        /// <summary>
        /// Backing bool. The name already begins with "is", so its presence view follows the same
        /// "is" + name + "Set" pattern and becomes isisAzureMigrationSet.
        /// </summary>
        private bool isAzureMigrationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAzureMigration
        {
            get
            {
                return this.isAzureMigrationField;
            }
            set
            {
                this.isAzureMigrationField = value;
                this.isAzureMigrationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only presence view for isAzureMigration; false means never assigned, not a false
        /// value.
        /// </summary>
        public bool isisAzureMigrationSet
        {
            get
            {
                return this.isAzureMigrationFieldSpecified;
            }
            set
            {}
        }
        public bool isAzureMigrationFieldSpecified;

        /// <summary>
        /// Backing reference to a UserPassword object, serialized as a single nested
        /// impersonateUser element.
        /// </summary>
        private CommonDataContract.UserPassword impersonateUserField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            set
            {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        public bool isimpersonateUserSet
        {
            get
            {
                return this.impersonateUserFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Presence flag for impersonateUser. As with the other object fields, it stays true after
        /// the property is set to null.
        /// </summary>
        public bool impersonateUserFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace string and
        /// a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MigrateServerDetails",
                                          @"AppDataContract",
                                          515020212);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its presence flag. For a list or object
        /// field that is null, fieldValue gets a freshly created empty list or object and the
        /// method returns false, so fieldValue is never left null for those fields. For string,
        /// int, bool and enum fields, the current value is boxed and returned with the flag as it
        /// stands. An id that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the full comparison. For example,
            // 15297720 % 10 is 0, so cutOverApprovers is tested in case 0 next to
            // targetStartingPath (1543350), while 5358398 % 10 is 8, so sourceServer lands in case
            // 8. Digits 4, 7 and 9 have no fields, and a negative id gives a negative remainder
            // that matches no case.
            switch (fieldId % 10)
            {
                case 0:
                // The string is returned without a null check, so fieldValue can come back null
                // here.
                if (fieldId == 1543350)
                {
                    fieldValue = this.targetStartingPath;

                    return this.targetStartingPathFieldSpecified;
                }
                else if (fieldId == 15297720)
                {
                    // The check reads the property, not the flag. A list explicitly set to null
                    // still reports false here, even though cutOverApproversFieldSpecified is
                    // true.
                    if (cutOverApprovers == null)
                    {
                        // The empty list is created on each call and is not stored in the field,
                        // so adding items to it does not change this object.
                        fieldValue = new List<CvEntitiesDataContract.GenericEntity>();

                        return false;
                    }

                    fieldValue = this.cutOverApprovers;

                    return this.cutOverApproversFieldSpecified;
                }
                break;
                case 1:
                if (fieldId == 15657161)
                {
                    // The int is boxed into fieldValue. If the threshold was never set, the result
                    // is 0 with false returned.
                    fieldValue = this.backupThreshold;

                    return this.backupThresholdFieldSpecified;
                }
                break;
                case 2:
                if (fieldId == 14009782)
                {
                    if (dateAndTime == null)
                    {
                        // The new CVDate holds whatever its parameterless constructor sets, and it
                        // is not kept on this object.
                        fieldValue = new CvEntitiesDataContract.CVDate();

                        return false;
                    }

                    fieldValue = this.dateAndTime;

                    return this.dateAndTimeFieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 8108283)
                {
                    if (includedBackupContent == null)
                    {
                        // A new empty list each time; the backing field stays null.
                        fieldValue = new List<AppDataContract.BackupContent>();

                        return false;
                    }

                    fieldValue = this.includedBackupContent;

                    return this.includedBackupContentFieldSpecified;
                }
                else if (fieldId == 2104193)
                {
                    // Same null rule as the other lists: a null property yields an empty list and
                    // false, whatever the flag says.
                    if (backupDataAccessNodes == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.GenericEntity>();

                        return false;
                    }

                    fieldValue = this.backupDataAccessNodes;

                    return this.backupDataAccessNodesFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 6963885)
                {
                    // The excluded list follows the same null substitution as the included one.
                    if (excludedBackupContent == null)
                    {
                        fieldValue = new List<AppDataContract.BackupContent>();

                        return false;
                    }

                    fieldValue = this.excludedBackupContent;

                    return this.excludedBackupContentFieldSpecified;
                }
                else if (fieldId == 2465035)
                {
                    // The bool is boxed into fieldValue. An unset field yields false as the value
                    // and false as the result.
                    fieldValue = this.migrateConfiguration;

                    return this.migrateConfigurationFieldSpecified;
                }
                else if (fieldId == 601265)
                {
                    // The int is returned as stored, 0 if never set.
                    fieldValue = this.restoreACLsType;

                    return this.restoreACLsTypeFieldSpecified;
                }
                else if (fieldId == 13642185)
                {
                    fieldValue = this.isAzureMigration;

                    return this.isAzureMigrationFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 16751076)
                {
                    // A null impersonateUser yields a new UserPassword and false; the new object
                    // is not stored.
                    if (impersonateUser == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();

                        return false;
                    }

                    fieldValue = this.impersonateUser;

                    return this.impersonateUserFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 14128208)
                {
                    // A null sourceSubClient yields a new SubClientEntity and false.
                    if (sourceSubClient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();

                        return false;
                    }

                    fieldValue = this.sourceSubClient;

                    return this.sourceSubClientFieldSpecified;
                }
                else if (fieldId == 3596668)
                {
                    // Returned without a null check, like targetStartingPath.
                    fieldValue = this.migrationGroupName;

                    return this.migrationGroupNameFieldSpecified;
                }
                else if (fieldId == 5358398)
                {
                    // A null sourceServer yields a new ClientEntity and false.
                    if (sourceServer == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();

                        return false;
                    }

                    fieldValue = this.sourceServer;

                    return this.sourceServerFieldSpecified;
                }
                else if (fieldId == 3940488)
                {
                    // The enum is boxed as its own enum type, so a caller unboxing it has to use
                    // FilerMigrationConfigurationStatus.
                    fieldValue = this.configurationStatus;

                    return this.configurationStatusFieldSpecified;
                }
                break;
            }
            // An id that lands in a bucket but matches no field also ends here. For example,
            // 1543351 % 10 is 1, but it is not 15657161, so the method breaks out of case 1 and
            // returns false.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the typed property setter, so every successful write also
        /// turns on that field's presence flag. Each branch casts fieldValue directly to the
        /// field's type. A boxed value of another type throws InvalidCastException. Null passed for
        /// an int, bool or enum field throws NullReferenceException on unboxing. Null passed for a
        /// string, list or object field is stored and flagged as set. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, getFieldDef, getFieldAttribute
            // and getElementInstance. Any field added to one of them has to sit under the same
            // digit in all of them.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 1543350)
                {
                    this.targetStartingPath = (string)fieldValue;
                }
                else if (fieldId == 15297720)
                {
                    // The cast requires exactly List<GenericEntity>; another collection of the
                    // same items, such as an array, throws InvalidCastException.
                    this.cutOverApprovers = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                }
                break;
                case 1:
                if (fieldId == 15657161)
                {
                    // Unboxing needs a boxed int. A boxed long or short holding the same number
                    // throws InvalidCastException.
                    this.backupThreshold = (int)fieldValue;
                }
                break;
                case 2:
                if (fieldId == 14009782)
                {
                    this.dateAndTime = (CvEntitiesDataContract.CVDate)fieldValue;
                }
                break;
                case 3:
                if (fieldId == 8108283)
                {
                    this.includedBackupContent = (System.Collections.Generic.List<AppDataContract.BackupContent>)fieldValue;
                }
                else if (fieldId == 2104193)
                {
                    this.backupDataAccessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                }
                break;
                case 5:
                if (fieldId == 6963885)
                {
                    this.excludedBackupContent = (System.Collections.Generic.List<AppDataContract.BackupContent>)fieldValue;
                }
                else if (fieldId == 2465035)
                {
                    // A boxed bool is required. A string such as "true" is not parsed and throws
                    // InvalidCastException.
                    this.migrateConfiguration = (bool)fieldValue;
                }
                else if (fieldId == 601265)
                {
                    this.restoreACLsType = (int)fieldValue;
                }
                else if (fieldId == 13642185)
                {
                    this.isAzureMigration = (bool)fieldValue;
                }
                break;
                case 6:
                if (fieldId == 16751076)
                {
                    this.impersonateUser = (CommonDataContract.UserPassword)fieldValue;
                }
                break;
                case 8:
                if (fieldId == 14128208)
                {
                    this.sourceSubClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                else if (fieldId == 3596668)
                {
                    this.migrationGroupName = (string)fieldValue;
                }
                else if (fieldId == 5358398)
                {
                    this.sourceServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                else if (fieldId == 3940488)
                {
                    this.configurationStatus = (FilerMigrationConfigurationStatus)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for one of the four list fields, and null for every
        /// other id. For example, 8108283 (includedBackupContent) and 6963885
        /// (excludedBackupContent) both yield a new BackupContent. Single object fields such as
        /// dateAndTime return null here even though their values are objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                // cutOverApprovers is the only list field whose id falls in bucket 0.
                if (fieldId == 15297720)
                {
                    return new CvEntitiesDataContract.GenericEntity();
                }
                break;
                case 3:
                if (fieldId == 8108283)
                {
                    return new AppDataContract.BackupContent();
                }
                else if (fieldId == 2104193)
                {
                    return new CvEntitiesDataContract.GenericEntity();
                }
                break;
                case 5:
                if (fieldId == 6963885)
                {
                    return new AppDataContract.BackupContent();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. An unknown
        /// name, or null, returns 0, which is not the id of any field here. Passing that 0 on gives
        /// false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includedBackupContent":
                return 8108283;

                case "targetStartingPath":
                return 1543350;

                case "backupDataAccessNodes":
                return 2104193;

                case "dateAndTime":
                return 14009782;

                case "excludedBackupContent":
                return 6963885;

                case "backupThreshold":
                return 15657161;

                case "sourceSubClient":
                return 14128208;

                case "migrationGroupName":
                return 3596668;

                case "migrateConfiguration":
                return 2465035;

                case "sourceServer":
                return 5358398;

                case "cutOverApprovers":
                return 15297720;

                case "configurationStatus":
                return 3940488;

                case "restoreACLsType":
                return 601265;

                case "isAzureMigration":
                return 13642185;

                case "impersonateUser":
                return 16751076;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, primitive kind, id and two flags. Across the
        /// fifteen fields, the fourth argument is true exactly for the four List properties, and
        /// the fifth is true only for configurationStatus, the single ENUM field. The same
        /// descriptors appear in getAllFields, so both methods have to change together when a field
        /// is added or renumbered. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 1543350)
                {
                    return new XmlManagedMsg.Fdef("targetStartingPath",
                                                  XmlManagedMsg.PrimitiveType.STRING,
                                                  1543350,
                                                  false,
                                                  false);
                }
                else if (fieldId == 15297720)
                {
                    // List fields are marked CLASS like the single object fields. Here only the
                    // fourth argument separates cutOverApprovers from a field such as dateAndTime.
                    return new XmlManagedMsg.Fdef("cutOverApprovers",
                                                  XmlManagedMsg.PrimitiveType.CLASS,
                                                  15297720,
                                                  true,
                                                  false);
                }
                break;
                case 1:
                if (fieldId == 15657161)
                {
                    return new XmlManagedMsg.Fdef("backupThreshold",
                                                  XmlManagedMsg.PrimitiveType.INT8,
                                                  15657161,
                                                  false,
                                                  false);
                }
                break;
                case 2:
                if (fieldId == 14009782)
                {
                    return new XmlManagedMsg.Fdef("dateAndTime",
                                                  XmlManagedMsg.PrimitiveType.CLASS,
                                                  14009782,
                                                  false,
                                                  false);
                }
                break;
                case 3:
                if (fieldId == 8108283)
                {
                    return new XmlManagedMsg.Fdef("includedBackupContent",
                                                  XmlManagedMsg.PrimitiveType.CLASS,
                                                  8108283,
                                                  true,
                                                  false);
                }
                else if (fieldId == 2104193)
                {
                    return new XmlManagedMsg.Fdef("backupDataAccessNodes",
                                                  XmlManagedMsg.PrimitiveType.CLASS,
                                                  2104193,
                                                  true,
                                                  false);
                }
                break;
                case 5:
                if (fieldId == 6963885)
                {
                    return new XmlManagedMsg.Fdef("excludedBackupContent",
                                                  XmlManagedMsg.PrimitiveType.CLASS,
                                                  6963885,
                                                  true,
                                                  false);
                }
                else if (fieldId == 2465035)
                {
                    return new XmlManagedMsg.Fdef("migrateConfiguration",
                                                  XmlManagedMsg.PrimitiveType.BOOL,
                                                  2465035,
                                                  false,
                                                  false);
                }
                else if (fieldId == 601265)
                {
                    return new XmlManagedMsg.Fdef("restoreACLsType",
                                                  XmlManagedMsg.PrimitiveType.INT8,
                                                  601265,
                                                  false,
                                                  false);
                }
                else if (fieldId == 13642185)
                {
                    return new XmlManagedMsg.Fdef("isAzureMigration",
                                                  XmlManagedMsg.PrimitiveType.BOOL,
                                                  13642185,
                                                  false,
                                                  false);
                }
                break;
                case 6:
                if (fieldId == 16751076)
                {
                    return new XmlManagedMsg.Fdef("impersonateUser",
                                                  XmlManagedMsg.PrimitiveType.CLASS,
                                                  16751076,
                                                  false,
                                                  false);
                }
                break;
                case 8:
                if (fieldId == 14128208)
                {
                    return new XmlManagedMsg.Fdef("sourceSubClient",
                                                  XmlManagedMsg.PrimitiveType.CLASS,
                                                  14128208,
                                                  false,
                                                  false);
                }
                else if (fieldId == 3596668)
                {
                    return new XmlManagedMsg.Fdef("migrationGroupName",
                                                  XmlManagedMsg.PrimitiveType.STRING,
                                                  3596668,
                                                  false,
                                                  false);
                }
                else if (fieldId == 5358398)
                {
                    return new XmlManagedMsg.Fdef("sourceServer",
                                                  XmlManagedMsg.PrimitiveType.CLASS,
                                                  5358398,
                                                  false,
                                                  false);
                }
                else if (fieldId == 3940488)
                {
                    // The only descriptor with the fifth argument true, and the only one of kind
                    // ENUM.
                    return new XmlManagedMsg.Fdef("configurationStatus",
                                                  XmlManagedMsg.PrimitiveType.ENUM,
                                                  3940488,
                                                  false,
                                                  true);
                }
                break;
            }
            // Reached for unknown ids, including ids in the empty buckets 4, 7 and 9.
            return null;
        }

        /// <summary>
        /// Builds a new list of all fifteen descriptors on each call. The seven fields mapped to
        /// XML attributes (two strings, two ints, two bools and the enum) come first, followed by
        /// the eight element fields. Each entry has the same arguments that getFieldDef passes for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("targetStartingPath",
                                       XmlManagedMsg.PrimitiveType.STRING,
                                       1543350,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("backupThreshold",
                                       XmlManagedMsg.PrimitiveType.INT8,
                                       15657161,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("migrationGroupName",
                                       XmlManagedMsg.PrimitiveType.STRING,
                                       3596668,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("migrateConfiguration",
                                       XmlManagedMsg.PrimitiveType.BOOL,
                                       2465035,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("configurationStatus",
                                       XmlManagedMsg.PrimitiveType.ENUM,
                                       3940488,
                                       false,
                                       true),
                new XmlManagedMsg.Fdef("restoreACLsType",
                                       XmlManagedMsg.PrimitiveType.INT8,
                                       601265,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("isAzureMigration",
                                       XmlManagedMsg.PrimitiveType.BOOL,
                                       13642185,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("includedBackupContent",
                                       XmlManagedMsg.PrimitiveType.CLASS,
                                       8108283,
                                       true,
                                       false),
                new XmlManagedMsg.Fdef("backupDataAccessNodes",
                                       XmlManagedMsg.PrimitiveType.CLASS,
                                       2104193,
                                       true,
                                       false),
                new XmlManagedMsg.Fdef("dateAndTime",
                                       XmlManagedMsg.PrimitiveType.CLASS,
                                       14009782,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("excludedBackupContent",
                                       XmlManagedMsg.PrimitiveType.CLASS,
                                       6963885,
                                       true,
                                       false),
                new XmlManagedMsg.Fdef("sourceSubClient",
                                       XmlManagedMsg.PrimitiveType.CLASS,
                                       14128208,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("sourceServer",
                                       XmlManagedMsg.PrimitiveType.CLASS,
                                       5358398,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("cutOverApprovers",
                                       XmlManagedMsg.PrimitiveType.CLASS,
                                       15297720,
                                       true,
                                       false),
                new XmlManagedMsg.Fdef("impersonateUser",
                                       XmlManagedMsg.PrimitiveType.CLASS,
                                       16751076,
                                       false,
                                       false),
            };
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, matching the
        /// attributes declared on that property. XML_ATTRIBUTE_ATTRIBUTE applies to the seven
        /// attribute fields, XML_ELEMENT_ATTRIBUTE to the eight element fields,
        /// MANAGED_LIST_ATTRIBUTE only to the four lists, and DATA_MEMBER_ATTRIBUTE to all fifteen,
        /// for which it returns an IMWSDataMember. A kind the field does not carry, such as
        /// XML_ATTRIBUTE_ATTRIBUTE for cutOverApprovers, falls out of the inner if chain and
        /// returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 1543350)
                {
                    // Attribute fields carry no name argument, so the XML attribute name is taken
                    // from the property name.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 15297720)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE)
                    {
                        // List fields pass their element name explicitly, as the declared
                        // XmlElementAttribute does. Unqualified form means the child element is
                        // written without namespace qualification.
                        return new System.Xml.Serialization.XmlElementAttribute("cutOverApprovers")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.MANAGED_LIST_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 1:
                if (fieldId == 15657161)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 2:
                if (fieldId == 14009782)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE)
                    {
                        // Single object fields get an unnamed XmlElementAttribute, so the element
                        // name comes from the property name, as in the attribute declared on
                        // dateAndTime.
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 3:
                if (fieldId == 8108283)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("includedBackupContent")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.MANAGED_LIST_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.ListAttribute("AppMsg.BackupContent");
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2104193)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.MANAGED_LIST_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 5:
                if (fieldId == 6963885)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("excludedBackupContent")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.MANAGED_LIST_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.ListAttribute("AppMsg.BackupContent");
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2465035)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 601265)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 13642185)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 6:
                if (fieldId == 16751076)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 8:
                if (fieldId == 14128208)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 3596668)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 5358398)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 3940488)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            // Also reached when the id matched but the requested attribute kind did not, because
            // each inner if chain ends without an else.
            return null;
        }

        /// <summary>
        /// Returns one of the three class-level attributes on request, each as a new instance.
        /// SERIALIZABLE_ATTRIBUTE and XML_ROOT_ATTRIBUTE mirror the declarations on the class.
        /// IMWS_DATA_CONTRACT_ATTRIBUTE returns an IMWSDataContract, where the class itself
        /// declares DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE)
            {
                // The root name, empty namespace and IsNullable false copy the XmlRoot declaration
                // on the class, so serializers driven by either source produce the same root
                // element.
                return new System.Xml.Serialization.XmlRootAttribute("App_MigrateServerDetails")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
