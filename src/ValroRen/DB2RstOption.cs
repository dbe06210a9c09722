/*
 * Holds a large set of optional settings (flags, counts, paths, lists and nested option objects)
 * as one message object that XML serialization, data-contract serialization and the id-based
 * lookup layer of the XmlManagedMsg library can read and fill. Every data property pairs a private
 * backing field with a public Specified flag that its setter raises, so a value the caller chose
 * can be told from a built-in default. getNameToFieldId turns a property name into an integer id.
 * The other overrides branch on that id's last decimal digit and then on the exact id.
 * getFieldValue returns the flag as its result and setFieldValue writes through the property
 * setters, keeping value and flag together.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///This type represents DB2RstOption.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DB2RstOption : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Fields come in pairs: a private backing field and a public bool ending in
        /// FieldSpecified. The flag starts false and turns true the first time the matching
        /// property setter runs, even when the value written is null or equal to the starting
        /// value. Because the flags are public fields, code can clear or raise them directly, which
        /// changes what getFieldValue and the is...Set properties report without touching the
        /// value. Eleven flags in this block have no backing field here. Their backing fields sit
        /// beside their properties further down, and nine of those carry initial values.
        /// </summary>
        private System.Collections.Generic.List<string> redirectInfoField;
        public bool redirectInfoFieldSpecified;
        private ValroRen.Db2CloneRestoreOptions cloneOptionsField;
        public bool cloneOptionsFieldSpecified;
        private CvEntitiesDataContract.CVTimeRange logTimeRangeField;
        public bool logTimeRangeFieldSpecified;
        private bool rollForwardPendingField;
        public bool rollForwardPendingFieldSpecified;
        private bool redirectStorageGroupsField;
        public bool redirectStorageGroupsFieldSpecified;
        private bool logTimeStartField;
        public bool logTimeStartFieldSpecified;
        private System.Collections.Generic.List<string> storagePathsField;
        public bool storagePathsFieldSpecified;
        private System.Collections.Generic.List<ValroRen.DB2RstPriority> restorePriorityListField;
        public bool restorePriorityListFieldSpecified;
        private bool archiveLogTimeField;
        public bool archiveLogTimeFieldSpecified;
        private string redirectAllPathsField;
        public bool redirectAllPathsFieldSpecified;
        private bool cloneRecoveryField;
        public bool cloneRecoveryFieldSpecified;
        private bool restoreArchiveLogsField;
        public bool restoreArchiveLogsFieldSpecified;
        private string alternateLogFileField;
        public bool alternateLogFileFieldSpecified;
        private bool isOnlyDBField;
        public bool isOnlyDBFieldSpecified;
        public bool buffersFieldSpecified;
        private bool restoreKeystoreFilesField;
        public bool restoreKeystoreFilesFieldSpecified;
        private string targetPathField;
        public bool targetPathFieldSpecified;
        private CvEntitiesDataContract.CVTimeZone timeZoneField;
        public bool timeZoneFieldSpecified;
        private bool redirectAllTableSpacesSelectedField;
        public bool redirectAllTableSpacesSelectedFieldSpecified;
        public bool startLSNNumFieldSpecified;
        private bool restoreToNonEncryptedDbField;
        public bool restoreToNonEncryptedDbFieldSpecified;
        public bool rollForwardToEndFieldSpecified;
        private bool tableViewRestoreField;
        public bool tableViewRestoreFieldSpecified;
        public bool restoreTypeFieldSpecified;
        private bool logTimeEndField;
        public bool logTimeEndFieldSpecified;
        private bool useSnapRestoreField;
        public bool useSnapRestoreFieldSpecified;
        private string targetDbField;
        public bool targetDbFieldSpecified;
        public bool parallelismFieldSpecified;
        private bool restoreOnlineField;
        public bool restoreOnlineFieldSpecified;
        private string reportFileField;
        public bool reportFileFieldSpecified;
        public bool restoreIncrementalFieldSpecified;
        private ValroRen.DatabaseTableRstOptions databaseTableRstOptionsField;
        public bool databaseTableRstOptionsFieldSpecified;
        private System.Collections.Generic.List<string> rebuildTablespacesField;
        public bool rebuildTablespacesFieldSpecified;
        private string historyFilePathField;
        public bool historyFilePathFieldSpecified;
        private CalviTec.Db2StorageGroupInfo storageGroupInfoField;
        public bool storageGroupInfoFieldSpecified;
        private bool redirectField;
        public bool redirectFieldSpecified;
        private bool rebuildRestoreField;
        public bool rebuildRestoreFieldSpecified;
        public bool rollForwardFieldSpecified;
        private bool restoreEncryptionKeysField;
        public bool restoreEncryptionKeysFieldSpecified;
        private bool storagePathField;
        public bool storagePathFieldSpecified;
        private string redirectAllTableSpacesValueField;
        public bool redirectAllTableSpacesValueFieldSpecified;
        public bool endLSNNumFieldSpecified;
        private string rollForwardDirField;
        public bool rollForwardDirFieldSpecified;
        private bool useLogTargetField;
        public bool useLogTargetFieldSpecified;
        private bool archiveLogLSNField;
        public bool archiveLogLSNFieldSpecified;
        public bool recoverDbFieldSpecified;
        private bool dbHistoryFilepathField;
        public bool dbHistoryFilepathFieldSpecified;
        private bool startLSNField;
        public bool startLSNFieldSpecified;
        private bool useAlternateLogFileField;
        public bool useAlternateLogFileFieldSpecified;
        private CvEntitiesDataContract.CVDate rollForwardTimeField;
        public bool rollForwardTimeFieldSpecified;
        private bool endLSNField;
        public bool endLSNFieldSpecified;
        private bool useLatestImageField;
        public bool useLatestImageFieldSpecified;
        public bool restoreDataFieldSpecified;
        private System.Collections.Generic.List<string> timeStampsField;
        public bool timeStampsFieldSpecified;
        public bool bufferSizeFieldSpecified;
        
        /// <summary>
        /// A list of strings mapped to repeated redirectInfo child elements with unqualified names,
        /// one element per item and no wrapper element. The ListAttribute records the item type for
        /// the XmlManagedMsg layer. Field id 11043498 ends in 8, so the id-based methods find it
        /// under case 8. It starts null with its flag false. getFieldValue substitutes a new empty
        /// list and returns false whenever the list is null, even after the setter has raised the
        /// flag by storing null. The setter keeps the caller's list object itself, so later edits
        /// to that list show through here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("redirectInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(primitiveType="String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> redirectInfo
        {
            get
            {
                return this.redirectInfoField;
            }
            // Every data property setter has this shape: store the value, then raise the Specified
            // flag, with no check on the value. Storing the default, or null, still marks the
            // field as chosen. The only ways back to unchosen are writing false to the public flag
            // field or starting from a new instance.
            set
            {
                this.redirectInfoField = value;
                this.redirectInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property exposes one Specified flag. Its getter returns the flag, and its
        /// setter throws away whatever it is given, so assigning false here leaves the flag raised;
        /// clear the public FieldSpecified field instead. The names are built by putting is in
        /// front of the property name and Set after it, which is why the isOnlyDB property yields
        /// isisOnlyDBSet.
        /// </summary>
        public bool isredirectInfoSet
        {
            get
            {
                return this.redirectInfoFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A nested Db2CloneRestoreOptions object mapped to a child element. No element name is
        /// given, so the serializer uses the property name, with unqualified form. Field id 257665
        /// ends in 5. When the reference is null, getFieldValue hands out a new empty
        /// Db2CloneRestoreOptions and returns false whatever the flag says. It does not store that
        /// object back, so the field stays null and each such read builds another instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.Db2CloneRestoreOptions cloneOptions
        {
            get
            {
                return this.cloneOptionsField;
            }
            set
            {
                this.cloneOptionsField = value;
                this.cloneOptionsFieldSpecified = true;
            }
        }
        
        public bool iscloneOptionsSet
        {
            get
            {
                return this.cloneOptionsFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A nested CVTimeRange mapped to a child element named after the property. Field id
        /// 9017228 ends in 8. It follows the same null rule as the other object fields:
        /// getFieldValue yields a new empty CVTimeRange and false while this is null. It is
        /// separate from the boolean logTimeStart and logTimeEnd attributes. The class keeps an
        /// independent flag for each of the three and does not link them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVTimeRange logTimeRange
        {
            get
            {
                return this.logTimeRangeField;
            }
            set
            {
                this.logTimeRangeField = value;
                this.logTimeRangeFieldSpecified = true;
            }
        }

        public bool islogTimeRangeSet
        {
            get
            {
                return this.logTimeRangeFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean mapped to an XML attribute named after the property. Field id 6554863 ends in
        /// 3. The backing field starts false. On a new instance getFieldValue yields false with a
        /// false result. After rollForwardPending = false it yields false with a true result.
        /// Callers must read the return value, not the boxed value, to tell an untouched field from
        /// one set to false. The same holds for every boolean here that has no initial value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rollForwardPending
        {
            get
            {
                return this.rollForwardPendingField;
            }
            set
            {
                this.rollForwardPendingField = value;
                this.rollForwardPendingFieldSpecified = true;
            }
        }
        
        public bool isrollForwardPendingSet
        {
            get
            {
                return this.rollForwardPendingFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 12377523, last digit 3, so it shares case 3 with
        /// rollForwardPending, useSnapRestore and rebuildRestore. It starts false and unflagged. No
        /// other member of this class reads it, and setting it changes nothing else here, such as
        /// storageGroupInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool redirectStorageGroups
        {
            get
            {
                return this.redirectStorageGroupsField;
            }
            set
            {
                this.redirectStorageGroupsField = value;
                this.redirectStorageGroupsFieldSpecified = true;
            }
        }
        
        public bool isredirectStorageGroupsSet
        {
            get
            {
                return this.redirectStorageGroupsFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 10494641, last digit 1. Case 1 is the busiest bucket
        /// after case 5, holding ten ids, so a lookup for this id may compare against several
        /// others before it matches. It starts false and unflagged, independent of logTimeEnd and
        /// logTimeRange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool logTimeStart
        {
            get
            {
                return this.logTimeStartField;
            }
            set
            {
                this.logTimeStartField = value;
                this.logTimeStartFieldSpecified = true;
            }
        }
        
        public bool islogTimeStartSet
        {
            get
            {
                return this.logTimeStartFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A list of strings mapped to repeated storagePaths elements. Field id 10634035 ends in 5.
        /// getFieldAttribute returns three kinds for it: an XmlElement named storagePaths with
        /// unqualified form, a ListAttribute whose item type is String, and IMWSDataMember. It is a
        /// different member from the boolean storagePath, whose id is 11167040. Swapping the two
        /// names in getNameToFieldId would route a list into a bool cast or the reverse, and
        /// setFieldValue would then throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(primitiveType="String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> storagePaths
        {
            get
            {
                return this.storagePathsField;
            }
            set
            {
                this.storagePathsField = value;
                this.storagePathsFieldSpecified = true;
            }
        }
        
        public bool isstoragePathsSet
        {
            get
            {
                return this.storagePathsFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A list of DB2RstPriority objects mapped to repeated restorePriorityList elements. Field
        /// id 519696 ends in 6. It is the one field for which getElementInstance returns a new item
        /// object; every other id gets null there. As with the other lists, getFieldValue returns a
        /// fresh empty list and false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restorePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(primitiveType="ValroRen.DB2RstPriority")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.DB2RstPriority> restorePriorityList
        {
            get
            {
                return this.restorePriorityListField;
            }
            set
            {
                this.restorePriorityListField = value;
                this.restorePriorityListFieldSpecified = true;
            }
        }
        
        public bool isrestorePriorityListSet
        {
            get
            {
                return this.restorePriorityListFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 1433871, last digit 1. It starts false and unflagged.
        /// Apart from sharing a name fragment with archiveLogLSN, it has its own flag and no code
        /// here links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveLogTime
        {
            get
            {
                return this.archiveLogTimeField;
            }
            set
            {
                this.archiveLogTimeField = value;
                this.archiveLogTimeFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogTimeSet
        {
            get
            {
                return this.archiveLogTimeFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A string attribute with field id 13849545, last digit 5. Unlike the object and list
        /// fields, getFieldValue does not replace null for strings. A null here comes back as null
        /// with whatever the flag says, so a caller can get a null value with a true result after
        /// an explicit null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectAllPaths
        {
            get
            {
                return this.redirectAllPathsField;
            }
            set
            {
                this.redirectAllPathsField = value;
                this.redirectAllPathsFieldSpecified = true;
            }
        }
        
        public bool isredirectAllPathsSet
        {
            get
            {
                return this.redirectAllPathsFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 9311250, last digit 0. It is the first id tested in
        /// case 0 of every id-based method. Trace: getFieldValue(9311250) computes 9311250 % 10 =
        /// 0, enters case 0, matches on the first comparison and returns cloneRecovery with
        /// cloneRecoveryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cloneRecovery
        {
            get
            {
                return this.cloneRecoveryField;
            }
            set
            {
                this.cloneRecoveryField = value;
                this.cloneRecoveryFieldSpecified = true;
            }
        }
        
        public bool iscloneRecoverySet
        {
            get
            {
                return this.cloneRecoveryFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 12335651, last digit 1. It starts false and unflagged.
        /// setFieldValue unboxes the incoming object to bool for it, so the caller must pass a
        /// boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreArchiveLogs
        {
            get
            {
                return this.restoreArchiveLogsField;
            }
            set
            {
                this.restoreArchiveLogsField = value;
                this.restoreArchiveLogsFieldSpecified = true;
            }
        }
        
        public bool isrestoreArchiveLogsSet
        {
            get
            {
                return this.restoreArchiveLogsFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A string attribute with field id 10781958, last digit 8. It has its own flag, separate
        /// from the boolean useAlternateLogFile. Setting one does not set or check the other
        /// anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alternateLogFile
        {
            get
            {
                return this.alternateLogFileField;
            }
            set
            {
                this.alternateLogFileField = value;
                this.alternateLogFileFieldSpecified = true;
            }
        }
        
        public bool isalternateLogFileSet
        {
            get
            {
                return this.alternateLogFileFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 14147316, last digit 6. Its flag reader is named
        /// isisOnlyDBSet because the is...Set naming is applied to the property name as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOnlyDB
        {
            get
            {
                return this.isOnlyDBField;
            }
            set
            {
                this.isOnlyDBField = value;
                this.isOnlyDBFieldSpecified = true;
            }
        }
        
        public bool isisOnlyDBSet
        {
            get
            {
                return this.isOnlyDBFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }

        /// <summary>
        /// Starts at 2 while buffersFieldSpecified stays false. On a new instance the getter
        /// returns 2 and getFieldValue(9892915) yields 2u with a false result. After buffers = 2
        /// the same call yields 2u with true, even though the number is unchanged.
        /// </summary>
        private uint buffersField = 2;

        /// <summary>
        /// A uint attribute with field id 9892915, last digit 5. getFieldDef describes it as
        /// PrimitiveType.UInt. setFieldValue unboxes straight to uint, so the incoming object must
        /// be a boxed uint. A boxed int such as the literal 4 makes the unboxing throw
        /// InvalidCastException; pass 4u.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint buffers
        {
            get
            {
                return this.buffersField;
            }
            set
            {
                this.buffersField = value;
                this.buffersFieldSpecified = true;
            }
        }

        public bool isbuffersSet
        {
            get
            {
                return this.buffersFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }

        /// <summary>
        /// A boolean attribute with field id 6299079, last digit 9. Case 9 holds only this id and
        /// rollForwardDir. It starts false and unflagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreKeystoreFiles
        {
            get
            {
                return this.restoreKeystoreFilesField;
            }
            set
            {
                this.restoreKeystoreFilesField = value;
                this.restoreKeystoreFilesFieldSpecified = true;
            }
        }
        
        public bool isrestoreKeystoreFilesSet
        {
            get
            {
                return this.restoreKeystoreFilesFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A string attribute with field id 16718166, last digit 6. It is stored as given with no
        /// path checks, and it is separate from targetDb, which keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetPath
        {
            get
            {
                return this.targetPathField;
            }
            set
            {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }
        
        public bool istargetPathSet
        {
            get
            {
                return this.targetPathFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A nested CVTimeZone mapped to a child element named after the property, with field id
        /// 3193881, last digit 1. While it is null, getFieldValue returns a new empty CVTimeZone
        /// and false, so readers through the id path always get an object for this id but must
        /// check the result to know it was never supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVTimeZone timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 14674161, last digit 1. It is independent of the
        /// string redirectAllTableSpacesValue (id 11545307). The class does not require one when
        /// the other is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool redirectAllTableSpacesSelected
        {
            get
            {
                return this.redirectAllTableSpacesSelectedField;
            }
            set
            {
                this.redirectAllTableSpacesSelectedField = value;
                this.redirectAllTableSpacesSelectedFieldSpecified = true;
            }
        }
        
        public bool isredirectAllTableSpacesSelectedSet
        {
            get
            {
                return this.redirectAllTableSpacesSelectedFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }

        /// <summary>
        /// Starts at 1 with startLSNNumFieldSpecified false. getFieldValue(15796545) therefore
        /// yields 1u and false until a setter runs. Assigning 1 explicitly flips the result to
        /// true.
        /// </summary>
        private uint startLSNNumField = 1;

        /// <summary>
        /// A uint attribute with field id 15796545, last digit 5. It is distinct from the boolean
        /// startLSN (id 8155141). The pairing of the two is only in their names; no code here reads
        /// one when the other changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint startLSNNum
        {
            get
            {
                return this.startLSNNumField;
            }
            set
            {
                this.startLSNNumField = value;
                this.startLSNNumFieldSpecified = true;
            }
        }
        public bool isstartLSNNumSet
        {
            get
            {
                return this.startLSNNumFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 15380062, last digit 2. Case 2 holds only this id in
        /// every id-based method, so any other id ending in 2 falls through to the method's final
        /// null or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToNonEncryptedDb
        {
            get
            {
                return this.restoreToNonEncryptedDbField;
            }
            set
            {
                this.restoreToNonEncryptedDbField = value;
                this.restoreToNonEncryptedDbFieldSpecified = true;
            }
        }
        
        public bool isrestoreToNonEncryptedDbSet
        {
            get
            {
                return this.restoreToNonEncryptedDbFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }

        /// <summary>
        /// Starts at DB2RollForwardType.TO_END with its flag false. getFieldValue(8428984) yields
        /// that enum member boxed, with a false result, until the setter runs.
        /// </summary>
        private DB2RollForwardType rollForwardToEndField = DB2RollForwardType.TO_END;

        /// <summary>
        /// An enum attribute with field id 8428984, last digit 4. getFieldDef marks it
        /// PrimitiveType.Enum and passes true as the last argument, as it does for restoreType.
        /// setFieldValue unboxes to DB2RollForwardType, so a null object throws
        /// NullReferenceException instead of clearing the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DB2RollForwardType rollForwardToEnd
        {
            get
            {
                return this.rollForwardToEndField;
            }
            set
            {
                this.rollForwardToEndField = value;
                this.rollForwardToEndFieldSpecified = true;
            }
        }

        public bool isrollForwardToEndSet
        {
            get
            {
                return this.rollForwardToEndFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        /// <summary>
        /// A boolean attribute with field id 12745595, last digit 5. It starts false and unflagged,
        /// and nothing here links it to databaseTableRstOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool tableViewRestore
        {
            get
            {
                return this.tableViewRestoreField;
            }
            set
            {
                this.tableViewRestoreField = value;
                this.tableViewRestoreFieldSpecified = true;
            }
        }
        
        public bool istableViewRestoreSet
        {
            get
            {
                return this.tableViewRestoreFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }

        /// <summary>
        /// No initializer, so the field holds the enum's zero value until set, with its flag false.
        /// A caller who reads only the value cannot tell that zero value from an explicit choice of
        /// it; the result of getFieldValue(11198184) separates the two.
        /// </summary>
        private DB2RestoreType restoreTypeField;

        /// <summary>
        /// An enum attribute with field id 11198184, last digit 4. getFieldDef and getAllFields
        /// give it PrimitiveType.Enum with the final argument true. setFieldValue unboxes to
        /// DB2RestoreType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DB2RestoreType restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 2633450, last digit 0. It starts false and unflagged,
        /// independent of logTimeStart and logTimeRange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool logTimeEnd
        {
            get
            {
                return this.logTimeEndField;
            }
            set
            {
                this.logTimeEndField = value;
                this.logTimeEndFieldSpecified = true;
            }
        }

        public bool islogTimeEndSet
        {
            get
            {
                return this.logTimeEndFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 1637213, last digit 3. It starts false and unflagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSnapRestore
        {
            get
            {
                return this.useSnapRestoreField;
            }
            set
            {
                this.useSnapRestoreField = value;
                this.useSnapRestoreFieldSpecified = true;
            }
        }
        
        public bool isuseSnapRestoreSet
        {
            get
            {
                return this.useSnapRestoreFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A string attribute with field id 11033071, last digit 1. A null value is returned as
        /// null by getFieldValue, with the flag as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDb
        {
            get
            {
                return this.targetDbField;
            }
            set
            {
                this.targetDbField = value;
                this.targetDbFieldSpecified = true;
            }
        }
        
        public bool istargetDbSet
        {
            get
            {
                return this.targetDbFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// No initializer, so the value is 0 until set. getFieldValue(14407964) yields 0u with
        /// false on a new instance and 0u with true after parallelism = 0.
        /// </summary>
        private uint parallelismField;
        
        /// <summary>
        /// A uint attribute with field id 14407964, last digit 4. setFieldValue needs a boxed uint
        /// here; a boxed int throws InvalidCastException during unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint parallelism
        {
            get
            {
                return this.parallelismField;
            }
            set
            {
                this.parallelismField = value;
                this.parallelismFieldSpecified = true;
            }
        }
        
        public bool isparallelismSet
        {
            get
            {
                return this.parallelismFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 4838017, last digit 7. Case 7 holds this id plus
        /// redirectAllTableSpacesValue and useLatestImage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreOnline
        {
            get
            {
                return this.restoreOnlineField;
            }
            set
            {
                this.restoreOnlineField = value;
                this.restoreOnlineFieldSpecified = true;
            }
        }
        
        public bool isrestoreOnlineSet
        {
            get
            {
                return this.restoreOnlineFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A string attribute with field id 1574096, last digit 6. It is stored as given, and a
        /// null comes back through getFieldValue unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportFile
        {
            get
            {
                return this.reportFileField;
            }
            set
            {
                this.reportFileField = value;
                this.reportFileFieldSpecified = true;
            }
        }
        
        public bool isreportFileSet
        {
            get
            {
                return this.reportFileFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// Starts true with its flag false. Code that reads only the value sees true on an
        /// untouched instance, while getFieldValue(10668140) reports true with a false result. To
        /// turn it off explicitly, assign false through the property so the flag records the
        /// choice.
        /// </summary>
        private bool restoreIncrementalField = true;
        
        /// <summary>
        /// A boolean attribute with field id 10668140, last digit 0. It shares case 0 with
        /// cloneRecovery, logTimeEnd, databaseTableRstOptions, redirect, storagePath and endLSN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreIncremental
        {
            get
            {
                return this.restoreIncrementalField;
            }
            set
            {
                this.restoreIncrementalField = value;
                this.restoreIncrementalFieldSpecified = true;
            }
        }
        
        public bool isrestoreIncrementalSet
        {
            get
            {
                return this.restoreIncrementalFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }

        /// <summary>
        /// A nested DatabaseTableRstOptions object mapped to a child element named after the
        /// property, with field id 7405630, last digit 0. While null, getFieldValue produces a new
        /// empty instance and returns false. setFieldValue accepts null, storing it and raising the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.DatabaseTableRstOptions databaseTableRstOptions
        {
            get
            {
                return this.databaseTableRstOptionsField;
            }
            set
            {
                this.databaseTableRstOptionsField = value;
                this.databaseTableRstOptionsFieldSpecified = true;
            }
        }
        
        public bool isdatabaseTableRstOptionsSet
        {
            get
            {
                return this.databaseTableRstOptionsFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A list of strings mapped to repeated rebuildTablespaces elements, with field id 3625568,
        /// last digit 8. getFieldAttribute gives it an explicit element name and a ListAttribute
        /// with item type String. A null list reads back through getFieldValue as a new empty list
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rebuildTablespaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(primitiveType="String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> rebuildTablespaces
        {
            get
            {
                return this.rebuildTablespacesField;
            }
            set
            {
                this.rebuildTablespacesField = value;
                this.rebuildTablespacesFieldSpecified = true;
            }
        }
        
        public bool isrebuildTablespacesSet
        {
            get
            {
                return this.rebuildTablespacesFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A string attribute with field id 11347061, last digit 1. It is unrelated in code to the
        /// boolean dbHistoryFilepath (id 8392695); each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string historyFilePath
        {
            get
            {
                return this.historyFilePathField;
            }
            set
            {
                this.historyFilePathField = value;
                this.historyFilePathFieldSpecified = true;
            }
        }
        
        public bool ishistoryFilePathSet
        {
            get
            {
                return this.historyFilePathFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A nested Db2StorageGroupInfo mapped to a child element named after the property, with
        /// field id 13365138, last digit 8. While it is null, getFieldValue returns a new empty
        /// Db2StorageGroupInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.Db2StorageGroupInfo storageGroupInfo
        {
            get
            {
                return this.storageGroupInfoField;
            }
            set
            {
                this.storageGroupInfoField = value;
                this.storageGroupInfoFieldSpecified = true;
            }
        }
        
        public bool isstorageGroupInfoSet
        {
            get
            {
                return this.storageGroupInfoFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 12384220, last digit 0. Trace:
        /// getFieldAttribute(12384220, XmlAttribute) takes case 0, passes four earlier ids,
        /// matches, and returns a new XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool redirect
        {
            get
            {
                return this.redirectField;
            }
            set
            {
                this.redirectField = value;
                this.redirectFieldSpecified = true;
            }
        }
        
        public bool isredirectSet
        {
            get
            {
                return this.redirectFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 9668083, last digit 3. It starts false and unflagged,
        /// separate from the rebuildTablespaces list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rebuildRestore
        {
            get
            {
                return this.rebuildRestoreField;
            }
            set
            {
                this.rebuildRestoreField = value;
                this.rebuildRestoreFieldSpecified = true;
            }
        }
        
        public bool isrebuildRestoreSet
        {
            get
            {
                return this.rebuildRestoreFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// Starts true with its flag false, so an untouched instance reads as true while
        /// getFieldValue(6919048) returns false. Assigning false through the property is the way to
        /// record an explicit off.
        /// </summary>
        private bool rollForwardField = true;

        /// <summary>
        /// A boolean attribute with field id 6919048, last digit 8. It is independent of
        /// rollForwardToEnd, rollForwardTime, rollForwardDir and rollForwardPending; each keeps its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rollForward
        {
            get
            {
                return this.rollForwardField;
            }
            set
            {
                this.rollForwardField = value;
                this.rollForwardFieldSpecified = true;
            }
        }

        public bool isrollForwardSet
        {
            get
            {
                return this.rollForwardFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 2115141, last digit 1. It starts false and unflagged,
        /// separate from restoreKeystoreFiles and restoreToNonEncryptedDb.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreEncryptionKeys
        {
            get
            {
                return this.restoreEncryptionKeysField;
            }
            set
            {
                this.restoreEncryptionKeysField = value;
                this.restoreEncryptionKeysFieldSpecified = true;
            }
        }
        
        public bool isrestoreEncryptionKeysSet
        {
            get
            {
                return this.restoreEncryptionKeysFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 11167040, last digit 0. Despite the name it holds a
        /// bool, not a path. The list of paths is storagePaths, id 10634035, and setFieldValue
        /// casts each to its own type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool storagePath
        {
            get
            {
                return this.storagePathField;
            }
            set
            {
                this.storagePathField = value;
                this.storagePathFieldSpecified = true;
            }
        }
        
        public bool isstoragePathSet
        {
            get
            {
                return this.storagePathFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A string attribute with field id 11545307, last digit 7. It holds text, while
        /// redirectAllTableSpacesSelected holds the matching boolean; nothing here keeps the two
        /// consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectAllTableSpacesValue
        {
            get
            {
                return this.redirectAllTableSpacesValueField;
            }
            set
            {
                this.redirectAllTableSpacesValueField = value;
                this.redirectAllTableSpacesValueFieldSpecified = true;
            }
        }
        
        public bool isredirectAllTableSpacesValueSet
        {
            get
            {
                return this.redirectAllTableSpacesValueFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }

        /// <summary>
        /// Starts at 1 with its flag false. getFieldValue(1494778) yields 1u and false until the
        /// property setter or setFieldValue runs.
        /// </summary>
        private uint endLSNNumField = 1;
        
        /// <summary>
        /// A uint attribute with field id 1494778, last digit 8. setFieldValue requires a boxed
        /// uint; passing a boxed int or long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint endLSNNum
        {
            get
            {
                return this.endLSNNumField;
            }
            set
            {
                this.endLSNNumField = value;
                this.endLSNNumFieldSpecified = true;
            }
        }
        
        public bool isendLSNNumSet
        {
            get
            {
                return this.endLSNNumFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A string attribute with field id 551909, last digit 9. A null passes through
        /// getFieldValue as null with the flag as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rollForwardDir
        {
            get
            {
                return this.rollForwardDirField;
            }
            set
            {
                this.rollForwardDirField = value;
                this.rollForwardDirFieldSpecified = true;
            }
        }
        
        public bool isrollForwardDirSet
        {
            get
            {
                return this.rollForwardDirFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 6234158, last digit 8. It is the last id tested in
        /// case 8, so an unknown id ending in 8 is compared against all eight ids there before the
        /// method returns its fallback.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLogTarget
        {
            get
            {
                return this.useLogTargetField;
            }
            set
            {
                this.useLogTargetField = value;
                this.useLogTargetFieldSpecified = true;
            }
        }
        
        public bool isuseLogTargetSet
        {
            get
            {
                return this.useLogTargetFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 11944261, last digit 1. It starts false and unflagged,
        /// independent of startLSN and endLSN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveLogLSN
        {
            get
            {
                return this.archiveLogLSNField;
            }
            set
            {
                this.archiveLogLSNField = value;
                this.archiveLogLSNFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogLSNSet
        {
            get
            {
                return this.archiveLogLSNFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }

        /// <summary>
        /// Starts true with its flag false. A reader that checks only the value treats an untouched
        /// instance as true, whereas getFieldValue(7433474) reports it as not supplied.
        /// </summary>
        private bool recoverDbField = true;
        
        /// <summary>
        /// A boolean attribute with field id 7433474, last digit 4. setFieldValue unboxes to bool,
        /// so a null object throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recoverDb
        {
            get
            {
                return this.recoverDbField;
            }
            set
            {
                this.recoverDbField = value;
                this.recoverDbFieldSpecified = true;
            }
        }
        
        public bool isrecoverDbSet
        {
            get
            {
                return this.recoverDbFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 8392695, last digit 5. It holds a bool; the path
        /// string is historyFilePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dbHistoryFilepath
        {
            get
            {
                return this.dbHistoryFilepathField;
            }
            set
            {
                this.dbHistoryFilepathField = value;
                this.dbHistoryFilepathFieldSpecified = true;
            }
        }
        
        public bool isdbHistoryFilepathSet
        {
            get
            {
                return this.dbHistoryFilepathFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 8155141, last digit 1. The number for this name lives
        /// in the separate uint startLSNNum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startLSN
        {
            get
            {
                return this.startLSNField;
            }
            set
            {
                this.startLSNField = value;
                this.startLSNFieldSpecified = true;
            }
        }
        
        public bool isstartLSNSet
        {
            get
            {
                return this.startLSNFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 13934765, last digit 5. The class does not check
        /// whether alternateLogFile is set when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useAlternateLogFile
        {
            get
            {
                return this.useAlternateLogFileField;
            }
            set
            {
                this.useAlternateLogFileField = value;
                this.useAlternateLogFileFieldSpecified = true;
            }
        }
        
        public bool isuseAlternateLogFileSet
        {
            get
            {
                return this.useAlternateLogFileFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A nested CVDate mapped to a child element named after the property, with field id
        /// 808565, last digit 5. While null, getFieldValue returns a new empty CVDate and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate rollForwardTime
        {
            get
            {
                return this.rollForwardTimeField;
            }
            set
            {
                this.rollForwardTimeField = value;
                this.rollForwardTimeFieldSpecified = true;
            }
        }
        
        public bool isrollForwardTimeSet
        {
            get
            {
                return this.rollForwardTimeFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 9841900, last digit 0. It is the last id tested in
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool endLSN
        {
            get
            {
                return this.endLSNField;
            }
            set
            {
                this.endLSNField = value;
                this.endLSNFieldSpecified = true;
            }
        }
        
        public bool isendLSNSet
        {
            get
            {
                return this.endLSNFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A boolean attribute with field id 7847437, last digit 7. It starts false and unflagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLatestImage
        {
            get
            {
                return this.useLatestImageField;
            }
            set
            {
                this.useLatestImageField = value;
                this.useLatestImageFieldSpecified = true;
            }
        }
        
        public bool isuseLatestImageSet
        {
            get
            {
                return this.useLatestImageFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }

        /// <summary>
        /// Starts true with its flag false. getFieldValue(10698584) yields true with a false result
        /// on a new instance, and true with true after restoreData = true.
        /// </summary>
        private bool restoreDataField = true;

        /// <summary>
        /// A boolean attribute with field id 10698584, last digit 4. It is the last id tested in
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreData
        {
            get
            {
                return this.restoreDataField;
            }
            set
            {
                this.restoreDataField = value;
                this.restoreDataFieldSpecified = true;
            }
        }

        public bool isrestoreDataSet
        {
            get
            {
                return this.restoreDataFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        
        /// <summary>
        /// A list of strings mapped to repeated timeStamps elements, with field id 4253245, last
        /// digit 5. The entries are plain strings with no format check here. A null list reads back
        /// through getFieldValue as a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timeStamps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(primitiveType="String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> timeStamps
        {
            get
            {
                return this.timeStampsField;
            }
            set
            {
                this.timeStampsField = value;
                this.timeStampsFieldSpecified = true;
            }
        }
        
        public bool istimeStampsSet
        {
            get
            {
                return this.timeStampsFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }

        /// <summary>
        /// Starts at 1024 with its flag false. getFieldValue(10405985) yields 1024u and false until
        /// a setter runs, and 1024u with true after bufferSize = 1024.
        /// </summary>
        private uint bufferSizeField = 1024;

        /// <summary>
        /// A uint attribute with field id 10405985, last digit 5. It is the final id tested in case
        /// 5. setFieldValue needs a boxed uint: setFieldValue(10405985, 4096) with an int literal
        /// throws InvalidCastException, and 4096u works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bufferSize
        {
            get
            {
                return this.bufferSizeField;
            }
            set
            {
                this.bufferSizeField = value;
                this.bufferSizeFieldSpecified = true;
            }
        }

        public bool isbufferSizeSet
        {
            get
            {
                return this.bufferSizeFieldSpecified;
            }
            set
            {
                // No need to do anything here 
            }
        }
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace string and
        /// a fixed integer class id. Nothing else in this class reads that id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DB2RstOption", "ValroRen", 202579860);
        }
        /// <summary>
        /// Rebuilds, on request, the class-level attributes as fresh objects so the lookup layer
        /// can inspect them without reflection. Three AttributeEnum values are answered. Any other
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                System.Attribute retAttrib_p = null;
                // A new object per call means a caller may change the returned attribute without
                // affecting later calls or the attributes on the class itself.
                retAttrib_p = new System.SerializableAttribute();
                return retAttrib_p;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                System.Xml.Serialization.XmlRootAttribute retAttrib_p = null;
                // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
                // the class declaration, so the two describe the same root element.
                retAttrib_p = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstOption");
                retAttrib_p.Namespace = "";
                retAttrib_p.IsNullable = false;
                return retAttrib_p;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                XmlManagedMsg.IMWSDataContract retAttrib_p = null;
                // For this request the library's own IMWSDataContract marker is returned, not the
                // DataContract attribute the class declares.
                retAttrib_p = new XmlManagedMsg.IMWSDataContract();
                return retAttrib_p;
            }
            return null;
        }
        /// <summary>
        /// Returns, for one field id and one attribute kind, a new attribute object matching how
        /// the property is mapped. Attribute-mapped fields answer XmlAttribute and IMWSDataMember.
        /// Element-mapped fields answer XmlElement and IMWSDataMember. The five list fields also
        /// answer List. Every known id answers IMWSDataMember. A kind a field does not carry, an
        /// unknown id, or a negative id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The last decimal digit narrows the search to one case before the exact comparisons.
            // Trace: 808565 % 10 = 5, so only case 5's eleven ids are compared, and
            // rollForwardTime matches ninth. Each id here must sit under the case equal to its own
            // last digit; placed in another case it would never be reached.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        // Within a matched id the kinds are tested in turn, and the first match
                        // returns at once. Once an id matches, the nested return null ends the
                        // search, so a kind the field lacks never falls through to another field's
                        // branch.
                        if ((fieldId == 9311250))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 2633450))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 10668140))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        // Element-mapped object fields get an XmlElementAttribute with no explicit
                        // name, which leaves the serializer to use the property name, and
                        // unqualified form so the child element carries no namespace prefix.
                        if ((fieldId == 7405630))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlElementAttribute();
                                retAttrib_p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 12384220))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 11167040))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 9841900))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        // Leaving a case by break means no id in that bucket matched, and control
                        // reaches the final return null after the switch.
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 10494641))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 1433871))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 12335651))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 3193881))
                        {
                            // The timeZone branch: XmlElement with unqualified form and no name,
                            // matching the attribute on the property, plus IMWSDataMember.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlElementAttribute();
                                retAttrib_p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 14674161))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 11033071))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 11347061))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 2115141))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 11944261))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 8155141))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 15380062))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 6554863))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 12377523))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 1637213))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;
                            
                        }
                        if ((fieldId == 9668083))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 8428984))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 11198184))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 14407964))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 7433474))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 10698584))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        break;
                    }
                case 5:
                    {
                        // cloneOptions answers XmlElement and IMWSDataMember only. It is an
                        // object, not a list, so a List request returns null.
                        if ((fieldId == 257665))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlElementAttribute();
                                retAttrib_p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 10634035))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute retAttrib_p = null;
                                // List fields carry an explicit element name equal to the property
                                // name, matching the XmlElementAttribute on the property so both
                                // paths name the repeated elements the same way.
                                retAttrib_p = new System.Xml.Serialization.XmlElementAttribute("storagePaths");
                                retAttrib_p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttrib_p;
                            }
                            // The List kind is answered only for list fields. Its primitiveType
                            // string gives the item type as the property's ListAttribute does.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List))
                            {
                                XmlManagedMsg.ListAttribute retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.ListAttribute();
                                retAttrib_p.primitiveType = "String";
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;
                            
                        }
                        if ((fieldId == 13849545))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 9892915))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 15796545))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 12745595))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 8392695))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 13934765))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 808565))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlElementAttribute();
                                retAttrib_p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 4253245))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute retAttrib_p = null;
                                // timeStamps is answered the same way as storagePaths: a named
                                // element, a String list and IMWSDataMember.
                                retAttrib_p = new System.Xml.Serialization.XmlElementAttribute("timeStamps");
                                retAttrib_p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List))
                            {
                                XmlManagedMsg.ListAttribute retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.ListAttribute();
                                retAttrib_p.primitiveType = "String";
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 10405985))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 519696))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute retAttrib_p = null;
                                // restorePriorityList gets an explicit element name, a
                                // ListAttribute and IMWSDataMember. Its items are objects, which
                                // is why getElementInstance also handles this id.
                                retAttrib_p = new System.Xml.Serialization.XmlElementAttribute("restorePriorityList");
                                retAttrib_p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List))
                            {
                                XmlManagedMsg.ListAttribute retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.ListAttribute();
                                retAttrib_p.primitiveType = "TMMsgMsg.DB2RstPriority";
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 14147316))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 16718166))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;
                            
                        }
                        if ((fieldId == 1574096))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4838017))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 11545307))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 7847437))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11043498))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute retAttrib_p = null;
                                // redirectInfo, the first id tested in case 8, answers the same
                                // three kinds as the other string lists.
                                retAttrib_p = new System.Xml.Serialization.XmlElementAttribute("redirectInfo");
                                retAttrib_p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List))
                            {
                                XmlManagedMsg.ListAttribute retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.ListAttribute();
                                retAttrib_p.primitiveType = "String";
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 9017228))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlElementAttribute();
                                retAttrib_p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 10781958))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 3625568))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlElementAttribute("rebuildTablespaces");
                                retAttrib_p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List))
                            {
                                XmlManagedMsg.ListAttribute retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.ListAttribute();
                                retAttrib_p.primitiveType = "String";
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 13365138))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlElementAttribute();
                                retAttrib_p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 6919048))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 1494778))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 6234158))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 6299079))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        if ((fieldId == 551909))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retAttrib_p = null;
                                retAttrib_p = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttrib_p;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                XmlManagedMsg.IMWSDataMember retAttrib_p = null;
                                retAttrib_p = new XmlManagedMsg.IMWSDataMember();
                                return retAttrib_p;
                            }
                            return null;

                        }
                        break;
                    }
                // Non-negative ids always produce a remainder from 0 to 9, and all ten cases
                // exist, so this branch is reached only by negative ids. In C#, -5 % 10 is -5, not
                // 5.
                default:
                    {
                        return null;
                    }
            }
            // Reached when the bucket matched but no id in it did, for example id 20 (bucket 0, no
            // such id).
            return null;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's Specified flag,
        /// so the boolean says whether the value was supplied, not whether the id was found.
        /// Value-type fields are boxed, giving the caller a copy. Null object or list fields are
        /// replaced by new empty instances with a false result. Null strings pass through. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Same two-level dispatch as getFieldAttribute. Trace: 6919048 % 10 = 8, case 8
            // compares redirectInfo, logTimeRange, alternateLogFile, rebuildTablespaces and
            // storageGroupInfo, then matches rollForward.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 9311250))
                        {
                            // The getter, not the backing field, is read, so any value the
                            // property would return is what the caller sees.
                            fieldValue = this.cloneRecovery;
                            return this.cloneRecoveryFieldSpecified;
                        }
                        if ((fieldId == 2633450))
                        {
                            fieldValue = this.logTimeEnd;
                            return this.logTimeEndFieldSpecified;
                        }
                        if ((fieldId == 10668140))
                        {
                            fieldValue = this.restoreIncremental;
                            return this.restoreIncrementalFieldSpecified;
                        }
                        if ((fieldId == 7405630))
                        {
                            // object.ReferenceEquals tests for a null reference directly and skips
                            // any == operator the option type may overload.
                            if (object.ReferenceEquals(this.databaseTableRstOptions, null))
                            {
                                // The new instance is not stored back, so the field stays null,
                                // the flag is not consulted, and a second call builds another
                                // object.
                                fieldValue = new ValroRen.DatabaseTableRstOptions();
                                return false;
                            }
                            fieldValue = this.databaseTableRstOptions;
                            return this.databaseTableRstOptionsFieldSpecified;
                        }
                        if ((fieldId == 12384220))
                        {
                            fieldValue = this.redirect;
                            return this.redirectFieldSpecified;
                        }
                        if ((fieldId == 11167040))
                        {
                            fieldValue = this.storagePath;
                            return this.storagePathFieldSpecified;
                        }
                        if ((fieldId == 9841900))
                        {
                            fieldValue = this.endLSN;
                            return this.endLSNFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 10494641))
                        {
                            fieldValue = this.logTimeStart;
                            return this.logTimeStartFieldSpecified;
                        }
                        if ((fieldId == 1433871))
                        {
                            fieldValue = this.archiveLogTime;
                            return this.archiveLogTimeFieldSpecified;
                        }
                        if ((fieldId == 12335651))
                        {
                            fieldValue = this.restoreArchiveLogs;
                            return this.restoreArchiveLogsFieldSpecified;
                        }
                        if ((fieldId == 3193881))
                        {
                            if (object.ReferenceEquals(this.timeZone, null))
                            {
                                fieldValue = new CvEntitiesDataContract.CVTimeZone();
                                return false;
                            }
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        }
                        if ((fieldId == 14674161))
                        {
                            fieldValue = this.redirectAllTableSpacesSelected;
                            return this.redirectAllTableSpacesSelectedFieldSpecified;
                        }
                        if ((fieldId == 11033071))
                        {
                            fieldValue = this.targetDb;
                            return this.targetDbFieldSpecified;
                        }
                        if ((fieldId == 11347061))
                        {
                            fieldValue = this.historyFilePath;
                            return this.historyFilePathFieldSpecified;
                        }
                        if ((fieldId == 2115141))
                        {
                            fieldValue = this.restoreEncryptionKeys;
                            return this.restoreEncryptionKeysFieldSpecified;
                        }
                        if ((fieldId == 11944261))
                        {
                            fieldValue = this.archiveLogLSN;
                            return this.archiveLogLSNFieldSpecified;
                        }
                        if ((fieldId == 8155141))
                        {
                            fieldValue = this.startLSN;
                            return this.startLSNFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 15380062))
                        {
                            fieldValue = this.restoreToNonEncryptedDb;
                            return this.restoreToNonEncryptedDbFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 6554863))
                        {
                            fieldValue = this.rollForwardPending;
                            return this.rollForwardPendingFieldSpecified;
                        }
                        if ((fieldId == 12377523))
                        {
                            fieldValue = this.redirectStorageGroups;
                            return this.redirectStorageGroupsFieldSpecified;
                        }
                        if ((fieldId == 1637213))
                        {
                            fieldValue = this.useSnapRestore;
                            return this.useSnapRestoreFieldSpecified;
                        }
                        if ((fieldId == 9668083))
                        {
                            fieldValue = this.rebuildRestore;
                            return this.rebuildRestoreFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 8428984))
                        {
                            fieldValue = this.rollForwardToEnd;
                            return this.rollForwardToEndFieldSpecified;
                        }
                        if ((fieldId == 11198184))
                        {
                            fieldValue = this.restoreType;
                            return this.restoreTypeFieldSpecified;
                        }
                        if ((fieldId == 14407964))
                        {
                            fieldValue = this.parallelism;
                            return this.parallelismFieldSpecified;
                        }
                        if ((fieldId == 7433474))
                        {
                            fieldValue = this.recoverDb;
                            return this.recoverDbFieldSpecified;
                        }
                        if ((fieldId == 10698584))
                        {
                            fieldValue = this.restoreData;
                            return this.restoreDataFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 257665))
                        {
                            if (object.ReferenceEquals(this.cloneOptions, null))
                            {
                                fieldValue = new ValroRen.Db2CloneRestoreOptions();
                                return false;
                            }
                            fieldValue = this.cloneOptions;
                            return this.cloneOptionsFieldSpecified;
                        }
                        if ((fieldId == 10634035))
                        {
                            // Lists use == null. List<T> declares no == operator, so this is also
                            // a plain reference check.
                            if ((this.storagePaths == null))
                            {
                                // A fresh empty list is returned instead of null, so callers can
                                // iterate the result without a null check, but edits to it are not
                                // kept by this object.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.storagePaths;
                            return this.storagePathsFieldSpecified;
                        }
                        if ((fieldId == 13849545))
                        {
                            fieldValue = this.redirectAllPaths;
                            return this.redirectAllPathsFieldSpecified;
                        }
                        if ((fieldId == 9892915))
                        {
                            // On a new instance this yields 2u with a false result because of the
                            // initializer on buffersField. The box holds a copy, so changing it
                            // does not change the object.
                            fieldValue = this.buffers;
                            return this.buffersFieldSpecified;
                        }
                        if ((fieldId == 15796545))
                        {
                            fieldValue = this.startLSNNum;
                            return this.startLSNNumFieldSpecified;
                        }
                        if ((fieldId == 12745595))
                        {
                            fieldValue = this.tableViewRestore;
                            return this.tableViewRestoreFieldSpecified;
                        }
                        if ((fieldId == 8392695))
                        {
                            fieldValue = this.dbHistoryFilepath;
                            return this.dbHistoryFilepathFieldSpecified;
                        }
                        if ((fieldId == 13934765))
                        {
                            fieldValue = this.useAlternateLogFile;
                            return this.useAlternateLogFileFieldSpecified;
                        }
                        if ((fieldId == 808565))
                        {
                            if (object.ReferenceEquals(this.rollForwardTime, null))
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.rollForwardTime;
                            return this.rollForwardTimeFieldSpecified;
                        }
                        if ((fieldId == 4253245))
                        {
                            if ((this.timeStamps == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.timeStamps;
                            return this.timeStampsFieldSpecified;
                        }
                        if ((fieldId == 10405985))
                        {
                            // On a new instance this yields 1024u with false. After bufferSize =
                            // 8192 it yields 8192u with true.
                            fieldValue = this.bufferSize;
                            return this.bufferSizeFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 519696))
                        {
                            if ((this.restorePriorityList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<ValroRen.DB2RstPriority>();
                                return false;
                            }
                            fieldValue = this.restorePriorityList;
                            return this.restorePriorityListFieldSpecified;
                        }
                        if ((fieldId == 14147316))
                        {
                            fieldValue = this.isOnlyDB;
                            return this.isOnlyDBFieldSpecified;
                        }
                        if ((fieldId == 16718166))
                        {
                            fieldValue = this.targetPath;
                            return this.targetPathFieldSpecified;
                        }
                        if ((fieldId == 1574096))
                        {
                            fieldValue = this.reportFile;
                            return this.reportFileFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4838017))
                        {
                            fieldValue = this.restoreOnline;
                            return this.restoreOnlineFieldSpecified;
                        }
                        if ((fieldId == 11545307))
                        {
                            fieldValue = this.redirectAllTableSpacesValue;
                            return this.redirectAllTableSpacesValueFieldSpecified;
                        }
                        if ((fieldId == 7847437))
                        {
                            fieldValue = this.useLatestImage;
                            return this.useLatestImageFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11043498))
                        {
                            if ((this.redirectInfo == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // Once the list is non-null, the same list object is handed out, so
                            // changes the caller makes to it change this message too.
                            fieldValue = this.redirectInfo;
                            return this.redirectInfoFieldSpecified;
                        }
                        if ((fieldId == 9017228))
                        {
                            if (object.ReferenceEquals(this.logTimeRange, null))
                            {
                                fieldValue = new CvEntitiesDataContract.CVTimeRange();
                                return false;
                            }
                            fieldValue = this.logTimeRange;
                            return this.logTimeRangeFieldSpecified;
                        }
                        if ((fieldId == 10781958))
                        {
                            fieldValue = this.alternateLogFile;
                            return this.alternateLogFileFieldSpecified;
                        }
                        if ((fieldId == 3625568))
                        {
                            if ((this.rebuildTablespaces == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.rebuildTablespaces;
                            return this.rebuildTablespacesFieldSpecified;
                        }
                        if ((fieldId == 13365138))
                        {
                            if (object.ReferenceEquals(this.storageGroupInfo, null))
                            {
                                fieldValue = new CalviTec.Db2StorageGroupInfo();
                                return false;
                            }
                            fieldValue = this.storageGroupInfo;
                            return this.storageGroupInfoFieldSpecified;
                        }
                        if ((fieldId == 6919048))
                        {
                            fieldValue = this.rollForward;
                            return this.rollForwardFieldSpecified;
                        }
                        if ((fieldId == 1494778))
                        {
                            fieldValue = this.endLSNNum;
                            return this.endLSNNumFieldSpecified;
                        }
                        if ((fieldId == 6234158))
                        {
                            fieldValue = this.useLogTarget;
                            return this.useLogTargetFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 6299079))
                        {
                            fieldValue = this.restoreKeystoreFiles;
                            return this.restoreKeystoreFilesFieldSpecified;
                        }
                        if ((fieldId == 551909))
                        {
                            fieldValue = this.rollForwardDir;
                            return this.rollForwardDirFieldSpecified;
                        }
                        break;
                    }
                default:
                    {
                        // Only negative ids reach here, since every digit 0 to 9 has a case.
                        // fieldValue keeps whatever the caller passed in.
                        return false;
                    }
            }
            // An id whose bucket exists but whose exact value is unknown ends here with false and
            // fieldValue unchanged. This includes 0, which getNameToFieldId returns for unknown
            // names.
            return false;
        }
        /// <summary>
        /// Casts the boxed value to the field's type and assigns it through the property, so the
        /// Specified flag rises exactly as with a direct assignment. Value-type fields need a boxed
        /// value of exactly that type: null throws NullReferenceException and a different boxed
        /// type throws InvalidCastException. Object, list and string fields accept null, store it
        /// and raise the flag. Unknown and negative ids return silently with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 9311250))
                        {
                            // Unboxing to bool means the incoming object must be a boxed bool. The
                            // string true would throw InvalidCastException because no parsing
                            // happens here.
                            this.cloneRecovery = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2633450))
                        {
                            this.logTimeEnd = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10668140))
                        {
                            this.restoreIncremental = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7405630))
                        {
                            // A reference cast lets null through. The field becomes null with its
                            // flag true, and a later getFieldValue for this id then returns a new
                            // empty object and false.
                            this.databaseTableRstOptions = ((ValroRen.DatabaseTableRstOptions)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12384220))
                        {
                            this.redirect = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11167040))
                        {
                            this.storagePath = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9841900))
                        {
                            this.endLSN = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 10494641))
                        {
                            this.logTimeStart = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1433871))
                        {
                            this.archiveLogTime = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12335651))
                        {
                            this.restoreArchiveLogs = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3193881))
                        {
                            this.timeZone = ((CvEntitiesDataContract.CVTimeZone)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14674161))
                        {
                            this.redirectAllTableSpacesSelected = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11033071))
                        {
                            this.targetDb = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11347061))
                        {
                            this.historyFilePath = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2115141))
                        {
                            this.restoreEncryptionKeys = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11944261))
                        {
                            this.archiveLogLSN = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8155141))
                        {
                            this.startLSN = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 15380062))
                        {
                            this.restoreToNonEncryptedDb = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 6554863))
                        {
                            this.rollForwardPending = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12377523))
                        {
                            this.redirectStorageGroups = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1637213))
                        {
                            this.useSnapRestore = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9668083))
                        {
                            this.rebuildRestore = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 8428984))
                        {
                            // The object is unboxed to the enum type. A null object throws instead
                            // of resetting the value to TO_END.
                            this.rollForwardToEnd = ((DB2RollForwardType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11198184))
                        {
                            this.restoreType = ((DB2RestoreType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14407964))
                        {
                            // Unboxing is exact: setFieldValue(14407964, 8) with an int literal
                            // throws InvalidCastException, while 8u stores 8 and raises
                            // parallelismFieldSpecified.
                            this.parallelism = ((uint)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7433474))
                        {
                            this.recoverDb = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10698584))
                        {
                            this.restoreData = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 257665))
                        {
                            this.cloneOptions = ((ValroRen.Db2CloneRestoreOptions)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10634035))
                        {
                            // The list object itself is stored, not a copy, so the caller and this
                            // message share it afterwards.
                            this.storagePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13849545))
                        {
                            this.redirectAllPaths = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9892915))
                        {
                            // buffers needs a boxed uint as well. Passing 2u stores the same
                            // number as the initializer but still raises the flag.
                            this.buffers = ((uint)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15796545))
                        {
                            this.startLSNNum = ((uint)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12745595))
                        {
                            this.tableViewRestore = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8392695))
                        {
                            this.dbHistoryFilepath = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13934765))
                        {
                            this.useAlternateLogFile = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 808565))
                        {
                            this.rollForwardTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4253245))
                        {
                            this.timeStamps = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10405985))
                        {
                            this.bufferSize = ((uint)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 519696))
                        {
                            // The cast needs a List<DB2RstPriority> or null. A list of another
                            // element type throws InvalidCastException.
                            this.restorePriorityList = ((System.Collections.Generic.List<ValroRen.DB2RstPriority>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14147316))
                        {
                            this.isOnlyDB = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16718166))
                        {
                            this.targetPath = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1574096))
                        {
                            this.reportFile = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4838017))
                        {
                            this.restoreOnline = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11545307))
                        {
                            this.redirectAllTableSpacesValue = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7847437))
                        {
                            this.useLatestImage = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11043498))
                        {
                            this.redirectInfo = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9017228))
                        {
                            this.logTimeRange = ((CvEntitiesDataContract.CVTimeRange)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10781958))
                        {
                            this.alternateLogFile = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3625568))
                        {
                            this.rebuildTablespaces = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13365138))
                        {
                            this.storageGroupInfo = ((CalviTec.Db2StorageGroupInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6919048))
                        {
                            this.rollForward = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1494778))
                        {
                            this.endLSNNum = ((uint)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6234158))
                        {
                            this.useLogTarget = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 6299079))
                        {
                            this.restoreKeystoreFiles = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 551909))
                        {
                            this.rollForwardDir = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                default:
                    {
                        // Negative ids end here with no change and no exception, the same outcome
                        // as an unknown non-negative id.
                        return;
                    }
            }
        }
        /// <summary>
        /// Returns a new element object for list fields whose items are objects rather than
        /// strings. Only restorePriorityList (id 519696) qualifies, so every other id yields null.
        /// Each call makes a separate DB2RstPriority.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only case 6 is listed. Ids ending in any other digit go straight to default, and
            // other ids ending in 6, such as isOnlyDB's 14147316, break out of case 6 to the final
            // null.
            switch ((fieldId % 10))
            {
                case 6:
                    {
                        if ((fieldId == 519696))
                        {
                            // A new, unfilled DB2RstPriority each time. It is not added to
                            // restorePriorityList here.
                            return new ValroRen.DB2RstPriority();

                        }
                        break;
                    }
                default:
                    {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. The
        /// names are the property names as declared, not the XML root name. An unknown name, a name
        /// in different case, or null falls to default and yields 0, which matches no id in the
        /// other methods: getFieldValue returns false, setFieldValue does nothing and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each returned id must equal the id used in getFieldDef, getFieldValue, setFieldValue
            // and getFieldAttribute for the same property. Changing one in only some places breaks
            // the link silently, because unmatched ids produce null or false rather than an
            // exception.
            switch (fieldName)
            {
                case "redirectInfo":
                    return 11043498;
                case "cloneOptions":
                    return 257665;
                case "logTimeRange":
                    return 9017228;
                case "rollForwardPending":
                    return 6554863;
                case "redirectStorageGroups":
                    return 12377523;
                case "logTimeStart":
                    return 10494641;
                case "storagePaths":
                    return 10634035;
                case "restorePriorityList":
                    return 519696;
                case "archiveLogTime":
                    return 1433871;
                case "redirectAllPaths":
                    return 13849545;
                case "cloneRecovery":
                    return 9311250;
                case "restoreArchiveLogs":
                    return 12335651;
                case "alternateLogFile":
                    return 10781958;
                case "isOnlyDB":
                    return 14147316;
                case "buffers":
                    return 9892915;
                case "restoreKeystoreFiles":
                    return 6299079;
                case "targetPath":
                    return 16718166;
                case "timeZone":
                    return 3193881;
                case "redirectAllTableSpacesSelected":
                    return 14674161;
                case "startLSNNum":
                    return 15796545;
                case "restoreToNonEncryptedDb":
                    return 15380062;
                case "rollForwardToEnd":
                    return 8428984;
                case "tableViewRestore":
                    return 12745595;
                case "restoreType":
                    return 11198184;
                case "logTimeEnd":
                    return 2633450;
                case "useSnapRestore":
                    return 1637213;
                case "targetDb":
                    return 11033071;
                case "parallelism":
                    return 14407964;
                case "restoreOnline":
                    return 4838017;
                case "reportFile":
                    return 1574096;
                case "restoreIncremental":
                    return 10668140;
                case "databaseTableRstOptions":
                    return 7405630;
                case "rebuildTablespaces":
                    return 3625568;
                case "historyFilePath":
                    return 11347061;
                case "storageGroupInfo":
                    return 13365138;
                case "redirect":
                    return 12384220;
                case "rebuildRestore":
                    return 9668083;
                case "rollForward":
                    return 6919048;
                case "restoreEncryptionKeys":
                    return 2115141;
                case "storagePath":
                    return 11167040;
                case "redirectAllTableSpacesValue":
                    return 11545307;
                case "endLSNNum":
                    return 1494778;
                case "rollForwardDir":
                    return 551909;
                case "useLogTarget":
                    return 6234158;
                case "archiveLogLSN":
                    return 11944261;
                case "recoverDb":
                    return 7433474;
                case "dbHistoryFilepath":
                    return 8392695;
                case "startLSN":
                    return 8155141;
                case "useAlternateLogFile":
                    return 13934765;
                case "rollForwardTime":
                    return 808565;
                case "endLSN":
                    return 9841900;
                case "useLatestImage":
                    return 7847437;
                case "restoreData":
                    return 10698584;
                case "timeStamps":
                    return 4253245;
                case "bufferSize":
                    return 10405985;
                default:
                    {
                        // Zero is the not-found answer, and 0 % 10 lands in case 0 of the other
                        // methods without matching any id there.
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Returns a new descriptor with the field's name, its primitive type, its id and two
        /// flags. The fourth argument is true only for the five list fields. The fifth is true only
        /// for the two enum fields, rollForwardToEnd and restoreType. Unknown ids return null:
        /// negative ones through default, the others through the final return.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as the other id methods. Trace: 551909 % 10 = 9, case 9 tests
            // restoreKeystoreFiles, then returns the rollForwardDir descriptor with type String.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 9311250))
                        {
                            // Boolean descriptors here match the bool type the property has and
                            // the bool cast setFieldValue uses for the same id.
                            return new XmlManagedMsg.Fdef("cloneRecovery", XmlManagedMsg.PrimitiveType.Boolean, 9311250, false, false);

                        }
                        if ((fieldId == 2633450))
                        {
                            return new XmlManagedMsg.Fdef("logTimeEnd", XmlManagedMsg.PrimitiveType.Boolean, 2633450, false, false);

                        }
                        if ((fieldId == 10668140))
                        {
                            return new XmlManagedMsg.Fdef("restoreIncremental", XmlManagedMsg.PrimitiveType.Boolean, 10668140, false, false);

                        }
                        if ((fieldId == 7405630))
                        {
                            return new XmlManagedMsg.Fdef("databaseTableRstOptions", XmlManagedMsg.PrimitiveType.ReferenceType, 7405630, false, false);

                        }
                        if ((fieldId == 12384220))
                        {
                            return new XmlManagedMsg.Fdef("redirect", XmlManagedMsg.PrimitiveType.Boolean, 12384220, false, false);

                        }
                        if ((fieldId == 11167040))
                        {
                            return new XmlManagedMsg.Fdef("storagePath", XmlManagedMsg.PrimitiveType.Boolean, 11167040, false, false);

                        }
                        if ((fieldId == 9841900))
                        {
                            return new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.Boolean, 9841900, false, false);

                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 10494641))
                        {
                            return new XmlManagedMsg.Fdef("logTimeStart", XmlManagedMsg.PrimitiveType.Boolean, 10494641, false, false);

                        }
                        if ((fieldId == 1433871))
                        {
                            return new XmlManagedMsg.Fdef("archiveLogTime", XmlManagedMsg.PrimitiveType.Boolean, 1433871, false, false);

                        }
                        if ((fieldId == 12335651))
                        {
                            return new XmlManagedMsg.Fdef("restoreArchiveLogs", XmlManagedMsg.PrimitiveType.Boolean, 12335651, false, false);

                        }
                        if ((fieldId == 3193881))
                        {
                            return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.ReferenceType, 3193881, false, false);

                        }
                        if ((fieldId == 14674161))
                        {
                            return new XmlManagedMsg.Fdef("redirectAllTableSpacesSelected", XmlManagedMsg.PrimitiveType.Boolean, 14674161, false, false);

                        }
                        if ((fieldId == 11033071))
                        {
                            return new XmlManagedMsg.Fdef("targetDb", XmlManagedMsg.PrimitiveType.String, 11033071, false, false);

                        }
                        if ((fieldId == 11347061))
                        {
                            return new XmlManagedMsg.Fdef("historyFilePath", XmlManagedMsg.PrimitiveType.String, 11347061, false, false);

                        }
                        if ((fieldId == 2115141))
                        {
                            return new XmlManagedMsg.Fdef("restoreEncryptionKeys", XmlManagedMsg.PrimitiveType.Boolean, 2115141, false, false);

                        }
                        if ((fieldId == 11944261))
                        {
                            return new XmlManagedMsg.Fdef("archiveLogLSN", XmlManagedMsg.PrimitiveType.Boolean, 11944261, false, false);

                        }
                        if ((fieldId == 8155141))
                        {
                            return new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.Boolean, 8155141, false, false);

                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 15380062))
                        {
                            return new XmlManagedMsg.Fdef("restoreToNonEncryptedDb", XmlManagedMsg.PrimitiveType.Boolean, 15380062, false, false);

                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 6554863))
                        {
                            return new XmlManagedMsg.Fdef("rollForwardPending", XmlManagedMsg.PrimitiveType.Boolean, 6554863, false, false);

                        }
                        if ((fieldId == 12377523))
                        {
                            return new XmlManagedMsg.Fdef("redirectStorageGroups", XmlManagedMsg.PrimitiveType.Boolean, 12377523, false, false);

                        }
                        if ((fieldId == 1637213))
                        {
                            return new XmlManagedMsg.Fdef("useSnapRestore", XmlManagedMsg.PrimitiveType.Boolean, 1637213, false, false);

                        }
                        if ((fieldId == 9668083))
                        {
                            return new XmlManagedMsg.Fdef("rebuildRestore", XmlManagedMsg.PrimitiveType.Boolean, 9668083, false, false);

                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 8428984))
                        {
                            // The enum descriptors are the only ones whose final argument is true,
                            // matching the two properties typed as enums.
                            return new XmlManagedMsg.Fdef("rollForwardToEnd", XmlManagedMsg.PrimitiveType.Enum, 8428984, false, true);

                        }
                        if ((fieldId == 11198184))
                        {
                            return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184, false, true);

                        }
                        if ((fieldId == 14407964))
                        {
                            return new XmlManagedMsg.Fdef("parallelism", XmlManagedMsg.PrimitiveType.UInt, 14407964, false, false);

                        }
                        if ((fieldId == 7433474))
                        {
                            return new XmlManagedMsg.Fdef("recoverDb", XmlManagedMsg.PrimitiveType.Boolean, 7433474, false, false);

                        }
                        if ((fieldId == 10698584))
                        {
                            return new XmlManagedMsg.Fdef("restoreData", XmlManagedMsg.PrimitiveType.Boolean, 10698584, false, false);

                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 257665))
                        {
                            return new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.ReferenceType, 257665, false, false);

                        }
                        if ((fieldId == 10634035))
                        {
                            // The list descriptors are the only ones whose fourth argument is
                            // true. Their type argument describes the items, here String, not the
                            // list itself.
                            return new XmlManagedMsg.Fdef("storagePaths", XmlManagedMsg.PrimitiveType.String, 10634035, true, false);

                        }
                        if ((fieldId == 13849545))
                        {
                            return new XmlManagedMsg.Fdef("redirectAllPaths", XmlManagedMsg.PrimitiveType.String, 13849545, false, false);

                        }
                        if ((fieldId == 9892915))
                        {
                            return new XmlManagedMsg.Fdef("buffers", XmlManagedMsg.PrimitiveType.UInt, 9892915, false, false);

                        }
                        if ((fieldId == 15796545))
                        {
                            return new XmlManagedMsg.Fdef("startLSNNum", XmlManagedMsg.PrimitiveType.UInt, 15796545, false, false);

                        }
                        if ((fieldId == 12745595))
                        {
                            return new XmlManagedMsg.Fdef("tableViewRestore", XmlManagedMsg.PrimitiveType.Boolean, 12745595, false, false);

                        }
                        if ((fieldId == 8392695))
                        {
                            return new XmlManagedMsg.Fdef("dbHistoryFilepath", XmlManagedMsg.PrimitiveType.Boolean, 8392695, false, false);

                        }
                        if ((fieldId == 13934765))
                        {
                            return new XmlManagedMsg.Fdef("useAlternateLogFile", XmlManagedMsg.PrimitiveType.Boolean, 13934765, false, false);

                        }
                        if ((fieldId == 808565))
                        {
                            return new XmlManagedMsg.Fdef("rollForwardTime", XmlManagedMsg.PrimitiveType.ReferenceType, 808565, false, false);

                        }
                        if ((fieldId == 4253245))
                        {
                            return new XmlManagedMsg.Fdef("timeStamps", XmlManagedMsg.PrimitiveType.String, 4253245, true, false);

                        }
                        if ((fieldId == 10405985))
                        {
                            return new XmlManagedMsg.Fdef("bufferSize", XmlManagedMsg.PrimitiveType.UInt, 10405985, false, false);

                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 519696))
                        {
                            // For the object list the item type is ReferenceType, and
                            // getElementInstance is what supplies new items for this id.
                            return new XmlManagedMsg.Fdef("restorePriorityList", XmlManagedMsg.PrimitiveType.ReferenceType, 519696, true, false);

                        }
                        if ((fieldId == 14147316))
                        {
                            return new XmlManagedMsg.Fdef("isOnlyDB", XmlManagedMsg.PrimitiveType.Boolean, 14147316, false, false);

                        }
                        if ((fieldId == 16718166))
                        {
                            return new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.String, 16718166, false, false);

                        }
                        if ((fieldId == 1574096))
                        {
                            return new XmlManagedMsg.Fdef("reportFile", XmlManagedMsg.PrimitiveType.String, 1574096, false, false);

                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4838017))
                        {
                            return new XmlManagedMsg.Fdef("restoreOnline", XmlManagedMsg.PrimitiveType.Boolean, 4838017, false, false);

                        }
                        if ((fieldId == 11545307))
                        {
                            return new XmlManagedMsg.Fdef("redirectAllTableSpacesValue", XmlManagedMsg.PrimitiveType.String, 11545307, false, false);

                        }
                        if ((fieldId == 7847437))
                        {
                            return new XmlManagedMsg.Fdef("useLatestImage", XmlManagedMsg.PrimitiveType.Boolean, 7847437, false, false);

                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11043498))
                        {
                            return new XmlManagedMsg.Fdef("redirectInfo", XmlManagedMsg.PrimitiveType.String, 11043498, true, false);

                        }
                        if ((fieldId == 9017228))
                        {
                            return new XmlManagedMsg.Fdef("logTimeRange", XmlManagedMsg.PrimitiveType.ReferenceType, 9017228, false, false);

                        }
                        if ((fieldId == 10781958))
                        {
                            return new XmlManagedMsg.Fdef("alternateLogFile", XmlManagedMsg.PrimitiveType.String, 10781958, false, false);

                        }
                        if ((fieldId == 3625568))
                        {
                            return new XmlManagedMsg.Fdef("rebuildTablespaces", XmlManagedMsg.PrimitiveType.Char, 3625568, true, false);

                        }
                        if ((fieldId == 13365138))
                        {
                            return new XmlManagedMsg.Fdef("storageGroupInfo", XmlManagedMsg.PrimitiveType.ReferenceType, 13365138, false, false);

                        }
                        if ((fieldId == 6919048))
                        {
                            return new XmlManagedMsg.Fdef("rollForward", XmlManagedMsg.PrimitiveType.Boolean, 6919048, false, false);

                        }
                        if ((fieldId == 1494778))
                        {
                            return new XmlManagedMsg.Fdef("endLSNNum", XmlManagedMsg.PrimitiveType.UInt, 1494778, false, false);

                        }
                        if ((fieldId == 6234158))
                        {
                            return new XmlManagedMsg.Fdef("useLogTarget", XmlManagedMsg.PrimitiveType.Boolean, 6234158, false, false);

                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 6299079))
                        {
                            return new XmlManagedMsg.Fdef("restoreKeystoreFiles", XmlManagedMsg.PrimitiveType.Boolean, 6299079, false, false);

                        }
                        if ((fieldId == 551909))
                        {
                            return new XmlManagedMsg.Fdef("rollForwardDir", XmlManagedMsg.PrimitiveType.String, 551909, false, false);

                        }
                        break;
                    }
                default:
                    {
                        return null;
                    }
            }
            // Reached for ids whose bucket exists but whose value matches none, including 0 from
            // an unknown name.
            return null;
        }
        /// <summary>
        /// Returns one descriptor per data property, 55 in all, with the same arguments getFieldDef
        /// returns for each id. A new list and new descriptors are built on each call, so a caller
        /// may change or sort the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields_p = null;
            // The 44 attribute-mapped fields come first in the order their properties are
            // declared. The 11 element-mapped fields (the lists and nested objects) follow, also
            // in declaration order. Adding a property means adding its descriptor to this list as
            // well as a branch to each id-based method and a name to getNameToFieldId.
            retFields_p = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("rollForwardPending", XmlManagedMsg.PrimitiveType.Boolean, 6554863, false, false), 
            new XmlManagedMsg.Fdef("redirectStorageGroups", XmlManagedMsg.PrimitiveType.Boolean, 12377523, false, false), 
            new XmlManagedMsg.Fdef("logTimeStart", XmlManagedMsg.PrimitiveType.Boolean, 10494641, false, false), 
            new XmlManagedMsg.Fdef("archiveLogTime", XmlManagedMsg.PrimitiveType.Boolean, 1433871, false, false), 
            new XmlManagedMsg.Fdef("redirectAllPaths", XmlManagedMsg.PrimitiveType.String, 13849545, false, false), 
            new XmlManagedMsg.Fdef("cloneRecovery", XmlManagedMsg.PrimitiveType.Boolean, 9311250, false, false), 
            new XmlManagedMsg.Fdef("restoreArchiveLogs", XmlManagedMsg.PrimitiveType.Boolean, 12335651, false, false), 
            new XmlManagedMsg.Fdef("alternateLogFile", XmlManagedMsg.PrimitiveType.String, 10781958, false, false), 
            new XmlManagedMsg.Fdef("isOnlyDB", XmlManagedMsg.PrimitiveType.Boolean, 14147316, false, false), 
            new XmlManagedMsg.Fdef("buffers", XmlManagedMsg.PrimitiveType.UInt, 9892915, false, false), 
            new XmlManagedMsg.Fdef("restoreKeystoreFiles", XmlManagedMsg.PrimitiveType.Boolean, 6299079, false, false), 
            new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.String, 16718166, false, false), 
            new XmlManagedMsg.Fdef("redirectAllTableSpacesSelected", XmlManagedMsg.PrimitiveType.Boolean, 14674161, false, false), 
            new XmlManagedMsg.Fdef("startLSNNum", XmlManagedMsg.PrimitiveType.UInt, 15796545, false, false), 
            new XmlManagedMsg.Fdef("restoreToNonEncryptedDb", XmlManagedMsg.PrimitiveType.Boolean, 15380062, false, false), 
            new XmlManagedMsg.Fdef("rollForwardToEnd", XmlManagedMsg.PrimitiveType.Enum, 8428984, false, true), 
            new XmlManagedMsg.Fdef("tableViewRestore", XmlManagedMsg.PrimitiveType.Boolean, 12745595, false, false), 
            new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184, false, true), 
            new XmlManagedMsg.Fdef("logTimeEnd", XmlManagedMsg.PrimitiveType.Boolean, 2633450, false, false), 
            new XmlManagedMsg.Fdef("useSnapRestore", XmlManagedMsg.PrimitiveType.Boolean, 1637213, false, false), 
            new XmlManagedMsg.Fdef("targetDb", XmlManagedMsg.PrimitiveType.String, 11033071, false, false), 
            new XmlManagedMsg.Fdef("parallelism", XmlManagedMsg.PrimitiveType.UInt, 14407964, false, false), 
            new XmlManagedMsg.Fdef("restoreOnline", XmlManagedMsg.PrimitiveType.Boolean, 4838017, false, false), 
            new XmlManagedMsg.Fdef("reportFile", XmlManagedMsg.PrimitiveType.String, 1574096, false, false), 
            new XmlManagedMsg.Fdef("restoreIncremental", XmlManagedMsg.PrimitiveType.Boolean, 10668140, false, false), 
            new XmlManagedMsg.Fdef("historyFilePath", XmlManagedMsg.PrimitiveType.String, 11347061, false, false), 
            new XmlManagedMsg.Fdef("redirect", XmlManagedMsg.PrimitiveType.Boolean, 12384220, false, false), 
            new XmlManagedMsg.Fdef("rebuildRestore", XmlManagedMsg.PrimitiveType.Boolean, 9668083, false, false), 
            new XmlManagedMsg.Fdef("rollForward", XmlManagedMsg.PrimitiveType.Boolean, 6919048, false, false), 
            new XmlManagedMsg.Fdef("restoreEncryptionKeys", XmlManagedMsg.PrimitiveType.Boolean, 2115141, false, false), 
            new XmlManagedMsg.Fdef("storagePath", XmlManagedMsg.PrimitiveType.Boolean, 11167040, false, false), 
            new XmlManagedMsg.Fdef("redirectAllTableSpacesValue", XmlManagedMsg.PrimitiveType.String, 11545307, false, false), 
            new XmlManagedMsg.Fdef("endLSNNum", XmlManagedMsg.PrimitiveType.UInt, 1494778, false, false), 
            new XmlManagedMsg.Fdef("rollForwardDir", XmlManagedMsg.PrimitiveType.String, 551909, false, false), 
            new XmlManagedMsg.Fdef("useLogTarget", XmlManagedMsg.PrimitiveType.Boolean, 6234158, false, false), 
            new XmlManagedMsg.Fdef("archiveLogLSN", XmlManagedMsg.PrimitiveType.Boolean, 11944261, false, false), 
            new XmlManagedMsg.Fdef("recoverDb", XmlManagedMsg.PrimitiveType.Boolean, 7433474, false, false), 
            new XmlManagedMsg.Fdef("dbHistoryFilepath", XmlManagedMsg.PrimitiveType.Boolean, 8392695, false, false), 
            new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.Boolean, 8155141, false, false), 
            new XmlManagedMsg.Fdef("useAlternateLogFile", XmlManagedMsg.PrimitiveType.Boolean, 13934765, false, false), 
            new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.Boolean, 9841900, false, false), 
            new XmlManagedMsg.Fdef("useLatestImage", XmlManagedMsg.PrimitiveType.Boolean, 7847437, false, false), 
            new XmlManagedMsg.Fdef("restoreData", XmlManagedMsg.PrimitiveType.Boolean, 10698584, false, false), 
            new XmlManagedMsg.Fdef("bufferSize", XmlManagedMsg.PrimitiveType.UInt, 10405985, false, false), 
            new XmlManagedMsg.Fdef("redirectInfo", XmlManagedMsg.PrimitiveType.String, 11043498, true, false), 
            new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.ReferenceType, 257665, false, false), 
            new XmlManagedMsg.Fdef("logTimeRange", XmlManagedMsg.PrimitiveType.ReferenceType, 9017228, false, false), 
            new XmlManagedMsg.Fdef("storagePaths", XmlManagedMsg.PrimitiveType.String, 10634035, true, false), 
            new XmlManagedMsg.Fdef("restorePriorityList", XmlManagedMsg.PrimitiveType.ReferenceType, 519696, true, false), 
            new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.ReferenceType, 3193881, false, false), 
            new XmlManagedMsg.Fdef("databaseTableRstOptions", XmlManagedMsg.PrimitiveType.ReferenceType, 7405630, false, false), 
            new XmlManagedMsg.Fdef("rebuildTablespaces", XmlManagedMsg.PrimitiveType.Char, 3625568, true, false), 
            new XmlManagedMsg.Fdef("storageGroupInfo", XmlManagedMsg.PrimitiveType.ReferenceType, 13365138, false, false), 
            new XmlManagedMsg.Fdef("rollForwardTime", XmlManagedMsg.PrimitiveType.ReferenceType, 808565, false, false), 
            new XmlManagedMsg.Fdef("timeStamps", XmlManagedMsg.PrimitiveType.String, 4253245, true, false), 
            };
            // Only the list is returned; nothing here caches it, so each call pays for building
            // all 55 descriptors again.
            return retFields_p;
        }
    }
}
