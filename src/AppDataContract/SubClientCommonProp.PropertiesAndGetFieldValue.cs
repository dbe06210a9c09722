/*
 * Holds a block of optional subclient settings as a message object and reads them back by numeric
 * field id. Each property declared here stores its value in a backing field and, on every set,
 * also raises a matching specified flag. The is…Set companions expose that flag read-only, because
 * their setters do nothing. getFieldValue is the lookup path: it picks a bucket by the id's last
 * decimal digit, finds the exact id, writes the value into its ref argument and returns the
 * specified flag, so a caller learns both the value and whether it was ever assigned. getClassDef
 * and getFieldValue both override CSMessageBase members.
 */
namespace AppDataContract
{
    
    public partial class SubClientCommonProp : CSMessageBase
    {
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, and marked optional for the
        /// data-contract serializer, so a message without it is not treated as an error on
        /// deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool hasValidJobs {
            get {
                // Returns the stored value whether or not it was ever set, so a fresh object reads
                // false here; check ishasValidJobsSet to tell a default from an assigned value.
                return this.hasValidJobsField;
            }
            set {
                this.hasValidJobsField = value;
                // Raised on every assignment, including false, so an explicit false can be told
                // apart from a value never set: after hasValidJobs = false, getFieldValue for this
                // field gives false as the value but true as its result.
                this.hasValidJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag the setter above raises, letting callers test whether hasValidJobs was
        /// ever assigned without going through getFieldValue.
        /// </summary>
        public bool ishasValidJobsSet {
            get {
                return this.hasValidJobsFieldSpecified;
            }
            // The setter is empty, so assigning this property, whether from code or from a
            // serializer that writes public read/write properties, changes nothing; the flag has
            // to be raised through hasValidJobs instead.
            set {}
        }
        
        /// <summary>
        /// Unsigned 64-bit count sent as an XML attribute and optional for the data contract;
        /// setting it to 0 still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ulong indexCycleToEveryBackupJobs {
            get {
                return this.indexCycleToEveryBackupJobsField;
            }
            set {
                this.indexCycleToEveryBackupJobsField = value;
                // Marks the field as supplied even for 0, which getFieldValue with id 1007076 then
                // reports by returning true alongside a boxed 0UL.
                this.indexCycleToEveryBackupJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag for indexCycleToEveryBackupJobs; as with the other is…Set members, its
        /// setter discards the assigned value.
        /// </summary>
        public bool isindexCycleToEveryBackupJobsSet {
            get {
                return this.indexCycleToEveryBackupJobsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Complex value written as a child element with an unqualified name, unlike the scalar
        /// settings above, which go out as attributes; it is optional for the data contract as
        /// well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EntityItem fastCIEngineInfo {
            get {
                return this.fastCIEngineInfoField;
            }
            set {
                this.fastCIEngineInfoField = value;
                // Assigning null still raises the flag, yet getFieldValue checks for null first
                // and then hands back a new EntityItem with a false result, so
                // isfastCIEngineInfoSet and getFieldValue can disagree after a null assignment.
                this.fastCIEngineInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once fastCIEngineInfo has been assigned, even with null; test the property itself
        /// for null before using it.
        /// </summary>
        public bool isfastCIEngineInfoSet {
            get {
                return this.fastCIEngineInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Boolean setting carried as an XML attribute and optional on deserialize, with the same
        /// store-and-flag setter as hasValidJobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                // Raised for false too, so excludeFromSLA = false is reported by getFieldValue (id
                // 549348) as a present value, not as an absent one.
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only report of whether excludeFromSLA was assigned; writes to it are dropped.
        /// </summary>
        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unsigned 64-bit setting sent as an XML attribute; getFieldValue returns it boxed as
        /// ulong, so callers must unbox it as ulong rather than as long or int, or the cast throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ulong readBuffersize {
            get {
                return this.readBuffersizeField;
            }
            set {
                this.readBuffersizeField = value;
                // Flag raised alongside the value; readBuffersize has no null case, so an instance
                // never assigned reads back as 0 with a false result.
                this.readBuffersizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells a deliberately stored 0 apart from a readBuffersize that was never supplied.
        /// </summary>
        public bool isreadBuffersizeSet {
            get {
                return this.readBuffersizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Policy reference typed from the CvEntitiesDataContract namespace and written as an
        /// unqualified child element; it may be null, which getFieldValue turns into a new empty
        /// SubclientPolicyEntity with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.SubclientPolicyEntity associatedPolicy {
            get {
                return this.associatedPolicyField;
            }
            set {
                this.associatedPolicyField = value;
                // The flag is raised even when the policy is null, the same as for the other
                // reference-typed properties declared in this class.
                this.associatedPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment only; a true here does not guarantee associatedPolicy is non-null.
        /// </summary>
        public bool isassociatedPolicySet {
            get {
                return this.associatedPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Boolean XML attribute, optional for the data contract; getFieldValue finds it under id
        /// 7750022 in the bucket for last digit 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool mineProxyClient {
            get {
                return this.mineProxyClientField;
            }
            set {
                this.mineProxyClientField = value;
                this.mineProxyClientFieldSpecified = true;
            }
        }
        
        public bool ismineProxyClientSet {
            get {
                return this.mineProxyClientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Minute count held as ulong and written as an XML attribute; no range check is made, so
        /// any ulong value is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ulong RTOMinutes {
            get {
                return this.RTOMinutesField;
            }
            set {
                this.RTOMinutesField = value;
                this.RTOMinutesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an RTOMinutes of 0 that was set from one that was never given.
        /// </summary>
        public bool isRTOMinutesSet {
            get {
                return this.RTOMinutesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested configuration object written as an unqualified child element; getFieldValue reads
        /// it through this property, so its null check sees exactly what this getter returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProjectedNextFullSynthfullConfig projectedNextFullSynthfull {
            get {
                // May return null; getFieldValue substitutes a new
                // ProjectedNextFullSynthfullConfig in that case, but this getter does not.
                return this.projectedNextFullSynthfullField;
            }
            set {
                this.projectedNextFullSynthfullField = value;
                // Flag raised on any assignment, null included.
                this.projectedNextFullSynthfullFieldSpecified = true;
            }
        }
        
        public bool isprojectedNextFullSynthfullSet {
            get {
                return this.projectedNextFullSynthfullFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Credential object from CvEntitiesDataContract, written as an unqualified child element;
        /// like the other credential members read by getFieldValue, a null value comes back from
        /// there as a new empty CredentialEntity with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.CredentialEntity guestCredentialinfo {
            get {
                return this.guestCredentialinfoField;
            }
            set {
                this.guestCredentialinfoField = value;
                this.guestCredentialinfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to guestCredentialinfo, including null; the setter is a no-op.
        /// </summary>
        public bool isguestCredentialinfoSet {
            get {
                return this.guestCredentialinfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// the literals are not derived from the type, so renaming the class or moving it to
        /// another namespace leaves them unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientCommonProp", "AppDataContract", 515402841);
        }
        
        /// <summary>
        /// On a matching id, writes the member's value (boxed, for value types) into fieldValue and
        /// returns that member's specified flag. For a null reference member it writes a new empty
        /// instance instead and returns false. For an unknown id it leaves fieldValue as passed in
        /// and returns false. A false result can therefore mean an unknown id, a value never
        /// assigned, or null.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Buckets ids by fieldId % 10 so each case only compares against ids ending in that
            // digit; for example 3541464 % 10 is 4, so it is tested only in case 4. A new id must
            // go under the case equal to its last digit or it is never reached. A negative id
            // gives a remainder from -9 to 0 in C#, so it reaches at most case 0, where no listed
            // id matches, and ends with false.
            switch (fieldId%10) {
                case 0:
                    // Reference members are null-checked first so callers get an object back from
                    // this branch: id 15193840 with accessFlag null yields a fresh EntityItem and
                    // false, whatever accessFlagFieldSpecified holds.
                    if ((fieldId == 15193840)) {
                        if ((this.accessFlag == null)) {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        fieldValue = this.accessFlag;
                        return this.accessFlagFieldSpecified;
                    }
                    // Members without a null check are passed through as they are, boxed if they
                    // are value types, and the result is just their flag; if such a member is a
                    // reference type holding null, fieldValue becomes null.
                    if ((fieldId == 3437870)) {
                        fieldValue = this.ignoreStrikesBefore;
                        return this.ignoreStrikesBeforeFieldSpecified;
                    }
                    if ((fieldId == 16057300)) {
                        if ((this.lastFullBackupTime == null)) {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        fieldValue = this.lastFullBackupTime;
                        return this.lastFullBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 11215240)) {
                        fieldValue = this.isEdgeDriveSubclient;
                        return this.isEdgeDriveSubclientFieldSpecified;
                    }
                    if ((fieldId == 6002700)) {
                        fieldValue = this.enableBackupAfterDelay;
                        return this.enableBackupAfterDelayFieldSpecified;
                    }
                    if ((fieldId == 11627990)) {
                        fieldValue = this.slaCategoryDescription;
                        return this.slaCategoryDescriptionFieldSpecified;
                    }
                    if ((fieldId == 114290)) {
                        fieldValue = this.svu;
                        return this.svuFieldSpecified;
                    }
                    if ((fieldId == 9174790)) {
                        fieldValue = this.isAirgapMetaDataSubclient;
                        return this.isAirgapMetaDataSubclientFieldSpecified;
                    }
                    if ((fieldId == 7850490)) {
                        fieldValue = this.runPostsnapOnProxy;
                        return this.runPostsnapOnProxyFieldSpecified;
                    }
                    if ((fieldId == 9557760)) {
                        fieldValue = this.idaType;
                        return this.idaTypeFieldSpecified;
                    }
                    if ((fieldId == 8599110)) {
                        fieldValue = this.slaCategory;
                        return this.slaCategoryFieldSpecified;
                    }
                    if ((fieldId == 1388760)) {
                        fieldValue = this.isSubclientDeleted;
                        return this.isSubclientDeletedFieldSpecified;
                    }
                    if ((fieldId == 5008020)) {
                        fieldValue = this.useQSnap;
                        return this.useQSnapFieldSpecified;
                    }
                    if ((fieldId == 1538510)) {
                        fieldValue = this.RPOMinutes;
                        return this.RPOMinutesFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the branches leaves fieldValue
                    // untouched and falls through to the final false.
                    break;
                case 1:
                    // Case 1 ids all end in 1; order within a case does not affect the result as
                    // long as each id appears once, since the first equal id returns.
                    if ((fieldId == 13743821)) {
                        if ((this.lastSyntheticFullBackupTime == null)) {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        fieldValue = this.lastSyntheticFullBackupTime;
                        return this.lastSyntheticFullBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 2803971)) {
                        fieldValue = this.disableArchivingTurboRule;
                        return this.disableArchivingTurboRuleFieldSpecified;
                    }
                    if ((fieldId == 4991841)) {
                        fieldValue = this.prePostLevel;
                        return this.prePostLevelFieldSpecified;
                    }
                    if ((fieldId == 15147441)) {
                        fieldValue = this.isETCDSubclient;
                        return this.isETCDSubclientFieldSpecified;
                    }
                    if ((fieldId == 9124051)) {
                        fieldValue = this.isSystemStateSubclient;
                        return this.isSystemStateSubclientFieldSpecified;
                    }
                    if ((fieldId == 862061)) {
                        fieldValue = this.runPostBackup;
                        return this.runPostBackupFieldSpecified;
                    }
                    if ((fieldId == 10129141)) {
                        // The credential members read here all default to a new CredentialEntity
                        // when null, so the object alone cannot tell an empty stored credential
                        // from a missing one; the false result marks the missing case.
                        if ((this.applicationCredentialinfo == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.applicationCredentialinfo;
                        return this.applicationCredentialinfoFieldSpecified;
                    }
                    if ((fieldId == 14425431)) {
                        fieldValue = this.isTurboSubclient;
                        return this.isTurboSubclientFieldSpecified;
                    }
                    if ((fieldId == 7329531)) {
                        // For the list member a new empty List<DataPathsForSubclient> is returned
                        // instead of null, so callers can enumerate the result directly; that list
                        // is not stored on the object, so adding to it changes nothing here.
                        if ((this.logDatPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<DataPathsForSubclient>();
                            return false;
                        }
                        fieldValue = this.logDatPaths;
                        return this.logDatPathsFieldSpecified;
                    }
                    if ((fieldId == 16616761)) {
                        fieldValue = this.isTrueUpOptionEnabled;
                        return this.isTrueUpOptionEnabledFieldSpecified;
                    }
                    if ((fieldId == 15054391)) {
                        fieldValue = this.sharePointUseAltAccess;
                        return this.sharePointUseAltAccessFieldSpecified;
                    }
                    if ((fieldId == 6636721)) {
                        // A null storageDevice gives a new StorageDevice and false rather than a
                        // stored instance.
                        if ((this.storageDevice == null)) {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = this.storageDevice;
                        return this.storageDeviceFieldSpecified;
                    }
                    if ((fieldId == 3089141)) {
                        if ((this.vmBackupValidationSettings == null)) {
                            fieldValue = new VmBackupValidationProps();
                            return false;
                        }
                        fieldValue = this.vmBackupValidationSettings;
                        return this.vmBackupValidationSettingsFieldSpecified;
                    }
                    if ((fieldId == 1266381)) {
                        fieldValue = this.allowMultipleDataReaders;
                        return this.allowMultipleDataReadersFieldSpecified;
                    }
                    // Trace for 13303601: 13303601 % 10 = 1, so case 1; the property is
                    // null-checked, and a set value is returned with
                    // projectedNextFullSynthfullFieldSpecified.
                    if ((fieldId == 13303601)) {
                        if ((this.projectedNextFullSynthfull == null)) {
                            fieldValue = new ProjectedNextFullSynthfullConfig();
                            return false;
                        }
                        fieldValue = this.projectedNextFullSynthfull;
                        return this.projectedNextFullSynthfullFieldSpecified;
                    }
                    break;
                case 2:
                    // Case 2 covers ids ending in 2, mixing value members with object members such
                    // as securityAssociations, which defaults to a new
                    // SecurityAssociationForEntityList when null.
                    if ((fieldId == 7839602)) {
                        if ((this.securityAssociations == null)) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 2882362)) {
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }
                    if ((fieldId == 13166312)) {
                        fieldValue = this.runPostScan;
                        return this.runPostScanFieldSpecified;
                    }
                    if ((fieldId == 6747902)) {
                        fieldValue = this.selectiveOnlineFull;
                        return this.selectiveOnlineFullFieldSpecified;
                    }
                    if ((fieldId == 15645812)) {
                        fieldValue = this.isKeepItemPastExpiryTime;
                        return this.isKeepItemPastExpiryTimeFieldSpecified;
                    }
                    if ((fieldId == 7227102)) {
                        fieldValue = this.totalNumOfFiles;
                        return this.totalNumOfFilesFieldSpecified;
                    }
                    if ((fieldId == 13458202)) {
                        if ((this.UNCScriptCredentialinfo == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.UNCScriptCredentialinfo;
                        return this.UNCScriptCredentialinfoFieldSpecified;
                    }
                    // Trace for fastCIEngineInfo: 10038642 % 10 = 2, so case 2; if the property
                    // holds an EntityItem it is returned with its flag, otherwise a new EntityItem
                    // and false.
                    if ((fieldId == 10038642)) {
                        if ((this.fastCIEngineInfo == null)) {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        fieldValue = this.fastCIEngineInfo;
                        return this.fastCIEngineInfoFieldSpecified;
                    }
                    // mineProxyClient is a bool, so it is boxed and returned with its flag: an
                    // object where it was never assigned yields a boxed false and a false result,
                    // while after mineProxyClient = false the result is true.
                    if ((fieldId == 7750022)) {
                        fieldValue = this.mineProxyClient;
                        return this.mineProxyClientFieldSpecified;
                    }
                    break;
                case 3:
                    // Case 3: ids ending in 3. lastBackupJobInfo and impersonateUserCredentialinfo
                    // get empty default objects when null; the other members are returned directly
                    // with their flags.
                    if ((fieldId == 3573333)) {
                        fieldValue = this.isReferenceCopySubclient;
                        return this.isReferenceCopySubclientFieldSpecified;
                    }
                    if ((fieldId == 9983473)) {
                        fieldValue = this.onBoardCompanyId;
                        return this.onBoardCompanyIdFieldSpecified;
                    }
                    if ((fieldId == 8573683)) {
                        if ((this.lastBackupJobInfo == null)) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackupJobInfo;
                        return this.lastBackupJobInfoFieldSpecified;
                    }
                    if ((fieldId == 16552073)) {
                        if ((this.impersonateUserCredentialinfo == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.impersonateUserCredentialinfo;
                        return this.impersonateUserCredentialinfoFieldSpecified;
                    }
                    if ((fieldId == 5970213)) {
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    }
                    if ((fieldId == 5311193)) {
                        fieldValue = this.ignoreArchiveLogDestinations;
                        return this.ignoreArchiveLogDestinationsFieldSpecified;
                    }
                    if ((fieldId == 4763633)) {
                        fieldValue = this.fsFLRReplicationOptions;
                        return this.fsFLRReplicationOptionsFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4: ids ending in 4, including the associatedPolicy and RTOMinutes
                    // settings declared in this class.
                    if ((fieldId == 244264)) {
                        fieldValue = this.isBackupDisabled;
                        return this.isBackupDisabledFieldSpecified;
                    }
                    if ((fieldId == 8261184)) {
                        fieldValue = this.isSubclientUninstalled;
                        return this.isSubclientUninstalledFieldSpecified;
                    }
                    if ((fieldId == 8663284)) {
                        fieldValue = this.newIndexCycle;
                        return this.newIndexCycleFieldSpecified;
                    }
                    if ((fieldId == 1978724)) {
                        fieldValue = this.isDecoupleSCPContent;
                        return this.isDecoupleSCPContentFieldSpecified;
                    }
                    if ((fieldId == 10109514)) {
                        fieldValue = this.subClientPropertiesFlag;
                        return this.subClientPropertiesFlagFieldSpecified;
                    }
                    if ((fieldId == 9598784)) {
                        if ((this.security == null)) {
                            fieldValue = new EntitySecurity();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    if ((fieldId == 12055894)) {
                        fieldValue = this.cvDmOnlyManulaMigration;
                        return this.cvDmOnlyManulaMigrationFieldSpecified;
                    }
                    // Trace: 3541464 % 10 = 4; a null associatedPolicy yields a new
                    // SubclientPolicyEntity and false, otherwise the stored policy and its flag.
                    if ((fieldId == 3541464)) {
                        if ((this.associatedPolicy == null)) {
                            fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = this.associatedPolicy;
                        return this.associatedPolicyFieldSpecified;
                    }
                    // RTOMinutes is boxed as ulong; unboxing the result straight to any other
                    // integer type throws InvalidCastException, so unbox as ulong first.
                    if ((fieldId == 2700754)) {
                        fieldValue = this.RTOMinutes;
                        return this.RTOMinutesFieldSpecified;
                    }
                    break;
                case 5:
                    // Case 5: ids ending in 5. TimeZone and repsetInfo are the only null-checked
                    // members in this bucket.
                    if ((fieldId == 5820765)) {
                        fieldValue = this.slaMayMissReason;
                        return this.slaMayMissReasonFieldSpecified;
                    }
                    if ((fieldId == 5283455)) {
                        fieldValue = this.firstBackupTime;
                        return this.firstBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 13252325)) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 729145)) {
                        // A null TimeZone is replaced by a new CVTimeZone, so the caller gets an
                        // object of that type from this id in either case.
                        if ((this.TimeZone == null)) {
                            fieldValue = new CvEntitiesDataContract.CVTimeZone();
                            return false;
                        }
                        fieldValue = this.TimeZone;
                        return this.TimeZoneFieldSpecified;
                    }
                    if ((fieldId == 6117395)) {
                        fieldValue = this.billableDepartment;
                        return this.billableDepartmentFieldSpecified;
                    }
                    if ((fieldId == 8211485)) {
                        fieldValue = this.runAs;
                        return this.runAsFieldSpecified;
                    }
                    if ((fieldId == 8610035)) {
                        if ((this.repsetInfo == null)) {
                            fieldValue = new RepsetInfo();
                            return false;
                        }
                        fieldValue = this.repsetInfo;
                        return this.repsetInfoFieldSpecified;
                    }
                    if ((fieldId == 14482605)) {
                        fieldValue = this.backupsetModifiedTimeStamp;
                        return this.backupsetModifiedTimeStampFieldSpecified;
                    }
                    if ((fieldId == 2746535)) {
                        fieldValue = this.isMigrationSubclient;
                        return this.isMigrationSubclientFieldSpecified;
                    }
                    if ((fieldId == 9735175)) {
                        fieldValue = this.snapToTapeProxy;
                        return this.snapToTapeProxyFieldSpecified;
                    }
                    if ((fieldId == 3272935)) {
                        fieldValue = this.blockScheduleBackupTypeFlags;
                        return this.blockScheduleBackupTypeFlagsFieldSpecified;
                    }
                    if ((fieldId == 11022705)) {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    if ((fieldId == 16076575)) {
                        fieldValue = this.hasScaleProfileAccessNode;
                        return this.hasScaleProfileAccessNodeFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6: ids ending in 6; only proxyHostInfo is null-checked here.
                    if ((fieldId == 13275336)) {
                        fieldValue = this.useCSSettingForGlobalFilters;
                        return this.useCSSettingForGlobalFiltersFieldSpecified;
                    }
                    if ((fieldId == 4758276)) {
                        if ((this.proxyHostInfo == null)) {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        fieldValue = this.proxyHostInfo;
                        return this.proxyHostInfoFieldSpecified;
                    }
                    if ((fieldId == 182606)) {
                        fieldValue = this.itemPruneDays;
                        return this.itemPruneDaysFieldSpecified;
                    }
                    if ((fieldId == 506696)) {
                        fieldValue = this.useVssForSystemState;
                        return this.useVssForSystemStateFieldSpecified;
                    }
                    if ((fieldId == 8202756)) {
                        fieldValue = this.sizeOnMedia;
                        return this.sizeOnMediaFieldSpecified;
                    }
                    if ((fieldId == 13324906)) {
                        fieldValue = this.runTrueUpJobAfterDays;
                        return this.runTrueUpJobAfterDaysFieldSpecified;
                    }
                    if ((fieldId == 12222996)) {
                        fieldValue = this.isDefaultSubclient;
                        return this.isDefaultSubclientFieldSpecified;
                    }
                    if ((fieldId == 9618726)) {
                        fieldValue = this.maxStreamsForSnapBackup;
                        return this.maxStreamsForSnapBackupFieldSpecified;
                    }
                    if ((fieldId == 2051746)) {
                        fieldValue = this.activityitem;
                        return this.activityitemFieldSpecified;
                    }
                    if ((fieldId == 12129796)) {
                        fieldValue = this.dedupeRatio;
                        return this.dedupeRatioFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    // Trace: 1007076 % 10 = 6; the ulong value is boxed and returned with its
                    // flag, so after indexCycleToEveryBackupJobs = 0 the caller gets 0UL and true.
                    if ((fieldId == 1007076)) {
                        fieldValue = this.indexCycleToEveryBackupJobs;
                        return this.indexCycleToEveryBackupJobsFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7: ids ending in 7; subclientPolicy, enableBackupAtDateTime,
                    // turboNASClient, arrayInfo and guestCredentialinfo are null-checked, each
                    // defaulting to a new instance of its own type.
                    if ((fieldId == 1116427)) {
                        fieldValue = this.isSubclientHidden;
                        return this.isSubclientHiddenFieldSpecified;
                    }
                    if ((fieldId == 4738657)) {
                        fieldValue = this.isAdAppAwareSubclient;
                        return this.isAdAppAwareSubclientFieldSpecified;
                    }
                    if ((fieldId == 4890397)) {
                        if ((this.subclientPolicy == null)) {
                            fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = this.subclientPolicy;
                        return this.subclientPolicyFieldSpecified;
                    }
                    if ((fieldId == 985487)) {
                        fieldValue = this.encryptionFlag;
                        return this.encryptionFlagFieldSpecified;
                    }
                    if ((fieldId == 8079347)) {
                        if ((this.enableBackupAtDateTime == null)) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.enableBackupAtDateTime;
                        return this.enableBackupAtDateTimeFieldSpecified;
                    }
                    if ((fieldId == 311437)) {
                        if ((this.turboNASClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.turboNASClient;
                        return this.turboNASClientFieldSpecified;
                    }
                    if ((fieldId == 816807)) {
                        if ((this.arrayInfo == null)) {
                            fieldValue = new ISArrayInfo();
                            return false;
                        }
                        fieldValue = this.arrayInfo;
                        return this.arrayInfoFieldSpecified;
                    }
                    if ((fieldId == 12304407)) {
                        fieldValue = this.includeCommandLine;
                        return this.includeCommandLineFieldSpecified;
                    }
                    if ((fieldId == 15998287)) {
                        fieldValue = this.softwareCompressionDestination;
                        return this.softwareCompressionDestinationFieldSpecified;
                    }
                    if ((fieldId == 13222937)) {
                        fieldValue = this.lastBackupSize;
                        return this.lastBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 3368167)) {
                        fieldValue = this.snapEngineId;
                        return this.snapEngineIdFieldSpecified;
                    }
                    if ((fieldId == 7626157)) {
                        fieldValue = this.expandSymbolicLinks;
                        return this.expandSymbolicLinksFieldSpecified;
                    }
                    if ((fieldId == 7332237)) {
                        fieldValue = this.runPresnapOnProxy;
                        return this.runPresnapOnProxyFieldSpecified;
                    }
                    // Trace: 8595837 % 10 = 7; guestCredentialinfo is read through its property
                    // and gives a new CredentialEntity with false when null.
                    if ((fieldId == 8595837)) {
                        if ((this.guestCredentialinfo == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.guestCredentialinfo;
                        return this.guestCredentialinfoFieldSpecified;
                    }
                    break;
                case 8:
                    // Case 8: ids ending in 8, holding hasValidJobs and excludeFromSLA among
                    // others.
                    if ((fieldId == 663298)) {
                        fieldValue = this.nextBackupTime;
                        return this.nextBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 490538)) {
                        fieldValue = this.isSnapshotV2;
                        return this.isSnapshotV2FieldSpecified;
                    }
                    if ((fieldId == 16663488)) {
                        if ((this.lastDifferentialBackupTime == null)) {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        fieldValue = this.lastDifferentialBackupTime;
                        return this.lastDifferentialBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 3972968)) {
                        fieldValue = this.allowVssForSnapbackup;
                        return this.allowVssForSnapbackupFieldSpecified;
                    }
                    if ((fieldId == 4519458)) {
                        fieldValue = this.isSnapAddonProcessed;
                        return this.isSnapAddonProcessedFieldSpecified;
                    }
                    if ((fieldId == 16270708)) {
                        if ((this.dbDumpConfig == null)) {
                            fieldValue = new DbDumpConfig();
                            return false;
                        }
                        fieldValue = this.dbDumpConfig;
                        return this.dbDumpConfigFieldSpecified;
                    }
                    if ((fieldId == 15303468)) {
                        if ((this.prepostProcess == null)) {
                            fieldValue = new PrePostSelection();
                            return false;
                        }
                        fieldValue = this.prepostProcess;
                        return this.prepostProcessFieldSpecified;
                    }
                    if ((fieldId == 13016328)) {
                        fieldValue = this.totFilesTransfered;
                        return this.totFilesTransferedFieldSpecified;
                    }
                    if ((fieldId == 14139398)) {
                        fieldValue = this.onlyBackupQualifiedArchivingFiles;
                        return this.onlyBackupQualifiedArchivingFilesFieldSpecified;
                    }
                    if ((fieldId == 16025128)) {
                        if ((this.prepostCredentialinfo == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.prepostCredentialinfo;
                        return this.prepostCredentialinfoFieldSpecified;
                    }
                    // Trace: 1203448 % 10 = 8, so the lookup lands here; the bool is boxed and
                    // returned with hasValidJobsFieldSpecified, giving (false, false) for a fresh
                    // object and (false, true) after hasValidJobs = false.
                    if ((fieldId == 1203448)) {
                        fieldValue = this.hasValidJobs;
                        return this.hasValidJobsFieldSpecified;
                    }
                    // excludeFromSLA uses the same bool pattern under id 549348 and is the last id
                    // tested for digit 8.
                    if ((fieldId == 549348)) {
                        fieldValue = this.excludeFromSLA;
                        return this.excludeFromSLAFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9: ids ending in 9. lastIncrementalBackupTime, associatedSnapShotSCId,
                    // snapCopyInfo and indexSettings get default objects when null.
                    if ((fieldId == 2600499)) {
                        if ((this.lastIncrementalBackupTime == null)) {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        fieldValue = this.lastIncrementalBackupTime;
                        return this.lastIncrementalBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 9127829)) {
                        if ((this.associatedSnapShotSCId == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.associatedSnapShotSCId;
                        return this.associatedSnapShotSCIdFieldSpecified;
                    }
                    if ((fieldId == 8630189)) {
                        if ((this.snapCopyInfo == null)) {
                            fieldValue = new SnapCopyInfo();
                            return false;
                        }
                        fieldValue = this.snapCopyInfo;
                        return this.snapCopyInfoFieldSpecified;
                    }
                    if ((fieldId == 11168409)) {
                        fieldValue = this.indexingBackupSubClient;
                        return this.indexingBackupSubClientFieldSpecified;
                    }
                    if ((fieldId == 15848629)) {
                        fieldValue = this.preserveFolderSizesInIndex;
                        return this.preserveFolderSizesInIndexFieldSpecified;
                    }
                    if ((fieldId == 507729)) {
                        fieldValue = this.isActivityDisabledFromPolicy;
                        return this.isActivityDisabledFromPolicyFieldSpecified;
                    }
                    if ((fieldId == 3440049)) {
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    if ((fieldId == 295819)) {
                        fieldValue = this.isSnapbackupEnabled;
                        return this.isSnapbackupEnabledFieldSpecified;
                    }
                    if ((fieldId == 3629219)) {
                        fieldValue = this.sharePointUseDirectAccess;
                        return this.sharePointUseDirectAccessFieldSpecified;
                    }
                    if ((fieldId == 4759519)) {
                        fieldValue = this.mineSnapshotFromDb;
                        return this.mineSnapshotFromDbFieldSpecified;
                    }
                    if ((fieldId == 14669889)) {
                        fieldValue = this.onDemandSubClient;
                        return this.onDemandSubClientFieldSpecified;
                    }
                    if ((fieldId == 15043399)) {
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 13850389)) {
                        if ((this.indexSettings == null)) {
                            fieldValue = new IndexServerBackupsetProps();
                            return false;
                        }
                        fieldValue = this.indexSettings;
                        return this.indexSettingsFieldSpecified;
                    }
                    if ((fieldId == 12317799)) {
                        fieldValue = this.enableAppleDoubleSupport;
                        return this.enableAppleDoubleSupportFieldSpecified;
                    }
                    // Trace: 10094199 % 10 = 9; readBuffersize is returned boxed as ulong with its
                    // flag.
                    if ((fieldId == 10094199)) {
                        fieldValue = this.readBuffersize;
                        return this.readBuffersizeFieldSpecified;
                    }
                    // For example 10094189 also ends in 9 but matches no branch, so control leaves
                    // the switch with fieldValue unchanged.
                    break;
            }
            // Reached for unknown ids and for the negative remainders no case handles; the
            // caller's fieldValue is not written on this path.
            return false;
        }
    }
}
