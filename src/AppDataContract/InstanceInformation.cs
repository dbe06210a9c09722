/*
 * Defines a message type with 53 optional members. Each member pairs a backing value with a public
 * presence flag that its property setter raises, so callers can tell an assigned value from a
 * default. Members are reached two ways: by name, through the XML and data-contract attributes,
 * and by integer id, through the CSMessageBase overrides. For id access, getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch
 * first on fieldId % 10 (the last-digit bucket) and then on the exact id. The presence flags are
 * the shared state that every path either raises or reports.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Under XmlSerializer the root element is App_InstanceInformation with an empty namespace and
    /// IsNullable false. Under DataContractSerializer only the DataMember-marked properties travel,
    /// so the public presence flags and the isXSet properties are left out of that form.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_InstanceInformation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstanceInformation : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for instance; like the other backing fields it is read and written only
        /// through its property in this class, and it stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        /// <summary>
        /// Presence flag for instance: false on construction, raised by the instance setter and by
        /// setFieldValue(1479829, ...), which goes through that setter. Nothing in this class
        /// lowers it, so clearing it takes a direct write to this public field. getFieldValue
        /// returns this flag as its result.
        /// </summary>
        public bool instanceFieldSpecified;

        private OracleInstance oracleInstanceField;

        public bool oracleInstanceFieldSpecified;

        private SecurityAssociationForEntityList securityAssociationsField;

        public bool securityAssociationsFieldSpecified;

        private PostGreSQLInstance postGreSQLInstanceField;

        public bool postGreSQLInstanceFieldSpecified;

        /// <summary>
        /// Backing value for clientAppType; its getFieldDef entry is the only one of the 53 whose
        /// last constructor flag is true.
        /// </summary>
        private ClientAppType clientAppTypeField;

        public bool clientAppTypeFieldSpecified;

        private EntityActivityControl instanceActivityControlField;

        public bool instanceActivityControlFieldSpecified;

        private MSSQLInstance mssqlInstanceField;

        public bool mssqlInstanceFieldSpecified;

        private MySQLInstance mySqlInstanceField;

        public bool mySqlInstanceFieldSpecified;

        private CloudAppsInstance cloudAppsInstanceField;

        public bool cloudAppsInstanceFieldSpecified;

        /// <summary>
        /// Starts false, so reading removePlanAssociation before any assignment yields false while
        /// its flag also says unset; only the flag separates an explicit false from nothing sent.
        /// </summary>
        private bool removePlanAssociationField;

        public bool removePlanAssociationFieldSpecified;

        private DBLogDumpMetadata lastLogDumpInfoField;

        public bool lastLogDumpInfoFieldSpecified;

        /// <summary>
        /// Null until assigned; a null here with a false flag means never set, while a null with a
        /// true flag means null was assigned explicitly.
        /// </summary>
        private string versionField;

        public bool versionFieldSpecified;

        private SAPHANAPseudoInstance saphanaInstanceField;

        public bool saphanaInstanceFieldSpecified;

        private CvEntitiesDataContract.PlanEntity planEntityField;

        public bool planEntityFieldSpecified;

        private CloudConnectionClientProperties cloudConnectionClientPropertiesField;

        public bool cloudConnectionClientPropertiesFieldSpecified;

        private bool autoDiscoveredField;

        public bool autoDiscoveredFieldSpecified;

        private SybaseClusterInstance sybaseClusterInstanceField;

        public bool sybaseClusterInstanceFieldSpecified;

        private VirtualServerInstance virtualServerInstanceField;

        public bool virtualServerInstanceFieldSpecified;

        private SAPOracleInstance sapOracleInstanceField;

        public bool sapOracleInstanceFieldSpecified;

        private DocumentumInstanceProperties documentuminstanceField;

        public bool documentuminstanceFieldSpecified;

        private SAPMAXDBInstance sapMAXDBInstanceField;

        public bool sapMAXDBInstanceFieldSpecified;

        /// <summary>
        /// Starts true, unlike every other bool backing field here, while its flag starts false. A
        /// fresh object therefore reports associatePlanToSubclient as true, yet
        /// getFieldValue(14069737, ...) returns false, so a reader that ignores the flag sees true
        /// by default.
        /// </summary>
        private bool associatePlanToSubclientField = true;

        public bool associatePlanToSubclientFieldSpecified;

        /// <summary>
        /// Starts at 0; getFieldValue boxes it as ulong, and getFieldDef labels the member Long.
        /// </summary>
        private ulong statusField;

        public bool statusFieldSpecified;

        private DistributedClusterInstance distributedClusterInstanceField;

        public bool distributedClusterInstanceFieldSpecified;

        private ValidateObjectStorageCredentialResponse objectStorageCredentialReadinessField;

        public bool objectStorageCredentialReadinessFieldSpecified;

        private IndexServerBackupsetProps indexSettingsField;

        public bool indexSettingsFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private OracleRACInstance oracleRACInstanceField;

        public bool oracleRACInstanceFieldSpecified;

        private SybaseInstance sybaseInstanceField;

        public bool sybaseInstanceFieldSpecified;

        private EntityItem billableDepartmentField;

        public bool billableDepartmentFieldSpecified;

        /// <summary>
        /// Starts at 0, which getFieldValue(6091538, ...) returns with false until a value is
        /// assigned.
        /// </summary>
        private int jobStartTimeField;

        public bool jobStartTimeFieldSpecified;

        private ScaleProfileInstanceProperties scaleProfileInstancePropertiesField;

        public bool scaleProfileInstancePropertiesFieldSpecified;

        private bool skipValidationField;

        public bool skipValidationFieldSpecified;

        private EntitySecurity securityField;

        public bool securityFieldSpecified;

        private CloudConfigInstance cloudConfigInstanceField;

        public bool cloudConfigInstanceFieldSpecified;

        private bool isDeletedField;

        public bool isDeletedFieldSpecified;

        private string installedDateField;

        public bool installedDateFieldSpecified;

        /// <summary>
        /// Starts at 0; setFieldValue accepts only a boxed long for this member.
        /// </summary>
        private long applicationSizeField;

        public bool applicationSizeFieldSpecified;

        private InformixInstance informixInstanceField;

        public bool informixInstanceFieldSpecified;

        private DBSolutionAdvConfigs dbSolutionAdvConfigsField;

        public bool dbSolutionAdvConfigsFieldSpecified;

        private DB2Instance db2InstanceField;

        public bool db2InstanceFieldSpecified;

        private bool hasScaleProfileAccessNodeField;

        public bool hasScaleProfileAccessNodeFieldSpecified;

        private bool excludeFromSLAField;

        public bool excludeFromSLAFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity credentialEntityField;

        public bool credentialEntityFieldSpecified;

        private CloudDBInstanceInfo cloudDBInstanceField;

        public bool cloudDBInstanceFieldSpecified;

        private LastBackupJobInfo lastBackupJobInfoField;

        public bool lastBackupJobInfoFieldSpecified;

        /// <summary>
        /// Starts at 0; id 12596276 writes go through an int unboxing cast.
        /// </summary>
        private int scIdxEnabledField;

        public bool scIdxEnabledFieldSpecified;

        private bool isSnapEnabledField;

        public bool isSnapEnabledFieldSpecified;

        private string dbEngineField;

        public bool dbEngineFieldSpecified;

        /// <summary>
        /// Starts at 0; only a boxed int can be stored through setFieldValue(11131985, ...).
        /// </summary>
        private int resourcePoolAppTypeField;

        public bool resourcePoolAppTypeFieldSpecified;

        private bool useResourcePoolInfoField;

        public bool useResourcePoolInfoFieldSpecified;

        private bool isLogBackupHistoryEnabledField;

        public bool isLogBackupHistoryEnabledFieldSpecified;

        private bool allowEmptyMemberServerField;

        public bool allowEmptyMemberServerFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named instance and listed as a DataMember.
        /// getNameToFieldId("instance") yields 1479829, and since 1479829 % 10 = 9, every id switch
        /// finds it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            // getFieldValue reads through this getter; when it returns null, that method
            // substitutes a new InstanceEntity and returns false, whatever the flag holds.
            get => this.instanceField;

            set
            {
                this.instanceField = value;
                // The flag is raised after the store, so any assignment, including null, counts as
                // specified. setFieldValue(1479829, x) goes through here after casting x to
                // InstanceEntity.
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            // Reports the same flag that getFieldValue returns for id 1479829.
            get => this.instanceFieldSpecified;

            // The setter body is empty, as in every isXSet property of this class, so assigning
            // isinstanceSet has no effect. The flag moves only through the instance setter or a
            // direct write to instanceFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as the unqualified element oracleInstance. Its id 3184691 ends in 1, so
        /// lookups go through case 1 of the bucket switch alongside oracleRACInstance,
        /// scaleProfileInstanceProperties and isDeleted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OracleInstance oracleInstance
        {
            get => this.oracleInstanceField;

            set
            {
                this.oracleInstanceField = value;
                // After setFieldValue(3184691, null) this flag is true while the value is null.
                // getFieldValue then returns a new OracleInstance and false, so the null
                // assignment is not reported as present.
                this.oracleInstanceFieldSpecified = true;
            }
        }

        public bool isoracleInstanceSet
        {
            get => this.oracleInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Id 7839602 falls in bucket 2 (7839602 % 10 = 2). It is emitted as an unqualified element
        /// and a data member, and getFieldAttribute returns the matching XmlElementAttribute for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SecurityAssociationForEntityList securityAssociations
        {
            get => this.securityAssociationsField;

            set
            {
                this.securityAssociationsField = value;
                // setFieldValue casts to SecurityAssociationForEntityList before calling this
                // setter, so a value of another type throws InvalidCastException there and leaves
                // both field and flag untouched.
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get => this.securityAssociationsFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Id 244745; 244745 % 10 = 5, which is the largest bucket and also holds eight other ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PostGreSQLInstance postGreSQLInstance
        {
            get => this.postGreSQLInstanceField;

            set
            {
                this.postGreSQLInstanceField = value;
                // The flag is set after the store. getFieldValue(244745, ...) returns it only when
                // the stored value is non-null; otherwise it returns a fresh PostGreSQLInstance
                // with false.
                this.postGreSQLInstanceFieldSpecified = true;
            }
        }

        public bool ispostGreSQLInstanceSet
        {
            get => this.postGreSQLInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the App_InstanceInformation root rather than as an
        /// element. Its id is 12213936 (bucket 6), and getFieldDef describes it with
        /// PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ClientAppType clientAppType
        {
            get => this.clientAppTypeField;

            set
            {
                this.clientAppTypeField = value;
                // setFieldValue(12213936, v) casts v to ClientAppType before reaching here.
                // getFieldValue returns the stored value directly, with no null substitution,
                // together with this flag.
                this.clientAppTypeFieldSpecified = true;
            }
        }

        public bool isclientAppTypeSet
        {
            get => this.clientAppTypeFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element instanceActivityControl, id 16126457; 16126457 % 10 = 7 places it in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityActivityControl instanceActivityControl
        {
            get => this.instanceActivityControlField;

            set
            {
                this.instanceActivityControlField = value;
                // setFieldValue casts to EntityActivityControl. A null assignment raises the flag,
                // but getFieldValue still answers false with a new EntityActivityControl.
                this.instanceActivityControlFieldSpecified = true;
            }
        }

        public bool isinstanceActivityControlSet
        {
            get => this.instanceActivityControlFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element mssqlInstance, id 9312029. 9312029 % 10 = 9 puts it in bucket 9 together with
        /// instance, objectStorageCredentialReadiness, indexSettings, db2Instance,
        /// useResourcePoolInfo and isLogBackupHistoryEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MSSQLInstance mssqlInstance
        {
            get => this.mssqlInstanceField;

            set
            {
                this.mssqlInstanceField = value;
                // Through setFieldValue the incoming object is cast to MSSQLInstance first; a
                // successful cast, even of null, ends here and marks the member specified.
                this.mssqlInstanceFieldSpecified = true;
            }
        }

        public bool ismssqlInstanceSet
        {
            get => this.mssqlInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element mySqlInstance; id 2203447 ends in 7, so it shares bucket 7 with five other ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MySQLInstance mySqlInstance
        {
            get => this.mySqlInstanceField;

            set
            {
                this.mySqlInstanceField = value;
                // Once raised, this flag stays true. Replacing the value with null later does not
                // lower it, and getFieldValue(2203447, ...) then returns a new MySQLInstance with
                // false.
                this.mySqlInstanceFieldSpecified = true;
            }
        }

        public bool ismySqlInstanceSet
        {
            get => this.mySqlInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element cloudAppsInstance, id 14859260, one of three ids in bucket 0 (14859260 % 10 =
        /// 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppsInstance cloudAppsInstance
        {
            get => this.cloudAppsInstanceField;

            set
            {
                this.cloudAppsInstanceField = value;
                // Because this line raises the flag on every assignment, any non-null value stored
                // here is returned as-is by getFieldValue together with true.
                this.cloudAppsInstanceFieldSpecified = true;
            }
        }

        public bool iscloudAppsInstanceSet
        {
            get => this.cloudAppsInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// An XML attribute on the root; id 15449204, bucket 4. getFieldDef calls it Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool removePlanAssociation
        {
            get => this.removePlanAssociationField;

            set
            {
                this.removePlanAssociationField = value;
                // setFieldValue(15449204, v) unboxes v as bool. A null v throws
                // NullReferenceException before this setter runs, which leaves the flag unchanged.
                this.removePlanAssociationFieldSpecified = true;
            }
        }

        public bool isremovePlanAssociationSet
        {
            get => this.removePlanAssociationFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element lastLogDumpInfo, id 9516976, which falls in bucket 6 since 9516976 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DBLogDumpMetadata lastLogDumpInfo
        {
            get => this.lastLogDumpInfoField;

            set
            {
                this.lastLogDumpInfoField = value;
                // setFieldValue casts to DBLogDumpMetadata, and getFieldValue returns a new
                // DBLogDumpMetadata with false whenever the stored value is null.
                this.lastLogDumpInfoFieldSpecified = true;
            }
        }

        public bool islastLogDumpInfoSet
        {
            get => this.lastLogDumpInfoFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// A string written as an XML attribute; id 16063704, bucket 4 (16063704 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string version
        {
            get => this.versionField;

            set
            {
                this.versionField = value;
                // A null string assigned here still raises the flag. Because strings get no
                // placeholder, getFieldValue(16063704, ...) then returns null with true.
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get => this.versionFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element saphanaInstance of type SAPHANAPseudoInstance; id 2983427, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SAPHANAPseudoInstance saphanaInstance
        {
            get => this.saphanaInstanceField;

            set
            {
                this.saphanaInstanceField = value;
                // A value of another type passed to setFieldValue(2983427, ...) fails the
                // SAPHANAPseudoInstance cast and never reaches this flag.
                this.saphanaInstanceFieldSpecified = true;
            }
        }

        public bool issaphanaInstanceSet
        {
            get => this.saphanaInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element planEntity, typed from the CvEntitiesDataContract namespace;
        /// getNameToFieldId("planEntity") returns 4364396, which falls in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity planEntity
        {
            get => this.planEntityField;

            set
            {
                this.planEntityField = value;
                // When planEntity is null, getFieldValue builds a
                // CvEntitiesDataContract.PlanEntity placeholder rather than an AppDataContract
                // type, matching this property's own type.
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet
        {
            get => this.planEntityFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element cloudConnectionClientProperties, id 14554225; the last digit 5 routes it to
        /// bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudConnectionClientProperties cloudConnectionClientProperties
        {
            get => this.cloudConnectionClientPropertiesField;

            set
            {
                this.cloudConnectionClientPropertiesField = value;
                // setFieldValue(14554225, v) casts v to CloudConnectionClientProperties before
                // this store; the flag is raised regardless of whether v was null.
                this.cloudConnectionClientPropertiesFieldSpecified = true;
            }
        }

        public bool iscloudConnectionClientPropertiesSet
        {
            get => this.cloudConnectionClientPropertiesFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute; id 7330135, bucket 5, described by getFieldDef as
        /// Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool autoDiscovered
        {
            get => this.autoDiscoveredField;

            set
            {
                this.autoDiscoveredField = value;
                // Only a boxed bool gets here through setFieldValue(7330135, ...); a boxed int
                // such as 1 throws InvalidCastException in that cast instead.
                this.autoDiscoveredFieldSpecified = true;
            }
        }

        public bool isautoDiscoveredSet
        {
            get => this.autoDiscoveredFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element sybaseClusterInstance, id 4333944; 4333944 % 10 = 4 places it among the eight
        /// ids of bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SybaseClusterInstance sybaseClusterInstance
        {
            get => this.sybaseClusterInstanceField;

            set
            {
                this.sybaseClusterInstanceField = value;
                // setFieldValue(4333944, v) arrives here after casting v to SybaseClusterInstance,
                // so a null v still marks the member as set.
                this.sybaseClusterInstanceFieldSpecified = true;
            }
        }

        public bool issybaseClusterInstanceSet
        {
            get => this.sybaseClusterInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element virtualServerInstance, id 14184675, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VirtualServerInstance virtualServerInstance
        {
            get => this.virtualServerInstanceField;

            set
            {
                this.virtualServerInstanceField = value;
                // For a null stored value, getFieldValue(14184675, ...) builds a new
                // VirtualServerInstance and returns false, even though this flag is true.
                this.virtualServerInstanceFieldSpecified = true;
            }
        }

        public bool isvirtualServerInstanceSet
        {
            get => this.virtualServerInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element sapOracleInstance, id 634037, bucket 7 (634037 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SAPOracleInstance sapOracleInstance
        {
            get => this.sapOracleInstanceField;

            set
            {
                this.sapOracleInstanceField = value;
                // Raised for any assignment; setFieldValue casts to SAPOracleInstance before
                // getting here.
                this.sapOracleInstanceFieldSpecified = true;
            }
        }

        public bool issapOracleInstanceSet
        {
            get => this.sapOracleInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element documentuminstance with a lower-case i; getNameToFieldId matches only that exact
        /// spelling, giving id 3470984 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DocumentumInstanceProperties documentuminstance
        {
            get => this.documentuminstanceField;

            set
            {
                this.documentuminstanceField = value;
                // setFieldValue casts to DocumentumInstanceProperties, and that type is also the
                // placeholder getFieldValue creates for a null value.
                this.documentuminstanceFieldSpecified = true;
            }
        }

        public bool isdocumentuminstanceSet
        {
            get => this.documentuminstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element sapMAXDBInstance, id 15411925, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SAPMAXDBInstance sapMAXDBInstance
        {
            get => this.sapMAXDBInstanceField;

            set
            {
                this.sapMAXDBInstanceField = value;
                // Raised on each assignment; getFieldValue(15411925, ...) answers with a new
                // SAPMAXDBInstance and false while the value is null.
                this.sapMAXDBInstanceFieldSpecified = true;
            }
        }

        public bool issapMAXDBInstanceSet
        {
            get => this.sapMAXDBInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute; id 14069737, bucket 7, with an initial value of true
        /// taken from the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool associatePlanToSubclient
        {
            get => this.associatePlanToSubclientField;

            set
            {
                this.associatePlanToSubclientField = value;
                // Until this runs, getFieldValue(14069737, ...) returns the initial true with a
                // false result. After assigning true, the value is the same but the result becomes
                // true.
                this.associatePlanToSubclientFieldSpecified = true;
            }
        }

        public bool isassociatePlanToSubclientSet
        {
            get => this.associatePlanToSubclientFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value written as an XML attribute; id 13488114, bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong status
        {
            get => this.statusField;

            set
            {
                this.statusField = value;
                // setFieldValue(13488114, v) needs v to be a boxed ulong; a boxed long such as 5L
                // fails the unboxing cast with InvalidCastException.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get => this.statusFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element distributedClusterInstance, id 13178764; the last digit 4 sends it to bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DistributedClusterInstance distributedClusterInstance
        {
            get => this.distributedClusterInstanceField;

            set
            {
                this.distributedClusterInstanceField = value;
                // Assigned by setFieldValue after a DistributedClusterInstance cast; the flag
                // rises even for null.
                this.distributedClusterInstanceFieldSpecified = true;
            }
        }

        public bool isdistributedClusterInstanceSet
        {
            get => this.distributedClusterInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element objectStorageCredentialReadiness of type
        /// ValidateObjectStorageCredentialResponse; id 11726839, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ValidateObjectStorageCredentialResponse objectStorageCredentialReadiness
        {
            get => this.objectStorageCredentialReadinessField;

            set
            {
                this.objectStorageCredentialReadinessField = value;
                // While the value is null, getFieldValue(11726839, ...) answers with a new
                // ValidateObjectStorageCredentialResponse and false.
                this.objectStorageCredentialReadinessFieldSpecified = true;
            }
        }

        public bool isobjectStorageCredentialReadinessSet
        {
            get => this.objectStorageCredentialReadinessFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element indexSettings of type IndexServerBackupsetProps; id 13850389, bucket 9 (13850389
        /// % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IndexServerBackupsetProps indexSettings
        {
            get => this.indexSettingsField;

            set
            {
                this.indexSettingsField = value;
                // setFieldValue casts to IndexServerBackupsetProps first; a mismatched type throws
                // there and this flag keeps its earlier state.
                this.indexSettingsFieldSpecified = true;
            }
        }

        public bool isindexSettingsSet
        {
            get => this.indexSettingsFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// A string written as an XML attribute; id 3507196, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get => this.descriptionField;

            set
            {
                this.descriptionField = value;
                // As with version, a null description with this flag raised comes back from
                // getFieldValue(3507196, ...) as null with true.
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get => this.descriptionFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element oracleRACInstance, id 10635371, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OracleRACInstance oracleRACInstance
        {
            get => this.oracleRACInstanceField;

            set
            {
                this.oracleRACInstanceField = value;
                // Raised on each assignment, including from setFieldValue(10635371, ...) after its
                // OracleRACInstance cast.
                this.oracleRACInstanceFieldSpecified = true;
            }
        }

        public bool isoracleRACInstanceSet
        {
            get => this.oracleRACInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element sybaseInstance, id 2573292; 2573292 % 10 = 2 puts it in the three-id bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SybaseInstance sybaseInstance
        {
            get => this.sybaseInstanceField;

            set
            {
                this.sybaseInstanceField = value;
                // A null value here makes getFieldValue(2573292, ...) return a new SybaseInstance
                // and false, whatever this flag says.
                this.sybaseInstanceFieldSpecified = true;
            }
        }

        public bool issybaseInstanceSet
        {
            get => this.sybaseInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element billableDepartment of type EntityItem; id 6117395, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityItem billableDepartment
        {
            get => this.billableDepartmentField;

            set
            {
                this.billableDepartmentField = value;
                // setFieldValue(6117395, v) casts v to EntityItem, and getFieldValue substitutes a
                // new EntityItem when the value is null.
                this.billableDepartmentFieldSpecified = true;
            }
        }

        public bool isbillableDepartmentSet
        {
            get => this.billableDepartmentFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// An int written as an XML attribute; id 6091538, one of only two ids in bucket 8
        /// alongside excludeFromSLA, and described as Integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobStartTime
        {
            get => this.jobStartTimeField;

            set
            {
                this.jobStartTimeField = value;
                // Only a boxed int passes setFieldValue(6091538, ...); a boxed long of the same
                // number fails the unboxing cast.
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet
        {
            get => this.jobStartTimeFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element scaleProfileInstanceProperties, id 14095111, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ScaleProfileInstanceProperties scaleProfileInstanceProperties
        {
            get => this.scaleProfileInstancePropertiesField;

            set
            {
                this.scaleProfileInstancePropertiesField = value;
                // Raised whenever a value is stored, after setFieldValue has cast it to
                // ScaleProfileInstanceProperties.
                this.scaleProfileInstancePropertiesFieldSpecified = true;
            }
        }

        public bool isscaleProfileInstancePropertiesSet
        {
            get => this.scaleProfileInstancePropertiesFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute; id 9008984, bucket 4, described by getFieldDef as
        /// Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipValidation
        {
            get => this.skipValidationField;

            set
            {
                this.skipValidationField = value;
                // A null passed to setFieldValue(9008984, ...) throws during the bool unboxing, so
                // this line is not reached and the flag stays as it was.
                this.skipValidationFieldSpecified = true;
            }
        }

        public bool isskipValidationSet
        {
            get => this.skipValidationFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element security of type EntitySecurity; id 9598784, bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntitySecurity security
        {
            get => this.securityField;

            set
            {
                this.securityField = value;
                // getFieldValue(9598784, ...) returns a new EntitySecurity and false while this
                // value is null.
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get => this.securityFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element cloudConfigInstance, id 6243212; 6243212 % 10 = 2 gives bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudConfigInstance cloudConfigInstance
        {
            get => this.cloudConfigInstanceField;

            set
            {
                this.cloudConfigInstanceField = value;
                // setFieldValue casts to CloudConfigInstance before this store, and a null value
                // still raises the flag.
                this.cloudConfigInstanceFieldSpecified = true;
            }
        }

        public bool iscloudConfigInstanceSet
        {
            get => this.cloudConfigInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute; id 14382991, bucket 1. Its presence property is named
        /// isisDeletedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDeleted
        {
            get => this.isDeletedField;

            set
            {
                this.isDeletedField = value;
                // After this assignment, getFieldValue(14382991, ...) returns the stored bool with
                // true, so an explicit false becomes distinguishable from the default.
                this.isDeletedFieldSpecified = true;
            }
        }

        public bool isisDeletedSet
        {
            get => this.isDeletedFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// A string written as an XML attribute, held as text with no parsing in this class; id
        /// 2051656, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string installedDate
        {
            get => this.installedDateField;

            set
            {
                this.installedDateField = value;
                // Raised for any string, including null or empty, because nothing here validates
                // the text.
                this.installedDateFieldSpecified = true;
            }
        }

        public bool isinstalledDateSet
        {
            get => this.installedDateFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// A 64-bit value written as an XML attribute; id 11022705, bucket 5, described by
        /// getFieldDef as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long applicationSize
        {
            get => this.applicationSizeField;

            set
            {
                this.applicationSizeField = value;
                // setFieldValue(11022705, 5) passes a boxed int and throws InvalidCastException
                // before reaching this line, whereas setFieldValue(11022705, 5L) stores 5 and
                // raises the flag.
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
            get => this.applicationSizeFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element informixInstance, id 15333133, bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public InformixInstance informixInstance
        {
            get => this.informixInstanceField;

            set
            {
                this.informixInstanceField = value;
                // Set through setFieldValue after an InformixInstance cast; a null value leaves
                // getFieldValue answering with a placeholder and false.
                this.informixInstanceFieldSpecified = true;
            }
        }

        public bool isinformixInstanceSet
        {
            get => this.informixInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element dbSolutionAdvConfigs, id 13873333; the last digit 3 routes it to bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DBSolutionAdvConfigs dbSolutionAdvConfigs
        {
            get => this.dbSolutionAdvConfigsField;

            set
            {
                this.dbSolutionAdvConfigsField = value;
                // getFieldValue(13873333, ...) hands back a new DBSolutionAdvConfigs and false
                // while the stored value is null.
                this.dbSolutionAdvConfigsFieldSpecified = true;
            }
        }

        public bool isdbSolutionAdvConfigsSet
        {
            get => this.dbSolutionAdvConfigsFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element db2Instance, id 12699689, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DB2Instance db2Instance
        {
            get => this.db2InstanceField;

            set
            {
                this.db2InstanceField = value;
                // Raised after each store, including a null that came through setFieldValue's
                // DB2Instance cast.
                this.db2InstanceFieldSpecified = true;
            }
        }

        public bool isdb2InstanceSet
        {
            get => this.db2InstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute; id 16076575, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hasScaleProfileAccessNode
        {
            get => this.hasScaleProfileAccessNodeField;

            set
            {
                this.hasScaleProfileAccessNodeField = value;
                // setFieldValue(16076575, v) unboxes v as bool, so only true or false boxed as
                // bool reach this flag.
                this.hasScaleProfileAccessNodeFieldSpecified = true;
            }
        }

        public bool ishasScaleProfileAccessNodeSet
        {
            get => this.hasScaleProfileAccessNodeFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute; id 549348, bucket 8 (549348 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool excludeFromSLA
        {
            get => this.excludeFromSLAField;

            set
            {
                this.excludeFromSLAField = value;
                // After this assignment, getFieldValue(549348, ...) returns the bool and true;
                // before it, it returns false and false.
                this.excludeFromSLAFieldSpecified = true;
            }
        }

        public bool isexcludeFromSLASet
        {
            get => this.excludeFromSLAFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element credentialEntity, typed from the CvEntitiesDataContract namespace; id 16177946,
        /// bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity
        {
            get => this.credentialEntityField;

            set
            {
                this.credentialEntityField = value;
                // For a null value, getFieldValue creates a
                // CvEntitiesDataContract.CredentialEntity placeholder and returns false.
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet
        {
            get => this.credentialEntityFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element cloudDBInstance of type CloudDBInstanceInfo; id 14222120, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudDBInstanceInfo cloudDBInstance
        {
            get => this.cloudDBInstanceField;

            set
            {
                this.cloudDBInstanceField = value;
                // setFieldValue casts to CloudDBInstanceInfo, which is also the placeholder type
                // getFieldValue builds for null.
                this.cloudDBInstanceFieldSpecified = true;
            }
        }

        public bool iscloudDBInstanceSet
        {
            get => this.cloudDBInstanceFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Element lastBackupJobInfo, id 8573683; 8573683 % 10 = 3 gives bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LastBackupJobInfo lastBackupJobInfo
        {
            get => this.lastBackupJobInfoField;

            set
            {
                this.lastBackupJobInfoField = value;
                // Raised on every store; a null value still reads back through getFieldValue as a
                // new LastBackupJobInfo with false.
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        public bool islastBackupJobInfoSet
        {
            get => this.lastBackupJobInfoFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// An int written as an XML attribute; id 12596276, bucket 6, described as Integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int scIdxEnabled
        {
            get => this.scIdxEnabledField;

            set
            {
                this.scIdxEnabledField = value;
                // Only a boxed int survives the cast in setFieldValue(12596276, ...) and reaches
                // this flag.
                this.scIdxEnabledFieldSpecified = true;
            }
        }

        public bool isscIdxEnabledSet
        {
            get => this.scIdxEnabledFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute; id 16341133, bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSnapEnabled
        {
            get => this.isSnapEnabledField;

            set
            {
                this.isSnapEnabledField = value;
                // Once raised, getFieldValue(16341133, ...) reports true even when the stored bool
                // is false.
                this.isSnapEnabledFieldSpecified = true;
            }
        }

        public bool isisSnapEnabledSet
        {
            get => this.isSnapEnabledFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// A string written as an XML attribute; id 1383520, bucket 0, alongside cloudAppsInstance
        /// and cloudDBInstance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbEngine
        {
            get => this.dbEngineField;

            set
            {
                this.dbEngineField = value;
                // A null dbEngine assigned here reads back from getFieldValue as null with true;
                // before any assignment it reads back as null with false.
                this.dbEngineFieldSpecified = true;
            }
        }

        public bool isdbEngineSet
        {
            get => this.dbEngineFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// An int written as an XML attribute; id 11131985, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int resourcePoolAppType
        {
            get => this.resourcePoolAppTypeField;

            set
            {
                this.resourcePoolAppTypeField = value;
                // setFieldValue(11131985, v) unboxes v as int before reaching here; a null v
                // throws NullReferenceException in that cast.
                this.resourcePoolAppTypeFieldSpecified = true;
            }
        }

        public bool isresourcePoolAppTypeSet
        {
            get => this.resourcePoolAppTypeFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute; id 4610239, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useResourcePoolInfo
        {
            get => this.useResourcePoolInfoField;

            set
            {
                this.useResourcePoolInfoField = value;
                // Raised only by this setter, whether the call comes directly or from
                // setFieldValue(4610239, ...).
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }

        public bool isuseResourcePoolInfoSet
        {
            get => this.useResourcePoolInfoFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute; id 11722569, bucket 9, described by getFieldDef as
        /// Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isLogBackupHistoryEnabled
        {
            get => this.isLogBackupHistoryEnabledField;

            set
            {
                this.isLogBackupHistoryEnabledField = value;
                // After assignment, getFieldValue(11722569, ...) returns the bool with true.
                this.isLogBackupHistoryEnabledFieldSpecified = true;
            }
        }

        public bool isisLogBackupHistoryEnabledSet
        {
            get => this.isLogBackupHistoryEnabledFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute; id 6262817, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool allowEmptyMemberServer
        {
            get => this.allowEmptyMemberServerField;

            set
            {
                this.allowEmptyMemberServerField = value;
                // The flag goes up for either bool value, so an explicit false can be told apart
                // from a never-set member.
                this.allowEmptyMemberServerFieldSpecified = true;
            }
        }

        public bool isallowEmptyMemberServerSet
        {
            get => this.allowEmptyMemberServerFieldSpecified;

            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace name and a fixed number, which
        /// is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InstanceInformation", "AppDataContract", 513675575);
        }

        /// <summary>
        /// Fetches one member by id into fieldValue and returns its presence flag. Strings and
        /// value-type members are copied straight out, boxed for value types, with their flag. For
        /// object members, a null value is replaced by a new, empty instance of the member's type
        /// and the method returns false. Unlisted ids leave fieldValue as passed and return false.
        /// Example: on a fresh object, getFieldValue(1479829, ref v) sets v to a new InstanceEntity
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact match; for 14859260,
            // 14859260 % 10 = 0 selects case 0. A negative id gives a negative remainder in C# (-7
            // % 10 = -7), matches no case and falls through to the final return false.
            switch ((fieldId % 10))
            {
                // Bucket 0 holds three ids: cloudAppsInstance, cloudDBInstance and dbEngine.
                case 0:
                    switch (fieldId)
                    {
                        case 14859260:
                            // Checked through the property getter. A null here means either never
                            // assigned or assigned null, and both give the placeholder plus false,
                            // regardless of the flag.
                            if (this.cloudAppsInstance == null)
                            {
                                fieldValue = new AppDataContract.CloudAppsInstance();
                                // fieldValue now holds an object, yet the false result tells the
                                // caller the placeholder carries no data.
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cloudAppsInstance;
                                // A non-null value returns false only if the flag was cleared by a
                                // direct write to the public field, since the setter always raises
                                // it.
                                return this.cloudAppsInstanceFieldSpecified;
                            }
                        case 14222120:
                            if (this.cloudDBInstance == null)
                            {
                                fieldValue = new AppDataContract.CloudDBInstanceInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cloudDBInstance;
                                return this.cloudDBInstanceFieldSpecified;
                            }

                        // Strings get no placeholder: a never-set dbEngine comes back as null with
                        // false.
                        case 1383520:
                            {
                                fieldValue = this.dbEngine;
                                return this.dbEngineFieldSpecified;
                            }
                    }

                    // Reached when the last digit is 0 but the id is none of the three. For
                    // example, getNameToFieldId returns 0 for an unknown name, 0 % 10 = 0, and 0
                    // matches nothing here, so the call ends at return false.
                    break;
                // Bucket 1 holds oracleInstance, oracleRACInstance, scaleProfileInstanceProperties
                // and isDeleted.
                case 1:
                    switch (fieldId)
                    {
                        case 3184691:
                            if (this.oracleInstance == null)
                            {
                                fieldValue = new AppDataContract.OracleInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.oracleInstance;
                                return this.oracleInstanceFieldSpecified;
                            }
                        case 10635371:
                            if (this.oracleRACInstance == null)
                            {
                                fieldValue = new AppDataContract.OracleRACInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.oracleRACInstance;
                                return this.oracleRACInstanceFieldSpecified;
                            }
                        case 14095111:
                            if (this.scaleProfileInstanceProperties == null)
                            {
                                fieldValue = new AppDataContract.ScaleProfileInstanceProperties();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.scaleProfileInstanceProperties;
                                return this.scaleProfileInstancePropertiesFieldSpecified;
                            }
                        case 14382991:
                            {
                                // isDeleted is boxed as bool. On a fresh object this gives false
                                // with a false result, which is how callers tell unset from an
                                // explicit false.
                                fieldValue = this.isDeleted;
                                return this.isDeletedFieldSpecified;
                            }
                    }

                    break;
                // Bucket 2 holds three object members: securityAssociations, sybaseInstance and
                // cloudConfigInstance.
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            if (this.securityAssociations == null)
                            {
                                fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.securityAssociations;
                                return this.securityAssociationsFieldSpecified;
                            }
                        case 2573292:
                            if (this.sybaseInstance == null)
                            {
                                fieldValue = new AppDataContract.SybaseInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.sybaseInstance;
                                return this.sybaseInstanceFieldSpecified;
                            }
                        case 6243212:
                            if (this.cloudConfigInstance == null)
                            {
                                fieldValue = new AppDataContract.CloudConfigInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cloudConfigInstance;
                                return this.cloudConfigInstanceFieldSpecified;
                            }
                    }

                    break;
                // Bucket 3 mixes three object members with the bool isSnapEnabled.
                case 3:
                    switch (fieldId)
                    {
                        case 15333133:
                            if (this.informixInstance == null)
                            {
                                fieldValue = new AppDataContract.InformixInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.informixInstance;
                                return this.informixInstanceFieldSpecified;
                            }
                        case 13873333:
                            if (this.dbSolutionAdvConfigs == null)
                            {
                                fieldValue = new AppDataContract.DBSolutionAdvConfigs();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dbSolutionAdvConfigs;
                                return this.dbSolutionAdvConfigsFieldSpecified;
                            }
                        case 8573683:
                            if (this.lastBackupJobInfo == null)
                            {
                                fieldValue = new AppDataContract.LastBackupJobInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.lastBackupJobInfo;
                                return this.lastBackupJobInfoFieldSpecified;
                            }
                        case 16341133:
                            {
                                fieldValue = this.isSnapEnabled;
                                return this.isSnapEnabledFieldSpecified;
                            }
                    }

                    break;
                // Bucket 4 holds eight ids: removePlanAssociation, version, sybaseClusterInstance,
                // documentuminstance, status, distributedClusterInstance, skipValidation and
                // security.
                case 4:
                    switch (fieldId)
                    {
                        case 15449204:
                            {
                                fieldValue = this.removePlanAssociation;
                                return this.removePlanAssociationFieldSpecified;
                            }
                        case 16063704:
                            {
                                fieldValue = this.version;
                                return this.versionFieldSpecified;
                            }
                        case 4333944:
                            if (this.sybaseClusterInstance == null)
                            {
                                fieldValue = new AppDataContract.SybaseClusterInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.sybaseClusterInstance;
                                return this.sybaseClusterInstanceFieldSpecified;
                            }
                        case 3470984:
                            if (this.documentuminstance == null)
                            {
                                fieldValue = new AppDataContract.DocumentumInstanceProperties();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.documentuminstance;
                                return this.documentuminstanceFieldSpecified;
                            }
                        case 13488114:
                            {
                                // status is boxed as ulong, so a caller must unbox it as ulong;
                                // unboxing it as long throws InvalidCastException.
                                fieldValue = this.status;
                                return this.statusFieldSpecified;
                            }
                        case 13178764:
                            if (this.distributedClusterInstance == null)
                            {
                                fieldValue = new AppDataContract.DistributedClusterInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.distributedClusterInstance;
                                return this.distributedClusterInstanceFieldSpecified;
                            }
                        case 9008984:
                            {
                                fieldValue = this.skipValidation;
                                return this.skipValidationFieldSpecified;
                            }
                        case 9598784:
                            if (this.security == null)
                            {
                                fieldValue = new AppDataContract.EntitySecurity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.security;
                                return this.securityFieldSpecified;
                            }
                    }

                    break;
                // Bucket 5 is the largest, with nine ids, mixing object members with bool, long
                // and int attributes.
                case 5:
                    switch (fieldId)
                    {
                        case 244745:
                            if (this.postGreSQLInstance == null)
                            {
                                fieldValue = new AppDataContract.PostGreSQLInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.postGreSQLInstance;
                                return this.postGreSQLInstanceFieldSpecified;
                            }
                        case 14554225:
                            if (this.cloudConnectionClientProperties == null)
                            {
                                fieldValue = new AppDataContract.CloudConnectionClientProperties();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cloudConnectionClientProperties;
                                return this.cloudConnectionClientPropertiesFieldSpecified;
                            }
                        case 7330135:
                            {
                                fieldValue = this.autoDiscovered;
                                return this.autoDiscoveredFieldSpecified;
                            }
                        case 14184675:
                            if (this.virtualServerInstance == null)
                            {
                                fieldValue = new AppDataContract.VirtualServerInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.virtualServerInstance;
                                return this.virtualServerInstanceFieldSpecified;
                            }
                        case 15411925:
                            if (this.sapMAXDBInstance == null)
                            {
                                fieldValue = new AppDataContract.SAPMAXDBInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.sapMAXDBInstance;
                                return this.sapMAXDBInstanceFieldSpecified;
                            }
                        case 6117395:
                            if (this.billableDepartment == null)
                            {
                                fieldValue = new AppDataContract.EntityItem();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.billableDepartment;
                                return this.billableDepartmentFieldSpecified;
                            }
                        case 11022705:
                            {
                                // applicationSize is boxed as long, so a caller unboxing it as int
                                // gets InvalidCastException.
                                fieldValue = this.applicationSize;
                                return this.applicationSizeFieldSpecified;
                            }
                        case 16076575:
                            {
                                fieldValue = this.hasScaleProfileAccessNode;
                                return this.hasScaleProfileAccessNodeFieldSpecified;
                            }
                        case 11131985:
                            {
                                fieldValue = this.resourcePoolAppType;
                                return this.resourcePoolAppTypeFieldSpecified;
                            }
                    }

                    break;
                // Bucket 6 holds seven ids, including clientAppType, which is returned without a
                // null check.
                case 6:
                    switch (fieldId)
                    {
                        case 12213936:
                            {
                                fieldValue = this.clientAppType;
                                return this.clientAppTypeFieldSpecified;
                            }

                        case 9516976:
                            if (this.lastLogDumpInfo == null)
                            {
                                fieldValue = new AppDataContract.DBLogDumpMetadata();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.lastLogDumpInfo;
                                return this.lastLogDumpInfoFieldSpecified;
                            }
                        case 4364396:
                            if (this.planEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.planEntity;
                                return this.planEntityFieldSpecified;
                            }
                        case 3507196:
                            {
                                fieldValue = this.description;
                                return this.descriptionFieldSpecified;
                            }
                        case 2051656:
                            {
                                fieldValue = this.installedDate;
                                return this.installedDateFieldSpecified;
                            }
                        case 16177946:
                            if (this.credentialEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.credentialEntity;
                                return this.credentialEntityFieldSpecified;
                            }
                        case 12596276:
                            {
                                fieldValue = this.scIdxEnabled;
                                return this.scIdxEnabledFieldSpecified;
                            }
                    }

                    break;
                // Bucket 7 holds six ids: four object members and the bools
                // associatePlanToSubclient and allowEmptyMemberServer.
                case 7:
                    switch (fieldId)
                    {
                        case 16126457:
                            if (this.instanceActivityControl == null)
                            {
                                fieldValue = new AppDataContract.EntityActivityControl();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instanceActivityControl;
                                return this.instanceActivityControlFieldSpecified;
                            }
                        case 2203447:
                            if (this.mySqlInstance == null)
                            {
                                fieldValue = new AppDataContract.MySQLInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mySqlInstance;
                                return this.mySqlInstanceFieldSpecified;
                            }
                        case 2983427:
                            if (this.saphanaInstance == null)
                            {
                                fieldValue = new AppDataContract.SAPHANAPseudoInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.saphanaInstance;
                                return this.saphanaInstanceFieldSpecified;
                            }
                        case 634037:
                            if (this.sapOracleInstance == null)
                            {
                                fieldValue = new AppDataContract.SAPOracleInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.sapOracleInstance;
                                return this.sapOracleInstanceFieldSpecified;
                            }
                        case 14069737:
                            {
                                fieldValue = this.associatePlanToSubclient;
                                // On a fresh object this returns true from the field initializer
                                // while the method returns false.
                                return this.associatePlanToSubclientFieldSpecified;
                            }
                        case 6262817:
                            {
                                fieldValue = this.allowEmptyMemberServer;
                                return this.allowEmptyMemberServerFieldSpecified;
                            }
                    }

                    break;
                // Bucket 8 holds only jobStartTime and excludeFromSLA.
                case 8:
                    switch (fieldId)
                    {
                        case 6091538:
                            {
                                // jobStartTime is boxed as int, and 0 with false means it was
                                // never set.
                                fieldValue = this.jobStartTime;
                                return this.jobStartTimeFieldSpecified;
                            }
                        case 549348:
                            {
                                fieldValue = this.excludeFromSLA;
                                return this.excludeFromSLAFieldSpecified;
                            }
                    }

                    break;
                // Bucket 9 holds seven ids: five object members and two bools.
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            if (this.instance == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instance;
                                return this.instanceFieldSpecified;
                            }
                        case 9312029:
                            if (this.mssqlInstance == null)
                            {
                                fieldValue = new AppDataContract.MSSQLInstance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mssqlInstance;
                                return this.mssqlInstanceFieldSpecified;
                            }
                        case 11726839:
                            if (this.objectStorageCredentialReadiness == null)
                            {
                                fieldValue = new AppDataContract.ValidateObjectStorageCredentialResponse();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.objectStorageCredentialReadiness;
                                return this.objectStorageCredentialReadinessFieldSpecified;
                            }
                        case 13850389:
                            if (this.indexSettings == null)
                            {
                                fieldValue = new AppDataContract.IndexServerBackupsetProps();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.indexSettings;
                                return this.indexSettingsFieldSpecified;
                            }
                        case 12699689:
                            if (this.db2Instance == null)
                            {
                                fieldValue = new AppDataContract.DB2Instance();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.db2Instance;
                                return this.db2InstanceFieldSpecified;
                            }
                        case 4610239:
                            {
                                fieldValue = this.useResourcePoolInfo;
                                return this.useResourcePoolInfoFieldSpecified;
                            }
                        case 11722569:
                            {
                                fieldValue = this.isLogBackupHistoryEnabled;
                                return this.isLogBackupHistoryEnabledFieldSpecified;
                            }
                    }

                    break;
            }

            // Shared exit for every id that a bucket did not match, including ids whose last digit
            // has no case; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the matching property setter, so each handled id also
        /// raises that member's presence flag. The object is cast to the member's exact type, and
        /// unknown ids are ignored. Unboxing is strict: setFieldValue(11022705, 5) passes a boxed
        /// int for the long applicationSize and throws InvalidCastException, whereas 5L succeeds. A
        /// null fieldValue works for object and string members but throws NullReferenceException
        /// for the bool, int, long and ulong members.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id must sit in the same
            // bucket in both methods for a get after a set to find it.
            switch ((fieldId % 10))
            {
                // Bucket 0: cloudAppsInstance, cloudDBInstance and dbEngine.
                case 0:
                    switch (fieldId)
                    {
                        case 14859260:
                            {
                                // A reference cast lets null through, so the member becomes null
                                // while its flag is raised; the next getFieldValue(14859260, ...)
                                // then answers false with a new CloudAppsInstance.
                                this.cloudAppsInstance = ((AppDataContract.CloudAppsInstance)(fieldValue));
                                break;
                            }

                        case 14222120:
                            {
                                this.cloudDBInstance = ((AppDataContract.CloudDBInstanceInfo)(fieldValue));
                                break;
                            }

                        case 1383520:
                            {
                                // A string cast accepts null and leaves dbEngine null with its
                                // flag raised; a non-string object throws InvalidCastException.
                                this.dbEngine = ((string)(fieldValue));
                                break;
                            }
                    }

                    break;
                // Bucket 1: three object members plus the bool isDeleted.
                case 1:
                    switch (fieldId)
                    {
                        case 3184691:
                            {
                                this.oracleInstance = ((AppDataContract.OracleInstance)(fieldValue));
                                break;
                            }

                        case 10635371:
                            {
                                this.oracleRACInstance = ((AppDataContract.OracleRACInstance)(fieldValue));
                                break;
                            }

                        case 14095111:
                            {
                                this.scaleProfileInstanceProperties = ((AppDataContract.ScaleProfileInstanceProperties)(fieldValue));
                                break;
                            }

                        case 14382991:
                            {
                                // Unboxing to bool: a boxed bool succeeds, null throws
                                // NullReferenceException, and any other boxed type throws
                                // InvalidCastException, all before the setter runs.
                                this.isDeleted = ((bool)(fieldValue));
                                break;
                            }
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            {
                                this.securityAssociations = ((AppDataContract.SecurityAssociationForEntityList)(fieldValue));
                                break;
                            }

                        case 2573292:
                            {
                                this.sybaseInstance = ((AppDataContract.SybaseInstance)(fieldValue));
                                break;
                            }

                        case 6243212:
                            {
                                this.cloudConfigInstance = ((AppDataContract.CloudConfigInstance)(fieldValue));
                                break;
                            }
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15333133:
                            {
                                this.informixInstance = ((AppDataContract.InformixInstance)(fieldValue));
                                break;
                            }

                        case 13873333:
                            {
                                this.dbSolutionAdvConfigs = ((AppDataContract.DBSolutionAdvConfigs)(fieldValue));
                                break;
                            }

                        case 8573683:
                            {
                                this.lastBackupJobInfo = ((AppDataContract.LastBackupJobInfo)(fieldValue));
                                break;
                            }

                        case 16341133:
                            {
                                this.isSnapEnabled = ((bool)(fieldValue));
                                break;
                            }
                    }

                    break;
                // Bucket 4 holds eight ids, mixing bool, string, ulong and object members.
                case 4:
                    switch (fieldId)
                    {
                        case 15449204:
                            {
                                this.removePlanAssociation = ((bool)(fieldValue));
                                break;
                            }

                        case 16063704:
                            {
                                this.version = ((string)(fieldValue));
                                break;
                            }

                        case 4333944:
                            {
                                this.sybaseClusterInstance = ((AppDataContract.SybaseClusterInstance)(fieldValue));
                                break;
                            }

                        case 3470984:
                            {
                                this.documentuminstance = ((AppDataContract.DocumentumInstanceProperties)(fieldValue));
                                break;
                            }

                        case 13488114:
                            {
                                // Requires a boxed ulong exactly; a boxed int or long holding the
                                // same number still fails this unboxing cast.
                                this.status = ((ulong)(fieldValue));
                                break;
                            }

                        case 13178764:
                            {
                                this.distributedClusterInstance = ((AppDataContract.DistributedClusterInstance)(fieldValue));
                                break;
                            }

                        case 9008984:
                            {
                                this.skipValidation = ((bool)(fieldValue));
                                break;
                            }

                        case 9598784:
                            {
                                this.security = ((AppDataContract.EntitySecurity)(fieldValue));
                                break;
                            }
                    }

                    break;
                // Bucket 5 holds nine ids, the most of any bucket.
                case 5:
                    switch (fieldId)
                    {
                        case 244745:
                            {
                                this.postGreSQLInstance = ((AppDataContract.PostGreSQLInstance)(fieldValue));
                                break;
                            }

                        case 14554225:
                            {
                                this.cloudConnectionClientProperties = ((AppDataContract.CloudConnectionClientProperties)(fieldValue));
                                break;
                            }

                        case 7330135:
                            {
                                this.autoDiscovered = ((bool)(fieldValue));
                                break;
                            }

                        case 14184675:
                            {
                                this.virtualServerInstance = ((AppDataContract.VirtualServerInstance)(fieldValue));
                                break;
                            }

                        case 15411925:
                            {
                                this.sapMAXDBInstance = ((AppDataContract.SAPMAXDBInstance)(fieldValue));
                                break;
                            }

                        case 6117395:
                            {
                                this.billableDepartment = ((AppDataContract.EntityItem)(fieldValue));
                                break;
                            }

                        case 11022705:
                            {
                                // Requires a boxed long; getFieldValue boxes this member as long,
                                // so its output can be fed back here unchanged.
                                this.applicationSize = ((long)(fieldValue));
                                break;
                            }

                        case 16076575:
                            {
                                this.hasScaleProfileAccessNode = ((bool)(fieldValue));
                                break;
                            }

                        case 11131985:
                            {
                                // Requires a boxed int for resourcePoolAppType.
                                this.resourcePoolAppType = ((int)(fieldValue));
                                break;
                            }
                    }

                    break;
                // Bucket 6: clientAppType, three object members, two strings and the int
                // scIdxEnabled.
                case 6:
                    switch (fieldId)
                    {
                        case 12213936:
                            {
                                // Casts to ClientAppType, the type getFieldValue hands back for
                                // this id, so a value read there can be written back here.
                                this.clientAppType = ((AppDataContract.ClientAppType)(fieldValue));
                                break;
                            }

                        case 9516976:
                            {
                                this.lastLogDumpInfo = ((AppDataContract.DBLogDumpMetadata)(fieldValue));
                                break;
                            }

                        case 4364396:
                            {
                                this.planEntity = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                                break;
                            }

                        case 3507196:
                            {
                                this.description = ((string)(fieldValue));
                                break;
                            }

                        case 2051656:
                            {
                                this.installedDate = ((string)(fieldValue));
                                break;
                            }

                        case 16177946:
                            {
                                this.credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                                break;
                            }

                        case 12596276:
                            {
                                // Requires a boxed int; a value read back from
                                // getFieldValue(12596276, ...) round-trips.
                                this.scIdxEnabled = ((int)(fieldValue));
                                break;
                            }
                    }

                    break;
                // Bucket 7: four object members and two bools.
                case 7:
                    switch (fieldId)
                    {
                        case 16126457:
                            {
                                this.instanceActivityControl = ((AppDataContract.EntityActivityControl)(fieldValue));
                                break;
                            }

                        case 2203447:
                            {
                                this.mySqlInstance = ((AppDataContract.MySQLInstance)(fieldValue));
                                break;
                            }

                        case 2983427:
                            {
                                this.saphanaInstance = ((AppDataContract.SAPHANAPseudoInstance)(fieldValue));
                                break;
                            }

                        case 634037:
                            {
                                this.sapOracleInstance = ((AppDataContract.SAPOracleInstance)(fieldValue));
                                break;
                            }

                        case 14069737:
                            {
                                this.associatePlanToSubclient = ((bool)(fieldValue));
                                break;
                            }

                        case 6262817:
                            {
                                this.allowEmptyMemberServer = ((bool)(fieldValue));
                                break;
                            }
                    }

                    break;
                // Bucket 8: the int jobStartTime and the bool excludeFromSLA.
                case 8:
                    switch (fieldId)
                    {
                        case 6091538:
                            {
                                // Requires a boxed int; null or a boxed long throws before the
                                // setter raises the flag.
                                this.jobStartTime = ((int)(fieldValue));
                                break;
                            }

                        case 549348:
                            {
                                this.excludeFromSLA = ((bool)(fieldValue));
                                break;
                            }
                    }

                    break;
                // Bucket 9: five object members and two bools.
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            {
                                this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                                break;
                            }

                        case 9312029:
                            {
                                this.mssqlInstance = ((AppDataContract.MSSQLInstance)(fieldValue));
                                break;
                            }

                        case 11726839:
                            {
                                this.objectStorageCredentialReadiness = ((AppDataContract.ValidateObjectStorageCredentialResponse)(fieldValue));
                                break;
                            }

                        case 13850389:
                            {
                                this.indexSettings = ((AppDataContract.IndexServerBackupsetProps)(fieldValue));
                                break;
                            }

                        case 12699689:
                            {
                                this.db2Instance = ((AppDataContract.DB2Instance)(fieldValue));
                                break;
                            }

                        case 4610239:
                            {
                                this.useResourcePoolInfo = ((bool)(fieldValue));
                                break;
                            }

                        case 11722569:
                            {
                                this.isLogBackupHistoryEnabled = ((bool)(fieldValue));
                                break;
                            }
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, because the switch holds only a default that breaks.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other overrides; for example, "planEntity"
        /// gives 4364396, which getFieldValue then finds in bucket 6. Matching is exact and
        /// case-sensitive, so "PlanEntity" gives 0. A null name also gives 0, because a string
        /// switch with no null case matches nothing. The 53 ids are distinct, and each has an entry
        /// in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // 0 is the answer for any unlisted name, and no listed member uses 0, so a result of 0
            // marks an unknown name.
            int fieldId = 0;
            switch (fieldName)
            {
                case "instance":
                    fieldId = 1479829;
                    break;
                case "oracleInstance":
                    fieldId = 3184691;
                    break;
                case "securityAssociations":
                    fieldId = 7839602;
                    break;
                case "postGreSQLInstance":
                    fieldId = 244745;
                    break;
                case "clientAppType":
                    fieldId = 12213936;
                    break;
                case "instanceActivityControl":
                    fieldId = 16126457;
                    break;
                case "mssqlInstance":
                    fieldId = 9312029;
                    break;
                case "mySqlInstance":
                    fieldId = 2203447;
                    break;
                case "cloudAppsInstance":
                    fieldId = 14859260;
                    break;
                case "removePlanAssociation":
                    fieldId = 15449204;
                    break;
                case "lastLogDumpInfo":
                    fieldId = 9516976;
                    break;
                case "version":
                    fieldId = 16063704;
                    break;
                case "saphanaInstance":
                    fieldId = 2983427;
                    break;
                case "planEntity":
                    fieldId = 4364396;
                    break;
                case "cloudConnectionClientProperties":
                    fieldId = 14554225;
                    break;
                case "autoDiscovered":
                    fieldId = 7330135;
                    break;
                case "sybaseClusterInstance":
                    fieldId = 4333944;
                    break;
                case "virtualServerInstance":
                    fieldId = 14184675;
                    break;
                case "sapOracleInstance":
                    fieldId = 634037;
                    break;
                // The lower-case i matches the property name documentuminstance, so only that
                // spelling resolves to 3470984.
                case "documentuminstance":
                    fieldId = 3470984;
                    break;
                case "sapMAXDBInstance":
                    fieldId = 15411925;
                    break;
                case "associatePlanToSubclient":
                    fieldId = 14069737;
                    break;
                case "status":
                    fieldId = 13488114;
                    break;
                case "distributedClusterInstance":
                    fieldId = 13178764;
                    break;
                case "objectStorageCredentialReadiness":
                    fieldId = 11726839;
                    break;
                case "indexSettings":
                    fieldId = 13850389;
                    break;
                case "description":
                    fieldId = 3507196;
                    break;
                case "oracleRACInstance":
                    fieldId = 10635371;
                    break;
                case "sybaseInstance":
                    fieldId = 2573292;
                    break;
                case "billableDepartment":
                    fieldId = 6117395;
                    break;
                case "jobStartTime":
                    fieldId = 6091538;
                    break;
                case "scaleProfileInstanceProperties":
                    fieldId = 14095111;
                    break;
                case "skipValidation":
                    fieldId = 9008984;
                    break;
                case "security":
                    fieldId = 9598784;
                    break;
                case "cloudConfigInstance":
                    fieldId = 6243212;
                    break;
                case "isDeleted":
                    fieldId = 14382991;
                    break;
                case "installedDate":
                    fieldId = 2051656;
                    break;
                case "applicationSize":
                    fieldId = 11022705;
                    break;
                case "informixInstance":
                    fieldId = 15333133;
                    break;
                case "dbSolutionAdvConfigs":
                    fieldId = 13873333;
                    break;
                case "db2Instance":
                    fieldId = 12699689;
                    break;
                case "hasScaleProfileAccessNode":
                    fieldId = 16076575;
                    break;
                case "excludeFromSLA":
                    fieldId = 549348;
                    break;
                case "credentialEntity":
                    fieldId = 16177946;
                    break;
                case "cloudDBInstance":
                    fieldId = 14222120;
                    break;
                case "lastBackupJobInfo":
                    fieldId = 8573683;
                    break;
                case "scIdxEnabled":
                    fieldId = 12596276;
                    break;
                case "isSnapEnabled":
                    fieldId = 16341133;
                    break;
                case "dbEngine":
                    fieldId = 1383520;
                    break;
                case "resourcePoolAppType":
                    fieldId = 11131985;
                    break;
                case "useResourcePoolInfo":
                    fieldId = 4610239;
                    break;
                case "isLogBackupHistoryEnabled":
                    fieldId = 11722569;
                    break;
                case "allowEmptyMemberServer":
                    fieldId = 6262817;
                    break;
            }

            return fieldId;
        }

        /// <summary>
        /// Builds a new Fdef describing one member: its name, a PrimitiveType kind, the id again
        /// and two flags. Object members are labelled Complex, while attribute members carry Bool,
        /// String, Integer, Int64, Long or Enum. An unknown id returns null, so callers must test
        /// the result before use. Example: getFieldDef(13488114) lands in bucket 4 and describes
        /// status as Long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit routing as getFieldValue; each inner case returns immediately, so a
            // break is reached only for an id missing from its bucket.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14859260:
                            return new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.Complex, 14859260, false, false);
                        case 14222120:
                            return new XmlManagedMsg.Fdef("cloudDBInstance", XmlManagedMsg.PrimitiveType.Complex, 14222120, false, false);
                        case 1383520:
                            return new XmlManagedMsg.Fdef("dbEngine", XmlManagedMsg.PrimitiveType.String, 1383520, false, false);
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3184691:
                            return new XmlManagedMsg.Fdef("oracleInstance", XmlManagedMsg.PrimitiveType.Complex, 3184691, false, false);
                        case 10635371:
                            return new XmlManagedMsg.Fdef("oracleRACInstance", XmlManagedMsg.PrimitiveType.Complex, 10635371, false, false);
                        case 14095111:
                            return new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType.Complex, 14095111, false, false);
                        case 14382991:
                            return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.Bool, 14382991, false, false);
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Complex, 7839602, false, false);
                        case 2573292:
                            return new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.Complex, 2573292, false, false);
                        case 6243212:
                            return new XmlManagedMsg.Fdef("cloudConfigInstance", XmlManagedMsg.PrimitiveType.Complex, 6243212, false, false);
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15333133:
                            return new XmlManagedMsg.Fdef("informixInstance", XmlManagedMsg.PrimitiveType.Complex, 15333133, false, false);
                        case 13873333:
                            return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.Complex, 13873333, false, false);
                        case 8573683:
                            return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Complex, 8573683, false, false);
                        case 16341133:
                            return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.Bool, 16341133, false, false);
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15449204:
                            return new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.Bool, 15449204, false, false);
                        case 16063704:
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                        case 4333944:
                            return new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType.Complex, 4333944, false, false);
                        case 3470984:
                            return new XmlManagedMsg.Fdef("documentuminstance", XmlManagedMsg.PrimitiveType.Complex, 3470984, false, false);
                        case 13488114:
                            // Labelled Long, while the property itself is ulong and getFieldValue
                            // boxes it as ulong.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Long, 13488114, false, false);
                        case 13178764:
                            return new XmlManagedMsg.Fdef("distributedClusterInstance", XmlManagedMsg.PrimitiveType.Complex, 13178764, false, false);
                        case 9008984:
                            return new XmlManagedMsg.Fdef("skipValidation", XmlManagedMsg.PrimitiveType.Bool, 9008984, false, false);
                        case 9598784:
                            return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Complex, 9598784, false, false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 244745:
                            return new XmlManagedMsg.Fdef("postGreSQLInstance", XmlManagedMsg.PrimitiveType.Complex, 244745, false, false);
                        case 14554225:
                            return new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType.Complex, 14554225, false, false);
                        case 7330135:
                            return new XmlManagedMsg.Fdef("autoDiscovered", XmlManagedMsg.PrimitiveType.Bool, 7330135, false, false);
                        case 14184675:
                            return new XmlManagedMsg.Fdef("virtualServerInstance", XmlManagedMsg.PrimitiveType.Complex, 14184675, false, false);
                        case 15411925:
                            return new XmlManagedMsg.Fdef("sapMAXDBInstance", XmlManagedMsg.PrimitiveType.Complex, 15411925, false, false);
                        case 6117395:
                            return new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.Complex, 6117395, false, false);
                        case 11022705:
                            // Labelled Int64, matching the long property and the long cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false);
                        case 16076575:
                            return new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.Bool, 16076575, false, false);
                        case 11131985:
                            return new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.Integer, 11131985, false, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12213936:
                            // The only entry whose last flag is true; the same values appear in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.Enum, 12213936, false, true);
                        case 9516976:
                            return new XmlManagedMsg.Fdef("lastLogDumpInfo", XmlManagedMsg.PrimitiveType.Complex, 9516976, false, false);
                        case 4364396:
                            return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Complex, 4364396, false, false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        case 2051656:
                            return new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.String, 2051656, false, false);
                        case 16177946:
                            return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Complex, 16177946, false, false);
                        case 12596276:
                            return new XmlManagedMsg.Fdef("scIdxEnabled", XmlManagedMsg.PrimitiveType.Integer, 12596276, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16126457:
                            return new XmlManagedMsg.Fdef("instanceActivityControl", XmlManagedMsg.PrimitiveType.Complex, 16126457, false, false);
                        case 2203447:
                            return new XmlManagedMsg.Fdef("mySqlInstance", XmlManagedMsg.PrimitiveType.Complex, 2203447, false, false);
                        case 2983427:
                            return new XmlManagedMsg.Fdef("saphanaInstance", XmlManagedMsg.PrimitiveType.Complex, 2983427, false, false);
                        case 634037:
                            return new XmlManagedMsg.Fdef("sapOracleInstance", XmlManagedMsg.PrimitiveType.Complex, 634037, false, false);
                        case 14069737:
                            return new XmlManagedMsg.Fdef("associatePlanToSubclient", XmlManagedMsg.PrimitiveType.Bool, 14069737, false, false);
                        case 6262817:
                            return new XmlManagedMsg.Fdef("allowEmptyMemberServer", XmlManagedMsg.PrimitiveType.Bool, 6262817, false, false);
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538:
                            return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Integer, 6091538, false, false);
                        case 549348:
                            return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Bool, 549348, false, false);
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Complex, 1479829, false, false);
                        case 9312029:
                            return new XmlManagedMsg.Fdef("mssqlInstance", XmlManagedMsg.PrimitiveType.Complex, 9312029, false, false);
                        case 11726839:
                            return new XmlManagedMsg.Fdef("objectStorageCredentialReadiness", XmlManagedMsg.PrimitiveType.Complex, 11726839, false, false);
                        case 13850389:
                            return new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.Complex, 13850389, false, false);
                        case 12699689:
                            return new XmlManagedMsg.Fdef("db2Instance", XmlManagedMsg.PrimitiveType.Complex, 12699689, false, false);
                        case 4610239:
                            return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.Bool, 4610239, false, false);
                        case 11722569:
                            return new XmlManagedMsg.Fdef("isLogBackupHistoryEnabled", XmlManagedMsg.PrimitiveType.Bool, 11722569, false, false);
                    }

                    break;
            }

            // Reached for any id not listed, including 0 from an unknown name and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with one Fdef per member, 53 in all, holding the same
        /// values getFieldDef gives for each id. The 21 members written as XML attributes come
        /// first and the 32 written as elements follow. Within each group the order follows the
        /// property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.Enum, 12213936, false, true),
                new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.Bool, 15449204, false, false),
                new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false),
                new XmlManagedMsg.Fdef("autoDiscovered", XmlManagedMsg.PrimitiveType.Bool, 7330135, false, false),
                new XmlManagedMsg.Fdef("associatePlanToSubclient", XmlManagedMsg.PrimitiveType.Bool, 14069737, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Long, 13488114, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
                new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Integer, 6091538, false, false),
                new XmlManagedMsg.Fdef("skipValidation", XmlManagedMsg.PrimitiveType.Bool, 9008984, false, false),
                new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.Bool, 14382991, false, false),
                new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.String, 2051656, false, false),
                new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false),
                new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.Bool, 16076575, false, false),
                new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Bool, 549348, false, false),
                new XmlManagedMsg.Fdef("scIdxEnabled", XmlManagedMsg.PrimitiveType.Integer, 12596276, false, false),
                new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.Bool, 16341133, false, false),
                new XmlManagedMsg.Fdef("dbEngine", XmlManagedMsg.PrimitiveType.String, 1383520, false, false),
                new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.Integer, 11131985, false, false),
                new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.Bool, 4610239, false, false),
                new XmlManagedMsg.Fdef("isLogBackupHistoryEnabled", XmlManagedMsg.PrimitiveType.Bool, 11722569, false, false),
                new XmlManagedMsg.Fdef("allowEmptyMemberServer", XmlManagedMsg.PrimitiveType.Bool, 6262817, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Complex, 1479829, false, false),
                new XmlManagedMsg.Fdef("oracleInstance", XmlManagedMsg.PrimitiveType.Complex, 3184691, false, false),
                new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Complex, 7839602, false, false),
                new XmlManagedMsg.Fdef("postGreSQLInstance", XmlManagedMsg.PrimitiveType.Complex, 244745, false, false),
                new XmlManagedMsg.Fdef("instanceActivityControl", XmlManagedMsg.PrimitiveType.Complex, 16126457, false, false),
                new XmlManagedMsg.Fdef("mssqlInstance", XmlManagedMsg.PrimitiveType.Complex, 9312029, false, false),
                new XmlManagedMsg.Fdef("mySqlInstance", XmlManagedMsg.PrimitiveType.Complex, 2203447, false, false),
                new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.Complex, 14859260, false, false),
                new XmlManagedMsg.Fdef("lastLogDumpInfo", XmlManagedMsg.PrimitiveType.Complex, 9516976, false, false),
                new XmlManagedMsg.Fdef("saphanaInstance", XmlManagedMsg.PrimitiveType.Complex, 2983427, false, false),
                new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Complex, 4364396, false, false),
                new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType.Complex, 14554225, false, false),
                new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType.Complex, 4333944, false, false),
                new XmlManagedMsg.Fdef("virtualServerInstance", XmlManagedMsg.PrimitiveType.Complex, 14184675, false, false),
                new XmlManagedMsg.Fdef("sapOracleInstance", XmlManagedMsg.PrimitiveType.Complex, 634037, false, false),
                new XmlManagedMsg.Fdef("documentuminstance", XmlManagedMsg.PrimitiveType.Complex, 3470984, false, false),
                new XmlManagedMsg.Fdef("sapMAXDBInstance", XmlManagedMsg.PrimitiveType.Complex, 15411925, false, false),
                new XmlManagedMsg.Fdef("distributedClusterInstance", XmlManagedMsg.PrimitiveType.Complex, 13178764, false, false),
                new XmlManagedMsg.Fdef("objectStorageCredentialReadiness", XmlManagedMsg.PrimitiveType.Complex, 11726839, false, false),
                new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.Complex, 13850389, false, false),
                new XmlManagedMsg.Fdef("oracleRACInstance", XmlManagedMsg.PrimitiveType.Complex, 10635371, false, false),
                new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.Complex, 2573292, false, false),
                new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.Complex, 6117395, false, false),
                new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType.Complex, 14095111, false, false),
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Complex, 9598784, false, false),
                new XmlManagedMsg.Fdef("cloudConfigInstance", XmlManagedMsg.PrimitiveType.Complex, 6243212, false, false),
                new XmlManagedMsg.Fdef("informixInstance", XmlManagedMsg.PrimitiveType.Complex, 15333133, false, false),
                new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.Complex, 13873333, false, false),
                new XmlManagedMsg.Fdef("db2Instance", XmlManagedMsg.PrimitiveType.Complex, 12699689, false, false),
                new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Complex, 16177946, false, false),
                new XmlManagedMsg.Fdef("cloudDBInstance", XmlManagedMsg.PrimitiveType.Complex, 14222120, false, false),
                new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Complex, 8573683, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, on each call, the serialization attribute a member carries for the requested
        /// kind. Element members answer XmlElement with an Unqualified-form XmlElementAttribute,
        /// attribute members answer XmlAttribute with a bare XmlAttributeAttribute, and every
        /// member answers IMWSDataMember. Any other pairing, such as asking id 1479829 for
        /// XmlAttribute, breaks out of the switches and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit bucketing as the other id-based overrides; the exact id then
            // selects one of the 53 entries.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14859260:
                            // The inner switch on the attribute kind; a kind this member does not
                            // carry breaks out to the final null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                // The data-member answer is XmlManagedMsg.IMWSDataMember, a
                                // different type from the DataMember attribute on the property
                                // itself.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 14222120:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 1383520:
                            switch (attributeName)
                            {
                                // dbEngine is an attribute member, so XmlAttribute is answered
                                // here and XmlElement falls through to null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3184691:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 10635371:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 14095111:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 14382991:
                            switch (attributeName)
                            {
                                // isDeleted answers XmlAttribute; asking it for XmlElement returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 2573292:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 6243212:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15333133:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 13873333:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 8573683:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 16341133:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15449204:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 16063704:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 4333944:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 3470984:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 13178764:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 9008984:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 9598784:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 244745:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 14554225:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 7330135:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 14184675:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 15411925:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 6117395:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 11022705:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 16076575:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 11131985:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12213936:
                            switch (attributeName)
                            {
                                // clientAppType answers XmlAttribute, matching the
                                // XmlAttributeAttribute on its property.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 9516976:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 4364396:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 2051656:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 16177946:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 12596276:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16126457:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 2203447:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 2983427:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 634037:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 14069737:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 6262817:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 549348:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 9312029:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 11726839:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 13850389:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 12699689:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 4610239:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 11722569:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            // The shared null result for unknown ids and for kinds a member does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. Serializable gives SerializableAttribute, XmlRoot
        /// gives the App_InstanceInformation root with an empty namespace and IsNullable false, and
        /// IMWSDataContract gives XmlManagedMsg.IMWSDataContract in place of DataContract. Other
        /// kinds return null. Each call builds a new attribute object, so callers can modify the
        /// result without affecting later calls.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InstanceInformation")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
