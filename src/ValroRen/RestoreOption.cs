/*
 * Holds the option set for one restore request as a message object that can be written as XML or
 * as a data contract, and can also be read and written one field at a time through numeric ids.
 * Each data property pairs a private backing field with a public ...Specified flag. The property
 * setter stores the value and raises that flag, and an is...Set companion reports the flag. The
 * overrides at the end serve the CSMessageBase machinery through switch-based tables:
 * getNameToFieldId turns a member name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue move values by id, and getFieldAttribute and getClassAttribute
 * return the serialization attributes. Every id lookup branches first on fieldId % 10 and then on
 * the exact id, so each id has to be listed under the bucket its last decimal digit selects.
 */
namespace ValroRen
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using ValroRen;

    /// <summary>
    /// The XML root element is TMMsg_RestoreOption in the empty namespace and is not nullable.
    /// getClassAttribute builds attribute objects with the same root name, namespace and IsNullable
    /// value, so a caller that asks by enum sees the same settings as one that reads the
    /// declaration.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_RestoreOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RestoreOption : CSMessageBase
    {
        /// <summary>
        /// Starts at ACL_DATA while restoreACLsTypeFieldSpecified starts false. So getFieldValue
        /// for id 601265 hands back ACL_DATA but returns false until the restoreACLsType setter or
        /// setFieldValue has run.
        /// </summary>
        RestoreACLsType restoreACLsTypeField = RestoreACLsType.ACL_DATA;


        /// <summary>
        /// Starts at DATA_TRUSTEE with its flag false, so on a new object getFieldValue(8688071)
        /// yields DATA_TRUSTEE and returns false.
        /// </summary>
        RestoreNetwareTrustees restoreNetwareTrusteesField = RestoreNetwareTrustees.DATA_TRUSTEE;
        /// <summary>
        /// Defaults to true rather than false. On a fresh object the value reads true while
        /// isretainVMResourcesOnFailureSet reads false, so a caller has to check the flag, not the
        /// value, to learn whether anyone chose it.
        /// </summary>
        bool retainVMResourcesOnFailureField = true;

        /// <summary>
        /// Each backing field from here on is followed by its public ...Specified flag. Only the
        /// matching property setter raises a flag, and nothing in this class ever lowers one.
        /// Assigning a type default such as false, 0 or null therefore still counts as specified.
        /// </summary>
        bool useAllocationPolicyForRestoreField;
        /// <summary>
        /// The flags are public fields, so outside code can raise or clear them without touching
        /// the value. getFieldValue reports whatever the flag holds at that moment.
        /// </summary>
        public bool useAllocationPolicyForRestoreFieldSpecified;
        Impersonate impersonationField;
        public bool impersonationFieldSpecified;
        bool treatAsAdminJobsField;
        public bool treatAsAdminJobsFieldSpecified;
        VirtualServerRestoreOption virtualServerRstOptionField;
        public bool virtualServerRstOptionFieldSpecified;
        bool isCleanroomRecoveryField;
        public bool isCleanroomRecoveryFieldSpecified;
        NetworkShareRestoreOption networkShareRestoreOptionsField;
        public bool networkShareRestoreOptionsFieldSpecified;
        SqlServerRstOption sqlServerRstOptionField;
        public bool sqlServerRstOptionFieldSpecified;
        bool isCleanRoomRecoveryRestoreReadyField;
        public bool isCleanRoomRecoveryRestoreReadyFieldSpecified;
        AzureADRstOption azureADOptionField;
        public bool azureADOptionFieldSpecified;
        /// <summary>
        /// The list is kept by reference. Callers holding it can add or remove ids after
        /// assignment, and those edits do not change jobIdsFieldSpecified.
        /// </summary>
        System.Collections.Generic.List<ulong> jobIdsField;
        public bool jobIdsFieldSpecified;
        bool useAutoStreamCalculationField;
        public bool useAutoStreamCalculationFieldSpecified;
        /// <summary>
        /// Has no initializer, so until it is assigned it holds DRReplicationType's zero value.
        /// </summary>
        DRReplicationType replicationTypeField;
        public bool replicationTypeFieldSpecified;
        EchoRstOption echoOptionField;
        public bool echoOptionFieldSpecified;
        ExchangeRstOption exchangeOptionField;
        public bool exchangeOptionFieldSpecified;
        CdrRestoreOption cdrRestoreOptionField;
        public bool cdrRestoreOptionFieldSpecified;
        SybaseRstOption sybaseRstOptionField;
        public bool sybaseRstOptionFieldSpecified;
        RestoreDocumentumOption documentumOptionField;
        public bool documentumOptionFieldSpecified;
        DB2RstOption db2OptionField;
        public bool db2OptionFieldSpecified;
        LotusNotesDBRestoreOption lotusNotesDBRestoreOptionField;
        public bool lotusNotesDBRestoreOptionFieldSpecified;
        VolumeRestoreOption volumeRstOptionField;
        public bool volumeRstOptionFieldSpecified;
        SearchRstOption searchOptionField;
        public bool searchOptionFieldSpecified;
        bool devFileAsRegField;
        public bool devFileAsRegFieldSpecified;
        DbArchiveRestoreOptions dbArchiveRestoreOptionsField;
        public bool dbArchiveRestoreOptionsFieldSpecified;
        string mediaPedictFileField;
        public bool mediaPedictFileFieldSpecified;
        CloudDBMigrationOptions cloudDBMigrationOptionsField;
        public bool cloudDBMigrationOptionsFieldSpecified;
        bool localadminUserField;
        public bool localadminUserFieldSpecified;
        SharePointDocRstOption sharePointDocRstOptionField;
        public bool sharePointDocRstOptionFieldSpecified;
        OriginServerInfo originWebServerField;
        public bool originWebServerFieldSpecified;
        /// <summary>
        /// A ulong, written as an XML attribute, that reads 0 until assigned.
        /// </summary>
        ulong rawPartitionField;
        public bool rawPartitionFieldSpecified;
        BrowseOption browseOptionField;
        public bool browseOptionFieldSpecified;
        LHRestoreOption lhRestoreOptionField;
        public bool lhRestoreOptionFieldSpecified;
        bool isRecoveredCommserveField;
        public bool isRecoveredCommserveFieldSpecified;
        RestoreCommonOptions commonOptionsField;
        public bool commonOptionsFieldSpecified;
        /// <summary>
        /// This flag belongs to restoreACLsTypeField at the top of the class. It starts false even
        /// though that field starts at ACL_DATA rather than the enum's zero value.
        /// </summary>
        public bool restoreACLsTypeFieldSpecified;
        string taskNameField;
        public bool taskNameFieldSpecified;
        MySqlRstOption mySqlRstOptionField;
        public bool mySqlRstOptionFieldSpecified;
        string userAccessInfoField;
        public bool userAccessInfoFieldSpecified;
        DM2ContentIndexingDataContract.SearchAndRetrieve searchAndRetrieveField;
        public bool searchAndRetrieveFieldSpecified;
        SyncOption syncOptionField;
        public bool syncOptionFieldSpecified;
        /// <summary>
        /// Flag for restoreNetwareTrusteesField, declared near the top. It stays false until the
        /// property is set, whatever the field's initial value.
        /// </summary>
        public bool restoreNetwareTrusteesFieldSpecified;
        uint noMappingDataField;
        public bool noMappingDataFieldSpecified;
        /// <summary>
        /// Flag for retainVMResourcesOnFailureField. It starts false while the field itself starts
        /// true.
        /// </summary>
        public bool retainVMResourcesOnFailureFieldSpecified;
        RestoreDestination destinationField;
        public bool destinationFieldSpecified;
        FileRstOption fileOptionField;
        public bool fileOptionFieldSpecified;
        string entityNamesField;
        public bool entityNamesFieldSpecified;
        ActiveDirectoryRstOption activeDirectoryRstOptionField;
        public bool activeDirectoryRstOptionFieldSpecified;
        DbDumpRestoreOptions dbDumpOptionsField;
        public bool dbDumpOptionsFieldSpecified;
        /// <summary>
        /// Holds a CvEntitiesDataContract.CVTimeRange. It is a different type and id (8570446) from
        /// oneTouchRestoreOptionField's OneTouchRestoreOptions (4313258).
        /// </summary>
        CvEntitiesDataContract.CVTimeRange oneTouchOptionField;
        public bool oneTouchOptionFieldSpecified;
        uint destinationWorkLoadIdTypeField;
        public bool destinationWorkLoadIdTypeFieldSpecified;
        DBRstOption dbOptionField;
        public bool dbOptionFieldSpecified;
        VOLRstOption volOptionField;
        public bool volOptionFieldSpecified;
        SharePointDBRestoreOption sharePointDBRestoreOptionField;
        public bool sharePointDBRestoreOptionFieldSpecified;
        SybaseIQRstOption sybaseIqRstOptionField;
        public bool sybaseIqRstOptionFieldSpecified;
        DBDataMaskingOptions dbDataMaskingOptionsField;
        public bool dbDataMaskingOptionsFieldSpecified;
        SANRstOption sanOptionField;
        public bool sanOptionFieldSpecified;
        AppDataContract.DistributedAppsRestoreOptions distributedAppsRestoreOptionsField;
        public bool distributedAppsRestoreOptionsFieldSpecified;
        NASRstOption nasOptionField;
        public bool nasOptionFieldSpecified;
        CloudConfigRestoreOption cloudConfigRstOptionField;
        public bool cloudConfigRstOptionFieldSpecified;
        CloudAppsRestoreOptions cloudAppsRestoreOptionsField;
        public bool cloudAppsRestoreOptionsFieldSpecified;
        CvSolrIndexRstOption cvSolrRstOptionField;
        public bool cvSolrRstOptionFieldSpecified;
        InformixRstOption informixOptionField;
        public bool informixOptionFieldSpecified;
        OracleRstOption oracleOptField;
        public bool oracleOptFieldSpecified;
        /// <summary>
        /// Its type comes from CvEntitiesDataContract, so getFieldValue builds a
        /// CvEntitiesDataContract.StoragePolicyCopyEntity placeholder when it is null.
        /// </summary>
        CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyField;
        public bool storagePolicyFieldSpecified;
        OneTouchRestoreOptions oneTouchRestoreOptionField;
        public bool oneTouchRestoreOptionFieldSpecified;
        QRRstOption qrOptionField;
        public bool qrOptionFieldSpecified;
        string onDemandInFileField;
        public bool onDemandInFileFieldSpecified;
        PostgresRstOption postgresRstOptionField;
        public bool postgresRstOptionFieldSpecified;
        HanaRstOption hanaOptField;
        public bool hanaOptFieldSpecified;
        /// <summary>
        /// An Impersonation, separate from impersonationField's Impersonate type. The two members
        /// have their own ids, 8762614 and 2064668.
        /// </summary>
        Impersonation ntImpersonationField;
        public bool ntImpersonationFieldSpecified;
        /// <summary>
        /// Signed long, unlike the ulong entries in jobIdsField. setFieldValue unboxes it with
        /// (long), so it needs a boxed long.
        /// </summary>
        long parentJobIdField;
        public bool parentJobIdFieldSpecified;
        SharePointRstOption sharePointRstOptionField;
        public bool sharePointRstOptionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named after the property. In the numeric-id methods it is
        /// field 12357694, which sits in bucket 4 because 12357694 % 10 = 4, and getFieldDef
        /// reports it as BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useAllocationPolicyForRestore
        {
            get
            {
                // Returns the stored bool even when it was never assigned, so false here cannot be
                // told apart from unset without the flag.
                return this.useAllocationPolicyForRestoreField;
            }
            set
            {
                this.useAllocationPolicyForRestoreField = value;
                // The flag is raised on every assignment, and getFieldValue returns this flag, so
                // an explicit false can be told apart from the untouched default. After
                // useAllocationPolicyForRestore = false, getFieldValue(12357694, ref v) gives v =
                // false and returns true. On a fresh object it gives false and returns false.
                this.useAllocationPolicyForRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the ...Specified flag under an is...Set name. Every data property below has a
        /// companion built the same way.
        /// </summary>
        public bool isuseAllocationPolicyForRestoreSet
        {
            get { return useAllocationPolicyForRestoreFieldSpecified; }

            // The setter is empty, so assigning true or false here changes nothing. The flag rises
            // only through the data property's setter, through setFieldValue, or through a direct
            // write to the public field.
            set { }
        }


        /// <summary>
        /// Written as an unqualified child element, one with no namespace prefix. Its id 2064668
        /// falls in bucket 8. Its type Impersonate is distinct from ntImpersonation's
        /// Impersonation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Impersonate impersonation
        {
            get
            {
                // May return null. The non-null placeholder that getFieldValue offers is never
                // stored back here.
                return this.impersonationField;
            }
            set
            {
                this.impersonationField = value;
                // Assigning null still raises the flag, so isimpersonationSet can be true while
                // the value is null. getFieldValue then hands back a fresh Impersonate and returns
                // false regardless of the flag.
                this.impersonationFieldSpecified = true;
            }
        }

        public bool isimpersonationSet
        {
            get { return impersonationFieldSpecified; }

            set { }
        }

        /// <summary>
        /// XML attribute with id 4010937, bucket 7. getFieldValue boxes the bool directly, with no
        /// null check, because a value type cannot be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool treatAsAdminJobs
        {
            get
            {
                return this.treatAsAdminJobsField;
            }
            set
            {
                this.treatAsAdminJobsField = value;
                // After this line istreatAsAdminJobsSet stays true for the life of the object,
                // even if false is assigned later.
                this.treatAsAdminJobsFieldSpecified = true;
            }
        }

        public bool istreatAsAdminJobsSet
        {
            get { return treatAsAdminJobsFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 10261018, bucket 8 (10261018 % 10 = 8). getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute each list it among the seven ids under
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerRestoreOption virtualServerRstOption
        {
            get
            {
                return this.virtualServerRstOptionField;
            }
            set
            {
                this.virtualServerRstOptionField = value;
                // Raised on a null assignment as well. getFieldValue still answers false for a
                // null value, so isvirtualServerRstOptionSet and getFieldValue's return can
                // disagree.
                this.virtualServerRstOptionFieldSpecified = true;
            }
        }

        public bool isvirtualServerRstOptionSet
        {
            get { return virtualServerRstOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// XML attribute with id 13227599, bucket 9. It is separate from
        /// isCleanRoomRecoveryRestoreReady (id 5033924). getNameToFieldId matches names
        /// case-sensitively, so "isCleanRoomRecovery" matches neither key and returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCleanroomRecovery
        {
            get
            {
                return this.isCleanroomRecoveryField;
            }
            set
            {
                this.isCleanroomRecoveryField = value;
                // Raising the flag here is the only way this member becomes specified short of
                // writing the public flag directly.
                this.isCleanroomRecoveryFieldSpecified = true;
            }
        }

        public bool isisCleanroomRecoverySet
        {
            get { return isCleanroomRecoveryFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 6753505, bucket 5. When it is null, getFieldValue supplies a
        /// new NetworkShareRestoreOption and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NetworkShareRestoreOption networkShareRestoreOptions
        {
            get
            {
                return this.networkShareRestoreOptionsField;
            }
            set
            {
                this.networkShareRestoreOptionsField = value;
                this.networkShareRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isnetworkShareRestoreOptionsSet
        {
            get { return networkShareRestoreOptionsFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 7353591, bucket 1. The property name sqlServerRstOption is
        /// the key getNameToFieldId expects, not the type name SqlServerRstOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SqlServerRstOption sqlServerRstOption
        {
            get
            {
                return this.sqlServerRstOptionField;
            }
            set
            {
                this.sqlServerRstOptionField = value;
                // Once raised, issqlServerRstOptionSet stays true even if a later assignment puts
                // null back.
                this.sqlServerRstOptionFieldSpecified = true;
            }
        }

        public bool issqlServerRstOptionSet
        {
            get { return sqlServerRstOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// XML attribute with id 5033924, bucket 4 (5033924 % 10 = 4). It shares that bucket with
        /// useAllocationPolicyForRestore, dbArchiveRestoreOptions, rawPartition and
        /// ntImpersonation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCleanRoomRecoveryRestoreReady
        {
            get
            {
                return this.isCleanRoomRecoveryRestoreReadyField;
            }
            set
            {
                this.isCleanRoomRecoveryRestoreReadyField = value;
                this.isCleanRoomRecoveryRestoreReadyFieldSpecified = true;
            }
        }

        public bool isisCleanRoomRecoveryRestoreReadySet
        {
            get { return isCleanRoomRecoveryRestoreReadyFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 768519, bucket 9. The id has six digits, but bucket choice
        /// looks only at the last one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureADRstOption azureADOption
        {
            get
            {
                return this.azureADOptionField;
            }
            set
            {
                this.azureADOptionField = value;
                this.azureADOptionFieldSpecified = true;
            }
        }

        public bool isazureADOptionSet
        {
            get { return azureADOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Each entry is written as its own unqualified jobIds element, because XmlElementAttribute
        /// on a list makes XmlSerializer emit one element per item with no wrapper. The
        /// List("ulong") attribute and getFieldDef's fourth argument, true, single it out as the
        /// only list member. Its id is 2854331, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [DataMember]
        public System.Collections.Generic.List<ulong> jobIds
        {
            get
            {
                // Returns the stored list itself, not a copy. Adding ids through this reference
                // changes the message but does not raise jobIdsFieldSpecified if the flag was not
                // already raised.
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                // Assigning an empty list raises the flag too. getFieldValue then returns that
                // empty list with true, while a null list yields a new empty List<ulong> with
                // false.
                this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any jobIds assignment, even one of null or of an empty list. It does not look
        /// at the list's contents.
        /// </summary>
        public bool isjobIdsSet
        {
            get { return jobIdsFieldSpecified; }

            set { }
        }

        /// <summary>
        /// XML attribute with id 6369779, bucket 9. As a bool it is boxed straight into fieldValue
        /// by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useAutoStreamCalculation
        {
            get
            {
                return this.useAutoStreamCalculationField;
            }
            set
            {
                this.useAutoStreamCalculationField = value;
                this.useAutoStreamCalculationFieldSpecified = true;
            }
        }

        public bool isuseAutoStreamCalculationSet
        {
            get { return useAutoStreamCalculationFieldSpecified; }

            set { }
        }

        /// <summary>
        /// XML attribute holding a DRReplicationType. Its id 11748646 sits in bucket 6. getFieldDef
        /// reports it as ENUM with true as the last argument, as it does for restoreACLsType and
        /// restoreNetwareTrustees.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DRReplicationType replicationType
        {
            get
            {
                return this.replicationTypeField;
            }
            set
            {
                this.replicationTypeField = value;
                // Because the field had no initializer, an explicit assignment of the enum's zero
                // value looks the same as the fresh state except for this flag.
                this.replicationTypeFieldSpecified = true;
            }
        }

        public bool isreplicationTypeSet
        {
            get { return replicationTypeFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 15593210. Because 15593210 % 10 = 0, it sits under case 0
        /// with volumeRstOption, destination, destinationWorkLoadIdType and volOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EchoRstOption echoOption
        {
            get
            {
                return this.echoOptionField;
            }
            set
            {
                this.echoOptionField = value;
                this.echoOptionFieldSpecified = true;
            }
        }

        public bool isechoOptionSet
        {
            get { return echoOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 6331512, bucket 2. A null value gives a new
        /// ExchangeRstOption placeholder from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExchangeRstOption exchangeOption
        {
            get
            {
                return this.exchangeOptionField;
            }
            set
            {
                this.exchangeOptionField = value;
                this.exchangeOptionFieldSpecified = true;
            }
        }

        public bool isexchangeOptionSet
        {
            get { return exchangeOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 15395826, bucket 6. setFieldValue casts the incoming object
        /// to CdrRestoreOption, so an object of another type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CdrRestoreOption cdrRestoreOption
        {
            get
            {
                return this.cdrRestoreOptionField;
            }
            set
            {
                this.cdrRestoreOptionField = value;
                this.cdrRestoreOptionFieldSpecified = true;
            }
        }

        public bool iscdrRestoreOptionSet
        {
            get { return cdrRestoreOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 2629681, bucket 1. It is distinct from sybaseIqRstOption,
        /// which has type SybaseIQRstOption and id 7455145 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SybaseRstOption sybaseRstOption
        {
            get
            {
                return this.sybaseRstOptionField;
            }
            set
            {
                this.sybaseRstOptionField = value;
                this.sybaseRstOptionFieldSpecified = true;
            }
        }

        public bool issybaseRstOptionSet
        {
            get { return sybaseRstOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// The property is named documentumOption while its type is RestoreDocumentumOption.
        /// getNameToFieldId keys on the property name and returns 5486408, which is in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RestoreDocumentumOption documentumOption
        {
            get
            {
                return this.documentumOptionField;
            }
            set
            {
                this.documentumOptionField = value;
                this.documentumOptionFieldSpecified = true;
            }
        }

        public bool isdocumentumOptionSet
        {
            get { return documentumOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 1413385, bucket 5. getFieldDef reports it as COMPLEX with
        /// both trailing flags false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DB2RstOption db2Option
        {
            get
            {
                return this.db2OptionField;
            }
            set
            {
                this.db2OptionField = value;
                this.db2OptionFieldSpecified = true;
            }
        }

        public bool isdb2OptionSet
        {
            get { return db2OptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 11528243, bucket 3. That bucket is the largest in every id
        /// switch, holding ten ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LotusNotesDBRestoreOption lotusNotesDBRestoreOption
        {
            get
            {
                return this.lotusNotesDBRestoreOptionField;
            }
            set
            {
                this.lotusNotesDBRestoreOptionField = value;
                this.lotusNotesDBRestoreOptionFieldSpecified = true;
            }
        }

        public bool islotusNotesDBRestoreOptionSet
        {
            get { return lotusNotesDBRestoreOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type VolumeRestoreOption with id 11762350, bucket 0. volOption,
        /// also in bucket 0, is a separate member with type VOLRstOption and id 8262440.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VolumeRestoreOption volumeRstOption
        {
            get
            {
                return this.volumeRstOptionField;
            }
            set
            {
                this.volumeRstOptionField = value;
                this.volumeRstOptionFieldSpecified = true;
            }
        }

        public bool isvolumeRstOptionSet
        {
            get { return volumeRstOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 2161725, bucket 5. It is separate from searchAndRetrieve,
        /// which has its own type, id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SearchRstOption searchOption
        {
            get
            {
                return this.searchOptionField;
            }
            set
            {
                this.searchOptionField = value;
                this.searchOptionFieldSpecified = true;
            }
        }

        public bool issearchOptionSet
        {
            get { return searchOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// XML attribute with id 13564497, bucket 7 (13564497 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool devFileAsReg
        {
            get
            {
                return this.devFileAsRegField;
            }
            set
            {
                this.devFileAsRegField = value;
                this.devFileAsRegFieldSpecified = true;
            }
        }

        public bool isdevFileAsRegSet
        {
            get { return devFileAsRegFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 2867124, bucket 4. A null value makes getFieldValue build a
        /// new DbArchiveRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DbArchiveRestoreOptions dbArchiveRestoreOptions
        {
            get
            {
                return this.dbArchiveRestoreOptionsField;
            }
            set
            {
                this.dbArchiveRestoreOptionsField = value;
                this.dbArchiveRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isdbArchiveRestoreOptionsSet
        {
            get { return dbArchiveRestoreOptionsFieldSpecified; }

            set { }
        }

        /// <summary>
        /// String XML attribute with id 6992459, bucket 9. Unlike complex members, getFieldValue
        /// passes a null string through as null, with the flag as its return.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mediaPedictFile
        {
            get
            {
                return this.mediaPedictFileField;
            }
            set
            {
                this.mediaPedictFileField = value;
                // Assigning null raises the flag. getFieldValue would then return null with true,
                // with no placeholder string.
                this.mediaPedictFileFieldSpecified = true;
            }
        }

        public bool ismediaPedictFileSet
        {
            get { return mediaPedictFileFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 11260547, bucket 7. It is grouped with treatAsAdminJobs,
        /// devFileAsReg, storagePolicy, onDemandInFile and hanaOpt in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudDBMigrationOptions cloudDBMigrationOptions
        {
            get
            {
                return this.cloudDBMigrationOptionsField;
            }
            set
            {
                this.cloudDBMigrationOptionsField = value;
                this.cloudDBMigrationOptionsFieldSpecified = true;
            }
        }

        public bool iscloudDBMigrationOptionsSet
        {
            get { return cloudDBMigrationOptionsFieldSpecified; }

            set { }
        }

        /// <summary>
        /// XML attribute with id 355503, bucket 3. setFieldValue unboxes it with (bool), so passing
        /// null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool localadminUser
        {
            get
            {
                return this.localadminUserField;
            }
            set
            {
                this.localadminUserField = value;
                this.localadminUserFieldSpecified = true;
            }
        }

        public bool islocaladminUserSet
        {
            get { return localadminUserFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 4880865, bucket 5. It differs from sharePointDBRestoreOption
        /// (14925748) and sharePointRstOption (13458103), each with its own type and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SharePointDocRstOption sharePointDocRstOption
        {
            get
            {
                return this.sharePointDocRstOptionField;
            }
            set
            {
                this.sharePointDocRstOptionField = value;
                this.sharePointDocRstOptionFieldSpecified = true;
            }
        }

        public bool issharePointDocRstOptionSet
        {
            get { return sharePointDocRstOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type OriginServerInfo with id 1848113, bucket 3. The XML element
        /// takes the property name originWebServer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OriginServerInfo originWebServer
        {
            get
            {
                return this.originWebServerField;
            }
            set
            {
                this.originWebServerField = value;
                this.originWebServerFieldSpecified = true;
            }
        }

        public bool isoriginWebServerSet
        {
            get { return originWebServerFieldSpecified; }

            set { }
        }

        /// <summary>
        /// ulong XML attribute with id 1189794, bucket 4. setFieldValue unboxes with (ulong), so a
        /// boxed int or long throws InvalidCastException even when the number fits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong rawPartition
        {
            get
            {
                return this.rawPartitionField;
            }
            set
            {
                this.rawPartitionField = value;
                this.rawPartitionFieldSpecified = true;
            }
        }

        public bool israwPartitionSet
        {
            get { return rawPartitionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 11307935, bucket 5. getFieldValue returns a new BrowseOption
        /// and false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseOption browseOption
        {
            get
            {
                return this.browseOptionField;
            }
            set
            {
                this.browseOptionField = value;
                this.browseOptionFieldSpecified = true;
            }
        }

        public bool isbrowseOptionSet
        {
            get { return browseOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type LHRestoreOption with id 11767943, bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LHRestoreOption lhRestoreOption
        {
            get
            {
                return this.lhRestoreOptionField;
            }
            set
            {
                this.lhRestoreOptionField = value;
                this.lhRestoreOptionFieldSpecified = true;
            }
        }

        public bool islhRestoreOptionSet
        {
            get { return lhRestoreOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// XML attribute with id 4178058, bucket 8. It is one of the two value-type members in that
        /// bucket, with parentJobId, so getFieldValue boxes it without a null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRecoveredCommserve
        {
            get
            {
                return this.isRecoveredCommserveField;
            }
            set
            {
                this.isRecoveredCommserveField = value;
                this.isRecoveredCommserveFieldSpecified = true;
            }
        }

        public bool isisRecoveredCommserveSet
        {
            get { return isRecoveredCommserveFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type RestoreCommonOptions with id 8652339, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RestoreCommonOptions commonOptions
        {
            get
            {
                return this.commonOptionsField;
            }
            set
            {
                this.commonOptionsField = value;
                this.commonOptionsFieldSpecified = true;
            }
        }

        public bool iscommonOptionsSet
        {
            get { return commonOptionsFieldSpecified; }

            set { }
        }

        /// <summary>
        /// XML attribute with id 601265, bucket 5. Its enum starts at ACL_DATA from the field
        /// initializer rather than at the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RestoreACLsType restoreACLsType
        {
            get
            {
                return this.restoreACLsTypeField;
            }
            set
            {
                this.restoreACLsTypeField = value;
                // Assigning ACL_DATA explicitly leaves the value as it started, but raises this
                // flag, so isrestoreACLsTypeSet is what tells the two states apart.
                this.restoreACLsTypeFieldSpecified = true;
            }
        }

        public bool isrestoreACLsTypeSet
        {
            get { return restoreACLsTypeFieldSpecified; }

            set { }
        }

        /// <summary>
        /// String XML attribute with id 9099696, bucket 6. Because getFieldAttribute knows only its
        /// attribute form, it returns null when asked for XMLELEMENT on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string taskName
        {
            get
            {
                return this.taskNameField;
            }
            set
            {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }

        public bool istaskNameSet
        {
            get { return taskNameFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 7941702, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MySqlRstOption mySqlRstOption
        {
            get
            {
                return this.mySqlRstOptionField;
            }
            set
            {
                this.mySqlRstOptionField = value;
                this.mySqlRstOptionFieldSpecified = true;
            }
        }

        public bool ismySqlRstOptionSet
        {
            get { return mySqlRstOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// String XML attribute with id 14811741, bucket 1. setFieldValue casts with (string), so a
        /// null is accepted and stored, and the member is marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userAccessInfo
        {
            get
            {
                return this.userAccessInfoField;
            }
            set
            {
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }

        public bool isuserAccessInfoSet
        {
            get { return userAccessInfoFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element whose type comes from DM2ContentIndexingDataContract. Its id 5505131
        /// is in bucket 1. A null value makes getFieldValue create a new
        /// DM2ContentIndexingDataContract.SearchAndRetrieve.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DM2ContentIndexingDataContract.SearchAndRetrieve searchAndRetrieve
        {
            get
            {
                return this.searchAndRetrieveField;
            }
            set
            {
                this.searchAndRetrieveField = value;
                this.searchAndRetrieveFieldSpecified = true;
            }
        }

        public bool issearchAndRetrieveSet
        {
            get { return searchAndRetrieveFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 5238512, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SyncOption syncOption
        {
            get
            {
                return this.syncOptionField;
            }
            set
            {
                this.syncOptionField = value;
                this.syncOptionFieldSpecified = true;
            }
        }

        public bool issyncOptionSet
        {
            get { return syncOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Enum XML attribute with id 8688071, bucket 1. Its initial value DATA_TRUSTEE comes from
        /// the field initializer, not from the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RestoreNetwareTrustees restoreNetwareTrustees
        {
            get
            {
                return this.restoreNetwareTrusteesField;
            }
            set
            {
                this.restoreNetwareTrusteesField = value;
                this.restoreNetwareTrusteesFieldSpecified = true;
            }
        }

        public bool isrestoreNetwareTrusteesSet
        {
            get { return restoreNetwareTrusteesFieldSpecified; }

            set { }
        }

        /// <summary>
        /// uint XML attribute with id 5541143, bucket 3. setFieldValue(5541143, 7) with a boxed int
        /// 7 throws InvalidCastException. It needs (uint)7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint noMappingData
        {
            get
            {
                return this.noMappingDataField;
            }
            set
            {
                this.noMappingDataField = value;
                // After setFieldValue(5541143, (uint)7) this flag is true and
                // getFieldValue(5541143) returns 7 with true.
                this.noMappingDataFieldSpecified = true;
            }
        }

        public bool isnoMappingDataSet
        {
            get { return noMappingDataFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Bool XML attribute with id 14946722, bucket 2. It is the only bool member whose field
        /// starts at true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool retainVMResourcesOnFailure
        {
            get
            {
                return this.retainVMResourcesOnFailureField;
            }
            set
            {
                this.retainVMResourcesOnFailureField = value;
                // Assigning true on a fresh object leaves the value unchanged but raises this
                // flag, which is the only observable change.
                this.retainVMResourcesOnFailureFieldSpecified = true;
            }
        }

        public bool isretainVMResourcesOnFailureSet
        {
            get { return retainVMResourcesOnFailureFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type RestoreDestination with id 12993550, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RestoreDestination destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                // Assigning null here marks destination as specified, yet getFieldValue still
                // answers with a new RestoreDestination and false.
                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet
        {
            get { return destinationFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type FileRstOption with id 5790993. 5790993 % 10 = 3 leads the id
        /// switches to case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FileRstOption fileOption
        {
            get
            {
                return this.fileOptionField;
            }
            set
            {
                this.fileOptionField = value;
                this.fileOptionFieldSpecified = true;
            }
        }

        public bool isfileOptionSet
        {
            get { return fileOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// String XML attribute with id 7141669, bucket 9. It holds a single string, not a
        /// collection, and getFieldDef reports it as STRING with a false list flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entityNames
        {
            get
            {
                return this.entityNamesField;
            }
            set
            {
                this.entityNamesField = value;
                this.entityNamesFieldSpecified = true;
            }
        }

        public bool isentityNamesSet
        {
            get { return entityNamesFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 2856545, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ActiveDirectoryRstOption activeDirectoryRstOption
        {
            get
            {
                return this.activeDirectoryRstOptionField;
            }
            set
            {
                this.activeDirectoryRstOptionField = value;
                this.activeDirectoryRstOptionFieldSpecified = true;
            }
        }

        public bool isactiveDirectoryRstOptionSet
        {
            get { return activeDirectoryRstOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element named dbDumpOptions with type DbDumpRestoreOptions. Its id 15076012
        /// is in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DbDumpRestoreOptions dbDumpOptions
        {
            get
            {
                return this.dbDumpOptionsField;
            }
            set
            {
                this.dbDumpOptionsField = value;
                this.dbDumpOptionsFieldSpecified = true;
            }
        }

        public bool isdbDumpOptionsSet
        {
            get { return dbDumpOptionsFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element whose value is a CvEntitiesDataContract.CVTimeRange, not a
        /// OneTouchRestoreOptions. Its id 8570446 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVTimeRange oneTouchOption
        {
            get
            {
                return this.oneTouchOptionField;
            }
            set
            {
                this.oneTouchOptionField = value;
                this.oneTouchOptionFieldSpecified = true;
            }
        }

        public bool isoneTouchOptionSet
        {
            get { return oneTouchOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// uint XML attribute with id 5675290, bucket 0. It is the only value-type member in that
        /// bucket, so it is the only case-0 entry without a null branch in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint destinationWorkLoadIdType
        {
            get
            {
                return this.destinationWorkLoadIdTypeField;
            }
            set
            {
                this.destinationWorkLoadIdTypeField = value;
                this.destinationWorkLoadIdTypeFieldSpecified = true;
            }
        }

        public bool isdestinationWorkLoadIdTypeSet
        {
            get { return destinationWorkLoadIdTypeFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type DBRstOption with id 4696723, bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DBRstOption dbOption
        {
            get
            {
                return this.dbOptionField;
            }
            set
            {
                this.dbOptionField = value;
                this.dbOptionFieldSpecified = true;
            }
        }

        public bool isdbOptionSet
        {
            get { return dbOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type VOLRstOption with id 8262440, bucket 0. It is separate from
        /// volumeRstOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VOLRstOption volOption
        {
            get
            {
                return this.volOptionField;
            }
            set
            {
                this.volOptionField = value;
                this.volOptionFieldSpecified = true;
            }
        }

        public bool isvolOptionSet
        {
            get { return volOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 14925748, bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SharePointDBRestoreOption sharePointDBRestoreOption
        {
            get
            {
                return this.sharePointDBRestoreOptionField;
            }
            set
            {
                this.sharePointDBRestoreOptionField = value;
                this.sharePointDBRestoreOptionFieldSpecified = true;
            }
        }

        public bool issharePointDBRestoreOptionSet
        {
            get { return sharePointDBRestoreOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type SybaseIQRstOption with id 7455145, bucket 5. The property
        /// name spells "Iq" while the type spells "IQ", and getNameToFieldId keys on the property
        /// spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SybaseIQRstOption sybaseIqRstOption
        {
            get
            {
                return this.sybaseIqRstOptionField;
            }
            set
            {
                this.sybaseIqRstOptionField = value;
                this.sybaseIqRstOptionFieldSpecified = true;
            }
        }

        public bool issybaseIqRstOptionSet
        {
            get { return sybaseIqRstOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 6849456, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DBDataMaskingOptions dbDataMaskingOptions
        {
            get
            {
                return this.dbDataMaskingOptionsField;
            }
            set
            {
                this.dbDataMaskingOptionsField = value;
                this.dbDataMaskingOptionsFieldSpecified = true;
            }
        }

        public bool isdbDataMaskingOptionsSet
        {
            get { return dbDataMaskingOptionsFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type SANRstOption with id 2934901, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SANRstOption sanOption
        {
            get
            {
                return this.sanOptionField;
            }
            set
            {
                this.sanOptionField = value;
                this.sanOptionFieldSpecified = true;
            }
        }

        public bool issanOptionSet
        {
            get { return sanOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element whose type comes from AppDataContract. Its id 10250053 is in bucket
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.DistributedAppsRestoreOptions distributedAppsRestoreOptions
        {
            get
            {
                return this.distributedAppsRestoreOptionsField;
            }
            set
            {
                this.distributedAppsRestoreOptionsField = value;
                this.distributedAppsRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isdistributedAppsRestoreOptionsSet
        {
            get { return distributedAppsRestoreOptionsFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type NASRstOption with id 5621173, bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NASRstOption nasOption
        {
            get
            {
                return this.nasOptionField;
            }
            set
            {
                this.nasOptionField = value;
                this.nasOptionFieldSpecified = true;
            }
        }

        public bool isnasOptionSet
        {
            get { return nasOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type CloudConfigRestoreOption with id 15733905, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudConfigRestoreOption cloudConfigRstOption
        {
            get
            {
                return this.cloudConfigRstOptionField;
            }
            set
            {
                this.cloudConfigRstOptionField = value;
                this.cloudConfigRstOptionFieldSpecified = true;
            }
        }

        public bool iscloudConfigRstOptionSet
        {
            get { return cloudConfigRstOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 4173399, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppsRestoreOptions cloudAppsRestoreOptions
        {
            get
            {
                return this.cloudAppsRestoreOptionsField;
            }
            set
            {
                this.cloudAppsRestoreOptionsField = value;
                this.cloudAppsRestoreOptionsFieldSpecified = true;
            }
        }

        public bool iscloudAppsRestoreOptionsSet
        {
            get { return cloudAppsRestoreOptionsFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type CvSolrIndexRstOption with id 6005811, bucket 1. The property
        /// name and type name differ, and getNameToFieldId keys on cvSolrRstOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvSolrIndexRstOption cvSolrRstOption
        {
            get
            {
                return this.cvSolrRstOptionField;
            }
            set
            {
                this.cvSolrRstOptionField = value;
                this.cvSolrRstOptionFieldSpecified = true;
            }
        }

        public bool iscvSolrRstOptionSet
        {
            get { return cvSolrRstOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 8661229, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public InformixRstOption informixOption
        {
            get
            {
                return this.informixOptionField;
            }
            set
            {
                this.informixOptionField = value;
                this.informixOptionFieldSpecified = true;
            }
        }

        public bool isinformixOptionSet
        {
            get { return informixOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element named oracleOpt with type OracleRstOption. Its id 4153429 is in
        /// bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OracleRstOption oracleOpt
        {
            get
            {
                return this.oracleOptField;
            }
            set
            {
                this.oracleOptField = value;
                this.oracleOptFieldSpecified = true;
            }
        }

        public bool isoracleOptSet
        {
            get { return oracleOptFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element holding a CvEntitiesDataContract.StoragePolicyCopyEntity. Its id
        /// 6802317 is in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get { return storagePolicyFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type OneTouchRestoreOptions with id 4313258, bucket 8. It is
        /// independent of oneTouchOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OneTouchRestoreOptions oneTouchRestoreOption
        {
            get
            {
                return this.oneTouchRestoreOptionField;
            }
            set
            {
                this.oneTouchRestoreOptionField = value;
                this.oneTouchRestoreOptionFieldSpecified = true;
            }
        }

        public bool isoneTouchRestoreOptionSet
        {
            get { return oneTouchRestoreOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type QRRstOption with id 1746422, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QRRstOption qrOption
        {
            get
            {
                return this.qrOptionField;
            }
            set
            {
                this.qrOptionField = value;
                this.qrOptionFieldSpecified = true;
            }
        }

        public bool isqrOptionSet
        {
            get { return qrOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// String XML attribute with id 8821227, bucket 7. A null value comes back from
        /// getFieldValue as null, not as an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string onDemandInFile
        {
            get
            {
                return this.onDemandInFileField;
            }
            set
            {
                this.onDemandInFileField = value;
                this.onDemandInFileFieldSpecified = true;
            }
        }

        public bool isonDemandInFileSet
        {
            get { return onDemandInFileFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element with id 4262191, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PostgresRstOption postgresRstOption
        {
            get
            {
                return this.postgresRstOptionField;
            }
            set
            {
                this.postgresRstOptionField = value;
                this.postgresRstOptionFieldSpecified = true;
            }
        }

        public bool ispostgresRstOptionSet
        {
            get { return postgresRstOptionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element named hanaOpt with type HanaRstOption. Its id 4820647 is in bucket
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public HanaRstOption hanaOpt
        {
            get
            {
                return this.hanaOptField;
            }
            set
            {
                this.hanaOptField = value;
                this.hanaOptFieldSpecified = true;
            }
        }

        public bool ishanaOptSet
        {
            get { return hanaOptFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unqualified element of type Impersonation with id 8762614, bucket 4. It is independent
        /// of the impersonation member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Impersonation ntImpersonation
        {
            get
            {
                return this.ntImpersonationField;
            }
            set
            {
                this.ntImpersonationField = value;
                this.ntImpersonationFieldSpecified = true;
            }
        }

        public bool isntImpersonationSet
        {
            get { return ntImpersonationFieldSpecified; }

            set { }
        }

        /// <summary>
        /// long XML attribute with id 5802798, bucket 8. getFieldDef reports it as LONG.
        /// setFieldValue needs a boxed long, and a boxed int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                // Assigning 0 still marks parentJobId specified, so isparentJobIdSet, not the
                // value, shows whether a parent id was given.
                this.parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet
        {
            get { return parentJobIdFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Last data member: an unqualified element with id 13458103, bucket 3 (13458103 % 10 = 3).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SharePointRstOption sharePointRstOption
        {
            get
            {
                return this.sharePointRstOptionField;
            }
            set
            {
                this.sharePointRstOptionField = value;
                this.sharePointRstOptionFieldSpecified = true;
            }
        }

        public bool issharePointRstOptionSet
        {
            get { return sharePointRstOptionFieldSpecified; }

            set { }
        }
        /// <summary>
        /// Allocates a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer. Nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreOption", "ValroRen", 201905283); 
        }
        /// <summary>
        /// Copies the member named by fieldId into fieldValue and returns whether it counts as
        /// specified. Value and string members go out as they are, with their flag. A null complex
        /// or list member yields a freshly built empty instance and false, even when its flag is
        /// true. An id that matches no case leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder picks the bucket before the exact id is compared. 5790993 % 10 = 3
            // leads to case 3 and then to fileOption. A negative id gives a negative remainder, as
            // in -3 % 10 = -3, which matches no case. An id of 0 lands in case 0 and misses every
            // entry there.
            switch (fieldId % 10) {case 0:
                    switch (fieldId) {case 15593210: 
                if (echoOption == null) {
                    // The placeholder is not stored in echoOptionField. Each call builds a new
                    // EchoRstOption, and filling it in does not change this message unless it is
                    // passed back through setFieldValue.
                    fieldValue = new EchoRstOption();
                    // Returns false even if echoOptionFieldSpecified is true, as it is after
                    // echoOption = null.
                    return false;
                }
                fieldValue = echoOption;
                // A non-null value goes out as the same object the message holds, so changes made
                // by the caller show up in the message. The return is the flag, which outside code
                // may have cleared.
                return this.echoOptionFieldSpecified; case 11762350: 
                if (volumeRstOption == null) {
                    fieldValue = new VolumeRestoreOption();
                    return false;
                }
                fieldValue = volumeRstOption;
                return this.volumeRstOptionFieldSpecified; case 12993550: 
                if (destination == null) {
                    fieldValue = new RestoreDestination();
                    return false;
                }
                fieldValue = destination;
                return this.destinationFieldSpecified; case 5675290: 
                fieldValue = destinationWorkLoadIdType;
                return this.destinationWorkLoadIdTypeFieldSpecified; case 8262440: 
                if (volOption == null) {
                    fieldValue = new VOLRstOption();
                    return false;
                }
                fieldValue = volOption;
                return this.volOptionFieldSpecified; default:break; }break; case 1:
                    switch (fieldId) {case 7353591: 
                if (sqlServerRstOption == null) {
                    fieldValue = new SqlServerRstOption();
                    return false;
                }
                fieldValue = sqlServerRstOption;
                return this.sqlServerRstOptionFieldSpecified; case 2854331: 
                if (jobIds == null) {
                    // A null jobIds gives a new empty List<ulong>. To keep ids added to it, the
                    // caller must hand the list back with setFieldValue(2854331, list).
                    fieldValue = new System.Collections.Generic.List<ulong>();
                    return false;
                }
                fieldValue = jobIds;
                return this.jobIdsFieldSpecified; case 2629681: 
                if (sybaseRstOption == null) {
                    fieldValue = new SybaseRstOption();
                    return false;
                }
                fieldValue = sybaseRstOption;
                return this.sybaseRstOptionFieldSpecified; case 14811741: 
                fieldValue = userAccessInfo;
                return this.userAccessInfoFieldSpecified; case 5505131: 
                if (searchAndRetrieve == null) {
                    fieldValue = new DM2ContentIndexingDataContract.SearchAndRetrieve();
                    return false;
                }
                fieldValue = searchAndRetrieve;
                return this.searchAndRetrieveFieldSpecified; case 8688071: 
                fieldValue = restoreNetwareTrustees;
                return this.restoreNetwareTrusteesFieldSpecified; case 2934901: 
                if (sanOption == null) {
                    fieldValue = new SANRstOption();
                    return false;
                }
                fieldValue = sanOption;
                return this.sanOptionFieldSpecified; case 6005811: 
                if (cvSolrRstOption == null) {
                    fieldValue = new CvSolrIndexRstOption();
                    return false;
                }
                fieldValue = cvSolrRstOption;
                return this.cvSolrRstOptionFieldSpecified; case 4262191: 
                if (postgresRstOption == null) {
                    fieldValue = new PostgresRstOption();
                    return false;
                }
                fieldValue = postgresRstOption;
                return this.postgresRstOptionFieldSpecified; default:break; }break; case 2:
                    switch (fieldId) {case 6331512: 
                if (exchangeOption == null) {
                    fieldValue = new ExchangeRstOption();
                    return false;
                }
                fieldValue = exchangeOption;
                return this.exchangeOptionFieldSpecified; case 7941702: 
                if (mySqlRstOption == null) {
                    fieldValue = new MySqlRstOption();
                    return false;
                }
                fieldValue = mySqlRstOption;
                return this.mySqlRstOptionFieldSpecified; case 5238512: 
                if (syncOption == null) {
                    fieldValue = new SyncOption();
                    return false;
                }
                fieldValue = syncOption;
                return this.syncOptionFieldSpecified; case 14946722: 
                fieldValue = retainVMResourcesOnFailure;
                // On a fresh object this yields true from the initializer together with a false
                // return. The caller has to read the return, not the value, to learn whether the
                // option was set.
                return this.retainVMResourcesOnFailureFieldSpecified; case 15076012: 
                if (dbDumpOptions == null) {
                    fieldValue = new DbDumpRestoreOptions();
                    return false;
                }
                fieldValue = dbDumpOptions;
                return this.dbDumpOptionsFieldSpecified; case 1746422: 
                if (qrOption == null) {
                    fieldValue = new QRRstOption();
                    return false;
                }
                fieldValue = qrOption;
                return this.qrOptionFieldSpecified; default:break; }break; case 3:
                    switch (fieldId) {case 11528243: 
                if (lotusNotesDBRestoreOption == null) {
                    fieldValue = new LotusNotesDBRestoreOption();
                    return false;
                }
                fieldValue = lotusNotesDBRestoreOption;
                return this.lotusNotesDBRestoreOptionFieldSpecified; case 355503: 
                fieldValue = localadminUser;
                // Boxed bool with its flag. Both are false on a fresh object.
                return this.localadminUserFieldSpecified; case 1848113: 
                if (originWebServer == null) {
                    fieldValue = new OriginServerInfo();
                    return false;
                }
                fieldValue = originWebServer;
                return this.originWebServerFieldSpecified; case 11767943: 
                if (lhRestoreOption == null) {
                    fieldValue = new LHRestoreOption();
                    return false;
                }
                fieldValue = lhRestoreOption;
                return this.lhRestoreOptionFieldSpecified; case 5541143: 
                fieldValue = noMappingData;
                // Boxed uint with its flag. Both read 0/false until assigned.
                return this.noMappingDataFieldSpecified; case 5790993: 
                if (fileOption == null) {
                    fieldValue = new FileRstOption();
                    return false;
                }
                fieldValue = fileOption;
                return this.fileOptionFieldSpecified; case 4696723: 
                if (dbOption == null) {
                    fieldValue = new DBRstOption();
                    return false;
                }
                fieldValue = dbOption;
                return this.dbOptionFieldSpecified; case 10250053: 
                if (distributedAppsRestoreOptions == null) {
                    fieldValue = new AppDataContract.DistributedAppsRestoreOptions();
                    return false;
                }
                fieldValue = distributedAppsRestoreOptions;
                return this.distributedAppsRestoreOptionsFieldSpecified; case 5621173: 
                if (nasOption == null) {
                    fieldValue = new NASRstOption();
                    return false;
                }
                fieldValue = nasOption;
                return this.nasOptionFieldSpecified; case 13458103: 
                if (sharePointRstOption == null) {
                    fieldValue = new SharePointRstOption();
                    return false;
                }
                fieldValue = sharePointRstOption;
                return this.sharePointRstOptionFieldSpecified; default:break; }break; case 4:
                    switch (fieldId) {case 12357694: 
                fieldValue = useAllocationPolicyForRestore;
                // Boxed bool for id 12357694, bucket 4, returned with its flag.
                return this.useAllocationPolicyForRestoreFieldSpecified; case 5033924: 
                fieldValue = isCleanRoomRecoveryRestoreReady;
                return this.isCleanRoomRecoveryRestoreReadyFieldSpecified; case 2867124: 
                if (dbArchiveRestoreOptions == null) {
                    fieldValue = new DbArchiveRestoreOptions();
                    return false;
                }
                fieldValue = dbArchiveRestoreOptions;
                return this.dbArchiveRestoreOptionsFieldSpecified; case 1189794: 
                fieldValue = rawPartition;
                // Boxed ulong. fieldValue is an object holding a ulong, not an int, so callers
                // must unbox it as ulong.
                return this.rawPartitionFieldSpecified; case 8762614: 
                if (ntImpersonation == null) {
                    fieldValue = new Impersonation();
                    return false;
                }
                fieldValue = ntImpersonation;
                return this.ntImpersonationFieldSpecified; default:break; }break; case 5:
                    switch (fieldId) {case 6753505: 
                if (networkShareRestoreOptions == null) {
                    fieldValue = new NetworkShareRestoreOption();
                    return false;
                }
                fieldValue = networkShareRestoreOptions;
                return this.networkShareRestoreOptionsFieldSpecified; case 1413385: 
                if (db2Option == null) {
                    fieldValue = new DB2RstOption();
                    return false;
                }
                fieldValue = db2Option;
                return this.db2OptionFieldSpecified; case 2161725: 
                if (searchOption == null) {
                    fieldValue = new SearchRstOption();
                    return false;
                }
                fieldValue = searchOption;
                return this.searchOptionFieldSpecified; case 4880865: 
                if (sharePointDocRstOption == null) {
                    fieldValue = new SharePointDocRstOption();
                    return false;
                }
                fieldValue = sharePointDocRstOption;
                return this.sharePointDocRstOptionFieldSpecified; case 11307935: 
                if (browseOption == null) {
                    fieldValue = new BrowseOption();
                    return false;
                }
                fieldValue = browseOption;
                return this.browseOptionFieldSpecified; case 601265: 
                fieldValue = restoreACLsType;
                // Yields ACL_DATA from the initializer, with false, until restoreACLsType has been
                // assigned.
                return this.restoreACLsTypeFieldSpecified; case 2856545: 
                if (activeDirectoryRstOption == null) {
                    fieldValue = new ActiveDirectoryRstOption();
                    return false;
                }
                fieldValue = activeDirectoryRstOption;
                return this.activeDirectoryRstOptionFieldSpecified; case 7455145: 
                if (sybaseIqRstOption == null) {
                    fieldValue = new SybaseIQRstOption();
                    return false;
                }
                fieldValue = sybaseIqRstOption;
                return this.sybaseIqRstOptionFieldSpecified; case 15733905: 
                if (cloudConfigRstOption == null) {
                    fieldValue = new CloudConfigRestoreOption();
                    return false;
                }
                fieldValue = cloudConfigRstOption;
                return this.cloudConfigRstOptionFieldSpecified; default:break; }break; case 6:
                    switch (fieldId) {case 11748646: 
                fieldValue = replicationType;
                // Yields the enum's zero value with false until assigned, since the field has no
                // initializer.
                return this.replicationTypeFieldSpecified; case 15395826: 
                if (cdrRestoreOption == null) {
                    fieldValue = new CdrRestoreOption();
                    return false;
                }
                fieldValue = cdrRestoreOption;
                return this.cdrRestoreOptionFieldSpecified; case 9099696: 
                fieldValue = taskName;
                // String member: null passes through unchanged.
                return this.taskNameFieldSpecified; case 8570446: 
                if (oneTouchOption == null) {
                    fieldValue = new CvEntitiesDataContract.CVTimeRange();
                    return false;
                }
                fieldValue = oneTouchOption;
                return this.oneTouchOptionFieldSpecified; case 6849456: 
                if (dbDataMaskingOptions == null) {
                    fieldValue = new DBDataMaskingOptions();
                    return false;
                }
                fieldValue = dbDataMaskingOptions;
                return this.dbDataMaskingOptionsFieldSpecified; default:break; }break; case 7:
                    switch (fieldId) {case 4010937: 
                fieldValue = treatAsAdminJobs;
                return this.treatAsAdminJobsFieldSpecified; case 13564497: 
                fieldValue = devFileAsReg;
                return this.devFileAsRegFieldSpecified; case 11260547: 
                if (cloudDBMigrationOptions == null) {
                    fieldValue = new CloudDBMigrationOptions();
                    return false;
                }
                fieldValue = cloudDBMigrationOptions;
                return this.cloudDBMigrationOptionsFieldSpecified; case 6802317: 
                if (storagePolicy == null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    return false;
                }
                fieldValue = storagePolicy;
                return this.storagePolicyFieldSpecified; case 8821227: 
                fieldValue = onDemandInFile;
                return this.onDemandInFileFieldSpecified; case 4820647: 
                if (hanaOpt == null) {
                    fieldValue = new HanaRstOption();
                    return false;
                }
                fieldValue = hanaOpt;
                return this.hanaOptFieldSpecified; default:break; }break; case 8:
                    switch (fieldId) {case 2064668: 
                if (impersonation == null) {
                    fieldValue = new Impersonate();
                    return false;
                }
                fieldValue = impersonation;
                return this.impersonationFieldSpecified; case 10261018: 
                if (virtualServerRstOption == null) {
                    fieldValue = new VirtualServerRestoreOption();
                    return false;
                }
                fieldValue = virtualServerRstOption;
                return this.virtualServerRstOptionFieldSpecified; case 5486408: 
                if (documentumOption == null) {
                    fieldValue = new RestoreDocumentumOption();
                    return false;
                }
                fieldValue = documentumOption;
                return this.documentumOptionFieldSpecified; case 4178058: 
                fieldValue = isRecoveredCommserve;
                // Boxed bool with its flag for id 4178058.
                return this.isRecoveredCommserveFieldSpecified; case 14925748: 
                if (sharePointDBRestoreOption == null) {
                    fieldValue = new SharePointDBRestoreOption();
                    return false;
                }
                fieldValue = sharePointDBRestoreOption;
                return this.sharePointDBRestoreOptionFieldSpecified; case 4313258: 
                if (oneTouchRestoreOption == null) {
                    fieldValue = new OneTouchRestoreOptions();
                    return false;
                }
                fieldValue = oneTouchRestoreOption;
                return this.oneTouchRestoreOptionFieldSpecified; case 5802798: 
                fieldValue = parentJobId;
                // Boxed long, so callers must unbox it as long.
                return this.parentJobIdFieldSpecified; default:break; }break; case 9:
                    switch (fieldId) {case 13227599: 
                fieldValue = isCleanroomRecovery;
                return this.isCleanroomRecoveryFieldSpecified; case 768519: 
                if (azureADOption == null) {
                    fieldValue = new AzureADRstOption();
                    return false;
                }
                fieldValue = azureADOption;
                return this.azureADOptionFieldSpecified; case 6369779: 
                fieldValue = useAutoStreamCalculation;
                return this.useAutoStreamCalculationFieldSpecified; case 6992459: 
                fieldValue = mediaPedictFile;
                // String member with id 6992459; a null comes back as null.
                return this.mediaPedictFileFieldSpecified; case 8652339: 
                if (commonOptions == null) {
                    fieldValue = new RestoreCommonOptions();
                    return false;
                }
                fieldValue = commonOptions;
                return this.commonOptionsFieldSpecified; case 7141669: 
                fieldValue = entityNames;
                // String member with id 7141669; no placeholder is built for null.
                return this.entityNamesFieldSpecified; case 4173399: 
                if (cloudAppsRestoreOptions == null) {
                    fieldValue = new CloudAppsRestoreOptions();
                    return false;
                }
                fieldValue = cloudAppsRestoreOptions;
                return this.cloudAppsRestoreOptionsFieldSpecified; case 8661229: 
                if (informixOption == null) {
                    fieldValue = new InformixRstOption();
                    return false;
                }
                fieldValue = informixOption;
                return this.informixOptionFieldSpecified; case 4153429: 
                if (oracleOpt == null) {
                    fieldValue = new OracleRstOption();
                    return false;
                }
                fieldValue = oracleOpt;
                return this.oracleOptFieldSpecified; default:break; }break; }
            // Reached when the bucket matched but no inner case did, or when no bucket matched.
            // fieldValue keeps whatever the caller passed in.
            return false;}
        /// <summary>
        /// Writes fieldValue into the member fieldId names, with the same two-level dispatch as
        /// getFieldValue. It writes through each property's setter, so the matching ...Specified
        /// flag is raised. Casts are direct: null for a bool, uint, ulong or long member throws
        /// NullReferenceException on unboxing. A boxed value of another type throws
        /// InvalidCastException. Null for a complex or string member is stored and still marks the
        /// member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // setFieldValue(5541143, (uint)7) takes case 3 because 5541143 % 10 = 3. It then
            // matches 5541143 and assigns noMappingData = 7, which also sets isnoMappingDataSet.
            switch (fieldId % 10) {case 0:
                    switch (fieldId) {case 15593210:  echoOption = (EchoRstOption) fieldValue; return; case 11762350:  volumeRstOption = (VolumeRestoreOption) fieldValue; return; case 12993550:  destination = (RestoreDestination) fieldValue; return; case 5675290:  destinationWorkLoadIdType = (uint) fieldValue; return; case 8262440:  volOption = (VOLRstOption) fieldValue; return; default:break; }break; case 1:
                    switch (fieldId) {case 7353591:  sqlServerRstOption = (SqlServerRstOption) fieldValue; return; case 2854331:  jobIds = (System.Collections.Generic.List<ulong>) fieldValue; return; case 2629681:  sybaseRstOption = (SybaseRstOption) fieldValue; return; case 14811741:  userAccessInfo = (string) fieldValue; return; case 5505131:  searchAndRetrieve = (DM2ContentIndexingDataContract.SearchAndRetrieve) fieldValue; return; case 8688071:  restoreNetwareTrustees = (RestoreNetwareTrustees) fieldValue; return; case 2934901:  sanOption = (SANRstOption) fieldValue; return; case 6005811:  cvSolrRstOption = (CvSolrIndexRstOption) fieldValue; return; case 4262191:  postgresRstOption = (PostgresRstOption) fieldValue; return; default:break; }break; case 2:
                    switch (fieldId) {case 6331512:  exchangeOption = (ExchangeRstOption) fieldValue; return; case 7941702:  mySqlRstOption = (MySqlRstOption) fieldValue; return; case 5238512:  syncOption = (SyncOption) fieldValue; return; case 14946722:  retainVMResourcesOnFailure = (bool) fieldValue; return; case 15076012:  dbDumpOptions = (DbDumpRestoreOptions) fieldValue; return; case 1746422:  qrOption = (QRRstOption) fieldValue; return; default:break; }break; case 3:
                    switch (fieldId) {case 11528243:  lotusNotesDBRestoreOption = (LotusNotesDBRestoreOption) fieldValue; return; case 355503:  localadminUser = (bool) fieldValue; return; case 1848113:  originWebServer = (OriginServerInfo) fieldValue; return; case 11767943:  lhRestoreOption = (LHRestoreOption) fieldValue; return; case 5541143:  noMappingData = (uint) fieldValue; return; case 5790993:  fileOption = (FileRstOption) fieldValue; return; case 4696723:  dbOption = (DBRstOption) fieldValue; return; case 10250053:  distributedAppsRestoreOptions = (AppDataContract.DistributedAppsRestoreOptions) fieldValue; return; case 5621173:  nasOption = (NASRstOption) fieldValue; return; case 13458103:  sharePointRstOption = (SharePointRstOption) fieldValue; return; default:break; }break; case 4:
                    switch (fieldId) {case 12357694:  useAllocationPolicyForRestore = (bool) fieldValue; return; case 5033924:  isCleanRoomRecoveryRestoreReady = (bool) fieldValue; return; case 2867124:  dbArchiveRestoreOptions = (DbArchiveRestoreOptions) fieldValue; return; case 1189794:  rawPartition = (ulong) fieldValue; return; case 8762614:  ntImpersonation = (Impersonation) fieldValue; return; default:break; }break; case 5:
                    switch (fieldId) {case 6753505:  networkShareRestoreOptions = (NetworkShareRestoreOption) fieldValue; return; case 1413385:  db2Option = (DB2RstOption) fieldValue; return; case 2161725:  searchOption = (SearchRstOption) fieldValue; return; case 4880865:  sharePointDocRstOption = (SharePointDocRstOption) fieldValue; return; case 11307935:  browseOption = (BrowseOption) fieldValue; return; case 601265:  restoreACLsType = (RestoreACLsType) fieldValue; return; case 2856545:  activeDirectoryRstOption = (ActiveDirectoryRstOption) fieldValue; return; case 7455145:  sybaseIqRstOption = (SybaseIQRstOption) fieldValue; return; case 15733905:  cloudConfigRstOption = (CloudConfigRestoreOption) fieldValue; return; default:break; }break; case 6:
                    switch (fieldId) {case 11748646:  replicationType = (DRReplicationType) fieldValue; return; case 15395826:  cdrRestoreOption = (CdrRestoreOption) fieldValue; return; case 9099696:  taskName = (string) fieldValue; return; case 8570446:  oneTouchOption = (CvEntitiesDataContract.CVTimeRange) fieldValue; return; case 6849456:  dbDataMaskingOptions = (DBDataMaskingOptions) fieldValue; return; default:break; }break; case 7:
                    switch (fieldId) {case 4010937:  treatAsAdminJobs = (bool) fieldValue; return; case 13564497:  devFileAsReg = (bool) fieldValue; return; case 11260547:  cloudDBMigrationOptions = (CloudDBMigrationOptions) fieldValue; return; case 6802317:  storagePolicy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue; return; case 8821227:  onDemandInFile = (string) fieldValue; return; case 4820647:  hanaOpt = (HanaRstOption) fieldValue; return; default:break; }break; case 8:
                    switch (fieldId) {case 2064668:  impersonation = (Impersonate) fieldValue; return; case 10261018:  virtualServerRstOption = (VirtualServerRestoreOption) fieldValue; return; case 5486408:  documentumOption = (RestoreDocumentumOption) fieldValue; return; case 4178058:  isRecoveredCommserve = (bool) fieldValue; return; case 14925748:  sharePointDBRestoreOption = (SharePointDBRestoreOption) fieldValue; return; case 4313258:  oneTouchRestoreOption = (OneTouchRestoreOptions) fieldValue; return; case 5802798:  parentJobId = (long) fieldValue; return; default:break; }break; case 9:
                    switch (fieldId) {case 13227599:  isCleanroomRecovery = (bool) fieldValue; return; case 768519:  azureADOption = (AzureADRstOption) fieldValue; return; case 6369779:  useAutoStreamCalculation = (bool) fieldValue; return; case 6992459:  mediaPedictFile = (string) fieldValue; return; case 8652339:  commonOptions = (RestoreCommonOptions) fieldValue; return; case 7141669:  entityNames = (string) fieldValue; return; case 4173399:  cloudAppsRestoreOptions = (CloudAppsRestoreOptions) fieldValue; return; case 8661229:  informixOption = (InformixRstOption) fieldValue; return; case 4153429:  oracleOpt = (OracleRstOption) fieldValue; return; default:break; }break; }
            // Reached only for an id that no case claims. Nothing changes and no error is raised,
            // so a mistyped id fails silently.
            return;
        }
        /// <summary>
        /// The switch has only a default branch, so every fieldId, including jobIds' 2854331,
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {default:break; }
            return null;
        }
        /// <summary>
        /// Maps a member name, matched exactly and case-sensitively, to its numeric id. Any other
        /// string returns 0, which none of the id-based methods recognise: "taskName" gives 9099696
        /// and "TaskName" gives 0. A null fieldName also reaches the default branch, because a C#
        /// string switch matches null against no case label.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The ids here have to equal those in every other switch. If a member is renamed, its
            // string key here must change too, or lookups by the new name return 0.
            switch (fieldName) { case "useAllocationPolicyForRestore":  return 12357694; case "impersonation":  return 2064668; case "treatAsAdminJobs":  return 4010937; case "virtualServerRstOption":  return 10261018; case "isCleanroomRecovery":  return 13227599; case "networkShareRestoreOptions":  return 6753505; case "sqlServerRstOption":  return 7353591; case "isCleanRoomRecoveryRestoreReady":  return 5033924; case "azureADOption":  return 768519; case "jobIds":  return 2854331; case "useAutoStreamCalculation":  return 6369779; case "replicationType":  return 11748646; case "echoOption":  return 15593210; case "exchangeOption":  return 6331512; case "cdrRestoreOption":  return 15395826; case "sybaseRstOption":  return 2629681; case "documentumOption":  return 5486408; case "db2Option":  return 1413385; case "lotusNotesDBRestoreOption":  return 11528243; case "volumeRstOption":  return 11762350; case "searchOption":  return 2161725; case "devFileAsReg":  return 13564497; case "dbArchiveRestoreOptions":  return 2867124; case "mediaPedictFile":  return 6992459; case "cloudDBMigrationOptions":  return 11260547; case "localadminUser":  return 355503; case "sharePointDocRstOption":  return 4880865; case "originWebServer":  return 1848113; case "rawPartition":  return 1189794; case "browseOption":  return 11307935; case "lhRestoreOption":  return 11767943; case "isRecoveredCommserve":  return 4178058; case "commonOptions":  return 8652339; case "restoreACLsType":  return 601265; case "taskName":  return 9099696; case "mySqlRstOption":  return 7941702; case "userAccessInfo":  return 14811741; case "searchAndRetrieve":  return 5505131; case "syncOption":  return 5238512; case "restoreNetwareTrustees":  return 8688071; case "noMappingData":  return 5541143; case "retainVMResourcesOnFailure":  return 14946722; case "destination":  return 12993550; case "fileOption":  return 5790993; case "entityNames":  return 7141669; case "activeDirectoryRstOption":  return 2856545; case "dbDumpOptions":  return 15076012; case "oneTouchOption":  return 8570446; case "destinationWorkLoadIdType":  return 5675290; case "dbOption":  return 4696723; case "volOption":  return 8262440; case "sharePointDBRestoreOption":  return 14925748; case "sybaseIqRstOption":  return 7455145; case "dbDataMaskingOptions":  return 6849456; case "sanOption":  return 2934901; case "distributedAppsRestoreOptions":  return 10250053; case "nasOption":  return 5621173; case "cloudConfigRstOption":  return 15733905; case "cloudAppsRestoreOptions":  return 4173399; case "cvSolrRstOption":  return 6005811; case "informixOption":  return 8661229; case "oracleOpt":  return 4153429; case "storagePolicy":  return 6802317; case "oneTouchRestoreOption":  return 4313258; case "qrOption":  return 1746422; case "onDemandInFile":  return 8821227; case "postgresRstOption":  return 4262191; case "hanaOpt":  return 4820647; case "ntImpersonation":  return 8762614; case "parentJobId":  return 5802798; case "sharePointRstOption":  return 13458103; default:  return 0;}}
        /// <summary>
        /// Describes one member by id as an Fdef holding its name, primitive type, the same id and
        /// two flags. jobIds is the only entry with true as the fourth argument. The three ENUM
        /// members are the only ones with true as the fifth. Each inner switch ends in default:
        /// return null, so an unknown id in a known bucket gives null, as a negative id does
        /// through the outer default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Every call builds new Fdef objects. They are not shared with the list that
            // getAllFields returns.
            switch (fieldId % 10) {case 0:
                    switch (fieldId) {case 15593210:  return new XmlManagedMsg.Fdef("echoOption", XmlManagedMsg.PrimitiveType.COMPLEX, 15593210, false, false); case 11762350:  return new XmlManagedMsg.Fdef("volumeRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 11762350, false, false); case 12993550:  return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.COMPLEX, 12993550, false, false); case 5675290:  return new XmlManagedMsg.Fdef("destinationWorkLoadIdType", XmlManagedMsg.PrimitiveType.UINT, 5675290, false, false); case 8262440:  return new XmlManagedMsg.Fdef("volOption", XmlManagedMsg.PrimitiveType.COMPLEX, 8262440, false, false); default:return null;}
                case 1:
                    // Bucket 1 mixes kinds: jobIds is ULONG with the list flag, userAccessInfo is
                    // STRING, restoreNetwareTrustees is ENUM, and the rest are COMPLEX.
                    switch (fieldId) {case 7353591:  return new XmlManagedMsg.Fdef("sqlServerRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 7353591, false, false); case 2854331:  return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.ULONG, 2854331, true, false); case 2629681:  return new XmlManagedMsg.Fdef("sybaseRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 2629681, false, false); case 14811741:  return new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.STRING, 14811741, false, false); case 5505131:  return new XmlManagedMsg.Fdef("searchAndRetrieve", XmlManagedMsg.PrimitiveType.COMPLEX, 5505131, false, false); case 8688071:  return new XmlManagedMsg.Fdef("restoreNetwareTrustees", XmlManagedMsg.PrimitiveType.ENUM, 8688071, false, true); case 2934901:  return new XmlManagedMsg.Fdef("sanOption", XmlManagedMsg.PrimitiveType.COMPLEX, 2934901, false, false); case 6005811:  return new XmlManagedMsg.Fdef("cvSolrRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 6005811, false, false); case 4262191:  return new XmlManagedMsg.Fdef("postgresRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 4262191, false, false); default:return null;}
                case 2:
                    switch (fieldId) {case 6331512:  return new XmlManagedMsg.Fdef("exchangeOption", XmlManagedMsg.PrimitiveType.COMPLEX, 6331512, false, false); case 7941702:  return new XmlManagedMsg.Fdef("mySqlRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 7941702, false, false); case 5238512:  return new XmlManagedMsg.Fdef("syncOption", XmlManagedMsg.PrimitiveType.COMPLEX, 5238512, false, false); case 14946722:  return new XmlManagedMsg.Fdef("retainVMResourcesOnFailure", XmlManagedMsg.PrimitiveType.BOOL, 14946722, false, false); case 15076012:  return new XmlManagedMsg.Fdef("dbDumpOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 15076012, false, false); case 1746422:  return new XmlManagedMsg.Fdef("qrOption", XmlManagedMsg.PrimitiveType.COMPLEX, 1746422, false, false); default:return null;}
                case 3:
                    // noMappingData is reported as UINT and localadminUser as BOOL. Both match the
                    // casts that setFieldValue uses for them.
                    switch (fieldId) {case 11528243:  return new XmlManagedMsg.Fdef("lotusNotesDBRestoreOption", XmlManagedMsg.PrimitiveType.COMPLEX, 11528243, false, false); case 355503:  return new XmlManagedMsg.Fdef("localadminUser", XmlManagedMsg.PrimitiveType.BOOL, 355503, false, false); case 1848113:  return new XmlManagedMsg.Fdef("originWebServer", XmlManagedMsg.PrimitiveType.COMPLEX, 1848113, false, false); case 11767943:  return new XmlManagedMsg.Fdef("lhRestoreOption", XmlManagedMsg.PrimitiveType.COMPLEX, 11767943, false, false); case 5541143:  return new XmlManagedMsg.Fdef("noMappingData", XmlManagedMsg.PrimitiveType.UINT, 5541143, false, false); case 5790993:  return new XmlManagedMsg.Fdef("fileOption", XmlManagedMsg.PrimitiveType.COMPLEX, 5790993, false, false); case 4696723:  return new XmlManagedMsg.Fdef("dbOption", XmlManagedMsg.PrimitiveType.COMPLEX, 4696723, false, false); case 10250053:  return new XmlManagedMsg.Fdef("distributedAppsRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 10250053, false, false); case 5621173:  return new XmlManagedMsg.Fdef("nasOption", XmlManagedMsg.PrimitiveType.COMPLEX, 5621173, false, false); case 13458103:  return new XmlManagedMsg.Fdef("sharePointRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 13458103, false, false); default:return null;}
                case 4:
                    // rawPartition is reported as ULONG, matching its ulong field and the (ulong)
                    // cast in setFieldValue.
                    switch (fieldId) {case 12357694:  return new XmlManagedMsg.Fdef("useAllocationPolicyForRestore", XmlManagedMsg.PrimitiveType.BOOL, 12357694, false, false); case 5033924:  return new XmlManagedMsg.Fdef("isCleanRoomRecoveryRestoreReady", XmlManagedMsg.PrimitiveType.BOOL, 5033924, false, false); case 2867124:  return new XmlManagedMsg.Fdef("dbArchiveRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 2867124, false, false); case 1189794:  return new XmlManagedMsg.Fdef("rawPartition", XmlManagedMsg.PrimitiveType.ULONG, 1189794, false, false); case 8762614:  return new XmlManagedMsg.Fdef("ntImpersonation", XmlManagedMsg.PrimitiveType.COMPLEX, 8762614, false, false); default:return null;}
                case 5:
                    // restoreACLsType is the only non-COMPLEX entry in bucket 5 and carries the
                    // ENUM flag.
                    switch (fieldId) {case 6753505:  return new XmlManagedMsg.Fdef("networkShareRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 6753505, false, false); case 1413385:  return new XmlManagedMsg.Fdef("db2Option", XmlManagedMsg.PrimitiveType.COMPLEX, 1413385, false, false); case 2161725:  return new XmlManagedMsg.Fdef("searchOption", XmlManagedMsg.PrimitiveType.COMPLEX, 2161725, false, false); case 4880865:  return new XmlManagedMsg.Fdef("sharePointDocRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 4880865, false, false); case 11307935:  return new XmlManagedMsg.Fdef("browseOption", XmlManagedMsg.PrimitiveType.COMPLEX, 11307935, false, false); case 601265:  return new XmlManagedMsg.Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.ENUM, 601265, false, true); case 2856545:  return new XmlManagedMsg.Fdef("activeDirectoryRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 2856545, false, false); case 7455145:  return new XmlManagedMsg.Fdef("sybaseIqRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 7455145, false, false); case 15733905:  return new XmlManagedMsg.Fdef("cloudConfigRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 15733905, false, false); default:return null;}
                case 6:
                    // replicationType is ENUM and taskName is STRING; the other three entries in
                    // bucket 6 are COMPLEX.
                    switch (fieldId) {case 11748646:  return new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.ENUM, 11748646, false, true); case 15395826:  return new XmlManagedMsg.Fdef("cdrRestoreOption", XmlManagedMsg.PrimitiveType.COMPLEX, 15395826, false, false); case 9099696:  return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.STRING, 9099696, false, false); case 8570446:  return new XmlManagedMsg.Fdef("oneTouchOption", XmlManagedMsg.PrimitiveType.COMPLEX, 8570446, false, false); case 6849456:  return new XmlManagedMsg.Fdef("dbDataMaskingOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 6849456, false, false); default:return null;}
                case 7:
                    switch (fieldId) {case 4010937:  return new XmlManagedMsg.Fdef("treatAsAdminJobs", XmlManagedMsg.PrimitiveType.BOOL, 4010937, false, false); case 13564497:  return new XmlManagedMsg.Fdef("devFileAsReg", XmlManagedMsg.PrimitiveType.BOOL, 13564497, false, false); case 11260547:  return new XmlManagedMsg.Fdef("cloudDBMigrationOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 11260547, false, false); case 6802317:  return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 6802317, false, false); case 8821227:  return new XmlManagedMsg.Fdef("onDemandInFile", XmlManagedMsg.PrimitiveType.STRING, 8821227, false, false); case 4820647:  return new XmlManagedMsg.Fdef("hanaOpt", XmlManagedMsg.PrimitiveType.COMPLEX, 4820647, false, false); default:return null;}
                case 8:
                    // parentJobId is reported as LONG, the signed counterpart of the ULONG used
                    // for jobIds and rawPartition.
                    switch (fieldId) {case 2064668:  return new XmlManagedMsg.Fdef("impersonation", XmlManagedMsg.PrimitiveType.COMPLEX, 2064668, false, false); case 10261018:  return new XmlManagedMsg.Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 10261018, false, false); case 5486408:  return new XmlManagedMsg.Fdef("documentumOption", XmlManagedMsg.PrimitiveType.COMPLEX, 5486408, false, false); case 4178058:  return new XmlManagedMsg.Fdef("isRecoveredCommserve", XmlManagedMsg.PrimitiveType.BOOL, 4178058, false, false); case 14925748:  return new XmlManagedMsg.Fdef("sharePointDBRestoreOption", XmlManagedMsg.PrimitiveType.COMPLEX, 14925748, false, false); case 4313258:  return new XmlManagedMsg.Fdef("oneTouchRestoreOption", XmlManagedMsg.PrimitiveType.COMPLEX, 4313258, false, false); case 5802798:  return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.LONG, 5802798, false, false); default:return null;}
                case 9:
                    switch (fieldId) {case 13227599:  return new XmlManagedMsg.Fdef("isCleanroomRecovery", XmlManagedMsg.PrimitiveType.BOOL, 13227599, false, false); case 768519:  return new XmlManagedMsg.Fdef("azureADOption", XmlManagedMsg.PrimitiveType.COMPLEX, 768519, false, false); case 6369779:  return new XmlManagedMsg.Fdef("useAutoStreamCalculation", XmlManagedMsg.PrimitiveType.BOOL, 6369779, false, false); case 6992459:  return new XmlManagedMsg.Fdef("mediaPedictFile", XmlManagedMsg.PrimitiveType.STRING, 6992459, false, false); case 8652339:  return new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 8652339, false, false); case 7141669:  return new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.STRING, 7141669, false, false); case 4173399:  return new XmlManagedMsg.Fdef("cloudAppsRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 4173399, false, false); case 8661229:  return new XmlManagedMsg.Fdef("informixOption", XmlManagedMsg.PrimitiveType.COMPLEX, 8661229, false, false); case 4153429:  return new XmlManagedMsg.Fdef("oracleOpt", XmlManagedMsg.PrimitiveType.COMPLEX, 4153429, false, false); default:return null;}
                // Reached only when fieldId % 10 is negative, which happens for negative ids.
                default:  return null;}
        }
                    /// <summary>
                    /// Returns a new list with one Fdef per member, carrying the same arguments
                    /// getFieldDef gives for that id. The XML-attribute members come first and the
                    /// element members after, each group in property declaration order. A newly
                    /// added member must be entered here as well as in the switches, or callers
                    /// that enumerate fields will not see it.
                    /// </summary>
                    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                        // jobIds sits among the element members, after azureADOption, because its
                        // property carries XmlElementAttribute even though its primitive type is
                        // ULONG.
                        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("useAllocationPolicyForRestore", XmlManagedMsg.PrimitiveType.BOOL, 12357694, false, false), new XmlManagedMsg.Fdef("treatAsAdminJobs", XmlManagedMsg.PrimitiveType.BOOL, 4010937, false, false), new XmlManagedMsg.Fdef("isCleanroomRecovery", XmlManagedMsg.PrimitiveType.BOOL, 13227599, false, false), new XmlManagedMsg.Fdef("isCleanRoomRecoveryRestoreReady", XmlManagedMsg.PrimitiveType.BOOL, 5033924, false, false), new XmlManagedMsg.Fdef("useAutoStreamCalculation", XmlManagedMsg.PrimitiveType.BOOL, 6369779, false, false), new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.ENUM, 11748646, false, true), new XmlManagedMsg.Fdef("devFileAsReg", XmlManagedMsg.PrimitiveType.BOOL, 13564497, false, false), new XmlManagedMsg.Fdef("mediaPedictFile", XmlManagedMsg.PrimitiveType.STRING, 6992459, false, false), new XmlManagedMsg.Fdef("localadminUser", XmlManagedMsg.PrimitiveType.BOOL, 355503, false, false), new XmlManagedMsg.Fdef("rawPartition", XmlManagedMsg.PrimitiveType.ULONG, 1189794, false, false), new XmlManagedMsg.Fdef("isRecoveredCommserve", XmlManagedMsg.PrimitiveType.BOOL, 4178058, false, false), new XmlManagedMsg.Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.ENUM, 601265, false, true), new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.STRING, 9099696, false, false), new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.STRING, 14811741, false, false), new XmlManagedMsg.Fdef("restoreNetwareTrustees", XmlManagedMsg.PrimitiveType.ENUM, 8688071, false, true), new XmlManagedMsg.Fdef("noMappingData", XmlManagedMsg.PrimitiveType.UINT, 5541143, false, false), new XmlManagedMsg.Fdef("retainVMResourcesOnFailure", XmlManagedMsg.PrimitiveType.BOOL, 14946722, false, false), new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.STRING, 7141669, false, false), new XmlManagedMsg.Fdef("destinationWorkLoadIdType", XmlManagedMsg.PrimitiveType.UINT, 5675290, false, false), new XmlManagedMsg.Fdef("onDemandInFile", XmlManagedMsg.PrimitiveType.STRING, 8821227, false, false), new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.LONG, 5802798, false, false), new XmlManagedMsg.Fdef("impersonation", XmlManagedMsg.PrimitiveType.COMPLEX, 2064668, false, false), new XmlManagedMsg.Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 10261018, false, false), new XmlManagedMsg.Fdef("networkShareRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 6753505, false, false), new XmlManagedMsg.Fdef("sqlServerRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 7353591, false, false), new XmlManagedMsg.Fdef("azureADOption", XmlManagedMsg.PrimitiveType.COMPLEX, 768519, false, false), new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.ULONG, 2854331, true, false), new XmlManagedMsg.Fdef("echoOption", XmlManagedMsg.PrimitiveType.COMPLEX, 15593210, false, false), new XmlManagedMsg.Fdef("exchangeOption", XmlManagedMsg.PrimitiveType.COMPLEX, 6331512, false, false), new XmlManagedMsg.Fdef("cdrRestoreOption", XmlManagedMsg.PrimitiveType.COMPLEX, 15395826, false, false), new XmlManagedMsg.Fdef("sybaseRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 2629681, false, false), new XmlManagedMsg.Fdef("documentumOption", XmlManagedMsg.PrimitiveType.COMPLEX, 5486408, false, false), new XmlManagedMsg.Fdef("db2Option", XmlManagedMsg.PrimitiveType.COMPLEX, 1413385, false, false), new XmlManagedMsg.Fdef("lotusNotesDBRestoreOption", XmlManagedMsg.PrimitiveType.COMPLEX, 11528243, false, false), new XmlManagedMsg.Fdef("volumeRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 11762350, false, false), new XmlManagedMsg.Fdef("searchOption", XmlManagedMsg.PrimitiveType.COMPLEX, 2161725, false, false), new XmlManagedMsg.Fdef("dbArchiveRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 2867124, false, false), new XmlManagedMsg.Fdef("cloudDBMigrationOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 11260547, false, false), new XmlManagedMsg.Fdef("sharePointDocRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 4880865, false, false), new XmlManagedMsg.Fdef("originWebServer", XmlManagedMsg.PrimitiveType.COMPLEX, 1848113, false, false), new XmlManagedMsg.Fdef("browseOption", XmlManagedMsg.PrimitiveType.COMPLEX, 11307935, false, false), new XmlManagedMsg.Fdef("lhRestoreOption", XmlManagedMsg.PrimitiveType.COMPLEX, 11767943, false, false), new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 8652339, false, false), new XmlManagedMsg.Fdef("mySqlRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 7941702, false, false), new XmlManagedMsg.Fdef("searchAndRetrieve", XmlManagedMsg.PrimitiveType.COMPLEX, 5505131, false, false), new XmlManagedMsg.Fdef("syncOption", XmlManagedMsg.PrimitiveType.COMPLEX, 5238512, false, false), new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.COMPLEX, 12993550, false, false), new XmlManagedMsg.Fdef("fileOption", XmlManagedMsg.PrimitiveType.COMPLEX, 5790993, false, false), new XmlManagedMsg.Fdef("activeDirectoryRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 2856545, false, false), new XmlManagedMsg.Fdef("dbDumpOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 15076012, false, false), new XmlManagedMsg.Fdef("oneTouchOption", XmlManagedMsg.PrimitiveType.COMPLEX, 8570446, false, false), new XmlManagedMsg.Fdef("dbOption", XmlManagedMsg.PrimitiveType.COMPLEX, 4696723, false, false), new XmlManagedMsg.Fdef("volOption", XmlManagedMsg.PrimitiveType.COMPLEX, 8262440, false, false), new XmlManagedMsg.Fdef("sharePointDBRestoreOption", XmlManagedMsg.PrimitiveType.COMPLEX, 14925748, false, false), new XmlManagedMsg.Fdef("sybaseIqRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 7455145, false, false), new XmlManagedMsg.Fdef("dbDataMaskingOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 6849456, false, false), new XmlManagedMsg.Fdef("sanOption", XmlManagedMsg.PrimitiveType.COMPLEX, 2934901, false, false), new XmlManagedMsg.Fdef("distributedAppsRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 10250053, false, false), new XmlManagedMsg.Fdef("nasOption", XmlManagedMsg.PrimitiveType.COMPLEX, 5621173, false, false), new XmlManagedMsg.Fdef("cloudConfigRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 15733905, false, false), new XmlManagedMsg.Fdef("cloudAppsRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 4173399, false, false), new XmlManagedMsg.Fdef("cvSolrRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 6005811, false, false), new XmlManagedMsg.Fdef("informixOption", XmlManagedMsg.PrimitiveType.COMPLEX, 8661229, false, false), new XmlManagedMsg.Fdef("oracleOpt", XmlManagedMsg.PrimitiveType.COMPLEX, 4153429, false, false), new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 6802317, false, false), new XmlManagedMsg.Fdef("oneTouchRestoreOption", XmlManagedMsg.PrimitiveType.COMPLEX, 4313258, false, false), new XmlManagedMsg.Fdef("qrOption", XmlManagedMsg.PrimitiveType.COMPLEX, 1746422, false, false), new XmlManagedMsg.Fdef("postgresRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 4262191, false, false), new XmlManagedMsg.Fdef("hanaOpt", XmlManagedMsg.PrimitiveType.COMPLEX, 4820647, false, false), new XmlManagedMsg.Fdef("ntImpersonation", XmlManagedMsg.PrimitiveType.COMPLEX, 8762614, false, false), new XmlManagedMsg.Fdef("sharePointRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 13458103, false, false)}; }
         /// <summary>
         /// Returns a new attribute object for the member and attribute kind asked for, in line
         /// with the declarations on the properties. Attribute-form members answer XMLATTRIBUTE,
         /// element-form members answer XMLELEMENT with unqualified form, and every member answers
         /// IMWSDATAMEMBER. Asking for a kind a member does not carry, such as XMLELEMENT for
         /// taskName, breaks out of both switches to the final return null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // getFieldAttribute(9099696, XMLATTRIBUTE) computes 9099696 % 10 = 6, enters case 6,
            // matches 9099696 and returns a new XmlAttributeAttribute.
            switch (fieldId % 10) {case 0:
                    switch (fieldId) {case 15593210: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 11762350: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 12993550: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 5675290: 
             // destinationWorkLoadIdType is attribute-form, so only XMLATTRIBUTE and
             // IMWSDATAMEMBER give non-null results for it.
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 8262440: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                    // An unknown id in this bucket breaks out of both switches to the closing
                    // return null.
                    default:break;}break;
                case 1:
                    switch (fieldId) {case 7353591: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 2854331: 
             // jobIds is the only member that answers LIST, with a ListAttribute naming ulong. Its
             // XmlElementAttribute carries the explicit element name jobIds, as the property's own
             // declaration does.
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ulong"); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 2629681: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 14811741: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 5505131: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 8688071: 
             // restoreNetwareTrustees answers as an XML attribute. The enum nature that
             // getFieldDef reports is not reflected in any attribute returned here.
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 2934901: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 6005811: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 4262191: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                    default:break;}break;
                case 2:
                    switch (fieldId) {case 6331512: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 7941702: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 5238512: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 14946722: 
             // retainVMResourcesOnFailure is attribute-form; asking for XMLELEMENT returns null.
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 15076012: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 1746422: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                    default:break;}break;
                case 3:
                    switch (fieldId) {case 11528243: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 355503: 
             // localadminUser is attribute-form, like the bool members in the other buckets.
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 1848113: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 11767943: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 5541143: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 5790993: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 4696723: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 10250053: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 5621173: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 13458103: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                    default:break;}break;
                case 4:
                    switch (fieldId) {case 12357694: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 5033924: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 2867124: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 1189794: 
             // rawPartition is attribute-form; no LIST answer is given even though it is a ULONG
             // like jobIds.
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 8762614: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                    default:break;}break;
                case 5:
                    switch (fieldId) {case 6753505: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 1413385: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 2161725: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 4880865: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 11307935: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 601265: 
             // restoreACLsType answers XMLATTRIBUTE and IMWSDATAMEMBER only.
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 2856545: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 7455145: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 15733905: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                    default:break;}break;
                case 6:
                    switch (fieldId) {case 11748646: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 15395826: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 9099696: 
             // taskName is attribute-form. This is the branch the worked example at the top of the
             // method reaches.
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 8570446: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 6849456: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                    default:break;}break;
                case 7:
                    switch (fieldId) {case 4010937: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 13564497: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 11260547: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 6802317: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 8821227: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 4820647: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                    default:break;}break;
                case 8:
                    switch (fieldId) {case 2064668: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 10261018: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 5486408: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 4178058: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 14925748: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 4313258: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 5802798: 
             // parentJobId is attribute-form; its LONG type does not change which attribute kinds
             // it answers.
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                    default:break;}break;
                case 9:
                    switch (fieldId) {case 13227599: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 768519: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 6369779: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 6992459: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 8652339: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 7141669: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 4173399: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 8661229: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                     case 4153429: 
             switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default:break;}break;
                    default:break;}break;
                // Negative remainders land here and return null directly, without reaching any
                // inner switch.
                default:  return null;}
// Covers every matched id whose attributeName had no case, and every unknown id inside a valid
// bucket.
return null;        }
        /// <summary>
        /// Answers three class-level kinds. SERIALIZABLE, and XMLROOT with root name
        /// TMMsg_RestoreOption, the empty namespace and IsNullable false, match the class
        /// declaration. IMWSDATACONTRACT returns an XmlManagedMsg.IMWSDataContract rather than the
        /// DataContract the class declares. Any other kind has no case and falls to return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreOption") {Namespace = "", IsNullable = false}; case  XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();}
            return null;        }
    }
}
