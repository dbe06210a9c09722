/*
 * Holds one record as a set of optional members, each pairing a value with a flag that records
 * whether it was ever assigned, and exposes them both as typed properties and through an id-keyed
 * interface that overrides members of CSMessageBase. Every property setter stores its value and
 * raises its flag, and the matching is...Set property reads that flag back. getNameToFieldId turns
 * a member name into an integer id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all switch on that same id. This lets generic code walk
 * getAllFields and move values in and out without knowing the concrete type. Only the three List
 * members have an element factory and a true fourth Fdef argument.
 */
namespace AppDataContract
{
    /// <summary>
    /// These class attributes make XmlSerializer name the root App_IDAInfo in the empty namespace,
    /// with IsNullable false so the root is not declared nillable. getClassAttribute rebuilds
    /// equivalent objects at run time, so a change here must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IDAInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IDAInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing value for modifiedTime. As a ulong it starts at 0, and 0 alone cannot tell an
        /// unassigned value from an explicit zero, which is why the separate flag follows.
        /// </summary>
        private ulong modifiedTimeField;
        /// <summary>
        /// Public flag that the property setter raises. Nothing in this class ever lowers it, so
        /// only code that writes this field directly can mark modifiedTime as unset again.
        /// </summary>
        public bool modifiedTimeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element, like status, lastReferenceTime
        /// and jobStartTime. The reflective methods know it as id 12008758 with type TYPE_ULONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // Raised on every assignment, including modifiedTime = 0, so an explicit zero
                // still counts as set.
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter below has an empty body, so assigning false to
        /// ismodifiedTimeSet is silently dropped and the flag stays as it was.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element named securityAssociations, id 7839602 in the reflective
        /// switches. Assigning null still raises the flag, but getFieldValue tests for null first
        /// and then answers false, so the two views of whether the member is present can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                // Example: after securityAssociations = null, issecurityAssociationsSet is true,
                // yet getFieldValue(7839602, ref v) returns false and hands back a new empty
                // SecurityAssociationForEntityList.
                this.securityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors securityAssociationsFieldSpecified and nothing else. A null reference with the
        /// flag raised still reads as true here.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned. The empty instance that getFieldValue returns for a null member is
        /// never stored back into this field.
        /// </summary>
        private AppDataContract.SecurityAssociationForEntityList securityAssociationsField;
        public bool securityAssociationsFieldSpecified;

        /// <summary>
        /// Element turboNasProperties, id 7482613. The getter returns the stored reference itself,
        /// so edits a caller makes to the returned TurboNAS object show up in this message without
        /// touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.TurboNAS turboNasProperties
        {
            get
            {
                return this.turboNasPropertiesField;
            }
            set
            {
                this.turboNasPropertiesField = value;
                this.turboNasPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once turboNasProperties has been assigned at least once, whatever the value.
        /// Assigning to this property has no effect.
        /// </summary>
        public bool isturboNasPropertiesSet
        {
            get
            {
                return this.turboNasPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a reference, not a copy: the setter keeps exactly the TurboNAS object it was
        /// given.
        /// </summary>
        private AppDataContract.TurboNAS turboNasPropertiesField;
        public bool turboNasPropertiesFieldSpecified;

        /// <summary>
        /// Element netwareDMProperties, id 12364086, described as TYPE_COMPLEX by getFieldDef.
        /// setFieldValue goes through this setter, so a value that arrives by id raises
        /// netwareDMPropertiesFieldSpecified just as a direct assignment does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.NetwareDMProperties netwareDMProperties
        {
            get
            {
                return this.netwareDMPropertiesField;
            }
            set
            {
                this.netwareDMPropertiesField = value;
                this.netwareDMPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view only. Like every is...Set property in this class, its setter discards the
        /// assigned value.
        /// </summary>
        public bool isnetwareDMPropertiesSet
        {
            get
            {
                return this.netwareDMPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default null. While it stays null, getFieldValue substitutes a fresh NetwareDMProperties
        /// and reports false.
        /// </summary>
        private AppDataContract.NetwareDMProperties netwareDMPropertiesField;
        public bool netwareDMPropertiesFieldSpecified;

        /// <summary>
        /// Element nasProperties, id 16263795. setFieldValue casts to NASProperties, so for this id
        /// it accepts only that type, a subtype or null; any other object throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.NASProperties nasProperties
        {
            get
            {
                return this.nasPropertiesField;
            }
            set
            {
                this.nasPropertiesField = value;
                this.nasPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether nasProperties was ever assigned. It cannot be reset through this property.
        /// </summary>
        public bool isnasPropertiesSet
        {
            get
            {
                return this.nasPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing reference for nasProperties. The getter reads it directly and creates nothing
        /// when it is null.
        /// </summary>
        private AppDataContract.NASProperties nasPropertiesField;
        public bool nasPropertiesFieldSpecified;

        /// <summary>
        /// Element fsAgentUpdateOptions, id 11988541. While the member is null, getFieldValue
        /// builds a new FSAgentUpdateOptions on every call, so two calls yield two distinct empty
        /// objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.FSAgentUpdateOptions fsAgentUpdateOptions
        {
            get
            {
                return this.fsAgentUpdateOptionsField;
            }
            set
            {
                this.fsAgentUpdateOptionsField = value;
                this.fsAgentUpdateOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads fsAgentUpdateOptionsFieldSpecified. Writes go to the empty setter and are ignored.
        /// </summary>
        public bool isfsAgentUpdateOptionsSet
        {
            get
            {
                return this.fsAgentUpdateOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stays null on a fresh IDAInfo, because nothing in this class creates a default instance.
        /// </summary>
        private AppDataContract.FSAgentUpdateOptions fsAgentUpdateOptionsField;
        public bool fsAgentUpdateOptionsFieldSpecified;

        /// <summary>
        /// Element cloudInfo, id 9737347. The XML element name comes from the property name, and
        /// getNameToFieldId, getFieldDef and getAllFields repeat that name as string literals, so a
        /// rename must be made in all four places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.CloudInfo cloudInfo
        {
            get
            {
                return this.cloudInfoField;
            }
            set
            {
                this.cloudInfoField = value;
                this.cloudInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag read for cloudInfo. Assignments here are dropped.
        /// </summary>
        public bool iscloudInfoSet
        {
            get
            {
                return this.cloudInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reference for cloudInfo. getFieldValue treats null as absent and then returns a new
        /// CloudInfo together with false.
        /// </summary>
        private AppDataContract.CloudInfo cloudInfoField;
        public bool cloudInfoFieldSpecified;

        /// <summary>
        /// Element groupAssoc holding a GroupAssociationReq, id 13253846. The flag rises only on
        /// assignment, not when a caller later edits the object the getter returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GroupAssociationReq groupAssoc
        {
            get
            {
                return this.groupAssocField;
            }
            set
            {
                this.groupAssocField = value;
                this.groupAssocFieldSpecified = true;
            }
        }

        /// <summary>
        /// True from the first assignment of groupAssoc onward. This class offers no way to clear
        /// it except writing groupAssocFieldSpecified.
        /// </summary>
        public bool isgroupAssocSet
        {
            get
            {
                return this.groupAssocFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// GroupAssociationReq reference, null until assigned.
        /// </summary>
        private AppDataContract.GroupAssociationReq groupAssocField;
        public bool groupAssocFieldSpecified;

        /// <summary>
        /// Element replicationCredentials, id 9186192. It carries DataMember, so
        /// DataContractSerializer includes it. The is...Set property and the public flag field have
        /// no DataMember and are left out of that contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ReplicationCredentials replicationCredentials
        {
            get
            {
                return this.replicationCredentialsField;
            }
            set
            {
                this.replicationCredentialsField = value;
                this.replicationCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects replicationCredentialsFieldSpecified. Its setter ignores the value it is given.
        /// </summary>
        public bool isreplicationCredentialsSet
        {
            get
            {
                return this.replicationCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue returns a new ReplicationCredentials and false rather
        /// than this null.
        /// </summary>
        private AppDataContract.ReplicationCredentials replicationCredentialsField;
        public bool replicationCredentialsFieldSpecified;

        /// <summary>
        /// Element cloudDbConfig of type CloudDBConfig, whose capitalisation differs from the
        /// property name, id 11133621. getNameToFieldId accepts only the property spelling
        /// cloudDbConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.CloudDBConfig cloudDbConfig
        {
            get
            {
                return this.cloudDbConfigField;
            }
            set
            {
                this.cloudDbConfigField = value;
                this.cloudDbConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag read for cloudDbConfig. Writes have no effect.
        /// </summary>
        public bool iscloudDbConfigSet
        {
            get
            {
                return this.cloudDbConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CloudDBConfig reference, null on a new instance.
        /// </summary>
        private AppDataContract.CloudDBConfig cloudDbConfigField;
        public bool cloudDbConfigFieldSpecified;

        /// <summary>
        /// Element ndsProperties, id 858768. getFieldValue returns the stored object with its flag,
        /// or a new NDSProperties with false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.NDSProperties ndsProperties
        {
            get
            {
                return this.ndsPropertiesField;
            }
            set
            {
                this.ndsPropertiesField = value;
                this.ndsPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports ndsPropertiesFieldSpecified unchanged. Assignment is a no-op.
        /// </summary>
        public bool isndsPropertiesSet
        {
            get
            {
                return this.ndsPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing reference for ndsProperties.
        /// </summary>
        private AppDataContract.NDSProperties ndsPropertiesField;
        public bool ndsPropertiesFieldSpecified;

        /// <summary>
        /// Element netwareGroupWiseProp, id 5420620. It is a separate member from
        /// netwareDMProperties and netwareProperties, and each has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.NetwareGroupWiseProp netwareGroupWiseProp
        {
            get
            {
                return this.netwareGroupWisePropField;
            }
            set
            {
                this.netwareGroupWisePropField = value;
                this.netwareGroupWisePropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for netwareGroupWiseProp. Its setter discards values.
        /// </summary>
        public bool isnetwareGroupWisePropSet
        {
            get
            {
                return this.netwareGroupWisePropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned. getFieldValue then substitutes a new NetwareGroupWiseProp.
        /// </summary>
        private AppDataContract.NetwareGroupWiseProp netwareGroupWisePropField;
        public bool netwareGroupWisePropFieldSpecified;

        /// <summary>
        /// Element ntapDMProperties, id 971665. Assigning the same object twice leaves it stored
        /// once, with the flag still up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.NTAPDMProperties ntapDMProperties
        {
            get
            {
                return this.ntapDMPropertiesField;
            }
            set
            {
                this.ntapDMPropertiesField = value;
                this.ntapDMPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads ntapDMPropertiesFieldSpecified only.
        /// </summary>
        public bool isntapDMPropertiesSet
        {
            get
            {
                return this.ntapDMPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// NTAPDMProperties reference, stored exactly as assigned.
        /// </summary>
        private AppDataContract.NTAPDMProperties ntapDMPropertiesField;
        public bool ntapDMPropertiesFieldSpecified;

        /// <summary>
        /// Element backupConfiguration of type BackupConfigurationNodes, id 4921940. The XML
        /// element and the reflective name use the property name, not the type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.BackupConfigurationNodes backupConfiguration
        {
            get
            {
                return this.backupConfigurationField;
            }
            set
            {
                this.backupConfigurationField = value;
                this.backupConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to backupConfiguration, null included.
        /// </summary>
        public bool isbackupConfigurationSet
        {
            get
            {
                return this.backupConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue hands out a new BackupConfigurationNodes and false.
        /// </summary>
        private AppDataContract.BackupConfigurationNodes backupConfigurationField;
        public bool backupConfigurationFieldSpecified;

        /// <summary>
        /// Element exchangeMBProp, id 6190715. setFieldValue for this id casts to ExchangeMBProp
        /// before assigning.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ExchangeMBProp exchangeMBProp
        {
            get
            {
                return this.exchangeMBPropField;
            }
            set
            {
                this.exchangeMBPropField = value;
                this.exchangeMBPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag read for exchangeMBProp. Assignments are ignored.
        /// </summary>
        public bool isexchangeMBPropSet
        {
            get
            {
                return this.exchangeMBPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing reference for exchangeMBProp, null by default.
        /// </summary>
        private AppDataContract.ExchangeMBProp exchangeMBPropField;
        public bool exchangeMBPropFieldSpecified;

        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each OpWindowRule as its own
        /// repeated opWindowRule element, with no wrapping element. This is id 15348685, one of
        /// three members whose Fdef has true as its fourth argument and for which
        /// getElementInstance returns a new item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("opWindowRule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OpWindowRule")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.OpWindowRule> opWindowRule
        {
            get
            {
                return this.opWindowRuleField;
            }
            set
            {
                this.opWindowRuleField = value;
                // The flag follows the list reference, not its contents. Assigning an empty list
                // marks the member set, and later Add or Remove calls on that list never touch the
                // flag.
                this.opWindowRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list, or null, has been assigned to opWindowRule. The setter drops writes.
        /// </summary>
        public bool isopWindowRuleSet
        {
            get
            {
                return this.opWindowRuleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts null and no list is created automatically, so calling opWindowRule.Add on a fresh
        /// IDAInfo throws NullReferenceException until a list has been assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.OpWindowRule> opWindowRuleField;
        public bool opWindowRuleFieldSpecified;

        /// <summary>
        /// Element onePassProperties of type ExchangeOnePassProperties, id 195626.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ExchangeOnePassProperties onePassProperties
        {
            get
            {
                return this.onePassPropertiesField;
            }
            set
            {
                this.onePassPropertiesField = value;
                this.onePassPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects onePassPropertiesFieldSpecified only.
        /// </summary>
        public bool isonePassPropertiesSet
        {
            get
            {
                return this.onePassPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue returns a new ExchangeOnePassProperties and false.
        /// </summary>
        private AppDataContract.ExchangeOnePassProperties onePassPropertiesField;
        public bool onePassPropertiesFieldSpecified;

        /// <summary>
        /// Element postgresProp of type PostgreSQLProp, id 13993596. The reflective name
        /// postgresProp is the property name, not the type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.PostgreSQLProp postgresProp
        {
            get
            {
                return this.postgresPropField;
            }
            set
            {
                this.postgresPropField = value;
                this.postgresPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for postgresProp. Its setter has no body.
        /// </summary>
        public bool ispostgresPropSet
        {
            get
            {
                return this.postgresPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// PostgreSQLProp reference, null until assigned.
        /// </summary>
        private AppDataContract.PostgreSQLProp postgresPropField;
        public bool postgresPropFieldSpecified;

        /// <summary>
        /// Element dataMigratorProp, id 5930. It is unrelated in this class to fsdmProperties,
        /// which has its own type and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.DataMigratorProp dataMigratorProp
        {
            get
            {
                return this.dataMigratorPropField;
            }
            set
            {
                this.dataMigratorPropField = value;
                this.dataMigratorPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the first assignment to dataMigratorProp.
        /// </summary>
        public bool isdataMigratorPropSet
        {
            get
            {
                return this.dataMigratorPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing reference for dataMigratorProp.
        /// </summary>
        private AppDataContract.DataMigratorProp dataMigratorPropField;
        public bool dataMigratorPropFieldSpecified;

        /// <summary>
        /// Element sharepointDBProp, id 16775506. It is a different member from sharePointProp (id
        /// 11427828), and names are matched exactly, so the two spellings must not be mixed up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SharepointDBProp sharepointDBProp
        {
            get
            {
                return this.sharepointDBPropField;
            }
            set
            {
                this.sharepointDBPropField = value;
                this.sharepointDBPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads sharepointDBPropFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool issharepointDBPropSet
        {
            get
            {
                return this.sharepointDBPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue returns a new SharepointDBProp and false.
        /// </summary>
        private AppDataContract.SharepointDBProp sharepointDBPropField;
        public bool sharepointDBPropFieldSpecified;

        /// <summary>
        /// Element planEntity, typed from the CvEntitiesDataContract namespace rather than
        /// AppDataContract, id 4364396.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for planEntity.
        /// </summary>
        public bool isplanEntitySet
        {
            get
            {
                return this.planEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// PlanEntity reference. getFieldValue substitutes a new CvEntitiesDataContract.PlanEntity
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planEntityField;
        public bool planEntityFieldSpecified;

        /// <summary>
        /// Element LNDocProperties of type LotusNotesDocProperties, id 10220073. The element name
        /// begins with capital letters, and getNameToFieldId requires exactly that spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.LotusNotesDocProperties LNDocProperties
        {
            get
            {
                return this.LNDocPropertiesField;
            }
            set
            {
                this.LNDocPropertiesField = value;
                this.LNDocPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once LNDocProperties has been assigned. Its setter ignores values.
        /// </summary>
        public bool isLNDocPropertiesSet
        {
            get
            {
                return this.LNDocPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing reference for LNDocProperties, null by default.
        /// </summary>
        private AppDataContract.LotusNotesDocProperties LNDocPropertiesField;
        public bool LNDocPropertiesFieldSpecified;

        /// <summary>
        /// Element exchangeArchiverProp, id 367926. A value assigned through setFieldValue must be
        /// an ExchangeArchiverProp or null, or the cast throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ExchangeArchiverProp exchangeArchiverProp
        {
            get
            {
                return this.exchangeArchiverPropField;
            }
            set
            {
                this.exchangeArchiverPropField = value;
                this.exchangeArchiverPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag read for exchangeArchiverProp.
        /// </summary>
        public bool isexchangeArchiverPropSet
        {
            get
            {
                return this.exchangeArchiverPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ExchangeArchiverProp reference, stored as given.
        /// </summary>
        private AppDataContract.ExchangeArchiverProp exchangeArchiverPropField;
        public bool exchangeArchiverPropFieldSpecified;

        /// <summary>
        /// Element exchangePublicFolderProp, id 12900477.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ExchangePublicFolderProp exchangePublicFolderProp
        {
            get
            {
                return this.exchangePublicFolderPropField;
            }
            set
            {
                this.exchangePublicFolderPropField = value;
                this.exchangePublicFolderPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects exchangePublicFolderPropFieldSpecified. Writes are dropped.
        /// </summary>
        public bool isexchangePublicFolderPropSet
        {
            get
            {
                return this.exchangePublicFolderPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue returns a new ExchangePublicFolderProp with false.
        /// </summary>
        private AppDataContract.ExchangePublicFolderProp exchangePublicFolderPropField;
        public bool exchangePublicFolderPropFieldSpecified;

        /// <summary>
        /// XML attribute holding an int, id 13488114, TYPE_INT in getFieldDef. setFieldValue
        /// unboxes with (int), so the object passed must be exactly a boxed int; a boxed long or a
        /// string throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised even for status = 0, so an explicit zero is distinguishable from never
                // assigned.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell a meaningful 0 from an unassigned status. Assignments to this
        /// property are ignored.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default 0. With statusFieldSpecified false, getFieldValue still hands out 0 but returns
        /// false.
        /// </summary>
        private int statusField;
        public bool statusFieldSpecified;

        /// <summary>
        /// Element dataclassificationProperties of type DataClassificationProperties, id 2328419.
        /// The property name is all lower case after "data", and lookups by name must match it
        /// exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.DataClassificationProperties dataclassificationProperties
        {
            get
            {
                return this.dataclassificationPropertiesField;
            }
            set
            {
                this.dataclassificationPropertiesField = value;
                this.dataclassificationPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for dataclassificationProperties.
        /// </summary>
        public bool isdataclassificationPropertiesSet
        {
            get
            {
                return this.dataclassificationPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing reference, null until assigned.
        /// </summary>
        private AppDataContract.DataClassificationProperties dataclassificationPropertiesField;
        public bool dataclassificationPropertiesFieldSpecified;

        /// <summary>
        /// Element AgentProperties of type AgentProps, id 3744248. Its capital A is part of both
        /// the XML element name and the name getNameToFieldId expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.AgentProps AgentProperties
        {
            get
            {
                return this.AgentPropertiesField;
            }
            set
            {
                this.AgentPropertiesField = value;
                this.AgentPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to AgentProperties.
        /// </summary>
        public bool isAgentPropertiesSet
        {
            get
            {
                return this.AgentPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue returns a new AgentProps and false.
        /// </summary>
        private AppDataContract.AgentProps AgentPropertiesField;
        public bool AgentPropertiesFieldSpecified;

        /// <summary>
        /// Element mySQLProp, id 12864261.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.MySQLProp mySQLProp
        {
            get
            {
                return this.mySQLPropField;
            }
            set
            {
                this.mySQLPropField = value;
                this.mySQLPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads mySQLPropFieldSpecified. Its setter does nothing.
        /// </summary>
        public bool ismySQLPropSet
        {
            get
            {
                return this.mySQLPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// MySQLProp reference, null by default.
        /// </summary>
        private AppDataContract.MySQLProp mySQLPropField;
        public bool mySQLPropFieldSpecified;

        /// <summary>
        /// Element netwareProperties of type NetwareFSProps, id 11130477, distinct from
        /// netwareDMProperties and netwareGroupWiseProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.NetwareFSProps netwareProperties
        {
            get
            {
                return this.netwarePropertiesField;
            }
            set
            {
                this.netwarePropertiesField = value;
                this.netwarePropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for netwareProperties.
        /// </summary>
        public bool isnetwarePropertiesSet
        {
            get
            {
                return this.netwarePropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue substitutes a new NetwareFSProps.
        /// </summary>
        private AppDataContract.NetwareFSProps netwarePropertiesField;
        public bool netwarePropertiesFieldSpecified;

        /// <summary>
        /// XML attribute holding a ulong, id 682434, TYPE_ULONG in getFieldDef. Passed through
        /// setFieldValue, it needs a boxed ulong: (object)5UL works, while (object)5 boxes an int
        /// and the unboxing cast throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastReferenceTime
        {
            get
            {
                return this.lastReferenceTimeField;
            }
            set
            {
                this.lastReferenceTimeField = value;
                // The flag rises with every assignment, so lastReferenceTime = 0 is reported as
                // set.
                this.lastReferenceTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only signal that separates an assigned 0 from the default. The setter ignores
        /// writes.
        /// </summary>
        public bool islastReferenceTimeSet
        {
            get
            {
                return this.lastReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default 0 until assigned.
        /// </summary>
        private ulong lastReferenceTimeField;
        public bool lastReferenceTimeFieldSpecified;

        /// <summary>
        /// Element sql61Prop, id 4322316.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SQL61Prop sql61Prop
        {
            get
            {
                return this.sql61PropField;
            }
            set
            {
                this.sql61PropField = value;
                this.sql61PropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects sql61PropFieldSpecified only.
        /// </summary>
        public bool issql61PropSet
        {
            get
            {
                return this.sql61PropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue returns a new SQL61Prop and false.
        /// </summary>
        private AppDataContract.SQL61Prop sql61PropField;
        public bool sql61PropFieldSpecified;

        /// <summary>
        /// Element billableDepartment of type EntityItem, id 6117395. The element name follows the
        /// property, not the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.EntityItem billableDepartment
        {
            get
            {
                return this.billableDepartmentField;
            }
            set
            {
                this.billableDepartmentField = value;
                this.billableDepartmentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once billableDepartment has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isbillableDepartmentSet
        {
            get
            {
                return this.billableDepartmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// EntityItem reference, null until assigned.
        /// </summary>
        private AppDataContract.EntityItem billableDepartmentField;
        public bool billableDepartmentFieldSpecified;

        /// <summary>
        /// Element granularADProperties of type GranADProperties, id 5783830.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GranADProperties granularADProperties
        {
            get
            {
                return this.granularADPropertiesField;
            }
            set
            {
                this.granularADPropertiesField = value;
                this.granularADPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for granularADProperties. Writes are dropped.
        /// </summary>
        public bool isgranularADPropertiesSet
        {
            get
            {
                return this.granularADPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue hands out a new GranADProperties.
        /// </summary>
        private AppDataContract.GranADProperties granularADPropertiesField;
        public bool granularADPropertiesFieldSpecified;

        /// <summary>
        /// XML attribute holding an int, id 6091538, TYPE_INT. It unboxes in setFieldValue the same
        /// way as status, so it needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                // Set on every assignment, including 0 and negative values.
                this.jobStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned jobStartTime from the default 0. Assigning to this property has no
        /// effect.
        /// </summary>
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default 0 while unassigned.
        /// </summary>
        private int jobStartTimeField;
        public bool jobStartTimeFieldSpecified;

        /// <summary>
        /// Element fastraxForExchProp, id 6647607.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.FastraxForExchProp fastraxForExchProp
        {
            get
            {
                return this.fastraxForExchPropField;
            }
            set
            {
                this.fastraxForExchPropField = value;
                this.fastraxForExchPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads fastraxForExchPropFieldSpecified.
        /// </summary>
        public bool isfastraxForExchPropSet
        {
            get
            {
                return this.fastraxForExchPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// FastraxForExchProp reference, null by default.
        /// </summary>
        private AppDataContract.FastraxForExchProp fastraxForExchPropField;
        public bool fastraxForExchPropFieldSpecified;

        /// <summary>
        /// Element azureADProperties, id 1549765. The getter returns the shared reference, so edits
        /// through it alter this message directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.AzureADProperties azureADProperties
        {
            get
            {
                return this.azureADPropertiesField;
            }
            set
            {
                this.azureADPropertiesField = value;
                this.azureADPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for azureADProperties. Its setter ignores values.
        /// </summary>
        public bool isazureADPropertiesSet
        {
            get
            {
                return this.azureADPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue returns a new AzureADProperties with false.
        /// </summary>
        private AppDataContract.AzureADProperties azureADPropertiesField;
        public bool azureADPropertiesFieldSpecified;

        /// <summary>
        /// List member serialized as repeated unwrapped instanceList elements, id 288467. The
        /// fourth Fdef argument is true for it, and getElementInstance returns a new InstanceInfo
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.InstanceInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.InstanceInfo> instanceList
        {
            get
            {
                return this.instanceListField;
            }
            set
            {
                this.instanceListField = value;
                // The flag records that a list reference was assigned. Items added to or removed
                // from the list later do not affect it.
                this.instanceListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any list, empty or not, or null has been assigned to instanceList.
        /// </summary>
        public bool isinstanceListSet
        {
            get
            {
                return this.instanceListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until a list is assigned. Nothing here creates one, so reading instanceList on a
        /// new object yields null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.InstanceInfo> instanceListField;
        public bool instanceListFieldSpecified;

        /// <summary>
        /// Element distributedSystemProperties of type DistributedSystemAppInfo, id 14508421.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.DistributedSystemAppInfo distributedSystemProperties
        {
            get
            {
                return this.distributedSystemPropertiesField;
            }
            set
            {
                this.distributedSystemPropertiesField = value;
                this.distributedSystemPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects distributedSystemPropertiesFieldSpecified.
        /// </summary>
        public bool isdistributedSystemPropertiesSet
        {
            get
            {
                return this.distributedSystemPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue returns a new DistributedSystemAppInfo and false.
        /// </summary>
        private AppDataContract.DistributedSystemAppInfo distributedSystemPropertiesField;
        public bool distributedSystemPropertiesFieldSpecified;

        /// <summary>
        /// Element archiveClientInfo, id 10690939.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ArchiveClientInfo archiveClientInfo
        {
            get
            {
                return this.archiveClientInfoField;
            }
            set
            {
                this.archiveClientInfoField = value;
                this.archiveClientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for archiveClientInfo. Writes are discarded.
        /// </summary>
        public bool isarchiveClientInfoSet
        {
            get
            {
                return this.archiveClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ArchiveClientInfo reference, null by default.
        /// </summary>
        private AppDataContract.ArchiveClientInfo archiveClientInfoField;
        public bool archiveClientInfoFieldSpecified;

        /// <summary>
        /// Element sharePointProp, id 11427828. It is a separate member from sharepointDBProp, with
        /// its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SharePointProp sharePointProp
        {
            get
            {
                return this.sharePointPropField;
            }
            set
            {
                this.sharePointPropField = value;
                this.sharePointPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once sharePointProp has been assigned.
        /// </summary>
        public bool issharePointPropSet
        {
            get
            {
                return this.sharePointPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue substitutes a new SharePointProp.
        /// </summary>
        private AppDataContract.SharePointProp sharePointPropField;
        public bool sharePointPropFieldSpecified;

        /// <summary>
        /// Element win2KProperties, id 9762376.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.Win2KProperties win2KProperties
        {
            get
            {
                return this.win2KPropertiesField;
            }
            set
            {
                this.win2KPropertiesField = value;
                this.win2KPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads win2KPropertiesFieldSpecified only.
        /// </summary>
        public bool iswin2KPropertiesSet
        {
            get
            {
                return this.win2KPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Win2KProperties reference, null until assigned.
        /// </summary>
        private AppDataContract.Win2KProperties win2KPropertiesField;
        public bool win2KPropertiesFieldSpecified;

        /// <summary>
        /// Element hypervisorClientForAutoScale, typed as CvEntitiesDataContract.ClientEntity, id
        /// 11025652.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity hypervisorClientForAutoScale
        {
            get
            {
                return this.hypervisorClientForAutoScaleField;
            }
            set
            {
                this.hypervisorClientForAutoScaleField = value;
                this.hypervisorClientForAutoScaleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for hypervisorClientForAutoScale. Its setter has no body.
        /// </summary>
        public bool ishypervisorClientForAutoScaleSet
        {
            get
            {
                return this.hypervisorClientForAutoScaleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue returns a new CvEntitiesDataContract.ClientEntity and
        /// false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity hypervisorClientForAutoScaleField;
        public bool hypervisorClientForAutoScaleFieldSpecified;

        /// <summary>
        /// Element idaSecurity of type EntitySecurity, id 14183430.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.EntitySecurity idaSecurity
        {
            get
            {
                return this.idaSecurityField;
            }
            set
            {
                this.idaSecurityField = value;
                this.idaSecurityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to idaSecurity.
        /// </summary>
        public bool isidaSecuritySet
        {
            get
            {
                return this.idaSecurityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// EntitySecurity reference, null by default.
        /// </summary>
        private AppDataContract.EntitySecurity idaSecurityField;
        public bool idaSecurityFieldSpecified;

        /// <summary>
        /// Element idaActivityControl of type EntityActivityControl, id 1477576.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.EntityActivityControl idaActivityControl
        {
            get
            {
                return this.idaActivityControlField;
            }
            set
            {
                this.idaActivityControlField = value;
                this.idaActivityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects idaActivityControlFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isidaActivityControlSet
        {
            get
            {
                return this.idaActivityControlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue hands out a new EntityActivityControl.
        /// </summary>
        private AppDataContract.EntityActivityControl idaActivityControlField;
        public bool idaActivityControlFieldSpecified;

        /// <summary>
        /// Element summary of type IDASummary, id 4630438.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.IDASummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for summary.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IDASummary reference, null until assigned.
        /// </summary>
        private AppDataContract.IDASummary summaryField;
        public bool summaryFieldSpecified;

        /// <summary>
        /// List member serialized as repeated unwrapped propertyList elements of AttributeInfo, id
        /// 7671827. It is the last of the three members with a true fourth Fdef argument and an
        /// item factory in getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> propertyList
        {
            get
            {
                return this.propertyListField;
            }
            set
            {
                this.propertyListField = value;
                // As with the other lists, the flag tracks assignment of the list reference, not
                // changes to its contents.
                this.propertyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list, or null, has been assigned to propertyList.
        /// </summary>
        public bool ispropertyListSet
        {
            get
            {
                return this.propertyListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts null, so propertyList.Add on a new object throws NullReferenceException until a
        /// list is assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AttributeInfo> propertyListField;
        public bool propertyListFieldSpecified;

        /// <summary>
        /// Element exchangeDBProp, id 186596.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ExchangeDBProp exchangeDBProp
        {
            get
            {
                return this.exchangeDBPropField;
            }
            set
            {
                this.exchangeDBPropField = value;
                this.exchangeDBPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads exchangeDBPropFieldSpecified.
        /// </summary>
        public bool isexchangeDBPropSet
        {
            get
            {
                return this.exchangeDBPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue returns a new ExchangeDBProp and false.
        /// </summary>
        private AppDataContract.ExchangeDBProp exchangeDBPropField;
        public bool exchangeDBPropFieldSpecified;

        /// <summary>
        /// Element db2Prop, id 1097975.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.Db2Prop db2Prop
        {
            get
            {
                return this.db2PropField;
            }
            set
            {
                this.db2PropField = value;
                this.db2PropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for db2Prop. Writes are dropped.
        /// </summary>
        public bool isdb2PropSet
        {
            get
            {
                return this.db2PropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Db2Prop reference, null by default.
        /// </summary>
        private AppDataContract.Db2Prop db2PropField;
        public bool db2PropFieldSpecified;

        /// <summary>
        /// Element oracle8Prop, id 9829629.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.Oracle8Prop oracle8Prop
        {
            get
            {
                return this.oracle8PropField;
            }
            set
            {
                this.oracle8PropField = value;
                this.oracle8PropFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once oracle8Prop has been assigned.
        /// </summary>
        public bool isoracle8PropSet
        {
            get
            {
                return this.oracle8PropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue substitutes a new Oracle8Prop.
        /// </summary>
        private AppDataContract.Oracle8Prop oracle8PropField;
        public bool oracle8PropFieldSpecified;

        /// <summary>
        /// Element credentialEntity, typed as CvEntitiesDataContract.CredentialEntity, id 16177946.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects credentialEntityFieldSpecified only.
        /// </summary>
        public bool iscredentialEntitySet
        {
            get
            {
                return this.credentialEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CredentialEntity reference, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        public bool credentialEntityFieldSpecified;

        /// <summary>
        /// Element FLRProperties, id 7441055. The property has the same name as its type,
        /// AppDataContract.FLRProperties, and type references to it in this file carry the
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.FLRProperties FLRProperties
        {
            get
            {
                return this.FLRPropertiesField;
            }
            set
            {
                this.FLRPropertiesField = value;
                this.FLRPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for FLRProperties. Its setter ignores values.
        /// </summary>
        public bool isFLRPropertiesSet
        {
            get
            {
                return this.FLRPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue returns a new AppDataContract.FLRProperties and false.
        /// </summary>
        private AppDataContract.FLRProperties FLRPropertiesField;
        public bool FLRPropertiesFieldSpecified;

        /// <summary>
        /// Element idaEntity, typed as CvEntitiesDataContract.IDAEntity, id 4608553.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.IDAEntity idaEntity
        {
            get
            {
                return this.idaEntityField;
            }
            set
            {
                this.idaEntityField = value;
                this.idaEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to idaEntity.
        /// </summary>
        public bool isidaEntitySet
        {
            get
            {
                return this.idaEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IDAEntity reference, null by default.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity idaEntityField;
        public bool idaEntityFieldSpecified;

        /// <summary>
        /// Element fsdmProperties of type FSDataMigratorProperties, id 10379241.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.FSDataMigratorProperties fsdmProperties
        {
            get
            {
                return this.fsdmPropertiesField;
            }
            set
            {
                this.fsdmPropertiesField = value;
                this.fsdmPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads fsdmPropertiesFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isfsdmPropertiesSet
        {
            get
            {
                return this.fsdmPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While this is null, getFieldValue hands out a new FSDataMigratorProperties.
        /// </summary>
        private AppDataContract.FSDataMigratorProperties fsdmPropertiesField;
        public bool fsdmPropertiesFieldSpecified;

        /// <summary>
        /// Element eDiscoveryInfo, id 15647257. It is the last member declared and the last entry
        /// in each reflective switch and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.EDiscoveryInfo eDiscoveryInfo
        {
            get
            {
                return this.eDiscoveryInfoField;
            }
            set
            {
                this.eDiscoveryInfoField = value;
                this.eDiscoveryInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for eDiscoveryInfo.
        /// </summary>
        public bool iseDiscoveryInfoSet
        {
            get
            {
                return this.eDiscoveryInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// EDiscoveryInfo reference, null until assigned.
        /// </summary>
        private AppDataContract.EDiscoveryInfo eDiscoveryInfoField;
        public bool eDiscoveryInfoFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric code. The code is passed through unchanged and nothing in this class derives or
        /// checks it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IDAInfo", "AppDataContract", 510083156);
        }

        /// <summary>
        /// Answers the three class-level attribute kinds by constructing fresh attribute objects.
        /// For Type_DataContract it returns an XmlManagedMsg.IMWSDataContract rather than the
        /// System.Runtime.Serialization attribute written on the class. Any other kind falls
        /// through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Type_System_Serializable:
                    // A new SerializableAttribute matching the declarative [Serializable] on the
                    // class.
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlRoot:
                    // Root name, empty namespace and IsNullable false repeat the declarative
                    // XmlRoot, so the run-time view and the serializer see the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_IDAInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.Type_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }

        /// <summary>
        /// Two-level lookup: the outer switch picks the member by id and the inner one picks the
        /// attribute kind. Attribute members answer XmlAttribute, the others answer XmlElement with
        /// Unqualified form, and every member answers IMWSDataMember; the three lists also answer
        /// Type_List. A kind the member lacks, or an unknown id, yields null. For example, id
        /// 12008758 with Type_System_Xml_Serialization_XmlElement returns null because modifiedTime
        /// is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // modifiedTime: XmlAttribute and DataMember only, matching its declarative
                // attributes.
                case 12008758:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Every inner switch ends this way, so a kind missing from the member's list
                    // returns null instead of falling into the next case.
                    return null;
                // securityAssociations and the single complex members after it share this shape:
                // an unqualified element plus a data member.
                case 7839602:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7482613:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12364086:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 16263795:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11988541:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9737347:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 13253846:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9186192:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11133621:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 858768:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 5420620:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 971665:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 4921940:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 6190715:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // opWindowRule keeps its explicit element name and is one of only three cases that
                // also answer Type_List with a ListAttribute.
                case 15348685:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("opWindowRule") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.OpWindowRule");
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 195626:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 13993596:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 5930:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 16775506:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 4364396:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 10220073:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 367926:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12900477:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // status is serialized as an attribute, so it answers XmlAttribute and has no
                // XmlElement entry.
                case 13488114:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 2328419:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3744248:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12864261:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11130477:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // lastReferenceTime, also an attribute member.
                case 682434:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 4322316:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 6117395:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 5783830:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // jobStartTime, the last of the four attribute members.
                case 6091538:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 6647607:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 1549765:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // instanceList: explicit element name, a ListAttribute and DataMember.
                case 288467:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("instanceList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.InstanceInfo");
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 14508421:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 10690939:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11427828:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9762376:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11025652:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 14183430:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 1477576:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 4630438:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // propertyList: the third list case, built the same way as the other two.
                case 7671827:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("propertyList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 186596:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 1097975:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9829629:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 16177946:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7441055:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 4608553:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 10379241:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // eDiscoveryInfo, the final member case.
                case 15647257:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Type_System_Xml_Serialization_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Type_DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            // Ids not listed above, including 0, return null.
            return null;
        }

        /// <summary>
        /// Maps a member name to the id that the other switch methods use. Matching is exact and
        /// case-sensitive, so "ModifiedTime", or the XML root name "App_IDAInfo", returns 0. No
        /// member has id 0, so callers can treat 0 as not found. Every name here must equal the
        /// property name and the name in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // First of the four attribute-serialized members. Their ids also key the
                // value-type branches in getFieldValue and setFieldValue.
                case "modifiedTime":
                    return 12008758;
                case "securityAssociations":
                    return 7839602;
                case "turboNasProperties":
                    return 7482613;
                case "netwareDMProperties":
                    return 12364086;
                case "nasProperties":
                    return 16263795;
                case "fsAgentUpdateOptions":
                    return 11988541;
                case "cloudInfo":
                    return 9737347;
                case "groupAssoc":
                    return 13253846;
                case "replicationCredentials":
                    return 9186192;
                case "cloudDbConfig":
                    return 11133621;
                case "ndsProperties":
                    return 858768;
                case "netwareGroupWiseProp":
                    return 5420620;
                case "ntapDMProperties":
                    return 971665;
                case "backupConfiguration":
                    return 4921940;
                case "exchangeMBProp":
                    return 6190715;
                // A list member. The same id selects the item factory in getElementInstance.
                case "opWindowRule":
                    return 15348685;
                case "onePassProperties":
                    return 195626;
                case "postgresProp":
                    return 13993596;
                case "dataMigratorProp":
                    return 5930;
                case "sharepointDBProp":
                    return 16775506;
                case "planEntity":
                    return 4364396;
                // The name must be given with its leading capitals, as declared.
                case "LNDocProperties":
                    return 10220073;
                case "exchangeArchiverProp":
                    return 367926;
                case "exchangePublicFolderProp":
                    return 12900477;
                case "status":
                    return 13488114;
                case "dataclassificationProperties":
                    return 2328419;
                // Capital A as declared; "agentProperties" would not match.
                case "AgentProperties":
                    return 3744248;
                case "mySQLProp":
                    return 12864261;
                case "netwareProperties":
                    return 11130477;
                case "lastReferenceTime":
                    return 682434;
                case "sql61Prop":
                    return 4322316;
                case "billableDepartment":
                    return 6117395;
                case "granularADProperties":
                    return 5783830;
                case "jobStartTime":
                    return 6091538;
                case "fastraxForExchProp":
                    return 6647607;
                case "azureADProperties":
                    return 1549765;
                // Second list member.
                case "instanceList":
                    return 288467;
                case "distributedSystemProperties":
                    return 14508421;
                case "archiveClientInfo":
                    return 10690939;
                case "sharePointProp":
                    return 11427828;
                case "win2KProperties":
                    return 9762376;
                case "hypervisorClientForAutoScale":
                    return 11025652;
                case "idaSecurity":
                    return 14183430;
                case "idaActivityControl":
                    return 1477576;
                case "summary":
                    return 4630438;
                // Third list member.
                case "propertyList":
                    return 7671827;
                case "exchangeDBProp":
                    return 186596;
                case "db2Prop":
                    return 1097975;
                case "oracle8Prop":
                    return 9829629;
                case "credentialEntity":
                    return 16177946;
                // Matches the property name, which is also its type's name.
                case "FLRProperties":
                    return 7441055;
                case "idaEntity":
                    return 4608553;
                case "fsdmProperties":
                    return 10379241;
                case "eDiscoveryInfo":
                    return 15647257;
            }
            // Fallback for any unknown name; 0 then finds no case in the other methods.
            return 0;
        }

        /// <summary>
        /// Copies one member into fieldValue by id and returns whether it counts as present.
        /// Value-type members return their current value and their flag. Reference members return
        /// the stored object with its flag, or, while the reference is null, a newly built empty
        /// instance of the member type with false, so fieldValue is never null for a known id. For
        /// an unknown id, fieldValue keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                // The ulong is boxed into fieldValue even when unset, so callers must rely on the
                // return value rather than on a zero to know whether modifiedTime was given.
                case 12008758:
                    fieldValue = modifiedTime;
                    return modifiedTimeFieldSpecified;
                case 7839602:
                    // The null test comes before the flag, so a member assigned null has its flag
                    // up yet is still reported absent here.
                    if (securityAssociations is null)
                    {
                        // The placeholder is only handed out. securityAssociations itself stays
                        // null, so filling in the returned object does not change this message.
                        fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                        return false;
                    }
                    fieldValue = securityAssociations;
                    // Non-null: the stored reference itself goes out, so changes to it through
                    // fieldValue modify this object.
                    return securityAssociationsFieldSpecified;
                case 7482613:
                    if (turboNasProperties is null)
                    {
                        fieldValue = new AppDataContract.TurboNAS();
                        return false;
                    }
                    fieldValue = turboNasProperties;
                    return turboNasPropertiesFieldSpecified;
                case 12364086:
                    if (netwareDMProperties is null)
                    {
                        fieldValue = new AppDataContract.NetwareDMProperties();
                        return false;
                    }
                    fieldValue = netwareDMProperties;
                    return netwareDMPropertiesFieldSpecified;
                case 16263795:
                    if (nasProperties is null)
                    {
                        fieldValue = new AppDataContract.NASProperties();
                        return false;
                    }
                    fieldValue = nasProperties;
                    return nasPropertiesFieldSpecified;
                case 11988541:
                    if (fsAgentUpdateOptions is null)
                    {
                        fieldValue = new AppDataContract.FSAgentUpdateOptions();
                        return false;
                    }
                    fieldValue = fsAgentUpdateOptions;
                    return fsAgentUpdateOptionsFieldSpecified;
                // Same pattern for cloudInfo: a new CloudInfo with false while null, otherwise the
                // shared reference and its flag.
                case 9737347:
                    if (cloudInfo is null)
                    {
                        fieldValue = new AppDataContract.CloudInfo();
                        return false;
                    }
                    fieldValue = cloudInfo;
                    return cloudInfoFieldSpecified;
                case 13253846:
                    if (groupAssoc is null)
                    {
                        fieldValue = new AppDataContract.GroupAssociationReq();
                        return false;
                    }
                    fieldValue = groupAssoc;
                    return groupAssocFieldSpecified;
                case 9186192:
                    if (replicationCredentials is null)
                    {
                        fieldValue = new AppDataContract.ReplicationCredentials();
                        return false;
                    }
                    fieldValue = replicationCredentials;
                    return replicationCredentialsFieldSpecified;
                case 11133621:
                    if (cloudDbConfig is null)
                    {
                        fieldValue = new AppDataContract.CloudDBConfig();
                        return false;
                    }
                    fieldValue = cloudDbConfig;
                    return cloudDbConfigFieldSpecified;
                case 858768:
                    if (ndsProperties is null)
                    {
                        fieldValue = new AppDataContract.NDSProperties();
                        return false;
                    }
                    fieldValue = ndsProperties;
                    return ndsPropertiesFieldSpecified;
                case 5420620:
                    if (netwareGroupWiseProp is null)
                    {
                        fieldValue = new AppDataContract.NetwareGroupWiseProp();
                        return false;
                    }
                    fieldValue = netwareGroupWiseProp;
                    return netwareGroupWisePropFieldSpecified;
                case 971665:
                    if (ntapDMProperties is null)
                    {
                        fieldValue = new AppDataContract.NTAPDMProperties();
                        return false;
                    }
                    fieldValue = ntapDMProperties;
                    return ntapDMPropertiesFieldSpecified;
                case 4921940:
                    if (backupConfiguration is null)
                    {
                        fieldValue = new AppDataContract.BackupConfigurationNodes();
                        return false;
                    }
                    fieldValue = backupConfiguration;
                    return backupConfigurationFieldSpecified;
                case 6190715:
                    if (exchangeMBProp is null)
                    {
                        fieldValue = new AppDataContract.ExchangeMBProp();
                        return false;
                    }
                    fieldValue = exchangeMBProp;
                    return exchangeMBPropFieldSpecified;
                case 15348685:
                    // Lists get the same treatment: a null list yields a new empty
                    // List<OpWindowRule> and false, whereas an assigned empty list returns that
                    // same list and true.
                    if (opWindowRule == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.OpWindowRule>();
                        return false;
                    }
                    fieldValue = opWindowRule;
                    return opWindowRuleFieldSpecified;
                case 195626:
                    if (onePassProperties is null)
                    {
                        fieldValue = new AppDataContract.ExchangeOnePassProperties();
                        return false;
                    }
                    fieldValue = onePassProperties;
                    return onePassPropertiesFieldSpecified;
                case 13993596:
                    if (postgresProp is null)
                    {
                        fieldValue = new AppDataContract.PostgreSQLProp();
                        return false;
                    }
                    fieldValue = postgresProp;
                    return postgresPropFieldSpecified;
                case 5930:
                    if (dataMigratorProp is null)
                    {
                        fieldValue = new AppDataContract.DataMigratorProp();
                        return false;
                    }
                    fieldValue = dataMigratorProp;
                    return dataMigratorPropFieldSpecified;
                case 16775506:
                    if (sharepointDBProp is null)
                    {
                        fieldValue = new AppDataContract.SharepointDBProp();
                        return false;
                    }
                    fieldValue = sharepointDBProp;
                    return sharepointDBPropFieldSpecified;
                case 4364396:
                    if (planEntity is null)
                    {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = planEntity;
                    return planEntityFieldSpecified;
                case 10220073:
                    if (LNDocProperties is null)
                    {
                        fieldValue = new AppDataContract.LotusNotesDocProperties();
                        return false;
                    }
                    fieldValue = LNDocProperties;
                    return LNDocPropertiesFieldSpecified;
                case 367926:
                    if (exchangeArchiverProp is null)
                    {
                        fieldValue = new AppDataContract.ExchangeArchiverProp();
                        return false;
                    }
                    fieldValue = exchangeArchiverProp;
                    return exchangeArchiverPropFieldSpecified;
                case 12900477:
                    if (exchangePublicFolderProp is null)
                    {
                        fieldValue = new AppDataContract.ExchangePublicFolderProp();
                        return false;
                    }
                    fieldValue = exchangePublicFolderProp;
                    return exchangePublicFolderPropFieldSpecified;
                // status is a value type, so no null handling is needed; the boxed int and
                // statusFieldSpecified go out directly.
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
                case 2328419:
                    if (dataclassificationProperties is null)
                    {
                        fieldValue = new AppDataContract.DataClassificationProperties();
                        return false;
                    }
                    fieldValue = dataclassificationProperties;
                    return dataclassificationPropertiesFieldSpecified;
                case 3744248:
                    if (AgentProperties is null)
                    {
                        fieldValue = new AppDataContract.AgentProps();
                        return false;
                    }
                    fieldValue = AgentProperties;
                    return AgentPropertiesFieldSpecified;
                case 12864261:
                    if (mySQLProp is null)
                    {
                        fieldValue = new AppDataContract.MySQLProp();
                        return false;
                    }
                    fieldValue = mySQLProp;
                    return mySQLPropFieldSpecified;
                case 11130477:
                    if (netwareProperties is null)
                    {
                        fieldValue = new AppDataContract.NetwareFSProps();
                        return false;
                    }
                    fieldValue = netwareProperties;
                    return netwarePropertiesFieldSpecified;
                // lastReferenceTime: boxed ulong plus its flag, with 0 returned when unset.
                case 682434:
                    fieldValue = lastReferenceTime;
                    return lastReferenceTimeFieldSpecified;
                case 4322316:
                    if (sql61Prop is null)
                    {
                        fieldValue = new AppDataContract.SQL61Prop();
                        return false;
                    }
                    fieldValue = sql61Prop;
                    return sql61PropFieldSpecified;
                case 6117395:
                    if (billableDepartment is null)
                    {
                        fieldValue = new AppDataContract.EntityItem();
                        return false;
                    }
                    fieldValue = billableDepartment;
                    return billableDepartmentFieldSpecified;
                case 5783830:
                    if (granularADProperties is null)
                    {
                        fieldValue = new AppDataContract.GranADProperties();
                        return false;
                    }
                    fieldValue = granularADProperties;
                    return granularADPropertiesFieldSpecified;
                // jobStartTime: boxed int plus its flag.
                case 6091538:
                    fieldValue = jobStartTime;
                    return jobStartTimeFieldSpecified;
                case 6647607:
                    if (fastraxForExchProp is null)
                    {
                        fieldValue = new AppDataContract.FastraxForExchProp();
                        return false;
                    }
                    fieldValue = fastraxForExchProp;
                    return fastraxForExchPropFieldSpecified;
                case 1549765:
                    if (azureADProperties is null)
                    {
                        fieldValue = new AppDataContract.AzureADProperties();
                        return false;
                    }
                    fieldValue = azureADProperties;
                    return azureADPropertiesFieldSpecified;
                // instanceList follows the list rule: a new empty List<InstanceInfo> with false
                // while null.
                case 288467:
                    if (instanceList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.InstanceInfo>();
                        return false;
                    }
                    fieldValue = instanceList;
                    return instanceListFieldSpecified;
                case 14508421:
                    if (distributedSystemProperties is null)
                    {
                        fieldValue = new AppDataContract.DistributedSystemAppInfo();
                        return false;
                    }
                    fieldValue = distributedSystemProperties;
                    return distributedSystemPropertiesFieldSpecified;
                case 10690939:
                    if (archiveClientInfo is null)
                    {
                        fieldValue = new AppDataContract.ArchiveClientInfo();
                        return false;
                    }
                    fieldValue = archiveClientInfo;
                    return archiveClientInfoFieldSpecified;
                case 11427828:
                    if (sharePointProp is null)
                    {
                        fieldValue = new AppDataContract.SharePointProp();
                        return false;
                    }
                    fieldValue = sharePointProp;
                    return sharePointPropFieldSpecified;
                case 9762376:
                    if (win2KProperties is null)
                    {
                        fieldValue = new AppDataContract.Win2KProperties();
                        return false;
                    }
                    fieldValue = win2KProperties;
                    return win2KPropertiesFieldSpecified;
                case 11025652:
                    if (hypervisorClientForAutoScale is null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = hypervisorClientForAutoScale;
                    return hypervisorClientForAutoScaleFieldSpecified;
                case 14183430:
                    if (idaSecurity is null)
                    {
                        fieldValue = new AppDataContract.EntitySecurity();
                        return false;
                    }
                    fieldValue = idaSecurity;
                    return idaSecurityFieldSpecified;
                case 1477576:
                    if (idaActivityControl is null)
                    {
                        fieldValue = new AppDataContract.EntityActivityControl();
                        return false;
                    }
                    fieldValue = idaActivityControl;
                    return idaActivityControlFieldSpecified;
                case 4630438:
                    if (summary is null)
                    {
                        fieldValue = new AppDataContract.IDASummary();
                        return false;
                    }
                    fieldValue = summary;
                    return summaryFieldSpecified;
                // propertyList: a new empty List<AttributeInfo> with false while null, otherwise
                // the stored list and its flag.
                case 7671827:
                    if (propertyList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
                        return false;
                    }
                    fieldValue = propertyList;
                    return propertyListFieldSpecified;
                case 186596:
                    if (exchangeDBProp is null)
                    {
                        fieldValue = new AppDataContract.ExchangeDBProp();
                        return false;
                    }
                    fieldValue = exchangeDBProp;
                    return exchangeDBPropFieldSpecified;
                case 1097975:
                    if (db2Prop is null)
                    {
                        fieldValue = new AppDataContract.Db2Prop();
                        return false;
                    }
                    fieldValue = db2Prop;
                    return db2PropFieldSpecified;
                case 9829629:
                    if (oracle8Prop is null)
                    {
                        fieldValue = new AppDataContract.Oracle8Prop();
                        return false;
                    }
                    fieldValue = oracle8Prop;
                    return oracle8PropFieldSpecified;
                case 16177946:
                    if (credentialEntity is null)
                    {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    fieldValue = credentialEntity;
                    return credentialEntityFieldSpecified;
                // The fallback is built with the fully qualified type name, since the property
                // shares the name FLRProperties.
                case 7441055:
                    if (FLRProperties is null)
                    {
                        fieldValue = new AppDataContract.FLRProperties();
                        return false;
                    }
                    fieldValue = FLRProperties;
                    return FLRPropertiesFieldSpecified;
                case 4608553:
                    if (idaEntity is null)
                    {
                        fieldValue = new CvEntitiesDataContract.IDAEntity();
                        return false;
                    }
                    fieldValue = idaEntity;
                    return idaEntityFieldSpecified;
                case 10379241:
                    if (fsdmProperties is null)
                    {
                        fieldValue = new AppDataContract.FSDataMigratorProperties();
                        return false;
                    }
                    fieldValue = fsdmProperties;
                    return fsdmPropertiesFieldSpecified;
                case 15647257:
                    if (eDiscoveryInfo is null)
                    {
                        fieldValue = new AppDataContract.EDiscoveryInfo();
                        return false;
                    }
                    fieldValue = eDiscoveryInfo;
                    return eDiscoveryInfoFieldSpecified;
            }
            // Unknown ids end here, including the 0 that getNameToFieldId returns for an unknown
            // name, and fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Assigns one member by id through its property setter, so each value accepted raises the
        /// matching flag. Values are cast, not converted: a reference member accepts its declared
        /// type, a subtype or null, and null still marks it set. Value members unbox, so (ulong)
        /// needs a boxed ulong and (int) a boxed int, and null there throws NullReferenceException.
        /// An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 12008758:
                    // Example: setFieldValue(12008758, (object)5UL) stores 5 and raises the flag,
                    // while setFieldValue(12008758, (object)5) throws InvalidCastException because
                    // the box holds an int.
                    modifiedTime = (ulong)fieldValue;
                    break;
                case 7839602:
                    // A null fieldValue here stores null and raises
                    // securityAssociationsFieldSpecified, after which getFieldValue still reports
                    // the member absent.
                    securityAssociations = (AppDataContract.SecurityAssociationForEntityList)fieldValue;
                    break;
                case 7482613:
                    turboNasProperties = (AppDataContract.TurboNAS)fieldValue;
                    break;
                case 12364086:
                    netwareDMProperties = (AppDataContract.NetwareDMProperties)fieldValue;
                    break;
                case 16263795:
                    nasProperties = (AppDataContract.NASProperties)fieldValue;
                    break;
                case 11988541:
                    fsAgentUpdateOptions = (AppDataContract.FSAgentUpdateOptions)fieldValue;
                    break;
                case 9737347:
                    cloudInfo = (AppDataContract.CloudInfo)fieldValue;
                    break;
                case 13253846:
                    groupAssoc = (AppDataContract.GroupAssociationReq)fieldValue;
                    break;
                case 9186192:
                    replicationCredentials = (AppDataContract.ReplicationCredentials)fieldValue;
                    break;
                case 11133621:
                    cloudDbConfig = (AppDataContract.CloudDBConfig)fieldValue;
                    break;
                case 858768:
                    ndsProperties = (AppDataContract.NDSProperties)fieldValue;
                    break;
                case 5420620:
                    netwareGroupWiseProp = (AppDataContract.NetwareGroupWiseProp)fieldValue;
                    break;
                case 971665:
                    ntapDMProperties = (AppDataContract.NTAPDMProperties)fieldValue;
                    break;
                case 4921940:
                    backupConfiguration = (AppDataContract.BackupConfigurationNodes)fieldValue;
                    break;
                case 6190715:
                    exchangeMBProp = (AppDataContract.ExchangeMBProp)fieldValue;
                    break;
                case 15348685:
                    // The list passed in is kept as is, not copied, so later changes the caller
                    // makes to it appear in this message.
                    opWindowRule = (System.Collections.Generic.List<AppDataContract.OpWindowRule>)fieldValue;
                    break;
                case 195626:
                    onePassProperties = (AppDataContract.ExchangeOnePassProperties)fieldValue;
                    break;
                case 13993596:
                    postgresProp = (AppDataContract.PostgreSQLProp)fieldValue;
                    break;
                case 5930:
                    dataMigratorProp = (AppDataContract.DataMigratorProp)fieldValue;
                    break;
                case 16775506:
                    sharepointDBProp = (AppDataContract.SharepointDBProp)fieldValue;
                    break;
                case 4364396:
                    planEntity = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    break;
                case 10220073:
                    LNDocProperties = (AppDataContract.LotusNotesDocProperties)fieldValue;
                    break;
                case 367926:
                    exchangeArchiverProp = (AppDataContract.ExchangeArchiverProp)fieldValue;
                    break;
                case 12900477:
                    exchangePublicFolderProp = (AppDataContract.ExchangePublicFolderProp)fieldValue;
                    break;
                case 13488114:
                    // Unboxes to int; a boxed value of any other numeric type throws.
                    status = (int)fieldValue;
                    break;
                case 2328419:
                    dataclassificationProperties = (AppDataContract.DataClassificationProperties)fieldValue;
                    break;
                case 3744248:
                    AgentProperties = (AppDataContract.AgentProps)fieldValue;
                    break;
                case 12864261:
                    mySQLProp = (AppDataContract.MySQLProp)fieldValue;
                    break;
                case 11130477:
                    netwareProperties = (AppDataContract.NetwareFSProps)fieldValue;
                    break;
                case 682434:
                    // Unboxes to ulong, so the caller must pass a boxed ulong.
                    lastReferenceTime = (ulong)fieldValue;
                    break;
                case 4322316:
                    sql61Prop = (AppDataContract.SQL61Prop)fieldValue;
                    break;
                case 6117395:
                    billableDepartment = (AppDataContract.EntityItem)fieldValue;
                    break;
                case 5783830:
                    granularADProperties = (AppDataContract.GranADProperties)fieldValue;
                    break;
                case 6091538:
                    // Unboxes to int, as for status.
                    jobStartTime = (int)fieldValue;
                    break;
                case 6647607:
                    fastraxForExchProp = (AppDataContract.FastraxForExchProp)fieldValue;
                    break;
                case 1549765:
                    azureADProperties = (AppDataContract.AzureADProperties)fieldValue;
                    break;
                case 288467:
                    // Stores the caller's List<InstanceInfo> reference and raises
                    // instanceListFieldSpecified.
                    instanceList = (System.Collections.Generic.List<AppDataContract.InstanceInfo>)fieldValue;
                    break;
                case 14508421:
                    distributedSystemProperties = (AppDataContract.DistributedSystemAppInfo)fieldValue;
                    break;
                case 10690939:
                    archiveClientInfo = (AppDataContract.ArchiveClientInfo)fieldValue;
                    break;
                case 11427828:
                    sharePointProp = (AppDataContract.SharePointProp)fieldValue;
                    break;
                case 9762376:
                    win2KProperties = (AppDataContract.Win2KProperties)fieldValue;
                    break;
                case 11025652:
                    hypervisorClientForAutoScale = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                case 14183430:
                    idaSecurity = (AppDataContract.EntitySecurity)fieldValue;
                    break;
                case 1477576:
                    idaActivityControl = (AppDataContract.EntityActivityControl)fieldValue;
                    break;
                case 4630438:
                    summary = (AppDataContract.IDASummary)fieldValue;
                    break;
                case 7671827:
                    // Stores the caller's List<AttributeInfo> reference directly.
                    propertyList = (System.Collections.Generic.List<AppDataContract.AttributeInfo>)fieldValue;
                    break;
                case 186596:
                    exchangeDBProp = (AppDataContract.ExchangeDBProp)fieldValue;
                    break;
                case 1097975:
                    db2Prop = (AppDataContract.Db2Prop)fieldValue;
                    break;
                case 9829629:
                    oracle8Prop = (AppDataContract.Oracle8Prop)fieldValue;
                    break;
                case 16177946:
                    credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    break;
                case 7441055:
                    FLRProperties = (AppDataContract.FLRProperties)fieldValue;
                    break;
                case 4608553:
                    idaEntity = (CvEntitiesDataContract.IDAEntity)fieldValue;
                    break;
                case 10379241:
                    fsdmProperties = (AppDataContract.FSDataMigratorProperties)fieldValue;
                    break;
                case 15647257:
                    // Last known id. Any id not matched above leaves every member and flag
                    // unchanged.
                    eDiscoveryInfo = (AppDataContract.EDiscoveryInfo)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item of the element type for each of the three List members. For
        /// every other id, including single complex members and unknown ids, the result is null.
        /// Keep this switch in step with the members whose Fdef has true as its fourth argument.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 15348685:
                    return new AppDataContract.OpWindowRule();

                case 288467:
                    return new AppDataContract.InstanceInfo();

                case 7671827:
                    return new AppDataContract.AttributeInfo();
            }
            // Non-list and unknown ids.
            return null;
        }

        /// <summary>
        /// Builds a fresh Fdef for one id from the member name, its XmlManagedMsg primitive type,
        /// the id again and two flags. The fourth argument is true only for opWindowRule,
        /// instanceList and propertyList, and the fifth is false throughout. Unknown ids return
        /// null. The name string must equal the one in getNameToFieldId, which keeps the two
        /// directions of the mapping in agreement.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12008758:
                    // TYPE_ULONG matches the ulong property and the (ulong) unboxing in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 12008758, false, false);
                case 7839602:
                    return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 7839602, false, false);
                case 7482613:
                    return new XmlManagedMsg.Fdef("turboNasProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 7482613, false, false);
                case 12364086:
                    return new XmlManagedMsg.Fdef("netwareDMProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 12364086, false, false);
                case 16263795:
                    return new XmlManagedMsg.Fdef("nasProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 16263795, false, false);
                case 11988541:
                    return new XmlManagedMsg.Fdef("fsAgentUpdateOptions", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11988541, false, false);
                case 9737347:
                    return new XmlManagedMsg.Fdef("cloudInfo", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 9737347, false, false);
                case 13253846:
                    return new XmlManagedMsg.Fdef("groupAssoc", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 13253846, false, false);
                case 9186192:
                    return new XmlManagedMsg.Fdef("replicationCredentials", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 9186192, false, false);
                case 11133621:
                    return new XmlManagedMsg.Fdef("cloudDbConfig", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11133621, false, false);
                case 858768:
                    return new XmlManagedMsg.Fdef("ndsProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 858768, false, false);
                case 5420620:
                    return new XmlManagedMsg.Fdef("netwareGroupWiseProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 5420620, false, false);
                case 971665:
                    return new XmlManagedMsg.Fdef("ntapDMProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 971665, false, false);
                case 4921940:
                    return new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4921940, false, false);
                case 6190715:
                    return new XmlManagedMsg.Fdef("exchangeMBProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 6190715, false, false);
                // The fourth argument is true here, as it is for the other two List members.
                case 15348685:
                    return new XmlManagedMsg.Fdef("opWindowRule", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 15348685, true, false);
                case 195626:
                    return new XmlManagedMsg.Fdef("onePassProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 195626, false, false);
                case 13993596:
                    return new XmlManagedMsg.Fdef("postgresProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 13993596, false, false);
                case 5930:
                    return new XmlManagedMsg.Fdef("dataMigratorProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 5930, false, false);
                case 16775506:
                    return new XmlManagedMsg.Fdef("sharepointDBProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 16775506, false, false);
                case 4364396:
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4364396, false, false);
                case 10220073:
                    return new XmlManagedMsg.Fdef("LNDocProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 10220073, false, false);
                case 367926:
                    return new XmlManagedMsg.Fdef("exchangeArchiverProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 367926, false, false);
                case 12900477:
                    return new XmlManagedMsg.Fdef("exchangePublicFolderProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 12900477, false, false);
                // TYPE_INT for status, matching its int property.
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT, 13488114, false, false);
                case 2328419:
                    return new XmlManagedMsg.Fdef("dataclassificationProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 2328419, false, false);
                case 3744248:
                    return new XmlManagedMsg.Fdef("AgentProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 3744248, false, false);
                case 12864261:
                    return new XmlManagedMsg.Fdef("mySQLProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 12864261, false, false);
                case 11130477:
                    return new XmlManagedMsg.Fdef("netwareProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11130477, false, false);
                // lastReferenceTime, the second TYPE_ULONG member.
                case 682434:
                    return new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 682434, false, false);
                case 4322316:
                    return new XmlManagedMsg.Fdef("sql61Prop", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4322316, false, false);
                case 6117395:
                    return new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 6117395, false, false);
                case 5783830:
                    return new XmlManagedMsg.Fdef("granularADProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 5783830, false, false);
                // jobStartTime, the second TYPE_INT member.
                case 6091538:
                    return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.TYPE_INT, 6091538, false, false);
                case 6647607:
                    return new XmlManagedMsg.Fdef("fastraxForExchProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 6647607, false, false);
                case 1549765:
                    return new XmlManagedMsg.Fdef("azureADProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 1549765, false, false);
                // instanceList, a list member with true as its fourth argument.
                case 288467:
                    return new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 288467, true, false);
                case 14508421:
                    return new XmlManagedMsg.Fdef("distributedSystemProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 14508421, false, false);
                case 10690939:
                    return new XmlManagedMsg.Fdef("archiveClientInfo", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 10690939, false, false);
                case 11427828:
                    return new XmlManagedMsg.Fdef("sharePointProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11427828, false, false);
                case 9762376:
                    return new XmlManagedMsg.Fdef("win2KProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 9762376, false, false);
                case 11025652:
                    return new XmlManagedMsg.Fdef("hypervisorClientForAutoScale", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11025652, false, false);
                case 14183430:
                    return new XmlManagedMsg.Fdef("idaSecurity", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 14183430, false, false);
                case 1477576:
                    return new XmlManagedMsg.Fdef("idaActivityControl", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 1477576, false, false);
                case 4630438:
                    return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4630438, false, false);
                // propertyList, the last list member with true as its fourth argument.
                case 7671827:
                    return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 7671827, true, false);
                case 186596:
                    return new XmlManagedMsg.Fdef("exchangeDBProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 186596, false, false);
                case 1097975:
                    return new XmlManagedMsg.Fdef("db2Prop", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 1097975, false, false);
                case 9829629:
                    return new XmlManagedMsg.Fdef("oracle8Prop", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 9829629, false, false);
                case 16177946:
                    return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 16177946, false, false);
                case 7441055:
                    return new XmlManagedMsg.Fdef("FLRProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 7441055, false, false);
                case 4608553:
                    return new XmlManagedMsg.Fdef("idaEntity", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4608553, false, false);
                case 10379241:
                    return new XmlManagedMsg.Fdef("fsdmProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 10379241, false, false);
                case 15647257:
                    return new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 15647257, false, false);
            }
            // Unknown ids, including 0, yield null.
            return null;
        }

        /// <summary>
        /// Returns a new list with one Fdef for each of the 54 members, built with the same
        /// arguments as getFieldDef. The order differs from declaration order: the four attribute
        /// members come first, then the element members in the order they are declared. Each call
        /// builds its own list, so changes a caller makes to it do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // The four value-typed, attribute-serialized members lead the list: modifiedTime,
            // status, lastReferenceTime, jobStartTime.
            fieldList.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 12008758, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT, 13488114, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 682434, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.TYPE_INT, 6091538, false, false));
            // From here on come the complex element members in declaration order, starting with
            // securityAssociations.
            fieldList.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 7839602, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("turboNasProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 7482613, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("netwareDMProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 12364086, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nasProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 16263795, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fsAgentUpdateOptions", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11988541, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudInfo", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 9737347, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("groupAssoc", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 13253846, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationCredentials", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 9186192, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudDbConfig", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11133621, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ndsProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 858768, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("netwareGroupWiseProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 5420620, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ntapDMProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 971665, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4921940, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("exchangeMBProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 6190715, false, false));
            // A list entry with true as its fourth argument.
            fieldList.Add(new XmlManagedMsg.Fdef("opWindowRule", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 15348685, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("onePassProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 195626, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("postgresProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 13993596, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataMigratorProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 5930, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sharepointDBProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 16775506, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4364396, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("LNDocProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 10220073, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("exchangeArchiverProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 367926, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("exchangePublicFolderProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 12900477, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataclassificationProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 2328419, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("AgentProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 3744248, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mySQLProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 12864261, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("netwareProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11130477, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sql61Prop", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4322316, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 6117395, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("granularADProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 5783830, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fastraxForExchProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 6647607, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("azureADProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 1549765, false, false));
            // instanceList, a list entry with true as its fourth argument.
            fieldList.Add(new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 288467, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("distributedSystemProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 14508421, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveClientInfo", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 10690939, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sharePointProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11427828, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("win2KProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 9762376, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hypervisorClientForAutoScale", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11025652, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("idaSecurity", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 14183430, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("idaActivityControl", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 1477576, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4630438, false, false));
            // propertyList, the last list entry.
            fieldList.Add(new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 7671827, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("exchangeDBProp", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 186596, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("db2Prop", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 1097975, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oracle8Prop", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 9829629, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 16177946, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("FLRProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 7441055, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("idaEntity", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4608553, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fsdmProperties", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 10379241, false, false));
            // eDiscoveryInfo closes the list, matching its place as the last declared member.
            fieldList.Add(new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 15647257, false, false));
            return fieldList;
        }
    }
}
