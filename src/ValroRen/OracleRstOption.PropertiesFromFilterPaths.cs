namespace ValroRen
{
    using System.Numerics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    public partial class OracleRstOption : CSMessageBase
    {
        // <summary>
        /// Paths that will be used as a filter.
        /// (can be empty/null in which case the entire CF will be scanned)
        /// </summary>
		[DataMember]
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")] public System.Collections.Generic.List<string> filterPaths
        {
            // This returns null until a list has been assigned. Test isfilterPathsSet, not the
            // list, to tell "never given" from "given".
            get
            {
                return this.filterPathsField;
            }
            set
            {
                // The list is stored by reference. Later Add or Remove calls on the caller's list
                // change what is sent, but they do not touch the set flag.
                this.filterPathsField = value;
                // The flag is raised on every assignment, including null or an empty list. A null
                // or empty filter counts as "set" here, even though the summary treats it as "scan
                // the entire CF".
                this.filterPathsFieldSpecified = true;
            }
        }

        public bool isfilterPathsSet
        {
            get { return this.filterPathsFieldSpecified; }
            // The setter discards what it is given. This flag changes only when a value is
            // assigned through filterPaths, so assigning this property can neither raise nor clear
            // it.
            set { }
        }  
        // <summary>
        /// Specifies the path to the disk copy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string imageCopyIncDiskBackupPiecesStagingPath
        {
            get
            {
                return this.imageCopyIncDiskBackupPiecesStagingPathField;
            }
            set
            {
                this.imageCopyIncDiskBackupPiecesStagingPathField = value;
                // An empty or null path is stored and flagged as set just like a real path.
                this.imageCopyIncDiskBackupPiecesStagingPathFieldSpecified = true;
            }
        }

        public bool isimageCopyIncDiskBackupPiecesStagingPathSet
        {
            get { return this.imageCopyIncDiskBackupPiecesStagingPathFieldSpecified; }
            set { }
        }        
        
        // <summary>
        /// Specifies if all the restore items are Redirected to another location.
        /// This field is required only when restore items are Redirected to any other path
        /// (in which case it should be set to True).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool redirectAllItemsSelected
        {
            get
            {
                return this.redirectAllItemsSelectedField;
            }
            set
            {
                this.redirectAllItemsSelectedField = value;
                // Assigning false still marks the option as set. A reader that checks only the
                // value cannot tell "explicitly false" from "never assigned".
                this.redirectAllItemsSelectedFieldSpecified = true;
            }
        }

        public bool isredirectAllItemsSelectedSet
        {
            get { return this.redirectAllItemsSelectedFieldSpecified; }
            set { }
        }        
        /// <summary>
        /// Specifies the home directory path used for the duplicate instance 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string duplicateAuxOraHome
        {
            get
            {
                return this.duplicateAuxOraHomeField;
            }
            set
            {
                this.duplicateAuxOraHomeField = value;
                // Null is accepted and marks the field as set.
                this.duplicateAuxOraHomeFieldSpecified = true;
            }
        }

        public bool isduplicateAuxOraHomeSet
        {
            get { return this.duplicateAuxOraHomeFieldSpecified; }
            set { }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool validate
        {
            get
            {
                return this.validateField;
            }
            set
            {
                this.validateField = value;
                this.validateFieldSpecified = true;
            }
        }

        public bool isvalidateSet
        {
            get { return this.validateFieldSpecified; }
            set { }
        }        
        // <summary>
        /// To control restore of control file from selected source media.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool ctrlRestoreFrom
        {
            get
            {
                return this.ctrlRestoreFromField;
            }
            set
            {
                this.ctrlRestoreFromField = value;
                this.ctrlRestoreFromFieldSpecified = true;
            }
        }

        public bool isctrlRestoreFromSet
        {
            get { return this.ctrlRestoreFromFieldSpecified; }
            set { }
        }        
        // <summary>
        /// This control file path will be used if "ctrlRestoreFrom" is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string controlFilePath
        {
            get
            {
                return this.controlFilePathField;
            }
            set
            {
                this.controlFilePathField = value;
                // The path is meant for use when ctrlRestoreFrom is true. The two flags are
                // independent, so one can be set without the other.
                this.controlFilePathFieldSpecified = true;
            }
        }

        public bool iscontrolFilePathSet
        {
            get { return this.controlFilePathFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Restoring control file from time instead of date (use filed controlFileTime instead of controlFile Date).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool specifyControlFileTime
        {
            get
            {
                return this.specifyControlFileTimeField;
            }
            set
            {
                this.specifyControlFileTimeField = value;
                // This only selects which field is used. The date itself is in controlFileTime,
                // which must be assigned separately to be marked as set.
                this.specifyControlFileTimeFieldSpecified = true;
            }
        }

        public bool isspecifyControlFileTimeSet
        {
            get { return this.specifyControlFileTimeFieldSpecified; }
            set { }
        }        
        
        // <summary>
        /// Restoring database by tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool restoreByTag
        {
            get
            {
                return this.restoreByTagField;
            }
            set
            {
                this.restoreByTagField = value;
                this.restoreByTagFieldSpecified = true;
            }
        }

        public bool isrestoreByTagSet
        {
            get { return this.restoreByTagFieldSpecified; }
            set { }
        }        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CvEntitiesDataContract.ClientEntity importDbClient
        {
            get
            {
                return this.importDbClientField;
            }
            set
            {
                this.importDbClientField = value;
                // The client object is stored by reference. Assigning null still marks it as set.
                this.importDbClientFieldSpecified = true;
            }
        }

        public bool isimportDbClientSet
        {
            get { return this.importDbClientFieldSpecified; }
            set { }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool restoreDataTag
        {
            get
            {
                return this.restoreDataTagField;
            }
            set
            {
                this.restoreDataTagField = value;
                this.restoreDataTagFieldSpecified = true;
            }
        }

        public bool isrestoreDataTagSet
        {
            get { return this.restoreDataTagFieldSpecified; }
            set { }
        }        
        
        // <summary>
        /// Boolean value to specify whether to restore archivelogs till the specific LSN number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool useEndLSN
        {
            get
            {
                return this.useEndLSNField;
            }
            set
            {
                this.useEndLSNField = value;
                // There is no end LSN field in this contract, only the flag that asks for one.
                // Setting true here adds no number alongside it.
                this.useEndLSNFieldSpecified = true;
            }
        }

        public bool isuseEndLSNSet
        {
            get { return this.useEndLSNFieldSpecified; }
            set { }
        }        
        
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CvEntitiesDataContract.CVTimeRange logTime
        {
            get
            {
                return this.logTimeField;
            }
            set
            {
                this.logTimeField = value;
                // The range object is stored by reference. Changing its members after assignment
                // alters what is sent without touching the flag.
                this.logTimeFieldSpecified = true;
            }
        }

        public bool islogTimeSet
        {
            get { return this.logTimeFieldSpecified; }
            set { }
        }        
        // <summary>
        /// If this bool is true then the restore will occur with a user made script.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool customizeScript
        {
            get
            {
                return this.customizeScriptField;
            }
            set
            {
                this.customizeScriptField = value;
                this.customizeScriptFieldSpecified = true;
            }
        }

        public bool iscustomizeScriptSet
        {
            get { return this.customizeScriptFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Boolean value to indicate whether the restore should start from a specific LSN number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool useStartLSN
        {
            get
            {
                return this.useStartLSNField;
            }
            set
            {
                this.useStartLSNField = value;
                // This flag records only that useStartLSN was assigned. It says nothing about
                // whether startLSNNum holds a value, so the two must be set together by the
                // caller.
                this.useStartLSNFieldSpecified = true;
            }
        }

        public bool isuseStartLSNSet
        {
            get { return this.useStartLSNFieldSpecified; }
            set { }
        }        
        // <summary>
        /// This field specify whether to use RMAN catalog or not. This field will be set to true when the UsernoCatalog 
        /// advanced option is set in the GUI. The value will be true as the Catalog related fields will be shown in the
        /// GUI only when this advanced option is not chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool noCatalog
        {
            get
            {
                return this.noCatalogField;
            }
            set
            {
                this.noCatalogField = value;
                this.noCatalogFieldSpecified = true;
            }
        }

        public bool isnoCatalogSet
        {
            get { return this.noCatalogFieldSpecified; }
            set { }
        }        
        // <summary>
        /// SPFile backup is restored from selected SP file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool SPFileAutobackup
        {
            get
            {
                return this.SPFileAutobackupField;
            }
            set
            {
                this.SPFileAutobackupField = value;
                this.SPFileAutobackupFieldSpecified = true;
            }
        }

        public bool isSPFileAutobackupSet
        {
            get { return this.SPFileAutobackupFieldSpecified; }
            set { }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string duplicateToName
        {
            get
            {
                return this.duplicateToNameField;
            }
            set
            {
                this.duplicateToNameField = value;
                // Null is accepted and marks the field as set.
                this.duplicateToNameFieldSpecified = true;
            }
        }

        public bool isduplicateToNameSet
        {
            get { return this.duplicateToNameFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Discription IMPORT_UNIQUE or IMPORT_BY_SCN indicates import data using server or scn or null for not import
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public ImportToWhere importToWhere
        {
            get
            {
                return this.importToWhereField;
            }
            set
            {
                this.importToWhereField = value;
                // Reading this before it is assigned returns the enum's default member.
                // isimportToWhereSet is the only way to know whether a choice was made.
                this.importToWhereFieldSpecified = true;
            }
        }

        public bool isimportToWhereSet
        {
            get { return this.importToWhereFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Specify the staging path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                // An empty or null path still counts as set.
                this.stagingPathFieldSpecified = true;
            }
        }

        public bool isstagingPathSet
        {
            get { return this.stagingPathFieldSpecified; }
            set { }
        }        
        
        // <summary>
        /// Database will be recovered until specified date/time.
        /// (same as until_time in Windows/Unix)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CvEntitiesDataContract.CVDate recoverTime
        {
            get
            {
                return this.recoverTimeField;
            }
            set
            {
                this.recoverTimeField = value;
                // A null date is still recorded as set. Callers checking isrecoverTimeSet must
                // also check for null.
                this.recoverTimeFieldSpecified = true;
            }
        }

        public bool isrecoverTimeSet
        {
            get { return this.recoverTimeFieldSpecified; }
            set { }
        }        
        
        // <summary>
        /// This field tell whether we need to perform the Tablespace restore or not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool restoreTablespace
        {
            get
            {
                return this.restoreTablespaceField;
            }
            set
            {
                this.restoreTablespaceField = value;
                this.restoreTablespaceFieldSpecified = true;
            }
        }

        public bool isrestoreTablespaceSet
        {
            get { return this.restoreTablespaceFieldSpecified; }
            set { }
        }        
        
        
        // <summary>
        /// True when the restore lands on Secondary copy
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool fromSecondaryCopy
        {
            get
            {
                return this.fromSecondaryCopyField;
            }
            set
            {
                this.fromSecondaryCopyField = value;
                this.fromSecondaryCopyFieldSpecified = true;
            }
        }

        public bool isfromSecondaryCopySet
        {
            get { return this.fromSecondaryCopyFieldSpecified; }
            set { }
        }        
        
        // <summary>
        /// CF will be restored as of this date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CvEntitiesDataContract.CVDate controlFileTime
        {
            get
            {
                return this.controlFileTimeField;
            }
            set
            {
                this.controlFileTimeField = value;
                // This applies only when specifyControlFileTime is true, as its summary says.
                // Nothing here enforces that pairing; each field keeps its own flag.
                this.controlFileTimeFieldSpecified = true;
            }
        }

        public bool iscontrolFileTimeSet
        {
            get { return this.controlFileTimeFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Options used for SAP Post deletion validation.
        /// NO_VALIDATION will mean you dont have to do any validation.
        /// WARN_IF_MISSING will mean you only warn if any data is missing.
        /// ABORT_IF_MISSING means you dont want to delete Oracle Client if data validation fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public SapValidationOption sapValidation
        {
            get
            {
                return this.sapValidationField;
            }
            set
            {
                this.sapValidationField = value;
                // Unassigned, this reads as the enum default. Check issapValidationSet before
                // trusting the value.
                this.sapValidationFieldSpecified = true;
            }
        }

        public bool issapValidationSet
        {
            get { return this.sapValidationFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Enum value to indicate whether to restore archivelogs by "time", "scn" or "logs seq". 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public ArchiveLogByType archiveLogBy
        {
            get
            {
                return this.archiveLogByField;
            }
            set
            {
                this.archiveLogByField = value;
                // This reads as the default enum member until assigned. The matching range value
                // lives in other fields, such as logTime, each with its own flag.
                this.archiveLogByFieldSpecified = true;
            }
        }

        public bool isarchiveLogBySet
        {
            get { return this.archiveLogByFieldSpecified; }
            set { }
        }        
        
		[DataMember]
        [System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")] public System.Collections.Generic.List<string> sourcePaths
        {
            get
            {
                return this.sourcePathsField;
            }
            set
            {
                this.sourcePathsField = value;
                // The same rules apply as for filterPaths: null or empty still counts as set, and
                // the list is shared with the caller.
                this.sourcePathsFieldSpecified = true;
            }
        }

        public bool issourcePathsSet
        {
            get { return this.sourcePathsFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Indicate whether the restore is to clone environment or not. 
        /// True indicate restore to clone environment  
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool cloneEnv
        {
            get
            {
                return this.cloneEnvField;
            }
            set
            {
                this.cloneEnvField = value;
                this.cloneEnvFieldSpecified = true;
            }
        }

        public bool iscloneEnvSet
        {
            get { return this.cloneEnvFieldSpecified; }
            set { }
        }        
        // <summary>
        /// This field will be true when the Team member has choose to redirect the temp files
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool redirectTempFilesSelected
        {
            get
            {
                return this.redirectTempFilesSelectedField;
            }
            set
            {
                this.redirectTempFilesSelectedField = value;
                this.redirectTempFilesSelectedFieldSpecified = true;
            }
        }

        public bool isredirectTempFilesSelectedSet
        {
            get { return this.redirectTempFilesSelectedFieldSpecified; }
            set { }
        }        
        
        
        // <summary>
        /// IF "duplicateStandby" is selected then this field will be true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool duplicateStandby
        {
            get
            {
                return this.duplicateStandbyField;
            }
            set
            {
                this.duplicateStandbyField = value;
                this.duplicateStandbyFieldSpecified = true;
            }
        }

        public bool isduplicateStandbySet
        {
            get { return this.duplicateStandbyFieldSpecified; }
            set { }
        }        
        
        // <summary>
        /// If this field is true then user wants to perform a duplicate to point in time-
        /// only the control file will be restored and then initialized
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool doNotRecoverRedoLogs
        {
            get
            {
                return this.doNotRecoverRedoLogsField;
            }
            set
            {
                this.doNotRecoverRedoLogsField = value;
                this.doNotRecoverRedoLogsFieldSpecified = true;
            }
        }

        public bool isdoNotRecoverRedoLogsSet
        {
            get { return this.doNotRecoverRedoLogsFieldSpecified; }
            set { }
        }        
        /// <summary>
        /// Set to true when user wants to duplicate a database and have allowable
        /// access. Set to false if user wants full access  
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool duplicateToOpenRestricted
        {
            get
            {
                return this.duplicateToOpenRestrictedField;
            }
            set
            {
                this.duplicateToOpenRestrictedField = value;
                this.duplicateToOpenRestrictedFieldSpecified = true;
            }
        }

        public bool isduplicateToOpenRestrictedSet
        {
            get { return this.duplicateToOpenRestrictedFieldSpecified; }
            set { }
        }        
        // <summary>
        /// This is the field which is having tag for restore
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                // The tag is used alongside restoreByTag. Setting the string does not set
                // restoreByTag, and setting restoreByTag does not set the string.
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get { return this.tagFieldSpecified; }
            set { }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string importDatabase
        {
            get
            {
                return this.importDatabaseField;
            }
            set
            {
                this.importDatabaseField = value;
                // Null is accepted and marks the field as set.
                this.importDatabaseFieldSpecified = true;
            }
        }

        public bool isimportDatabaseSet
        {
            get { return this.importDatabaseFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Indicates what kind of Backup this control file or Spfile belongs to. 
        /// This backup from which control file of Spfile will be restored
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public CtrlandSpFileBackupType ctrlFileBackupType
        {
            get
            {
                return this.ctrlFileBackupTypeField;
            }
            set
            {
                this.ctrlFileBackupTypeField = value;
                // This returns the enum default until assigned, and the flag is the only sign a
                // choice was made.
                this.ctrlFileBackupTypeFieldSpecified = true;
            }
        }

        public bool isctrlFileBackupTypeSet
        {
            get { return this.ctrlFileBackupTypeFieldSpecified; }
            set { }
        }        
        // <summary>
        /// SPFile will be restored from selected SP file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool spFileRestoreFrom
        {
            get
            {
                return this.spFileRestoreFromField;
            }
            set
            {
                this.spFileRestoreFromField = value;
                this.spFileRestoreFromFieldSpecified = true;
            }
        }

        public bool isspFileRestoreFromSet
        {
            get { return this.spFileRestoreFromFieldSpecified; }
            set { }
        }        
        // <summary>
        /// After we have duplicate standby we can recover a  maximum Protection database
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool duplicateStandbyDoRecover
        {
            get
            {
                return this.duplicateStandbyDoRecoverField;
            }
            set
            {
                this.duplicateStandbyDoRecoverField = value;
                this.duplicateStandbyDoRecoverFieldSpecified = true;
            }
        }

        public bool isduplicateStandbyDoRecoverSet
        {
            get { return this.duplicateStandbyDoRecoverFieldSpecified; }
            set { }
        }        
        // <summary>
        /// If control file is to be restored from selected control file sp file or not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool restoreControlFile
        {
            get
            {
                return this.restoreControlFileField;
            }
            set
            {
                this.restoreControlFileField = value;
                this.restoreControlFileFieldSpecified = true;
            }
        }

        public bool isrestoreControlFileSet
        {
            get { return this.restoreControlFileFieldSpecified; }
            set { }
        }        
        
        // <summary>
        /// This field is for restoring database upto SCN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string recoverSCN
        {
            get
            {
                return this.recoverSCNField;
            }
            set
            {
                this.recoverSCNField = value;
                // The SCN is kept as a string, so any text, including an empty string, is stored
                // and marked as set.
                this.recoverSCNFieldSpecified = true;
            }
        }

        public bool isrecoverSCNSet
        {
            get { return this.recoverSCNFieldSpecified; }
            set { }
        }        
        
        
        // <summary>
        /// This field tell whether we need to perform the Instance restore or not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool restoreInstanceLog
        {
            get
            {
                return this.restoreInstanceLogField;
            }
            set
            {
                this.restoreInstanceLogField = value;
                this.restoreInstanceLogFieldSpecified = true;
            }
        }

        public bool isrestoreInstanceLogSet
        {
            get { return this.restoreInstanceLogFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Operations on all objects that have to be renamed
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleObjectRenameInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        [XmlManagedMsg.List("ValroRen.OracleObjectRenameInfo")] public System.Collections.Generic.List<OracleObjectRenameInfo> oracleObjectRenameInfoList
        {
            get
            {
                return this.oracleObjectRenameInfoListField;
            }
            set
            {
                this.oracleObjectRenameInfoListField = value;
                // The list is held by reference, and an empty or null list still marks the field
                // as set.
                this.oracleObjectRenameInfoListFieldSpecified = true;
            }
        }

        public bool isoracleObjectRenameInfoListSet
        {
            get { return this.oracleObjectRenameInfoListFieldSpecified; }
            set { }
        }        
        // <summary>
        /// If this field is true true duplicate operation will be performed
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool duplicate
        {
            get
            {
                return this.duplicateField;
            }
            set
            {
                this.duplicateField = value;
                this.duplicateFieldSpecified = true;
            }
        }

        public bool isduplicateSet
        {
            get { return this.duplicateFieldSpecified; }
            set { }
        }        
        // <summary>
        /// LSN number in the form of a string (because LSN numbers are in the form 0000000360000015900450000 
        /// which cannot be represented by an integer
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string startLSNNum
        {
            get
            {
                return this.startLSNNumField;
            }
            set
            {
                this.startLSNNumField = value;
                // The value is kept as a string so leading zeros survive. The LSN in the summary
                // starts with seven zeros, which a numeric type would drop. Any string is
                // accepted, digits or not.
                this.startLSNNumFieldSpecified = true;
            }
        }

        public bool isstartLSNNumSet
        {
            // This flag is independent of isuseStartLSNSet. Setting useStartLSN does not mark
            // startLSNNum as set, and the reverse holds too.
            get { return this.startLSNNumFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Type of storage on which AUX instance will be created
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int oraAuxCreationDest
        {
            get
            {
                return this.oraAuxCreationDestField;
            }
            set
            {
                this.oraAuxCreationDestField = value;
                // Assigning 0, the int default, still raises the flag. This lets a reader tell an
                // explicit 0 from a value that was never assigned. Negative values are accepted as
                // they are.
                this.oraAuxCreationDestFieldSpecified = true;
            }
        }

        public bool isoraAuxCreationDestSet
        {
            get { return this.oraAuxCreationDestFieldSpecified; }
            set { }
        }        
        
        // <summary>
        /// The script written by the user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string scriptItem
        {
            get
            {
                return this.scriptItemField;
            }
            set
            {
                this.scriptItemField = value;
                // The script text is sent with customizeScript. Each has its own flag, and an
                // empty string still counts as set.
                this.scriptItemFieldSpecified = true;
            }
        }

        public bool isscriptItemSet
        {
            get { return this.scriptItemFieldSpecified; }
            set { }
        }        
        
        // <summary>
        /// List of the Path where we have to restore the Logs  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("duplicateToLogFilesListValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        [XmlManagedMsg.List("String")] public System.Collections.Generic.List<string> duplicateToLogFilesListValue
        {
            get
            {
                return this.duplicateToLogFilesListValueField;
            }
            set
            {
                this.duplicateToLogFilesListValueField = value;
                // This flag is independent of isduplicateToLogFilesListSet. Both forms can be set,
                // or neither.
                this.duplicateToLogFilesListValueFieldSpecified = true;
            }
        }

        public bool isduplicateToLogFilesListValueSet
        {
            get { return this.duplicateToLogFilesListValueFieldSpecified; }
            set { }
        }        
        // <summary>
        /// USE to set  the max Files to be open for restore .according to the job definition 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint maxOpenFiles
        {
            get
            {
                return this.maxOpenFilesField;
            }
            set
            {
                this.maxOpenFilesField = value;
                // An explicit 0 is recorded as set. Only isMaxOpenFilesSet separates "limit of 0"
                // from "no limit given", because the getter returns 0 in both cases.
                this.maxOpenFilesFieldSpecified = true;
            }
        }

        public bool ismaxOpenFilesSet
        {
            get { return this.maxOpenFilesFieldSpecified; }
            set { }
        }        
        // <summary>
        /// To control restore of Table/View from selected source media.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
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
            get { return this.tableViewRestoreFieldSpecified; }
            set { }
        }        
// <summary>
        /// if ControlFile Autobackup is chosen then this value is set which specifies whether to 
        /// not follow any naming convention while collecting BPs of the CF AutoBackup Backup Item.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool controlFileAutobackup
        {
            get
            {
                return this.controlFileAutobackupField;
            }
            set
            {
                this.controlFileAutobackupField = value;
                this.controlFileAutobackupFieldSpecified = true;
            }
        }

        public bool iscontrolFileAutobackupSet
        {
            get { return this.controlFileAutobackupFieldSpecified; }
            set { }
        }        
        /// <summary>
        /// When Restore data tag has been selected we always check Uncommitted undos.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool checkReadOnly
        {
            get
            {
                return this.checkReadOnlyField;
            }
            set
            {
                this.checkReadOnlyField = value;
                this.checkReadOnlyFieldSpecified = true;
            }
        }

        public bool ischeckReadOnlySet
        {
            get { return this.checkReadOnlyFieldSpecified; }
            set { }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool redirectItemsPresent
        {
            get
            {
                return this.redirectItemsPresentField;
            }
            set
            {
                this.redirectItemsPresentField = value;
                // Here too, an assigned false raises the set flag. Compare
                // isredirectItemsPresentSet, not the value, to know whether the option was sent.
                this.redirectItemsPresentFieldSpecified = true;
            }
        }

        public bool isredirectItemsPresentSet
        {
            get { return this.redirectItemsPresentFieldSpecified; }
            set { }
        }        
        /// <summary>
        /// We will use this list if duplicate to skip tableplace is selected  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("duplicateToSkipTablespacesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        [XmlManagedMsg.List("String")] public System.Collections.Generic.List<string> duplicateToSkipTablespacesList
        {
            get
            {
                return this.duplicateToSkipTablespacesListField;
            }
            set
            {
                this.duplicateToSkipTablespacesListField = value;
                // This list form sits alongside the "#"-separated string
                // duplicateToSkipTablespaces. Each keeps its own set flag, and nothing here keeps
                // the two consistent.
                this.duplicateToSkipTablespacesListFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipTablespacesListSet
        {
            get { return this.duplicateToSkipTablespacesListFieldSpecified; }
            set { }
        }        
        
        
        
        // <summary>
        /// Incarnation number (need not be specified if restore MRU)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint dbIncarnation
        {
            get
            {
                return this.dbIncarnationField;
            }
            set
            {
                this.dbIncarnationField = value;
                // A uint holds 0 to 4294967295. When an incarnation may exceed that,
                // dbIncarnationStr carries it instead. Assigning 0 still marks the field as set.
                this.dbIncarnationFieldSpecified = true;
            }
        }

        public bool isdbIncarnationSet
        {
            get { return this.dbIncarnationFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Incarnation number stored as string as it can be a very large number
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string dbIncarnationStr
        {
            get
            {
                return this.dbIncarnationStrField;
            }
            set
            {
                this.dbIncarnationStrField = value;
                // This is separate from dbIncarnation and its flag. Assigning one of the pair
                // never marks the other as set, so a reader must check both is*Set flags to know
                // which form was sent.
                this.dbIncarnationStrFieldSpecified = true;
            }
        }

        public bool isdbIncarnationStrSet
        {
            get { return this.dbIncarnationStrFieldSpecified; }
            set { }
        }        
      
        
        // <summary>
        /// Comma seperated string of all the logs (ORACLE OBJECT NAMES)
        /// which user wants to use for duplicate points in time operation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string duplicateToLogFilesList
        {
            get
            {
                return this.duplicateToLogFilesListField;
            }
            set
            {
                this.duplicateToLogFilesListField = value;
                // This is a comma-separated string. The list form, duplicateToLogFilesListValue,
                // is a separate field with a separate flag, and assigning one leaves the other
                // untouched.
                this.duplicateToLogFilesListFieldSpecified = true;
            }
        }

        public bool isduplicateToLogFilesListSet
        {
            get { return this.duplicateToLogFilesListFieldSpecified; }
            set { }
        }        
        // <summary>
        /// We Need this field to restore the DB to the standby DB SID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string duplicateStandbySID
        {
            get
            {
                return this.duplicateStandbySIDField;
            }
            set
            {
                this.duplicateStandbySIDField = value;
                // The SID is kept separate from duplicateStandby. Assigning one leaves the other's
                // flag unchanged.
                this.duplicateStandbySIDFieldSpecified = true;
            }
        }

        public bool isduplicateStandbySIDSet
        {
            get { return this.duplicateStandbySIDFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Host domain OS ID 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int osID
        {
            get
            {
                return this.osIDField;
            }
            set
            {
                this.osIDField = value;
                // An unassigned osID reads as 0. Use isosIDSet to tell that apart from a real 0.
                this.osIDFieldSpecified = true;
            }
        }

        public bool isosIDSet
        {
            get { return this.osIDFieldSpecified; }
            set { }
        }        
        
        
        
        // <summary>
        /// Paths that specify where to restore/recover the SP/PFILE are stored in these fields
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string duplicateToPFile
        {
            get
            {
                return this.duplicateToPFileField;
            }
            set
            {
                this.duplicateToPFileField = value;
                // Null is accepted and marks the field as set.
                this.duplicateToPFileFieldSpecified = true;
            }
        }

        public bool isduplicateToPFileSet
        {
            get { return this.duplicateToPFileFieldSpecified; }
            set { }
        }        
        // <summary>
        /// If this field is true then restore will be performed even is files with same name(path) are present at the staging destination.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool duplicateNoFileNamecheck
        {
            get
            {
                return this.duplicateNoFileNamecheckField;
            }
            set
            {
                this.duplicateNoFileNamecheckField = value;
                this.duplicateNoFileNamecheckFieldSpecified = true;
            }
        }

        public bool isduplicateNoFileNamecheckSet
        {
            get { return this.duplicateNoFileNamecheckFieldSpecified; }
            set { }
        }        
        
        
        
        // <summary>
        /// This time is to be added for restoring control file from SPFile and statring the 
        /// incomplete recovery to time in gui
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CvEntitiesDataContract.CVDate restoreTime
        {
            get
            {
                return this.restoreTimeField;
            }
            set
            {
                this.restoreTimeField = value;
                // The date object is stored by reference, and null counts as set.
                this.restoreTimeFieldSpecified = true;
            }
        }

        public bool isrestoreTimeSet
        {
            get { return this.restoreTimeFieldSpecified; }
            set { }
        }        
        // <summary>
        /// SPFile will be restored from selected sp file backup piece.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string spFileBackupPiece
        {
            get
            {
                return this.spFileBackupPieceField;
            }
            set
            {
                this.spFileBackupPieceField = value;
                // This names a backup piece. It is independent of spFileRestoreFrom and
                // SPFileTime, each with its own flag.
                this.spFileBackupPieceFieldSpecified = true;
            }
        }

        public bool isspFileBackupPieceSet
        {
            get { return this.spFileBackupPieceFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Bool which tells whether to restore a control file from a specified control file piece.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool specifyControlFile
        {
            get
            {
                return this.specifyControlFileField;
            }
            set
            {
                this.specifyControlFileField = value;
                this.specifyControlFileFieldSpecified = true;
            }
        }

        public bool isspecifyControlFileSet
        {
            get { return this.specifyControlFileFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CvEntitiesDataContract.CVDate SPFileTime
        {
            get
            {
                return this.SPFileTimeField;
            }
            set
            {
                this.SPFileTimeField = value;
                // A null date still marks the field as set.
                this.SPFileTimeFieldSpecified = true;
            }
        }

        public bool isSPFileTimeSet
        {
            get { return this.SPFileTimeFieldSpecified; }
            set { }
        }        
        // <summary>
        /// boolean to say if the restore is going to change the DB ID or not 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool setDBId
        {
            get
            {
                return this.setDBIdField;
            }
            set
            {
                this.setDBIdField = value;
                this.setDBIdFieldSpecified = true;
            }
        }

        public bool issetDBIdSet
        {
            get { return this.setDBIdFieldSpecified; }
            set { }
        }        
// <summary>
        /// Contains option for incremental restore
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public OracleLiveSyncOpt liveSyncOpt
        {
            get
            {
                return this.liveSyncOptField;
            }
            set
            {
                this.liveSyncOptField = value;
                // The nested options object is stored by reference. Null is accepted and counts as
                // set.
                this.liveSyncOptFieldSpecified = true;
            }
        }

        public bool isliveSyncOptSet
        {
            get { return this.liveSyncOptFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Specify if this is "PARTIAL RESTORE" if YES "mrStandByInst" can not false and
        /// RAC will be false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool partialRestore
        {
            get
            {
                return this.partialRestoreField;
            }
            set
            {
                this.partialRestoreField = value;
                // No check against other options happens here. Any combination of flags can be
                // assigned.
                this.partialRestoreFieldSpecified = true;
            }
        }

        public bool ispartialRestoreSet
        {
            get { return this.partialRestoreFieldSpecified; }
            set { }
        }        
        // <summary>
        /// Deprecated in V10 This option was introduced to support multiple DBs on the 
        /// same mount point if this is true we use an AUXILiARY instance name to run consistency check for VSS
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool auxiliaryInstance
        {
            get
            {
                return this.auxiliaryInstanceField;
            }
            set
            {
                this.auxiliaryInstanceField = value;
                this.auxiliaryInstanceFieldSpecified = true;
            }
        }

        public bool isauxiliaryInstanceSet
        {
            get { return this.auxiliaryInstanceFieldSpecified; }
            set { }
        }        
        // <summary>
        /// This field specifies the restore stream number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint restoreStream
        {
            get
            {
                return this.restoreStreamField;
            }
            set
            {
                this.restoreStreamField = value;
                // As with the other uint fields, 0 here is indistinguishable from "never assigned"
                // unless isrestoreStreamSet is checked.
                this.restoreStreamFieldSpecified = true;
            }
        }

        public bool isrestoreStreamSet
        {
            get { return this.restoreStreamFieldSpecified; }
            set { }
        }        
        // <summary>
        /// We will use this field if duplicate to skiptablespace is selected we need to set 
        /// skip tablespace to restore data
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool duplicateToSkipTablespace
        {
            get
            {
                return this.duplicateToSkipTablespaceField;
            }
            set
            {
                this.duplicateToSkipTablespaceField = value;
                this.duplicateToSkipTablespaceFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipTablespaceSet
        {
            get { return this.duplicateToSkipTablespaceFieldSpecified; }
            set { }
        }        
      
        
        // <summary>
        /// Name of the Tablespaces which we want to skip(seperated by "#")
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string duplicateToSkipTablespaces
        {
            get
            {
                return this.duplicateToSkipTablespacesField;
            }
            set
            {
                this.duplicateToSkipTablespacesField = value;
                // This is a single string whose names are separated by "#". It has its own flag,
                // apart from duplicateToSkipTablespacesList, so filling one does not mark the
                // other as set.
                this.duplicateToSkipTablespacesFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipTablespacesSet
        {
            get { return this.duplicateToSkipTablespacesFieldSpecified; }
            set { }
        }        
     
        
        /// <summary>
        /// Whether to restore the Control file from a Primary Copy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restorePrimaryControlFile
        {
            get
            {
                return this.restorePrimaryControlFileField;
            }
            set
            {
                this.restorePrimaryControlFileField = value;
                // Assigning false still records the option as set.
                this.restorePrimaryControlFileFieldSpecified = true;
            }
        }

        public bool isrestorePrimaryControlFileSet
        {
            get { return this.restorePrimaryControlFileFieldSpecified; }
            set { }
        }
    }
}
