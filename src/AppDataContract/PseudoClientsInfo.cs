/*
 * Holds one App_PseudoClientsInfo message made of sixty optional members. Each member is a private
 * value paired with a public Specified flag, and its property setter raises the flag on every
 * assignment, including null, false or zero. The class carries XmlSerializer and
 * DataContractSerializer attributes and also overrides hooks inherited from CSMessageBase, which
 * use XmlManagedMsg types and reach members by an integer field id instead of by name.
 * getNameToFieldId turns a name into that id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each branch on id % 10 first and then compare the full id, so each id must sit
 * in the same bucket in every switch. getFieldValue returns the Specified flag, and setFieldValue
 * assigns through the property setters so the flag stays in step with the value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PseudoClientsInfo", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class PseudoClientsInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue never stores into it and hands out a new
        /// NASClientTypeSettings while it is null.
        /// </summary>
        private NASClientTypeSettings nasClientTypeField;

        /// <summary>
        /// Raised by the nasClientType setter and returned by getFieldValue for id 14726885, which
        /// 14726885 % 10 = 5 routes to case 5. Nothing in this class lowers it, so only a direct
        /// write to this public field clears it.
        /// </summary>
        public bool nasClientTypeFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list object itself; nothing here creates or copies it, so it stays
        /// null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<MSSQLAGProperties> listMSSQLAGClientPropertiesField;

        /// <summary>
        /// Raised by the listMSSQLAGClientProperties setter. Id 8988046 ends in 6, the bucket that
        /// also holds customAttributes, the only other List member.
        /// </summary>
        public bool listMSSQLAGClientPropertiesFieldSpecified;
        
        /// <summary>
        /// Holds the type's default until assigned; getFieldValue boxes whatever is here and
        /// returns false for it until the flag is raised.
        /// </summary>
        private ClientAppType clientAppTypeField;

        /// <summary>
        /// Id 12213936 ends in 6. getFieldValue has no null test for this member and returns this
        /// flag as its result.
        /// </summary>
        public bool clientAppTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; a null here makes getFieldValue report false whatever the flag
        /// below says.
        /// </summary>
        private UserCentricPseudoClientProperties usercentricPseudoClientPropertiesField;

        /// <summary>
        /// Id 14313685 lands in case 5. getFieldValue does not read this flag when the property is
        /// null and returns false instead.
        /// </summary>
        public bool usercentricPseudoClientPropertiesFieldSpecified;
        
        private SubClientInfo subclientInfoField;

        /// <summary>
        /// Id 4840793 goes to case 3 (4840793 % 10 = 3), where it is the first id compared.
        /// </summary>
        public bool subclientInfoFieldSpecified;
        
        private CvEntitiesDataContract.ArrayEntity fileServerInfoField;

        /// <summary>
        /// Id 4183341 ends in 1 and is the first comparison in case 1 of every id switch.
        /// </summary>
        public bool fileServerInfoFieldSpecified;
        
        /// <summary>
        /// Holds the type's default until assigned; getFieldValue returns it boxed, with this
        /// member's flag as the result.
        /// </summary>
        private ClientType clientTypeField;

        /// <summary>
        /// Id 11934117 ends in 7 and shares case 7 with plan and userCredentials only.
        /// </summary>
        public bool clientTypeFieldSpecified;
        
        private VirtualServerPseudoClientProperties virtualServerClientPropertiesField;

        /// <summary>
        /// Id 3672492 is the first id compared in case 2, the bucket with the most members.
        /// </summary>
        public bool virtualServerClientPropertiesFieldSpecified;
        
        /// <summary>
        /// Read and written as an XML attribute; holds the type's default until something assigns
        /// it.
        /// </summary>
        private CommonDataContract.WorkloadType cloudFileShareWorkloadTypeField;

        /// <summary>
        /// Id 7020415 ends in 5. Like the other attribute members, getFieldValue returns this flag
        /// without a null test.
        /// </summary>
        public bool cloudFileShareWorkloadTypeFieldSpecified;
        
        private DistributedClusterInstance distributedClusterInstancePropertiesField;

        /// <summary>
        /// Id 4817375 ends in 5; getFieldValue returns this flag only when
        /// distributedClusterInstanceProperties is not null.
        /// </summary>
        public bool distributedClusterInstancePropertiesFieldSpecified;
        
        private ClusterTypeInfo clusterTypeInfoField;

        /// <summary>
        /// Id 11802402 ends in 2 and is the second comparison in that bucket.
        /// </summary>
        public bool clusterTypeInfoFieldSpecified;
        
        private SharePointPseudoClientProperties sharepointPseudoClientPropertiesField;

        /// <summary>
        /// Id 3577773 ends in 3. A null sharepointPseudoClientProperties makes getFieldValue return
        /// false before this flag is read.
        /// </summary>
        public bool sharepointPseudoClientPropertiesFieldSpecified;
        
        private FSxStorageVirtualMachineProps fsxStorageVirtualMachinePropsField;

        /// <summary>
        /// Id 14187332 ends in 2 and is the third id compared in case 2.
        /// </summary>
        public bool fsxStorageVirtualMachinePropsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While null, getFieldValue yields a new PlanEntity that is not kept
        /// on this object.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        /// <summary>
        /// Id 3443497 ends in 7. Assigning plan = null raises this flag, yet getFieldValue(3443497,
        /// ...) then returns false with a new PlanEntity.
        /// </summary>
        public bool planFieldSpecified;
        
        private DAGPseudoClientProperties dagClientPropertiesField;

        /// <summary>
        /// Id 2739976 ends in 6 and sits between clientAppType and customAttributes in that bucket.
        /// </summary>
        public bool dagClientPropertiesFieldSpecified;
        
        private ExchangeOnePassProperties exchangeOnePassClientPropertiesField;

        /// <summary>
        /// Id 13666162 ends in 2; getFieldValue returns this flag once
        /// exchangeOnePassClientProperties is non-null.
        /// </summary>
        public bool exchangeOnePassClientPropertiesFieldSpecified;
        
        /// <summary>
        /// Starts as false, so an unset member and an explicit false look the same here; only the
        /// flag below tells them apart.
        /// </summary>
        private bool lookupPlanInfoField;

        /// <summary>
        /// Id 11901713 ends in 3. getFieldValue returns boxed lookupPlanInfo and this flag, with no
        /// null test since bool is a value type.
        /// </summary>
        public bool lookupPlanInfoFieldSpecified;
        
        private ObjectServerPseudoClientProperties objectServerClientPropertiesField;

        /// <summary>
        /// Id 4697824 opens case 4, a bucket in which every member is class-typed.
        /// </summary>
        public bool objectServerClientPropertiesFieldSpecified;
        
        /// <summary>
        /// Starts as null. Neither getFieldValue nor setFieldValue substitutes a value for this
        /// string, so null can flow both ways.
        /// </summary>
        private string cloudAccountIdField;

        /// <summary>
        /// Id 13904243 ends in 3. getFieldValue returns this flag even when cloudAccountId is null,
        /// unlike the class members.
        /// </summary>
        public bool cloudAccountIdFieldSpecified;
        
        private CloudConnectorPseudoClientProperties cloudClonnectorPropertiesField;

        /// <summary>
        /// Id 1072571 ends in 1. The member name is used as spelled by getNameToFieldId,
        /// getFieldDef and the property, so lookups must use the same spelling.
        /// </summary>
        public bool cloudClonnectorPropertiesFieldSpecified;
        
        private NonNDMPClientProperties nonNDMPClientPropertiesField;

        /// <summary>
        /// Id 9014692 ends in 2; a null nonNDMPClientProperties makes getFieldValue return false
        /// before this flag is read.
        /// </summary>
        public bool nonNDMPClientPropertiesFieldSpecified;
        
        private CloudConfigPseudoClientProperties cloudConfigClientPropertiesField;

        /// <summary>
        /// Id 16393045 ends in 5 and is the largest id in this class.
        /// </summary>
        public bool cloudConfigClientPropertiesFieldSpecified;
        
        private CloudConnectionClientProperties cloudConnectionClientPropertiesField;

        /// <summary>
        /// Id 14554225 ends in 5; getFieldValue returns this flag only when
        /// cloudConnectionClientProperties is non-null.
        /// </summary>
        public bool cloudConnectionClientPropertiesFieldSpecified;
        
        private ReferenceCopyClientProperties referenceCopyClientPropertiesField;

        /// <summary>
        /// Id 15377630 ends in 0, the bucket where an unknown name's id 0 also lands without
        /// matching.
        /// </summary>
        public bool referenceCopyClientPropertiesFieldSpecified;
        
        private CaseManagerPseudoClientProperties caseManagerPseudoClientPropertiesField;

        /// <summary>
        /// Id 13399033 ends in 3 and is the fifth comparison in that bucket.
        /// </summary>
        public bool caseManagerPseudoClientPropertiesFieldSpecified;
        
        private ActiveDirectoryForestPseudoClientProperties adForestPseudoClientPropertiesField;

        /// <summary>
        /// Id 13346684 ends in 4; getFieldValue returns this flag once
        /// adForestPseudoClientProperties is non-null.
        /// </summary>
        public bool adForestPseudoClientPropertiesFieldSpecified;
        
        private IBMiClientInstallerOptions ibmiInstallOptionsField;

        /// <summary>
        /// Id 6363224 ends in 4. A null ibmiInstallOptions makes getFieldValue return false with a
        /// new IBMiClientInstallerOptions.
        /// </summary>
        public bool ibmiInstallOptionsFieldSpecified;
        
        private SybaseClusterInstance sybaseClusterInstanceField;

        /// <summary>
        /// Id 4333944 ends in 4 and is compared after ibmiInstallOptions in that bucket.
        /// </summary>
        public bool sybaseClusterInstanceFieldSpecified;
        
        private SRMPseudoClientProperties srmClientPropertiesField;

        /// <summary>
        /// Id 13681004 ends in 4; getFieldValue returns this flag only when srmClientProperties is
        /// non-null.
        /// </summary>
        public bool srmClientPropertiesFieldSpecified;
        
        private CvEntitiesDataContract.RegionEntity regionField;

        /// <summary>
        /// Id 4728564 ends in 4. The member is named region everywhere in the id switches, matching
        /// its property name.
        /// </summary>
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list itself; it is null until assigned, and getFieldValue's empty
        /// substitute is never stored here.
        /// </summary>
        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;

        /// <summary>
        /// Id 1521576 ends in 6. It is one of only two ids for which getElementInstance returns an
        /// object.
        /// </summary>
        public bool customAttributesFieldSpecified;
        
        private RACPseudoClientProperties racClientPropertiesField;

        /// <summary>
        /// Id 13873042 ends in 2; a null racClientProperties makes getFieldValue return false
        /// before this flag is read.
        /// </summary>
        public bool racClientPropertiesFieldSpecified;
        
        private EdgeDrivePseudoClientProperties edgeDrivePseudoClientPropertiesField;

        /// <summary>
        /// Id 2642793 ends in 3, alongside subclientInfo and the other case 3 members.
        /// </summary>
        public bool edgeDrivePseudoClientPropertiesFieldSpecified;
        
        /// <summary>
        /// Read and written as an XML attribute; holds the type's default until assigned.
        /// </summary>
        private CommcellEnvironmentType environmentTypeField;

        /// <summary>
        /// Id 2880493 ends in 3. getFieldValue returns this flag directly because the member has no
        /// null branch.
        /// </summary>
        public bool environmentTypeFieldSpecified;
        
        /// <summary>
        /// Starts as false; paired with the flag below, false plus a raised flag means an explicit
        /// false.
        /// </summary>
        private bool setKeyForMultiTenantAppField;

        /// <summary>
        /// Id 10713066 ends in 6. getFieldValue returns boxed setKeyForMultiTenantApp with this
        /// flag as the result.
        /// </summary>
        public bool setKeyForMultiTenantAppFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity workLoadCredentialField;

        /// <summary>
        /// Id 8684366 ends in 6. This member and userSavedCredentials share the CredentialEntity
        /// type but have separate ids and flags.
        /// </summary>
        public bool workLoadCredentialFieldSpecified;
        
        private OpenVMSProperties openVMSPropertiesField;

        /// <summary>
        /// Id 9317573 ends in 3; getFieldValue returns this flag only when openVMSProperties is
        /// non-null.
        /// </summary>
        public bool openVMSPropertiesFieldSpecified;
        
        private DFSPseudoClientProperties dfsPseudoClientPropertiesField;

        /// <summary>
        /// Id 10349261 ends in 1 and is the third comparison in that bucket.
        /// </summary>
        public bool dfsPseudoClientPropertiesFieldSpecified;
        
        private ScaleProfileInstanceProperties scaleProfileInstancePropertiesField;

        /// <summary>
        /// Id 14095111 ends in 1; a null scaleProfileInstanceProperties makes getFieldValue return
        /// false before this flag is read.
        /// </summary>
        public bool scaleProfileInstancePropertiesFieldSpecified;
        
        private NotesOnePassProperties notesOnePassClientPropertiesField;

        /// <summary>
        /// Id 4584724 ends in 4 and is the second-to-last id compared in that bucket.
        /// </summary>
        public bool notesOnePassClientPropertiesFieldSpecified;
        
        private ArchivalServerProperties archiverServerPropertiesField;

        /// <summary>
        /// Id 3620070 ends in 0. The member is named archiverServerProperties though its type is
        /// ArchivalServerProperties; id lookups go by the member name.
        /// </summary>
        public bool archiverServerPropertiesFieldSpecified;
        
        private DBClusterProperties dbClusterPropertiesField;

        /// <summary>
        /// Id 3852783 ends in 3 and is the last comparison in case 3.
        /// </summary>
        public bool dbClusterPropertiesFieldSpecified;
        
        private NasPseudoClientProperties nasClientPropertiesField;

        /// <summary>
        /// Id 13109406 ends in 6. It is distinct from nasClientType (id 14726885, case 5) despite
        /// the similar name.
        /// </summary>
        public bool nasClientPropertiesFieldSpecified;
        
        private DistributedSystemAppInfo distributedSystemPropertiesField;

        /// <summary>
        /// Id 14508421 ends in 1; getFieldValue returns this flag only when
        /// distributedSystemProperties is non-null.
        /// </summary>
        public bool distributedSystemPropertiesFieldSpecified;
        
        private DBThinClientClientProperties dbThinClientPropertiesField;

        /// <summary>
        /// Id 15511989 ends in 9, a bucket shared only with useResourcePoolInfo.
        /// </summary>
        public bool dbThinClientPropertiesFieldSpecified;
        
        private IndexServerProperties indexServerPropertiesField;

        /// <summary>
        /// Id 9775560 ends in 0 and is the last id compared in case 0.
        /// </summary>
        public bool indexServerPropertiesFieldSpecified;
        
        private MSSQLAGProperties mssqlagClientPropertiesField;

        /// <summary>
        /// Id 13884428 ends in 8. This single MSSQLAGProperties member is tracked apart from
        /// listMSSQLAGClientProperties (id 8988046).
        /// </summary>
        public bool mssqlagClientPropertiesFieldSpecified;
        
        /// <summary>
        /// Read and written as an XML attribute; holds the type's default until assigned.
        /// </summary>
        private CommonDataContract.WorkloadType workloadTypeField;

        /// <summary>
        /// Id 920401 ends in 1 and is the smallest id in this class. getFieldValue returns this
        /// flag without a null test.
        /// </summary>
        public bool workloadTypeFieldSpecified;
        
        private DB2PseudoClientProperties db2ClientPropertiesField;

        /// <summary>
        /// Id 9485042 ends in 2; a null db2ClientProperties makes getFieldValue return false with a
        /// new DB2PseudoClientProperties.
        /// </summary>
        public bool db2ClientPropertiesFieldSpecified;
        
        private CommonDataContract.UserPassword userCredentialsField;

        /// <summary>
        /// Id 5841457 ends in 7. getFieldValue returns this flag only when userCredentials is
        /// non-null.
        /// </summary>
        public bool userCredentialsFieldSpecified;
        
        /// <summary>
        /// Starts as false, which is indistinguishable from an explicit false without the flag
        /// below.
        /// </summary>
        private bool lookupMigrateServerDetailsField;

        /// <summary>
        /// Id 12893742 ends in 2. It is the only value-typed member in case 2, so its branch has no
        /// null test.
        /// </summary>
        public bool lookupMigrateServerDetailsFieldSpecified;
        
        /// <summary>
        /// Starts as false until assigned.
        /// </summary>
        private bool forceAccessNodeRegionField;

        /// <summary>
        /// Id 13923621 ends in 1. getFieldValue returns boxed forceAccessNodeRegion with this flag
        /// as the result.
        /// </summary>
        public bool forceAccessNodeRegionFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity userSavedCredentialsField;

        /// <summary>
        /// Id 1444832 ends in 2; a null userSavedCredentials makes getFieldValue return false with
        /// a new CredentialEntity.
        /// </summary>
        public bool userSavedCredentialsFieldSpecified;
        
        private ServiceMeshPseudoClientProperties serviceMeshClientPropertiesField;

        /// <summary>
        /// Id 3656128 ends in 8 and shares that bucket with mssqlagClientProperties and idaInfo.
        /// </summary>
        public bool serviceMeshClientPropertiesFieldSpecified;
        
        private NASClusterProperties nasClusterPropertiesField;

        /// <summary>
        /// Id 7718285 ends in 5; getFieldValue returns this flag only when nasClusterProperties is
        /// non-null.
        /// </summary>
        public bool nasClusterPropertiesFieldSpecified;
        
        private IDAInfo idaInfoField;

        /// <summary>
        /// Id 9219188 ends in 8 and is the last id compared in that bucket.
        /// </summary>
        public bool idaInfoFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so an unset member reads as 0; only the flag below shows whether 0 was
        /// assigned.
        /// </summary>
        private int resourcePoolAppTypeField;

        /// <summary>
        /// Id 11131985 ends in 5. getFieldValue returns the boxed int and this flag, with no null
        /// test.
        /// </summary>
        public bool resourcePoolAppTypeFieldSpecified;
        
        private MigrateServerDetails migrateServerDetailsField;

        /// <summary>
        /// Id 15557012 ends in 2 and is the last comparison in that bucket.
        /// </summary>
        public bool migrateServerDetailsFieldSpecified;
        
        /// <summary>
        /// Starts as false until assigned.
        /// </summary>
        private bool useResourcePoolInfoField;

        /// <summary>
        /// Id 4610239 ends in 9. getFieldValue returns boxed useResourcePoolInfo with this flag as
        /// the result.
        /// </summary>
        public bool useResourcePoolInfoFieldSpecified;
        
        private AzureADProperties azureADPseudoClientPropertiesField;

        /// <summary>
        /// Id 3158734 ends in 4 and is the last comparison in case 4.
        /// </summary>
        public bool azureADPseudoClientPropertiesFieldSpecified;

        /// <summary>
        /// Serialized as a child element that is not namespace-qualified. DataMember includes it
        /// for DataContractSerializer, and getFieldDef describes it as PrimitiveType.Class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NASClientTypeSettings nasClientType {
            get {
                return this.nasClientTypeField;
            }
            set {
                this.nasClientTypeField = value;
                // Raised even when value is null, so assigning null marks the member as specified.
                // getFieldValue still returns false for it because its null test runs first.
                this.nasClientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag and nothing else. The empty setter discards writes, so assigning false
        /// here leaves the member specified.
        /// </summary>
        public bool isnasClientTypeSet {
            get {
                return this.nasClientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XmlElementAttribute on a list, each item becomes its own repeated
        /// listMSSQLAGClientProperties element with no wrapper element. getFieldDef passes true as
        /// its fourth argument for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listMSSQLAGClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MSSQLAGProperties")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MSSQLAGProperties> listMSSQLAGClientProperties {
            get {
                return this.listMSSQLAGClientPropertiesField;
            }
            set {
                this.listMSSQLAGClientPropertiesField = value;
                // An empty list still raises the flag, so an empty but assigned list differs from
                // one that was never set.
                this.listMSSQLAGClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can report true while the list is empty or null, since only the flag is read.
        /// </summary>
        public bool islistMSSQLAGClientPropertiesSet {
            get {
                return this.listMSSQLAGClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on this object's element rather than as a child.
        /// getFieldDef describes it as PrimitiveType.String with its fifth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ClientAppType clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
                // Raised for any value, including the type's default, so an explicit default can
                // be told apart from an unset member.
                this.clientAppTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns clientAppTypeFieldSpecified. Writes are ignored, so callers clear the member
        /// through the public field instead.
        /// </summary>
        public bool isclientAppTypeSet {
            get {
                return this.clientAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element. getFieldAttribute builds the matching XmlElementAttribute and
        /// IMWSDataMember objects for id 14313685.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserCentricPseudoClientProperties usercentricPseudoClientProperties {
            get {
                return this.usercentricPseudoClientPropertiesField;
            }
            set {
                this.usercentricPseudoClientPropertiesField = value;
                // No check is made on the incoming value; null is stored and the flag still rises.
                this.usercentricPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only and does not test usercentricPseudoClientProperties for null.
        /// </summary>
        public bool isusercentricPseudoClientPropertiesSet {
            get {
                return this.usercentricPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element, described by getFieldDef as PrimitiveType.Class under id
        /// 4840793.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SubClientInfo subclientInfo {
            get {
                return this.subclientInfoField;
            }
            set {
                this.subclientInfoField = value;
                // The flag rises for every assignment, including the one setFieldValue makes for
                // id 4840793.
                this.subclientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty.
        /// </summary>
        public bool issubclientInfoSet {
            get {
                return this.subclientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element holding an ArrayEntity from CvEntitiesDataContract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ArrayEntity fileServerInfo {
            get {
                return this.fileServerInfoField;
            }
            set {
                this.fileServerInfoField = value;
                // Any assignment, including the one XmlSerializer or DataContractSerializer makes
                // when reading this element, goes through here and raises the flag.
                this.fileServerInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once fileServerInfo has been assigned, even to null. The setter ignores writes.
        /// </summary>
        public bool isfileServerInfoSet {
            get {
                return this.fileServerInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef reports PrimitiveType.String with the fifth
        /// argument true, as for the other attribute members of enum-like types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                // Raised regardless of value, so setting clientType to its default still marks it
                // as specified.
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns clientTypeFieldSpecified; assignments here have no effect.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element, PrimitiveType.Class in getFieldDef under id 3672492.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VirtualServerPseudoClientProperties virtualServerClientProperties {
            get {
                return this.virtualServerClientPropertiesField;
            }
            set {
                this.virtualServerClientPropertiesField = value;
                // Raised for null too, which getFieldValue does not reflect: it returns false
                // while the value is null.
                this.virtualServerClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only view; writes are discarded by the empty setter.
        /// </summary>
        public bool isvirtualServerClientPropertiesSet {
            get {
                return this.virtualServerClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute even though its type comes from CommonDataContract.
        /// getFieldDef describes it as String with the fifth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.WorkloadType cloudFileShareWorkloadType {
            get {
                return this.cloudFileShareWorkloadTypeField;
            }
            set {
                this.cloudFileShareWorkloadTypeField = value;
                // Raised for any value. This member and workloadType share a type but keep
                // separate flags.
                this.cloudFileShareWorkloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cloudFileShareWorkloadTypeFieldSpecified; the setter ignores writes.
        /// </summary>
        public bool iscloudFileShareWorkloadTypeSet {
            get {
                return this.cloudFileShareWorkloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element. The XML element name is the property name,
        /// distributedClusterInstanceProperties, not the type name DistributedClusterInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DistributedClusterInstance distributedClusterInstanceProperties {
            get {
                return this.distributedClusterInstancePropertiesField;
            }
            set {
                this.distributedClusterInstancePropertiesField = value;
                // Raised on every assignment, null included.
                this.distributedClusterInstancePropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment; cannot be lowered through this property.
        /// </summary>
        public bool isdistributedClusterInstancePropertiesSet {
            get {
                return this.distributedClusterInstancePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element, id 11802402 in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClusterTypeInfo clusterTypeInfo {
            get {
                return this.clusterTypeInfoField;
            }
            set {
                this.clusterTypeInfoField = value;
                // Raised for null as well; getFieldValue then substitutes a new ClusterTypeInfo
                // and returns false.
                this.clusterTypeInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter drops writes.
        /// </summary>
        public bool isclusterTypeInfoSet {
            get {
                return this.clusterTypeInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element, PrimitiveType.Class in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SharePointPseudoClientProperties sharepointPseudoClientProperties {
            get {
                return this.sharepointPseudoClientPropertiesField;
            }
            set {
                this.sharepointPseudoClientPropertiesField = value;
                // No validation; the flag rises for any value.
                this.sharepointPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only; assigning here changes nothing.
        /// </summary>
        public bool issharepointPseudoClientPropertiesSet {
            get {
                return this.sharepointPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 14187332.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FSxStorageVirtualMachineProps fsxStorageVirtualMachineProps {
            get {
                return this.fsxStorageVirtualMachinePropsField;
            }
            set {
                this.fsxStorageVirtualMachinePropsField = value;
                // Raised even when value is null.
                this.fsxStorageVirtualMachinePropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns fsxStorageVirtualMachinePropsFieldSpecified; writes are ignored.
        /// </summary>
        public bool isfsxStorageVirtualMachinePropsSet {
            get {
                return this.fsxStorageVirtualMachinePropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named plan, carrying a PlanEntity from CvEntitiesDataContract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Raised even for null. After plan = null, isplanSet is true while getFieldValue
                // reports false.
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to plan; cannot be cleared through this setter.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; the name dagClientProperties differs from its type
        /// DAGPseudoClientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DAGPseudoClientProperties dagClientProperties {
            get {
                return this.dagClientPropertiesField;
            }
            set {
                this.dagClientPropertiesField = value;
                // Raised for every assignment, including null.
                this.dagClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only view with an inert setter.
        /// </summary>
        public bool isdagClientPropertiesSet {
            get {
                return this.dagClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element whose type is ExchangeOnePassProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExchangeOnePassProperties exchangeOnePassClientProperties {
            get {
                return this.exchangeOnePassClientPropertiesField;
            }
            set {
                this.exchangeOnePassClientPropertiesField = value;
                // Raised on any assignment, including the deserializer's.
                this.exchangeOnePassClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; writes are dropped.
        /// </summary>
        public bool isexchangeOnePassClientPropertiesSet {
            get {
                return this.exchangeOnePassClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef describes it as PrimitiveType.Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool lookupPlanInfo {
            get {
                return this.lookupPlanInfoField;
            }
            set {
                this.lookupPlanInfoField = value;
                // Raised even for false, so an explicit false is recorded separately from the
                // unset default.
                this.lookupPlanInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell lookupPlanInfo = false from never set, apart from reading the
        /// public field.
        /// </summary>
        public bool islookupPlanInfoSet {
            get {
                return this.lookupPlanInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 4697824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ObjectServerPseudoClientProperties objectServerClientProperties {
            get {
                return this.objectServerClientPropertiesField;
            }
            set {
                this.objectServerClientPropertiesField = value;
                // Raised for null too.
                this.objectServerClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns objectServerClientPropertiesFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isobjectServerClientPropertiesSet {
            get {
                return this.objectServerClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef describes this member, the only plain string
        /// one, as PrimitiveType.StringDataMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudAccountId {
            get {
                return this.cloudAccountIdField;
            }
            set {
                this.cloudAccountIdField = value;
                // Raised even for null or an empty string; no trimming or checking is done.
                this.cloudAccountIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only; a true result does not mean cloudAccountId is non-null.
        /// </summary>
        public bool iscloudAccountIdSet {
            get {
                return this.cloudAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; the element name is cloudClonnectorProperties, exactly as the
        /// property is spelled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudConnectorPseudoClientProperties cloudClonnectorProperties {
            get {
                return this.cloudClonnectorPropertiesField;
            }
            set {
                this.cloudClonnectorPropertiesField = value;
                // Raised on every assignment.
                this.cloudClonnectorPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; writes are ignored.
        /// </summary>
        public bool iscloudClonnectorPropertiesSet {
            get {
                return this.cloudClonnectorPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 9014692.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NonNDMPClientProperties nonNDMPClientProperties {
            get {
                return this.nonNDMPClientPropertiesField;
            }
            set {
                this.nonNDMPClientPropertiesField = value;
                // Raised even for null.
                this.nonNDMPClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only view; the empty setter discards writes.
        /// </summary>
        public bool isnonNDMPClientPropertiesSet {
            get {
                return this.nonNDMPClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element whose type is CloudConfigPseudoClientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudConfigPseudoClientProperties cloudConfigClientProperties {
            get {
                return this.cloudConfigClientPropertiesField;
            }
            set {
                this.cloudConfigClientPropertiesField = value;
                // Raised for any value, null included.
                this.cloudConfigClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns cloudConfigClientPropertiesFieldSpecified; writes have no effect.
        /// </summary>
        public bool iscloudConfigClientPropertiesSet {
            get {
                return this.cloudConfigClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 14554225.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudConnectionClientProperties cloudConnectionClientProperties {
            get {
                return this.cloudConnectionClientPropertiesField;
            }
            set {
                this.cloudConnectionClientPropertiesField = value;
                // Raised on every assignment.
                this.cloudConnectionClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only; cannot unset the member.
        /// </summary>
        public bool iscloudConnectionClientPropertiesSet {
            get {
                return this.cloudConnectionClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element whose id 15377630 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReferenceCopyClientProperties referenceCopyClientProperties {
            get {
                return this.referenceCopyClientPropertiesField;
            }
            set {
                this.referenceCopyClientPropertiesField = value;
                // Raised even when value is null.
                this.referenceCopyClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; the setter body is empty.
        /// </summary>
        public bool isreferenceCopyClientPropertiesSet {
            get {
                return this.referenceCopyClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 13399033.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CaseManagerPseudoClientProperties caseManagerPseudoClientProperties {
            get {
                return this.caseManagerPseudoClientPropertiesField;
            }
            set {
                this.caseManagerPseudoClientPropertiesField = value;
                // Raised for null as well.
                this.caseManagerPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only.
        /// </summary>
        public bool iscaseManagerPseudoClientPropertiesSet {
            get {
                return this.caseManagerPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; the name adForestPseudoClientProperties differs from its type
        /// ActiveDirectoryForestPseudoClientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActiveDirectoryForestPseudoClientProperties adForestPseudoClientProperties {
            get {
                return this.adForestPseudoClientPropertiesField;
            }
            set {
                this.adForestPseudoClientPropertiesField = value;
                // Raised on every assignment.
                this.adForestPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only; writes are ignored.
        /// </summary>
        public bool isadForestPseudoClientPropertiesSet {
            get {
                return this.adForestPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element whose type is IBMiClientInstallerOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IBMiClientInstallerOptions ibmiInstallOptions {
            get {
                return this.ibmiInstallOptionsField;
            }
            set {
                this.ibmiInstallOptionsField = value;
                // Raised even for null.
                this.ibmiInstallOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns ibmiInstallOptionsFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isibmiInstallOptionsSet {
            get {
                return this.ibmiInstallOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 4333944.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SybaseClusterInstance sybaseClusterInstance {
            get {
                return this.sybaseClusterInstanceField;
            }
            set {
                this.sybaseClusterInstanceField = value;
                // Raised on any assignment.
                this.sybaseClusterInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only view.
        /// </summary>
        public bool issybaseClusterInstanceSet {
            get {
                return this.sybaseClusterInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element whose type is SRMPseudoClientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SRMPseudoClientProperties srmClientProperties {
            get {
                return this.srmClientPropertiesField;
            }
            set {
                this.srmClientPropertiesField = value;
                // Raised for null too.
                this.srmClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; writes are discarded.
        /// </summary>
        public bool issrmClientPropertiesSet {
            get {
                return this.srmClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named region, carrying a RegionEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Raised even when value is null.
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only; cannot be cleared here.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ClientCustomAttribute is written as a repeated customAttributes element with no
        /// wrapper element. getFieldDef gives it the list flag, and getElementInstance creates its
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientCustomAttribute")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                // The list is stored by reference, so later changes to the caller's list appear
                // here. An empty list still raises the flag.
                this.customAttributesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, not whether the list has items.
        /// </summary>
        public bool iscustomAttributesSet {
            get {
                return this.customAttributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 13873042.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RACPseudoClientProperties racClientProperties {
            get {
                return this.racClientPropertiesField;
            }
            set {
                this.racClientPropertiesField = value;
                // Raised for any value, null included.
                this.racClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns racClientPropertiesFieldSpecified; writes have no effect.
        /// </summary>
        public bool isracClientPropertiesSet {
            get {
                return this.racClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 2642793.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EdgeDrivePseudoClientProperties edgeDrivePseudoClientProperties {
            get {
                return this.edgeDrivePseudoClientPropertiesField;
            }
            set {
                this.edgeDrivePseudoClientPropertiesField = value;
                // Raised on every assignment.
                this.edgeDrivePseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only view with an inert setter.
        /// </summary>
        public bool isedgeDrivePseudoClientPropertiesSet {
            get {
                return this.edgeDrivePseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef describes it as String with the fifth
        /// argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                // Raised for any value, including the type's default.
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns environmentTypeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and described by getFieldDef as PrimitiveType.Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool setKeyForMultiTenantApp {
            get {
                return this.setKeyForMultiTenantAppField;
            }
            set {
                this.setKeyForMultiTenantAppField = value;
                // Raised for false too, recording an explicit false.
                this.setKeyForMultiTenantAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit false from an unset member; writes here are dropped.
        /// </summary>
        public bool issetKeyForMultiTenantAppSet {
            get {
                return this.setKeyForMultiTenantAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element carrying a CredentialEntity, with id 8684366.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity workLoadCredential {
            get {
                return this.workLoadCredentialField;
            }
            set {
                this.workLoadCredentialField = value;
                // Raised even for null.
                this.workLoadCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only; a true result does not promise a non-null credential.
        /// </summary>
        public bool isworkLoadCredentialSet {
            get {
                return this.workLoadCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 9317573.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OpenVMSProperties openVMSProperties {
            get {
                return this.openVMSPropertiesField;
            }
            set {
                this.openVMSPropertiesField = value;
                // Raised on any assignment.
                this.openVMSPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; the setter does nothing.
        /// </summary>
        public bool isopenVMSPropertiesSet {
            get {
                return this.openVMSPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 10349261.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DFSPseudoClientProperties dfsPseudoClientProperties {
            get {
                return this.dfsPseudoClientPropertiesField;
            }
            set {
                this.dfsPseudoClientPropertiesField = value;
                // Raised for null as well.
                this.dfsPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only view.
        /// </summary>
        public bool isdfsPseudoClientPropertiesSet {
            get {
                return this.dfsPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element whose type is ScaleProfileInstanceProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ScaleProfileInstanceProperties scaleProfileInstanceProperties {
            get {
                return this.scaleProfileInstancePropertiesField;
            }
            set {
                this.scaleProfileInstancePropertiesField = value;
                // Raised on every assignment.
                this.scaleProfileInstancePropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns scaleProfileInstancePropertiesFieldSpecified; writes are discarded.
        /// </summary>
        public bool isscaleProfileInstancePropertiesSet {
            get {
                return this.scaleProfileInstancePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; the name notesOnePassClientProperties differs from its type
        /// NotesOnePassProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NotesOnePassProperties notesOnePassClientProperties {
            get {
                return this.notesOnePassClientPropertiesField;
            }
            set {
                this.notesOnePassClientPropertiesField = value;
                // Raised even for null.
                this.notesOnePassClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only.
        /// </summary>
        public bool isnotesOnePassClientPropertiesSet {
            get {
                return this.notesOnePassClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named archiverServerProperties, carrying an
        /// ArchivalServerProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ArchivalServerProperties archiverServerProperties {
            get {
                return this.archiverServerPropertiesField;
            }
            set {
                this.archiverServerPropertiesField = value;
                // Raised for any value, null included.
                this.archiverServerPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only; cannot unset the member.
        /// </summary>
        public bool isarchiverServerPropertiesSet {
            get {
                return this.archiverServerPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 3852783.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DBClusterProperties dbClusterProperties {
            get {
                return this.dbClusterPropertiesField;
            }
            set {
                this.dbClusterPropertiesField = value;
                // Raised on every assignment.
                this.dbClusterPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; the setter is empty.
        /// </summary>
        public bool isdbClusterPropertiesSet {
            get {
                return this.dbClusterPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named nasClientProperties, separate from the nasClientType
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NasPseudoClientProperties nasClientProperties {
            get {
                return this.nasClientPropertiesField;
            }
            set {
                this.nasClientPropertiesField = value;
                // Raised even when value is null.
                this.nasClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only view; writes are ignored.
        /// </summary>
        public bool isnasClientPropertiesSet {
            get {
                return this.nasClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; the name distributedSystemProperties differs from its type
        /// DistributedSystemAppInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DistributedSystemAppInfo distributedSystemProperties {
            get {
                return this.distributedSystemPropertiesField;
            }
            set {
                this.distributedSystemPropertiesField = value;
                // Raised for any value.
                this.distributedSystemPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns distributedSystemPropertiesFieldSpecified; assignments do nothing.
        /// </summary>
        public bool isdistributedSystemPropertiesSet {
            get {
                return this.distributedSystemPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element whose type is DBThinClientClientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DBThinClientClientProperties dbThinClientProperties {
            get {
                return this.dbThinClientPropertiesField;
            }
            set {
                this.dbThinClientPropertiesField = value;
                // Raised on every assignment, null included.
                this.dbThinClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only.
        /// </summary>
        public bool isdbThinClientPropertiesSet {
            get {
                return this.dbThinClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 9775560.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IndexServerProperties indexServerProperties {
            get {
                return this.indexServerPropertiesField;
            }
            set {
                this.indexServerPropertiesField = value;
                // Raised even for null.
                this.indexServerPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only; writes are discarded.
        /// </summary>
        public bool isindexServerPropertiesSet {
            get {
                return this.indexServerPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element carrying a single MSSQLAGProperties, separate from the
        /// listMSSQLAGClientProperties elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MSSQLAGProperties mssqlagClientProperties {
            get {
                return this.mssqlagClientPropertiesField;
            }
            set {
                this.mssqlagClientPropertiesField = value;
                // Raised on any assignment.
                this.mssqlagClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag for this single member, not for the list member.
        /// </summary>
        public bool ismssqlagClientPropertiesSet {
            get {
                return this.mssqlagClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef describes it as String with the fifth
        /// argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                // Raised for any value, including the type's default.
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only view; the setter is inert.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element whose type is DB2PseudoClientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DB2PseudoClientProperties db2ClientProperties {
            get {
                return this.db2ClientPropertiesField;
            }
            set {
                this.db2ClientPropertiesField = value;
                // Raised even for null.
                this.db2ClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns db2ClientPropertiesFieldSpecified; writes are ignored.
        /// </summary>
        public bool isdb2ClientPropertiesSet {
            get {
                return this.db2ClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element carrying a UserPassword from CommonDataContract, separate from
        /// userSavedCredentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userCredentials {
            get {
                return this.userCredentialsField;
            }
            set {
                this.userCredentialsField = value;
                // Raised on every assignment, null included.
                this.userCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only; a true result does not mean userCredentials is non-null.
        /// </summary>
        public bool isuserCredentialsSet {
            get {
                return this.userCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; getFieldDef describes it as PrimitiveType.Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool lookupMigrateServerDetails {
            get {
                return this.lookupMigrateServerDetailsField;
            }
            set {
                this.lookupMigrateServerDetailsField = value;
                // Raised for false too, so an explicit false is kept apart from the unset default.
                this.lookupMigrateServerDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The way to tell an assigned false from never set; writes here are dropped.
        /// </summary>
        public bool islookupMigrateServerDetailsSet {
            get {
                return this.lookupMigrateServerDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, PrimitiveType.Bool in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                // Raised whatever the value.
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns forceAccessNodeRegionFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element carrying a CredentialEntity, with id 1444832.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity userSavedCredentials {
            get {
                return this.userSavedCredentialsField;
            }
            set {
                this.userSavedCredentialsField = value;
                // Raised even for null.
                this.userSavedCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only view.
        /// </summary>
        public bool isuserSavedCredentialsSet {
            get {
                return this.userSavedCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; the name serviceMeshClientProperties differs from its type
        /// ServiceMeshPseudoClientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ServiceMeshPseudoClientProperties serviceMeshClientProperties {
            get {
                return this.serviceMeshClientPropertiesField;
            }
            set {
                this.serviceMeshClientPropertiesField = value;
                // Raised on any assignment.
                this.serviceMeshClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; writes are discarded.
        /// </summary>
        public bool isserviceMeshClientPropertiesSet {
            get {
                return this.serviceMeshClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 7718285.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NASClusterProperties nasClusterProperties {
            get {
                return this.nasClusterPropertiesField;
            }
            set {
                this.nasClusterPropertiesField = value;
                // Raised for null as well.
                this.nasClusterPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only.
        /// </summary>
        public bool isnasClusterPropertiesSet {
            get {
                return this.nasClusterPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named idaInfo with id 9219188.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IDAInfo idaInfo {
            get {
                return this.idaInfoField;
            }
            set {
                this.idaInfoField = value;
                // Raised on every assignment.
                this.idaInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only; cannot be cleared here.
        /// </summary>
        public bool isidaInfoSet {
            get {
                return this.idaInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef describes this member, the only int one, as
        /// PrimitiveType.Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int resourcePoolAppType {
            get {
                return this.resourcePoolAppTypeField;
            }
            set {
                this.resourcePoolAppTypeField = value;
                // Raised even for 0, which matches the unset default.
                this.resourcePoolAppTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned 0 from an unset member; the setter ignores writes.
        /// </summary>
        public bool isresourcePoolAppTypeSet {
            get {
                return this.resourcePoolAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 15557012. It is separate from the
        /// lookupMigrateServerDetails attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MigrateServerDetails migrateServerDetails {
            get {
                return this.migrateServerDetailsField;
            }
            set {
                this.migrateServerDetailsField = value;
                // Raised even when value is null.
                this.migrateServerDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns migrateServerDetailsFieldSpecified; writes have no effect.
        /// </summary>
        public bool ismigrateServerDetailsSet {
            get {
                return this.migrateServerDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, PrimitiveType.Bool in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                // Raised for false too.
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-only view; distinguishes an explicit false from unset.
        /// </summary>
        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; the name azureADPseudoClientProperties differs from its type
        /// AzureADProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AzureADProperties azureADPseudoClientProperties {
            get {
                return this.azureADPseudoClientPropertiesField;
            }
            set {
                this.azureADPseudoClientPropertiesField = value;
                // Raised on any assignment, null included.
                this.azureADPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; the empty setter discards writes.
        /// </summary>
        public bool isazureADPseudoClientPropertiesSet {
            get {
                return this.azureADPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number that nothing else in this class refers to.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PseudoClientsInfo", "AppDataContract", 517283352);
        }
        
        /// <summary>
        /// Looks up a member by field id, puts its value in fieldValue and returns that member's
        /// Specified flag. fieldValue is filled even for unset members, so callers must check the
        /// return value. For class and list members a null value is replaced by a new empty
        /// instance that is not stored here, and the result is false even if the flag is true.
        /// Unknown ids leave fieldValue unchanged and return false. Example: after plan = null,
        /// getFieldValue(3443497, ref v) gives a new PlanEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Sorts ids by their last decimal digit before comparing whole ids; 15377630 % 10 = 0
            // picks case 0. A negative id gives a negative remainder (-5 % 10 = -5), matches no
            // case and ends at the final return false.
            switch (fieldId%10)
            {
                // Holds three ids: referenceCopyClientProperties, archiverServerProperties and
                // indexServerProperties. The id 0 that getNameToFieldId returns for an unknown
                // name also lands here and matches none of them.
                case 0:
                {
                    if (fieldId == 15377630) //referenceCopyClientProperties
                    {
                        // The null test reads the property. The substitute instance goes only to
                        // the caller, so the member itself stays null.
                        if (referenceCopyClientProperties == null) { fieldValue = new ReferenceCopyClientProperties(); return false;}
                        fieldValue = referenceCopyClientProperties;
                        // Reached only when the member is non-null; the result is then exactly the
                        // stored flag.
                        return referenceCopyClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 3620070) //archiverServerProperties
                    {
                        if (archiverServerProperties == null) { fieldValue = new ArchivalServerProperties(); return false;}
                        fieldValue = archiverServerProperties;
                        return archiverServerPropertiesFieldSpecified;
                    }
                    else if (fieldId == 9775560) //indexServerProperties
                    {
                        if (indexServerProperties == null) { fieldValue = new IndexServerProperties(); return false;}
                        fieldValue = indexServerProperties;
                        return indexServerPropertiesFieldSpecified;
                    }
                    // A bucket hit with no matching id breaks out to the final return false and
                    // leaves fieldValue unchanged.
                    break;
                }
                // Seven ids end in 1, mixing class members with workloadType and
                // forceAccessNodeRegion, whose branches have no null test.
                case 1:
                {
                    if (fieldId == 4183341) //fileServerInfo
                    {
                        if (fileServerInfo == null) { fieldValue = new CvEntitiesDataContract.ArrayEntity(); return false;}
                        fieldValue = fileServerInfo;
                        return fileServerInfoFieldSpecified;
                    }
                    else if (fieldId == 1072571) //cloudClonnectorProperties
                    {
                        if (cloudClonnectorProperties == null) { fieldValue = new CloudConnectorPseudoClientProperties(); return false;}
                        fieldValue = cloudClonnectorProperties;
                        return cloudClonnectorPropertiesFieldSpecified;
                    }
                    else if (fieldId == 10349261) //dfsPseudoClientProperties
                    {
                        if (dfsPseudoClientProperties == null) { fieldValue = new DFSPseudoClientProperties(); return false;}
                        fieldValue = dfsPseudoClientProperties;
                        return dfsPseudoClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 14095111) //scaleProfileInstanceProperties
                    {
                        if (scaleProfileInstanceProperties == null) { fieldValue = new ScaleProfileInstanceProperties(); return false;}
                        fieldValue = scaleProfileInstanceProperties;
                        return scaleProfileInstancePropertiesFieldSpecified;
                    }
                    else if (fieldId == 14508421) //distributedSystemProperties
                    {
                        if (distributedSystemProperties == null) { fieldValue = new DistributedSystemAppInfo(); return false;}
                        fieldValue = distributedSystemProperties;
                        return distributedSystemPropertiesFieldSpecified;
                    }
                    else if (fieldId == 920401) //workloadType
                    {
                        // Returned as stored, with no substitute, so an unset value comes back as
                        // whatever the backing field holds, with a false result.
                        fieldValue = workloadType;
                        return workloadTypeFieldSpecified;
                    }
                    else if (fieldId == 13923621) //forceAccessNodeRegion
                    {
                        // The bool is boxed. False with a false result means unset; false with a
                        // true result means explicitly false.
                        fieldValue = forceAccessNodeRegion;
                        return forceAccessNodeRegionFieldSpecified;
                    }
                    break;
                }
                // Ten ids end in 2, the largest bucket. A member whose id ends in 2 appears in
                // this case and in case 2 of setFieldValue, getFieldDef and getFieldAttribute.
                case 2:
                {
                    if (fieldId == 3672492) //virtualServerClientProperties
                    {
                        if (virtualServerClientProperties == null) { fieldValue = new VirtualServerPseudoClientProperties(); return false;}
                        fieldValue = virtualServerClientProperties;
                        return virtualServerClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 11802402) //clusterTypeInfo
                    {
                        if (clusterTypeInfo == null) { fieldValue = new ClusterTypeInfo(); return false;}
                        fieldValue = clusterTypeInfo;
                        return clusterTypeInfoFieldSpecified;
                    }
                    else if (fieldId == 14187332) //fsxStorageVirtualMachineProps
                    {
                        if (fsxStorageVirtualMachineProps == null) { fieldValue = new FSxStorageVirtualMachineProps(); return false;}
                        fieldValue = fsxStorageVirtualMachineProps;
                        return fsxStorageVirtualMachinePropsFieldSpecified;
                    }
                    else if (fieldId == 13666162) //exchangeOnePassClientProperties
                    {
                        if (exchangeOnePassClientProperties == null) { fieldValue = new ExchangeOnePassProperties(); return false;}
                        fieldValue = exchangeOnePassClientProperties;
                        return exchangeOnePassClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 9014692) //nonNDMPClientProperties
                    {
                        if (nonNDMPClientProperties == null) { fieldValue = new NonNDMPClientProperties(); return false;}
                        fieldValue = nonNDMPClientProperties;
                        return nonNDMPClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 13873042) //racClientProperties
                    {
                        if (racClientProperties == null) { fieldValue = new RACPseudoClientProperties(); return false;}
                        fieldValue = racClientProperties;
                        return racClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 9485042) //db2ClientProperties
                    {
                        if (db2ClientProperties == null) { fieldValue = new DB2PseudoClientProperties(); return false;}
                        fieldValue = db2ClientProperties;
                        return db2ClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 12893742) //lookupMigrateServerDetails
                    {
                        // A bool member inside a bucket of class members, so it skips the null
                        // test used by its neighbours.
                        fieldValue = lookupMigrateServerDetails;
                        return lookupMigrateServerDetailsFieldSpecified;
                    }
                    else if (fieldId == 1444832) //userSavedCredentials
                    {
                        // This and workLoadCredential both substitute a new CredentialEntity, but
                        // each is reached only through its own id.
                        if (userSavedCredentials == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false;}
                        fieldValue = userSavedCredentials;
                        return userSavedCredentialsFieldSpecified;
                    }
                    else if (fieldId == 15557012) //migrateServerDetails
                    {
                        if (migrateServerDetails == null) { fieldValue = new MigrateServerDetails(); return false;}
                        fieldValue = migrateServerDetails;
                        return migrateServerDetailsFieldSpecified;
                    }
                    break;
                }
                // Nine ids end in 3, including the scalar members lookupPlanInfo, cloudAccountId
                // and environmentType.
                case 3:
                {
                    if (fieldId == 4840793) //subclientInfo
                    {
                        if (subclientInfo == null) { fieldValue = new SubClientInfo(); return false;}
                        fieldValue = subclientInfo;
                        return subclientInfoFieldSpecified;
                    }
                    else if (fieldId == 3577773) //sharepointPseudoClientProperties
                    {
                        if (sharepointPseudoClientProperties == null) { fieldValue = new SharePointPseudoClientProperties(); return false;}
                        fieldValue = sharepointPseudoClientProperties;
                        return sharepointPseudoClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 11901713) //lookupPlanInfo
                    {
                        // Boxed bool with its flag. Example: before any assignment this yields
                        // false and returns false.
                        fieldValue = lookupPlanInfo;
                        return lookupPlanInfoFieldSpecified;
                    }
                    else if (fieldId == 13904243) //cloudAccountId
                    {
                        // A string gets no substitute: a null cloudAccountId sets fieldValue to
                        // null and the stored flag is returned, possibly true.
                        fieldValue = cloudAccountId;
                        return cloudAccountIdFieldSpecified;
                    }
                    else if (fieldId == 13399033) //caseManagerPseudoClientProperties
                    {
                        if (caseManagerPseudoClientProperties == null) { fieldValue = new CaseManagerPseudoClientProperties(); return false;}
                        fieldValue = caseManagerPseudoClientProperties;
                        return caseManagerPseudoClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 2642793) //edgeDrivePseudoClientProperties
                    {
                        if (edgeDrivePseudoClientProperties == null) { fieldValue = new EdgeDrivePseudoClientProperties(); return false;}
                        fieldValue = edgeDrivePseudoClientProperties;
                        return edgeDrivePseudoClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 2880493) //environmentType
                    {
                        // Returned as stored; the member's type is not tested for null.
                        fieldValue = environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    else if (fieldId == 9317573) //openVMSProperties
                    {
                        if (openVMSProperties == null) { fieldValue = new OpenVMSProperties(); return false;}
                        fieldValue = openVMSProperties;
                        return openVMSPropertiesFieldSpecified;
                    }
                    else if (fieldId == 3852783) //dbClusterProperties
                    {
                        if (dbClusterProperties == null) { fieldValue = new DBClusterProperties(); return false;}
                        fieldValue = dbClusterProperties;
                        return dbClusterPropertiesFieldSpecified;
                    }
                    break;
                }
                // Eight ids end in 4, all class-typed, so every branch in this case substitutes a
                // new instance for null.
                case 4:
                {
                    if (fieldId == 4697824) //objectServerClientProperties
                    {
                        if (objectServerClientProperties == null) { fieldValue = new ObjectServerPseudoClientProperties(); return false;}
                        fieldValue = objectServerClientProperties;
                        return objectServerClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 13346684) //adForestPseudoClientProperties
                    {
                        if (adForestPseudoClientProperties == null) { fieldValue = new ActiveDirectoryForestPseudoClientProperties(); return false;}
                        fieldValue = adForestPseudoClientProperties;
                        return adForestPseudoClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 6363224) //ibmiInstallOptions
                    {
                        if (ibmiInstallOptions == null) { fieldValue = new IBMiClientInstallerOptions(); return false;}
                        fieldValue = ibmiInstallOptions;
                        return ibmiInstallOptionsFieldSpecified;
                    }
                    else if (fieldId == 4333944) //sybaseClusterInstance
                    {
                        if (sybaseClusterInstance == null) { fieldValue = new SybaseClusterInstance(); return false;}
                        fieldValue = sybaseClusterInstance;
                        return sybaseClusterInstanceFieldSpecified;
                    }
                    else if (fieldId == 13681004) //srmClientProperties
                    {
                        if (srmClientProperties == null) { fieldValue = new SRMPseudoClientProperties(); return false;}
                        fieldValue = srmClientProperties;
                        return srmClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 4728564) //region
                    {
                        if (region == null) { fieldValue = new CvEntitiesDataContract.RegionEntity(); return false;}
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    else if (fieldId == 4584724) //notesOnePassClientProperties
                    {
                        if (notesOnePassClientProperties == null) { fieldValue = new NotesOnePassProperties(); return false;}
                        fieldValue = notesOnePassClientProperties;
                        return notesOnePassClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 3158734) //azureADPseudoClientProperties
                    {
                        if (azureADPseudoClientProperties == null) { fieldValue = new AzureADProperties(); return false;}
                        fieldValue = azureADPseudoClientProperties;
                        return azureADPseudoClientPropertiesFieldSpecified;
                    }
                    break;
                }
                // Eight ids end in 5. cloudFileShareWorkloadType and resourcePoolAppType return
                // their stored values directly.
                case 5:
                {
                    if (fieldId == 14726885) //nasClientType
                    {
                        if (nasClientType == null) { fieldValue = new NASClientTypeSettings(); return false;}
                        fieldValue = nasClientType;
                        return nasClientTypeFieldSpecified;
                    }
                    else if (fieldId == 14313685) //usercentricPseudoClientProperties
                    {
                        if (usercentricPseudoClientProperties == null) { fieldValue = new UserCentricPseudoClientProperties(); return false;}
                        fieldValue = usercentricPseudoClientProperties;
                        return usercentricPseudoClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 7020415) //cloudFileShareWorkloadType
                    {
                        // No substitute is made. An unset member reports the backing field's value
                        // and false.
                        fieldValue = cloudFileShareWorkloadType;
                        return cloudFileShareWorkloadTypeFieldSpecified;
                    }
                    else if (fieldId == 4817375) //distributedClusterInstanceProperties
                    {
                        if (distributedClusterInstanceProperties == null) { fieldValue = new DistributedClusterInstance(); return false;}
                        fieldValue = distributedClusterInstanceProperties;
                        return distributedClusterInstancePropertiesFieldSpecified;
                    }
                    else if (fieldId == 16393045) //cloudConfigClientProperties
                    {
                        if (cloudConfigClientProperties == null) { fieldValue = new CloudConfigPseudoClientProperties(); return false;}
                        fieldValue = cloudConfigClientProperties;
                        return cloudConfigClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 14554225) //cloudConnectionClientProperties
                    {
                        if (cloudConnectionClientProperties == null) { fieldValue = new CloudConnectionClientProperties(); return false;}
                        fieldValue = cloudConnectionClientProperties;
                        return cloudConnectionClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 7718285) //nasClusterProperties
                    {
                        if (nasClusterProperties == null) { fieldValue = new NASClusterProperties(); return false;}
                        fieldValue = nasClusterProperties;
                        return nasClusterPropertiesFieldSpecified;
                    }
                    else if (fieldId == 11131985) //resourcePoolAppType
                    {
                        // Boxed int. An unset member reports 0 with a false result; an assigned 0
                        // reports 0 with true.
                        fieldValue = resourcePoolAppType;
                        return resourcePoolAppTypeFieldSpecified;
                    }
                    break;
                }
                // Seven ids end in 6, including both List members. Their substitute is a new empty
                // List not attached to this object, so adding items to it changes nothing here.
                case 6:
                {
                    if (fieldId == 8988046) //listMSSQLAGClientProperties
                    {
                        if (listMSSQLAGClientProperties == null) { fieldValue = new System.Collections.Generic.List<MSSQLAGProperties>(); return false;}
                        // Returns the stored list itself, not a copy, so the caller can change
                        // this object's items through it.
                        fieldValue = listMSSQLAGClientProperties;
                        return listMSSQLAGClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 12213936) //clientAppType
                    {
                        fieldValue = clientAppType;
                        return clientAppTypeFieldSpecified;
                    }
                    else if (fieldId == 2739976) //dagClientProperties
                    {
                        if (dagClientProperties == null) { fieldValue = new DAGPseudoClientProperties(); return false;}
                        fieldValue = dagClientProperties;
                        return dagClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 1521576) //customAttributes
                    {
                        if (customAttributes == null) { fieldValue = new System.Collections.Generic.List<ClientCustomAttribute>(); return false;}
                        fieldValue = customAttributes;
                        return customAttributesFieldSpecified;
                    }
                    else if (fieldId == 10713066) //setKeyForMultiTenantApp
                    {
                        // Boxed bool with its flag; see lookupPlanInfo for how false is read.
                        fieldValue = setKeyForMultiTenantApp;
                        return setKeyForMultiTenantAppFieldSpecified;
                    }
                    else if (fieldId == 8684366) //workLoadCredential
                    {
                        if (workLoadCredential == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false;}
                        fieldValue = workLoadCredential;
                        return workLoadCredentialFieldSpecified;
                    }
                    else if (fieldId == 13109406) //nasClientProperties
                    {
                        if (nasClientProperties == null) { fieldValue = new NasPseudoClientProperties(); return false;}
                        fieldValue = nasClientProperties;
                        return nasClientPropertiesFieldSpecified;
                    }
                    break;
                }
                // Three ids end in 7: clientType, plan and userCredentials.
                case 7:
                {
                    if (fieldId == 11934117) //clientType
                    {
                        fieldValue = clientType;
                        // clientType has no null test, so this flag is the result whatever the
                        // value.
                        return clientTypeFieldSpecified;
                    }
                    else if (fieldId == 3443497) //plan
                    {
                        if (plan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false;}
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    else if (fieldId == 5841457) //userCredentials
                    {
                        if (userCredentials == null) { fieldValue = new CommonDataContract.UserPassword(); return false;}
                        fieldValue = userCredentials;
                        return userCredentialsFieldSpecified;
                    }
                    break;
                }
                // Three ids end in 8, all class-typed.
                case 8:
                {
                    if (fieldId == 13884428) //mssqlagClientProperties
                    {
                        if (mssqlagClientProperties == null) { fieldValue = new MSSQLAGProperties(); return false;}
                        fieldValue = mssqlagClientProperties;
                        return mssqlagClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 3656128) //serviceMeshClientProperties
                    {
                        if (serviceMeshClientProperties == null) { fieldValue = new ServiceMeshPseudoClientProperties(); return false;}
                        fieldValue = serviceMeshClientProperties;
                        return serviceMeshClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 9219188) //idaInfo
                    {
                        if (idaInfo == null) { fieldValue = new IDAInfo(); return false;}
                        fieldValue = idaInfo;
                        return idaInfoFieldSpecified;
                    }
                    break;
                }
                // Two ids end in 9, the smallest bucket.
                case 9:
                {
                    if (fieldId == 15511989) //dbThinClientProperties
                    {
                        if (dbThinClientProperties == null) { fieldValue = new DBThinClientClientProperties(); return false;}
                        fieldValue = dbThinClientProperties;
                        return dbThinClientPropertiesFieldSpecified;
                    }
                    else if (fieldId == 4610239) //useResourcePoolInfo
                    {
                        // Boxed bool with its flag.
                        fieldValue = useResourcePoolInfo;
                        return useResourcePoolInfoFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for unknown ids and for bucket misses. fieldValue keeps whatever the caller
            // passed in.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue into the member chosen by fieldId by casting it to that member's type
        /// and assigning through the property, which raises the member's Specified flag in the same
        /// step. Unknown ids are ignored without error. A value of the wrong type throws
        /// InvalidCastException, and null throws NullReferenceException for the bool and int
        /// members. For class, list and string members, null is stored and still marks the member
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; 4610239 % 10 = 9 sends
            // useResourcePoolInfo to case 9.
            switch (fieldId%10)
            {
                // Three class members end in 0. The id 0 from an unknown name also arrives here,
                // matches nothing and changes nothing.
                case 0:
                {
                    if (fieldId == 15377630) //referenceCopyClientProperties
                    {
                        // Assigning through the property rather than the field is what raises
                        // referenceCopyClientPropertiesFieldSpecified.
                        referenceCopyClientProperties = (ReferenceCopyClientProperties)fieldValue;
                    }
                    else if (fieldId == 3620070) //archiverServerProperties
                    {
                        archiverServerProperties = (ArchivalServerProperties)fieldValue;
                    }
                    else if (fieldId == 9775560) //indexServerProperties
                    {
                        indexServerProperties = (IndexServerProperties)fieldValue;
                    }
                    break;
                }
                // Seven ids, two of them value-typed and unboxed below.
                case 1:
                {
                    if (fieldId == 4183341) //fileServerInfo
                    {
                        // A reference cast: an object of an unrelated type throws
                        // InvalidCastException, and null is stored.
                        fileServerInfo = (CvEntitiesDataContract.ArrayEntity)fieldValue;
                    }
                    else if (fieldId == 1072571) //cloudClonnectorProperties
                    {
                        cloudClonnectorProperties = (CloudConnectorPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 10349261) //dfsPseudoClientProperties
                    {
                        dfsPseudoClientProperties = (DFSPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 14095111) //scaleProfileInstanceProperties
                    {
                        scaleProfileInstanceProperties = (ScaleProfileInstanceProperties)fieldValue;
                    }
                    else if (fieldId == 14508421) //distributedSystemProperties
                    {
                        distributedSystemProperties = (DistributedSystemAppInfo)fieldValue;
                    }
                    else if (fieldId == 920401) //workloadType
                    {
                        // The cast needs an object of CommonDataContract.WorkloadType; any other
                        // type throws InvalidCastException.
                        workloadType = (CommonDataContract.WorkloadType)fieldValue;
                    }
                    else if (fieldId == 13923621) //forceAccessNodeRegion
                    {
                        // Unboxing to bool accepts only a boxed bool. A boxed int or the string
                        // "true" throws InvalidCastException, and null throws
                        // NullReferenceException.
                        forceAccessNodeRegion = (bool)fieldValue;
                    }
                    break;
                }
                // Ten ids end in 2; each branch casts and assigns through the matching property.
                case 2:
                {
                    if (fieldId == 3672492) //virtualServerClientProperties
                    {
                        virtualServerClientProperties = (VirtualServerPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 11802402) //clusterTypeInfo
                    {
                        clusterTypeInfo = (ClusterTypeInfo)fieldValue;
                    }
                    else if (fieldId == 14187332) //fsxStorageVirtualMachineProps
                    {
                        fsxStorageVirtualMachineProps = (FSxStorageVirtualMachineProps)fieldValue;
                    }
                    else if (fieldId == 13666162) //exchangeOnePassClientProperties
                    {
                        exchangeOnePassClientProperties = (ExchangeOnePassProperties)fieldValue;
                    }
                    else if (fieldId == 9014692) //nonNDMPClientProperties
                    {
                        nonNDMPClientProperties = (NonNDMPClientProperties)fieldValue;
                    }
                    else if (fieldId == 13873042) //racClientProperties
                    {
                        racClientProperties = (RACPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 9485042) //db2ClientProperties
                    {
                        db2ClientProperties = (DB2PseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 12893742) //lookupMigrateServerDetails
                    {
                        // Same unboxing rule as forceAccessNodeRegion: only a boxed bool is
                        // accepted.
                        lookupMigrateServerDetails = (bool)fieldValue;
                    }
                    else if (fieldId == 1444832) //userSavedCredentials
                    {
                        // Assigns through userSavedCredentials, not workLoadCredential, although
                        // both take a CredentialEntity.
                        userSavedCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else if (fieldId == 15557012) //migrateServerDetails
                    {
                        migrateServerDetails = (MigrateServerDetails)fieldValue;
                    }
                    break;
                }
                // Nine ids end in 3.
                case 3:
                {
                    if (fieldId == 4840793) //subclientInfo
                    {
                        subclientInfo = (SubClientInfo)fieldValue;
                    }
                    else if (fieldId == 3577773) //sharepointPseudoClientProperties
                    {
                        sharepointPseudoClientProperties = (SharePointPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 11901713) //lookupPlanInfo
                    {
                        // Only a boxed bool unboxes here; null throws NullReferenceException.
                        lookupPlanInfo = (bool)fieldValue;
                    }
                    else if (fieldId == 13904243) //cloudAccountId
                    {
                        // A null string is accepted and still marks cloudAccountId as specified.
                        cloudAccountId = (string)fieldValue;
                    }
                    else if (fieldId == 13399033) //caseManagerPseudoClientProperties
                    {
                        caseManagerPseudoClientProperties = (CaseManagerPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 2642793) //edgeDrivePseudoClientProperties
                    {
                        edgeDrivePseudoClientProperties = (EdgeDrivePseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 2880493) //environmentType
                    {
                        // Casts to CommcellEnvironmentType; an object of another type throws
                        // InvalidCastException.
                        environmentType = (CommcellEnvironmentType)fieldValue;
                    }
                    else if (fieldId == 9317573) //openVMSProperties
                    {
                        openVMSProperties = (OpenVMSProperties)fieldValue;
                    }
                    else if (fieldId == 3852783) //dbClusterProperties
                    {
                        dbClusterProperties = (DBClusterProperties)fieldValue;
                    }
                    break;
                }
                // Eight class-typed ids, each a reference cast that accepts null.
                case 4:
                {
                    if (fieldId == 4697824) //objectServerClientProperties
                    {
                        objectServerClientProperties = (ObjectServerPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 13346684) //adForestPseudoClientProperties
                    {
                        adForestPseudoClientProperties = (ActiveDirectoryForestPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 6363224) //ibmiInstallOptions
                    {
                        ibmiInstallOptions = (IBMiClientInstallerOptions)fieldValue;
                    }
                    else if (fieldId == 4333944) //sybaseClusterInstance
                    {
                        sybaseClusterInstance = (SybaseClusterInstance)fieldValue;
                    }
                    else if (fieldId == 13681004) //srmClientProperties
                    {
                        srmClientProperties = (SRMPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 4728564) //region
                    {
                        // A RegionEntity is expected. null clears region but raises
                        // regionFieldSpecified.
                        region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    }
                    else if (fieldId == 4584724) //notesOnePassClientProperties
                    {
                        notesOnePassClientProperties = (NotesOnePassProperties)fieldValue;
                    }
                    else if (fieldId == 3158734) //azureADPseudoClientProperties
                    {
                        azureADPseudoClientProperties = (AzureADProperties)fieldValue;
                    }
                    break;
                }
                // Eight ids end in 5, including the int member resourcePoolAppType.
                case 5:
                {
                    if (fieldId == 14726885) //nasClientType
                    {
                        // null is accepted here; a later getFieldValue for 14726885 then returns
                        // false with a new NASClientTypeSettings.
                        nasClientType = (NASClientTypeSettings)fieldValue;
                    }
                    else if (fieldId == 14313685) //usercentricPseudoClientProperties
                    {
                        usercentricPseudoClientProperties = (UserCentricPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 7020415) //cloudFileShareWorkloadType
                    {
                        cloudFileShareWorkloadType = (CommonDataContract.WorkloadType)fieldValue;
                    }
                    else if (fieldId == 4817375) //distributedClusterInstanceProperties
                    {
                        distributedClusterInstanceProperties = (DistributedClusterInstance)fieldValue;
                    }
                    else if (fieldId == 16393045) //cloudConfigClientProperties
                    {
                        cloudConfigClientProperties = (CloudConfigPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 14554225) //cloudConnectionClientProperties
                    {
                        cloudConnectionClientProperties = (CloudConnectionClientProperties)fieldValue;
                    }
                    else if (fieldId == 7718285) //nasClusterProperties
                    {
                        nasClusterProperties = (NASClusterProperties)fieldValue;
                    }
                    else if (fieldId == 11131985) //resourcePoolAppType
                    {
                        // Only a boxed int unboxes here; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        resourcePoolAppType = (int)fieldValue;
                    }
                    break;
                }
                // Seven ids end in 6, including both List members.
                case 6:
                {
                    if (fieldId == 8988046) //listMSSQLAGClientProperties
                    {
                        // The list is stored by reference, so the caller's list becomes this
                        // object's list. A list of another element type throws
                        // InvalidCastException.
                        listMSSQLAGClientProperties = (System.Collections.Generic.List<MSSQLAGProperties>)fieldValue;
                    }
                    else if (fieldId == 12213936) //clientAppType
                    {
                        // Casts to ClientAppType; an object of another type throws
                        // InvalidCastException.
                        clientAppType = (ClientAppType)fieldValue;
                    }
                    else if (fieldId == 2739976) //dagClientProperties
                    {
                        dagClientProperties = (DAGPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 1521576) //customAttributes
                    {
                        // Stored by reference like listMSSQLAGClientProperties.
                        customAttributes = (System.Collections.Generic.List<ClientCustomAttribute>)fieldValue;
                    }
                    else if (fieldId == 10713066) //setKeyForMultiTenantApp
                    {
                        // Accepts only a boxed bool.
                        setKeyForMultiTenantApp = (bool)fieldValue;
                    }
                    else if (fieldId == 8684366) //workLoadCredential
                    {
                        workLoadCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else if (fieldId == 13109406) //nasClientProperties
                    {
                        nasClientProperties = (NasPseudoClientProperties)fieldValue;
                    }
                    break;
                }
                // Three ids end in 7.
                case 7:
                {
                    if (fieldId == 11934117) //clientType
                    {
                        // Casts to ClientType; an object of another type throws
                        // InvalidCastException.
                        clientType = (ClientType)fieldValue;
                    }
                    else if (fieldId == 3443497) //plan
                    {
                        plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    else if (fieldId == 5841457) //userCredentials
                    {
                        // Expects a CommonDataContract.UserPassword, not a CredentialEntity.
                        userCredentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                }
                // Three class-typed ids end in 8.
                case 8:
                {
                    if (fieldId == 13884428) //mssqlagClientProperties
                    {
                        // Assigns the single mssqlagClientProperties member, not the list member.
                        mssqlagClientProperties = (MSSQLAGProperties)fieldValue;
                    }
                    else if (fieldId == 3656128) //serviceMeshClientProperties
                    {
                        serviceMeshClientProperties = (ServiceMeshPseudoClientProperties)fieldValue;
                    }
                    else if (fieldId == 9219188) //idaInfo
                    {
                        idaInfo = (IDAInfo)fieldValue;
                    }
                    break;
                }
                // Two ids end in 9.
                case 9:
                {
                    if (fieldId == 15511989) //dbThinClientProperties
                    {
                        dbThinClientProperties = (DBThinClientClientProperties)fieldValue;
                    }
                    else if (fieldId == 4610239) //useResourcePoolInfo
                    {
                        // Accepts only a boxed bool; null throws NullReferenceException.
                        useResourcePoolInfo = (bool)fieldValue;
                    }
                    break;
                }
            }
            // Unknown ids and bucket misses reach this point without changing any member or flag.
            return;
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for the two List members, whose ids both
        /// end in 6, and null for every other id. Example: 1521576 % 10 = 6 passes the first test,
        /// matches the second comparison and yields a new ClientCustomAttribute. 9485042 ends in 2
        /// and returns null at once.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only bucket 6 holds list members, so other ids skip the comparisons.
            if (fieldId%10 == 6)
            {
                if (fieldId == 8988046)
                {
                    return new AppDataContract.MSSQLAGProperties();
                }
                else if (fieldId == 1521576)
                {
                    return new AppDataContract.ClientCustomAttribute();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id, the number that every id switch in this class
        /// compares against. The C# string switch matches names exactly and case-sensitively, so
        /// "Plan" does not find plan. An id changed here but not in the other switches leaves the
        /// name pointing at nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nasClientType":
                    return 14726885;
                case "listMSSQLAGClientProperties":
                    return 8988046;
                case "clientAppType":
                    return 12213936;
                case "usercentricPseudoClientProperties":
                    return 14313685;
                case "subclientInfo":
                    return 4840793;
                case "fileServerInfo":
                    return 4183341;
                case "clientType":
                    return 11934117;
                case "virtualServerClientProperties":
                    return 3672492;
                case "cloudFileShareWorkloadType":
                    return 7020415;
                case "distributedClusterInstanceProperties":
                    return 4817375;
                case "clusterTypeInfo":
                    return 11802402;
                case "sharepointPseudoClientProperties":
                    return 3577773;
                case "fsxStorageVirtualMachineProps":
                    return 14187332;
                // Example: "plan" gives 3443497; 3443497 % 10 = 7 sends it to case 7 of
                // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
                case "plan":
                    return 3443497;
                case "dagClientProperties":
                    return 2739976;
                case "exchangeOnePassClientProperties":
                    return 13666162;
                case "lookupPlanInfo":
                    return 11901713;
                case "objectServerClientProperties":
                    return 4697824;
                case "cloudAccountId":
                    return 13904243;
                // The name is spelled cloudClonnectorProperties, as in the property, so a lookup
                // with any other spelling falls to default.
                case "cloudClonnectorProperties":
                    return 1072571;
                case "nonNDMPClientProperties":
                    return 9014692;
                case "cloudConfigClientProperties":
                    return 16393045;
                case "cloudConnectionClientProperties":
                    return 14554225;
                case "referenceCopyClientProperties":
                    return 15377630;
                case "caseManagerPseudoClientProperties":
                    return 13399033;
                case "adForestPseudoClientProperties":
                    return 13346684;
                case "ibmiInstallOptions":
                    return 6363224;
                case "sybaseClusterInstance":
                    return 4333944;
                case "srmClientProperties":
                    return 13681004;
                case "region":
                    return 4728564;
                case "customAttributes":
                    return 1521576;
                case "racClientProperties":
                    return 13873042;
                case "edgeDrivePseudoClientProperties":
                    return 2642793;
                case "environmentType":
                    return 2880493;
                case "setKeyForMultiTenantApp":
                    return 10713066;
                case "workLoadCredential":
                    return 8684366;
                case "openVMSProperties":
                    return 9317573;
                case "dfsPseudoClientProperties":
                    return 10349261;
                case "scaleProfileInstanceProperties":
                    return 14095111;
                case "notesOnePassClientProperties":
                    return 4584724;
                case "archiverServerProperties":
                    return 3620070;
                case "dbClusterProperties":
                    return 3852783;
                case "nasClientProperties":
                    return 13109406;
                case "distributedSystemProperties":
                    return 14508421;
                case "dbThinClientProperties":
                    return 15511989;
                case "indexServerProperties":
                    return 9775560;
                case "mssqlagClientProperties":
                    return 13884428;
                case "workloadType":
                    return 920401;
                case "db2ClientProperties":
                    return 9485042;
                case "userCredentials":
                    return 5841457;
                case "lookupMigrateServerDetails":
                    return 12893742;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "userSavedCredentials":
                    return 1444832;
                case "serviceMeshClientProperties":
                    return 3656128;
                case "nasClusterProperties":
                    return 7718285;
                case "idaInfo":
                    return 9219188;
                case "resourcePoolAppType":
                    return 11131985;
                case "migrateServerDetails":
                    return 15557012;
                case "useResourcePoolInfo":
                    return 4610239;
                case "azureADPseudoClientProperties":
                    return 3158734;
                // Any other name, null included, returns 0. Then 0 % 10 = 0 lands in case 0 of the
                // id switches, where it matches no member.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one member from its name, a PrimitiveType, its id and two flags.
        /// The fourth argument is true only for listMSSQLAGClientProperties and customAttributes,
        /// the two List members. The fifth is true only for the five members typed ClientAppType,
        /// ClientType, CommcellEnvironmentType or CommonDataContract.WorkloadType, and those are
        /// described as String. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id has to sit in the same
            // case in both.
            switch (fieldId%10)
            {
                // The three case 0 members are all described as PrimitiveType.Class.
                case 0:
                {
                    if (fieldId == 15377630) //referenceCopyClientProperties
                    {
                        return new XmlManagedMsg.Fdef("referenceCopyClientProperties", XmlManagedMsg.PrimitiveType.Class, 15377630, false, false);
                    }
                    else if (fieldId == 3620070) //archiverServerProperties
                    {
                        return new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.Class, 3620070, false, false);
                    }
                    else if (fieldId == 9775560) //indexServerProperties
                    {
                        return new XmlManagedMsg.Fdef("indexServerProperties", XmlManagedMsg.PrimitiveType.Class, 9775560, false, false);
                    }
                    break;
                }
                // Seven ids: five Class members, workloadType as String and forceAccessNodeRegion
                // as Bool.
                case 1:
                {
                    if (fieldId == 4183341) //fileServerInfo
                    {
                        return new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.Class, 4183341, false, false);
                    }
                    else if (fieldId == 1072571) //cloudClonnectorProperties
                    {
                        return new XmlManagedMsg.Fdef("cloudClonnectorProperties", XmlManagedMsg.PrimitiveType.Class, 1072571, false, false);
                    }
                    else if (fieldId == 10349261) //dfsPseudoClientProperties
                    {
                        return new XmlManagedMsg.Fdef("dfsPseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 10349261, false, false);
                    }
                    else if (fieldId == 14095111) //scaleProfileInstanceProperties
                    {
                        return new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType.Class, 14095111, false, false);
                    }
                    else if (fieldId == 14508421) //distributedSystemProperties
                    {
                        return new XmlManagedMsg.Fdef("distributedSystemProperties", XmlManagedMsg.PrimitiveType.Class, 14508421, false, false);
                    }
                    else if (fieldId == 920401) //workloadType
                    {
                        // workloadType is typed CommonDataContract.WorkloadType but described as
                        // PrimitiveType.String with the fifth argument true, like the other four
                        // members of such types.
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, true);
                    }
                    else if (fieldId == 13923621) //forceAccessNodeRegion
                    {
                        // bool members are described as PrimitiveType.Bool with both flags false.
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621, false, false);
                    }
                    break;
                }
                // Ten ids; all but lookupMigrateServerDetails are Class.
                case 2:
                {
                    if (fieldId == 3672492) //virtualServerClientProperties
                    {
                        return new XmlManagedMsg.Fdef("virtualServerClientProperties", XmlManagedMsg.PrimitiveType.Class, 3672492, false, false);
                    }
                    else if (fieldId == 11802402) //clusterTypeInfo
                    {
                        return new XmlManagedMsg.Fdef("clusterTypeInfo", XmlManagedMsg.PrimitiveType.Class, 11802402, false, false);
                    }
                    else if (fieldId == 14187332) //fsxStorageVirtualMachineProps
                    {
                        return new XmlManagedMsg.Fdef("fsxStorageVirtualMachineProps", XmlManagedMsg.PrimitiveType.Class, 14187332, false, false);
                    }
                    else if (fieldId == 13666162) //exchangeOnePassClientProperties
                    {
                        return new XmlManagedMsg.Fdef("exchangeOnePassClientProperties", XmlManagedMsg.PrimitiveType.Class, 13666162, false, false);
                    }
                    else if (fieldId == 9014692) //nonNDMPClientProperties
                    {
                        return new XmlManagedMsg.Fdef("nonNDMPClientProperties", XmlManagedMsg.PrimitiveType.Class, 9014692, false, false);
                    }
                    else if (fieldId == 13873042) //racClientProperties
                    {
                        return new XmlManagedMsg.Fdef("racClientProperties", XmlManagedMsg.PrimitiveType.Class, 13873042, false, false);
                    }
                    else if (fieldId == 9485042) //db2ClientProperties
                    {
                        return new XmlManagedMsg.Fdef("db2ClientProperties", XmlManagedMsg.PrimitiveType.Class, 9485042, false, false);
                    }
                    else if (fieldId == 12893742) //lookupMigrateServerDetails
                    {
                        return new XmlManagedMsg.Fdef("lookupMigrateServerDetails", XmlManagedMsg.PrimitiveType.Bool, 12893742, false, false);
                    }
                    else if (fieldId == 1444832) //userSavedCredentials
                    {
                        return new XmlManagedMsg.Fdef("userSavedCredentials", XmlManagedMsg.PrimitiveType.Class, 1444832, false, false);
                    }
                    else if (fieldId == 15557012) //migrateServerDetails
                    {
                        return new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType.Class, 15557012, false, false);
                    }
                    break;
                }
                // Nine ids, mixing Class, Bool, StringDataMember and String descriptions.
                case 3:
                {
                    if (fieldId == 4840793) //subclientInfo
                    {
                        return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.Class, 4840793, false, false);
                    }
                    else if (fieldId == 3577773) //sharepointPseudoClientProperties
                    {
                        return new XmlManagedMsg.Fdef("sharepointPseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 3577773, false, false);
                    }
                    else if (fieldId == 11901713) //lookupPlanInfo
                    {
                        return new XmlManagedMsg.Fdef("lookupPlanInfo", XmlManagedMsg.PrimitiveType.Bool, 11901713, false, false);
                    }
                    else if (fieldId == 13904243) //cloudAccountId
                    {
                        // cloudAccountId, the only plain string member, uses
                        // PrimitiveType.StringDataMember with both flags false, unlike the String
                        // used for the enum-like types.
                        return new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.StringDataMember, 13904243, false, false);
                    }
                    else if (fieldId == 13399033) //caseManagerPseudoClientProperties
                    {
                        return new XmlManagedMsg.Fdef("caseManagerPseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 13399033, false, false);
                    }
                    else if (fieldId == 2642793) //edgeDrivePseudoClientProperties
                    {
                        return new XmlManagedMsg.Fdef("edgeDrivePseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 2642793, false, false);
                    }
                    else if (fieldId == 2880493) //environmentType
                    {
                        // environmentType follows the same String-with-fifth-flag pattern as
                        // workloadType.
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.String, 2880493, false, true);
                    }
                    else if (fieldId == 9317573) //openVMSProperties
                    {
                        return new XmlManagedMsg.Fdef("openVMSProperties", XmlManagedMsg.PrimitiveType.Class, 9317573, false, false);
                    }
                    else if (fieldId == 3852783) //dbClusterProperties
                    {
                        return new XmlManagedMsg.Fdef("dbClusterProperties", XmlManagedMsg.PrimitiveType.Class, 3852783, false, false);
                    }
                    break;
                }
                // All eight case 4 members are Class with both flags false.
                case 4:
                {
                    if (fieldId == 4697824) //objectServerClientProperties
                    {
                        return new XmlManagedMsg.Fdef("objectServerClientProperties", XmlManagedMsg.PrimitiveType.Class, 4697824, false, false);
                    }
                    else if (fieldId == 13346684) //adForestPseudoClientProperties
                    {
                        return new XmlManagedMsg.Fdef("adForestPseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 13346684, false, false);
                    }
                    else if (fieldId == 6363224) //ibmiInstallOptions
                    {
                        return new XmlManagedMsg.Fdef("ibmiInstallOptions", XmlManagedMsg.PrimitiveType.Class, 6363224, false, false);
                    }
                    else if (fieldId == 4333944) //sybaseClusterInstance
                    {
                        return new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType.Class, 4333944, false, false);
                    }
                    else if (fieldId == 13681004) //srmClientProperties
                    {
                        return new XmlManagedMsg.Fdef("srmClientProperties", XmlManagedMsg.PrimitiveType.Class, 13681004, false, false);
                    }
                    else if (fieldId == 4728564) //region
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564, false, false);
                    }
                    else if (fieldId == 4584724) //notesOnePassClientProperties
                    {
                        return new XmlManagedMsg.Fdef("notesOnePassClientProperties", XmlManagedMsg.PrimitiveType.Class, 4584724, false, false);
                    }
                    else if (fieldId == 3158734) //azureADPseudoClientProperties
                    {
                        return new XmlManagedMsg.Fdef("azureADPseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 3158734, false, false);
                    }
                    break;
                }
                // Eight ids, including one String member and one Int member.
                case 5:
                {
                    if (fieldId == 14726885) //nasClientType
                    {
                        return new XmlManagedMsg.Fdef("nasClientType", XmlManagedMsg.PrimitiveType.Class, 14726885, false, false);
                    }
                    else if (fieldId == 14313685) //usercentricPseudoClientProperties
                    {
                        return new XmlManagedMsg.Fdef("usercentricPseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 14313685, false, false);
                    }
                    else if (fieldId == 7020415) //cloudFileShareWorkloadType
                    {
                        return new XmlManagedMsg.Fdef("cloudFileShareWorkloadType", XmlManagedMsg.PrimitiveType.String, 7020415, false, true);
                    }
                    else if (fieldId == 4817375) //distributedClusterInstanceProperties
                    {
                        return new XmlManagedMsg.Fdef("distributedClusterInstanceProperties", XmlManagedMsg.PrimitiveType.Class, 4817375, false, false);
                    }
                    else if (fieldId == 16393045) //cloudConfigClientProperties
                    {
                        return new XmlManagedMsg.Fdef("cloudConfigClientProperties", XmlManagedMsg.PrimitiveType.Class, 16393045, false, false);
                    }
                    else if (fieldId == 14554225) //cloudConnectionClientProperties
                    {
                        return new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType.Class, 14554225, false, false);
                    }
                    else if (fieldId == 7718285) //nasClusterProperties
                    {
                        return new XmlManagedMsg.Fdef("nasClusterProperties", XmlManagedMsg.PrimitiveType.Class, 7718285, false, false);
                    }
                    else if (fieldId == 11131985) //resourcePoolAppType
                    {
                        // resourcePoolAppType, the only int member, is described as
                        // PrimitiveType.Int.
                        return new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.Int, 11131985, false, false);
                    }
                    break;
                }
                // Seven ids, holding both list members.
                case 6:
                {
                    if (fieldId == 8988046) //listMSSQLAGClientProperties
                    {
                        // The fourth argument is true only here and for customAttributes, the two
                        // List members.
                        return new XmlManagedMsg.Fdef("listMSSQLAGClientProperties", XmlManagedMsg.PrimitiveType.Class, 8988046, true, false);
                    }
                    else if (fieldId == 12213936) //clientAppType
                    {
                        // clientAppType is described as String with the fifth argument true.
                        return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.String, 12213936, false, true);
                    }
                    else if (fieldId == 2739976) //dagClientProperties
                    {
                        return new XmlManagedMsg.Fdef("dagClientProperties", XmlManagedMsg.PrimitiveType.Class, 2739976, false, false);
                    }
                    else if (fieldId == 1521576) //customAttributes
                    {
                        return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.Class, 1521576, true, false);
                    }
                    else if (fieldId == 10713066) //setKeyForMultiTenantApp
                    {
                        return new XmlManagedMsg.Fdef("setKeyForMultiTenantApp", XmlManagedMsg.PrimitiveType.Bool, 10713066, false, false);
                    }
                    else if (fieldId == 8684366) //workLoadCredential
                    {
                        return new XmlManagedMsg.Fdef("workLoadCredential", XmlManagedMsg.PrimitiveType.Class, 8684366, false, false);
                    }
                    else if (fieldId == 13109406) //nasClientProperties
                    {
                        return new XmlManagedMsg.Fdef("nasClientProperties", XmlManagedMsg.PrimitiveType.Class, 13109406, false, false);
                    }
                    break;
                }
                // Three ids: clientType as String, plan and userCredentials as Class.
                case 7:
                {
                    if (fieldId == 11934117) //clientType
                    {
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.String, 11934117, false, true);
                    }
                    else if (fieldId == 3443497) //plan
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                    }
                    else if (fieldId == 5841457) //userCredentials
                    {
                        return new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.Class, 5841457, false, false);
                    }
                    break;
                }
                // Three Class members.
                case 8:
                {
                    if (fieldId == 13884428) //mssqlagClientProperties
                    {
                        return new XmlManagedMsg.Fdef("mssqlagClientProperties", XmlManagedMsg.PrimitiveType.Class, 13884428, false, false);
                    }
                    else if (fieldId == 3656128) //serviceMeshClientProperties
                    {
                        return new XmlManagedMsg.Fdef("serviceMeshClientProperties", XmlManagedMsg.PrimitiveType.Class, 3656128, false, false);
                    }
                    else if (fieldId == 9219188) //idaInfo
                    {
                        return new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType.Class, 9219188, false, false);
                    }
                    break;
                }
                // One Class member and one Bool member.
                case 9:
                {
                    if (fieldId == 15511989) //dbThinClientProperties
                    {
                        return new XmlManagedMsg.Fdef("dbThinClientProperties", XmlManagedMsg.PrimitiveType.Class, 15511989, false, false);
                    }
                    else if (fieldId == 4610239) //useResourcePoolInfo
                    {
                        return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.Bool, 4610239, false, false);
                    }
                    break;
                }
            }
            // Unknown ids, including 0 and negative values, return null.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of sixty Fdef values with the same arguments getFieldDef uses for
        /// each id. The twelve members serialized as XML attributes come first, followed by the
        /// forty-eight element members. A member left out here is absent from this list even if
        /// getFieldDef knows its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.String, 12213936, false, true), new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.String, 11934117, false, true), new XmlManagedMsg.Fdef("cloudFileShareWorkloadType", XmlManagedMsg.PrimitiveType.String, 7020415, false, true), new XmlManagedMsg.Fdef("lookupPlanInfo", XmlManagedMsg.PrimitiveType.Bool, 11901713, false, false), new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.StringDataMember, 13904243, false, false), new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.String, 2880493, false, true), new XmlManagedMsg.Fdef("setKeyForMultiTenantApp", XmlManagedMsg.PrimitiveType.Bool, 10713066, false, false), new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, true), new XmlManagedMsg.Fdef("lookupMigrateServerDetails", XmlManagedMsg.PrimitiveType.Bool, 12893742, false, false), new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621, false, false), new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.Int, 11131985, false, false), new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.Bool, 4610239, false, false), new XmlManagedMsg.Fdef("nasClientType", XmlManagedMsg.PrimitiveType.Class, 14726885, false, false), new XmlManagedMsg.Fdef("listMSSQLAGClientProperties", XmlManagedMsg.PrimitiveType.Class, 8988046, true, false), new XmlManagedMsg.Fdef("usercentricPseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 14313685, false, false), new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.Class, 4840793, false, false), new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.Class, 4183341, false, false), new XmlManagedMsg.Fdef("virtualServerClientProperties", XmlManagedMsg.PrimitiveType.Class, 3672492, false, false), new XmlManagedMsg.Fdef("distributedClusterInstanceProperties", XmlManagedMsg.PrimitiveType.Class, 4817375, false, false), new XmlManagedMsg.Fdef("clusterTypeInfo", XmlManagedMsg.PrimitiveType.Class, 11802402, false, false), new XmlManagedMsg.Fdef("sharepointPseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 3577773, false, false), new XmlManagedMsg.Fdef("fsxStorageVirtualMachineProps", XmlManagedMsg.PrimitiveType.Class, 14187332, false, false), new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false), new XmlManagedMsg.Fdef("dagClientProperties", XmlManagedMsg.PrimitiveType.Class, 2739976, false, false), new XmlManagedMsg.Fdef("exchangeOnePassClientProperties", XmlManagedMsg.PrimitiveType.Class, 13666162, false, false), new XmlManagedMsg.Fdef("objectServerClientProperties", XmlManagedMsg.PrimitiveType.Class, 4697824, false, false), new XmlManagedMsg.Fdef("cloudClonnectorProperties", XmlManagedMsg.PrimitiveType.Class, 1072571, false, false), new XmlManagedMsg.Fdef("nonNDMPClientProperties", XmlManagedMsg.PrimitiveType.Class, 9014692, false, false), new XmlManagedMsg.Fdef("cloudConfigClientProperties", XmlManagedMsg.PrimitiveType.Class, 16393045, false, false), new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType.Class, 14554225, false, false), new XmlManagedMsg.Fdef("referenceCopyClientProperties", XmlManagedMsg.PrimitiveType.Class, 15377630, false, false), new XmlManagedMsg.Fdef("caseManagerPseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 13399033, false, false), new XmlManagedMsg.Fdef("adForestPseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 13346684, false, false), new XmlManagedMsg.Fdef("ibmiInstallOptions", XmlManagedMsg.PrimitiveType.Class, 6363224, false, false), new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType.Class, 4333944, false, false), new XmlManagedMsg.Fdef("srmClientProperties", XmlManagedMsg.PrimitiveType.Class, 13681004, false, false), new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564, false, false), new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.Class, 1521576, true, false), new XmlManagedMsg.Fdef("racClientProperties", XmlManagedMsg.PrimitiveType.Class, 13873042, false, false), new XmlManagedMsg.Fdef("edgeDrivePseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 2642793, false, false), new XmlManagedMsg.Fdef("workLoadCredential", XmlManagedMsg.PrimitiveType.Class, 8684366, false, false), new XmlManagedMsg.Fdef("openVMSProperties", XmlManagedMsg.PrimitiveType.Class, 9317573, false, false), new XmlManagedMsg.Fdef("dfsPseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 10349261, false, false), new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType.Class, 14095111, false, false), new XmlManagedMsg.Fdef("notesOnePassClientProperties", XmlManagedMsg.PrimitiveType.Class, 4584724, false, false), new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.Class, 3620070, false, false), new XmlManagedMsg.Fdef("dbClusterProperties", XmlManagedMsg.PrimitiveType.Class, 3852783, false, false), new XmlManagedMsg.Fdef("nasClientProperties", XmlManagedMsg.PrimitiveType.Class, 13109406, false, false), new XmlManagedMsg.Fdef("distributedSystemProperties", XmlManagedMsg.PrimitiveType.Class, 14508421, false, false), new XmlManagedMsg.Fdef("dbThinClientProperties", XmlManagedMsg.PrimitiveType.Class, 15511989, false, false), new XmlManagedMsg.Fdef("indexServerProperties", XmlManagedMsg.PrimitiveType.Class, 9775560, false, false), new XmlManagedMsg.Fdef("mssqlagClientProperties", XmlManagedMsg.PrimitiveType.Class, 13884428, false, false), new XmlManagedMsg.Fdef("db2ClientProperties", XmlManagedMsg.PrimitiveType.Class, 9485042, false, false), new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.Class, 5841457, false, false), new XmlManagedMsg.Fdef("userSavedCredentials", XmlManagedMsg.PrimitiveType.Class, 1444832, false, false), new XmlManagedMsg.Fdef("serviceMeshClientProperties", XmlManagedMsg.PrimitiveType.Class, 3656128, false, false), new XmlManagedMsg.Fdef("nasClusterProperties", XmlManagedMsg.PrimitiveType.Class, 7718285, false, false), new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType.Class, 9219188, false, false), new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType.Class, 15557012, false, false), new XmlManagedMsg.Fdef("azureADPseudoClientProperties", XmlManagedMsg.PrimitiveType.Class, 3158734, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object of the requested kind for one member. Element members
        /// give an XmlElementAttribute with unqualified form, attribute members give an
        /// XmlAttributeAttribute, the two List members also give a ListAttribute, and every member
        /// gives an IMWSDataMember. A kind the member does not have, such as XmlAttributeAttribute
        /// on an element member, returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Buckets by id % 10 like the other id switches; 3158734 % 10 = 4 reaches
            // azureADPseudoClientProperties in case 4.
            switch (fieldId%10)
            {
                // Three element members, each answering only XmlElementAttribute and
                // IMWSDataMember.
                case 0:
                {
                    if (fieldId == 15377630) //referenceCopyClientProperties
                    {
                        // The inner switch picks the attribute kind. Each call builds a new
                        // instance, so changing a returned object does not affect later calls.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form, as on the property, means the child element is
                                // written without namespace qualification.
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Kinds such as XmlAttributeAttribute or List are not defined for this
                            // element member and yield null.
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3620070) //archiverServerProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9775560) //indexServerProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Reached only when the bucket matches and no id does; control then falls to
                    // the final return null.
                    break;
                }
                // Seven ids: five element members plus workloadType and forceAccessNodeRegion,
                // which answer XmlAttributeAttribute.
                case 1:
                {
                    if (fieldId == 4183341) //fileServerInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 1072571) //cloudClonnectorProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 10349261) //dfsPseudoClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 14095111) //scaleProfileInstanceProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 14508421) //distributedSystemProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 920401) //workloadType
                    {
                        switch (attributeName)
                        {
                            // Attribute members answer only XmlAttributeAttribute and
                            // IMWSDataMember; a request for XmlElementAttribute falls to default
                            // and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // Built with no arguments, so the attribute name comes from the
                                // member name.
                                var attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 13923621) //forceAccessNodeRegion
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                // Ten ids; only lookupMigrateServerDetails answers XmlAttributeAttribute here.
                case 2:
                {
                    if (fieldId == 3672492) //virtualServerClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 11802402) //clusterTypeInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 14187332) //fsxStorageVirtualMachineProps
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 13666162) //exchangeOnePassClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9014692) //nonNDMPClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 13873042) //racClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9485042) //db2ClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 12893742) //lookupMigrateServerDetails
                    {
                        switch (attributeName)
                        {
                            // lookupMigrateServerDetails is an attribute member, so it answers
                            // XmlAttributeAttribute rather than XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 1444832) //userSavedCredentials
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 15557012) //migrateServerDetails
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                // Nine ids; lookupPlanInfo, cloudAccountId and environmentType are attribute
                // members, the rest are element members.
                case 3:
                {
                    if (fieldId == 4840793) //subclientInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3577773) //sharepointPseudoClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 11901713) //lookupPlanInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 13904243) //cloudAccountId
                    {
                        switch (attributeName)
                        {
                            // cloudAccountId is serialized as an XML attribute, so this is the
                            // kind it answers.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 13399033) //caseManagerPseudoClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 2642793) //edgeDrivePseudoClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 2880493) //environmentType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9317573) //openVMSProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3852783) //dbClusterProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                // Eight element members, none answering XmlAttributeAttribute.
                case 4:
                {
                    if (fieldId == 4697824) //objectServerClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 13346684) //adForestPseudoClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 6363224) //ibmiInstallOptions
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 4333944) //sybaseClusterInstance
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 13681004) //srmClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 4728564) //region
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 4584724) //notesOnePassClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3158734) //azureADPseudoClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                // Eight ids; cloudFileShareWorkloadType and resourcePoolAppType are the attribute
                // members.
                case 5:
                {
                    if (fieldId == 14726885) //nasClientType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 14313685) //usercentricPseudoClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 7020415) //cloudFileShareWorkloadType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 4817375) //distributedClusterInstanceProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 16393045) //cloudConfigClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 14554225) //cloudConnectionClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 7718285) //nasClusterProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 11131985) //resourcePoolAppType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                // Seven ids, including both List members, the only ones that answer the List kind.
                case 6:
                {
                    if (fieldId == 8988046) //listMSSQLAGClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The element name is passed explicitly, as in the
                                // XmlElementAttribute on the property.
                                var attrib = new System.Xml.Serialization.XmlElementAttribute("listMSSQLAGClientProperties");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            // Only the two List members answer the List kind; for every other
                            // member it falls to default and yields null.
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                var attrib = new XmlManagedMsg.ListAttribute("AppMsg.MSSQLAGProperties");
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 12213936) //clientAppType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // clientAppType is an attribute member; XmlElementAttribute
                                // requests for it return null.
                                var attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 2739976) //dagClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 1521576) //customAttributes
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // customAttributes also names its element explicitly, like
                                // listMSSQLAGClientProperties.
                                var attrib = new System.Xml.Serialization.XmlElementAttribute("customAttributes");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            // The second of the two members that answer the List kind.
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                var attrib = new XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute");
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 10713066) //setKeyForMultiTenantApp
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 8684366) //workLoadCredential
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 13109406) //nasClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                // Three ids; clientType is the attribute member.
                case 7:
                {
                    if (fieldId == 11934117) //clientType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3443497) //plan
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 5841457) //userCredentials
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                // Three element members.
                case 8:
                {
                    if (fieldId == 13884428) //mssqlagClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3656128) //serviceMeshClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9219188) //idaInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                // dbThinClientProperties answers as an element member, useResourcePoolInfo as an
                // attribute member.
                case 9:
                {
                    if (fieldId == 15511989) //dbThinClientProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 4610239) //useResourcePoolInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                var attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached when no bucket matches or a bucket matches but no id does.
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes by kind: a SerializableAttribute, an XmlRootAttribute
        /// naming the root element App_PseudoClientsInfo with IsNullable false, and an
        /// IMWSDataContract. Any other kind yields null, and each call builds new objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root element name is fixed here and in the class's XmlRootAttribute; it
                    // does not follow the C# class name.
                    var attrib = new System.Xml.Serialization.XmlRootAttribute("App_PseudoClientsInfo");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
