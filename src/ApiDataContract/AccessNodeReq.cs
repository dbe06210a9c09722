/*
 * Holds a request message in which every option is a value paired with a public flag that records
 * whether the value was explicitly assigned. The options can be reached as ordinary properties or
 * through overrides that work by fixed integer field ids. getNameToFieldId turns a property name
 * into its id, and the other overrides use that id to read, write, describe or attribute the
 * member. Each id-keyed method first switches on the remainder of the id divided by 10, then
 * compares the full id. An id none of them knows yields false, null or no action. Writes by id go
 * through the property setters, so they raise the same flags that reads by id return.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// A request message made of 31 value/flag pairs. With XmlSerializer the object is written
    /// under the root element name Api_AccessNodeReq in the empty namespace, and IsNullable=false
    /// keeps a null root from being written as an xsi:nil element. getClassAttribute rebuilds these
    /// same three class attributes as new instances when asked.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessNodeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccessNodeReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for scopeResourcePool. Every member of this class follows the same
        /// pattern: a private field holds the value, and the public bool declared right after it
        /// starts false and is raised only by the property setter or by a direct write. This keeps
        /// a member that was never assigned distinguishable from one explicitly set to a default
        /// such as 0, false or null.
        /// </summary>
        private CvEntitiesDataContract.ResourcePoolEntity scopeResourcePoolField;
        
        /// <summary>
        /// The flag is a public field, so outside code can read it or clear it directly. Clearing
        /// it does not reset scopeResourcePoolField. It only makes getFieldValue and
        /// isscopeResourcePoolSet report the member as not specified.
        /// </summary>
        public bool scopeResourcePoolFieldSpecified;
        
        private CvEntitiesDataContract.SmartFolderEntity scopeSmartFolderField;
        
        public bool scopeSmartFolderFieldSpecified;
        
        private CvEntitiesDataContract.RegionEntity filterRegionField;
        
        public bool filterRegionFieldSpecified;
        
        /// <summary>
        /// An int with no initializer starts at 0 and its flag starts false. getFieldValue still
        /// hands back 0 for it, but the false return value tells the caller that this 0 was never
        /// assigned.
        /// </summary>
        private int checkBackupRoleField;
        
        public bool checkBackupRoleFieldSpecified;
        
        private CommonDataContract.VSVendor filterVendorTypeField;
        
        public bool filterVendorTypeFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private string filterCountryField;
        
        public bool filterCountryFieldSpecified;
        
        private bool excludeNodesWithoutRegionField;
        
        public bool excludeNodesWithoutRegionFieldSpecified;
        
        private string hostField;
        
        public bool hostFieldSpecified;
        
        /// <summary>
        /// Starts at InstallOSType.ANY rather than at the enum's zero value, yet
        /// osTypeFieldSpecified stays false. On a fresh instance, both the property and
        /// getFieldValue report ANY, and getFieldValue returns false.
        /// </summary>
        private ValroRen.InstallOSType osTypeField = ValroRen.InstallOSType.ANY;
        
        public bool osTypeFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private int appInstanceTypeField;
        
        public bool appInstanceTypeFieldSpecified;
        
        /// <summary>
        /// Initialized to true, unlike the other bool options here, which start false. The flag is
        /// still false until the setter runs, so reading checkSelvotecity on a new object gives
        /// true without the member counting as set.
        /// </summary>
        private bool checkSelvotecityField = true;
        
        public bool checkSelvotecityFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity scopeStoragePolicyField;
        
        public bool scopeStoragePolicyFieldSpecified;
        
        private CommonDataContract.WorkloadType scopeWorkloadTypeField;
        
        public bool scopeWorkloadTypeFieldSpecified;
        
        private bool forceCountryField;
        
        public bool forceCountryFieldSpecified;
        
        private AppDataContract.ValidateVSCredentialsReq vsCredentialsField;
        
        public bool vsCredentialsFieldSpecified;
        
        /// <summary>
        /// Starts at 1 instead of 0, with its flag false. Worked case: new
        /// AccessNodeReq().limitResponse reads 1 and islimitResponseSet is false. After
        /// limitResponse = 5, it reads 5 and the flag is true.
        /// </summary>
        private uint limitResponseField = 1;
        
        public bool limitResponseFieldSpecified;
        
        private int filterMACopyIdField;
        
        public bool filterMACopyIdFieldSpecified;
        
        private bool checkMaintenanceModeField;
        
        public bool checkMaintenanceModeFieldSpecified;
        
        /// <summary>
        /// All three list members (packages, scopeClients, scopeTags) start null. Nothing in this
        /// class creates a list on first use, so a caller must assign a list before adding items.
        /// Otherwise packages.Add throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<int> packagesField;
        
        public bool packagesFieldSpecified;
        
        private CvEntitiesDataContract.CompanyEntity priorityCompanyField;
        
        public bool priorityCompanyFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> scopeClientsField;
        
        public bool scopeClientsFieldSpecified;
        
        private System.Collections.Generic.List<string> scopeTagsField;
        
        public bool scopeTagsFieldSpecified;
        
        private bool forceRegionField;
        
        public bool forceRegionFieldSpecified;
        
        private bool pushPackageField;
        
        public bool pushPackageFieldSpecified;
        
        private ResourcePoolAppType scopeResourcePoolTypeField;
        
        public bool scopeResourcePoolTypeFieldSpecified;
        
        private bool forceDomainField;
        
        public bool forceDomainFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int. setFieldValue unboxes its object with (int) for this id, so a
        /// boxed bool or long throws InvalidCastException.
        /// </summary>
        private int skipSpecificSelvotecityCheckField;
        
        public bool skipSpecificSelvotecityCheckFieldSpecified;
        
        private bool countAccessNodesField;
        
        public bool countAccessNodesFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity scopeResourcePlanField;
        
        public bool scopeResourcePlanFieldSpecified;
        
        /// <summary>
        /// Element-mapped member: XmlSerializer writes it as a child element with an unqualified
        /// name. The setter raises the flag even when the value is null. After scopeResourcePool =
        /// null the flag is true, yet getFieldValue still returns false, because it tests for null
        /// before it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ResourcePoolEntity scopeResourcePool {
            get {
                return this.scopeResourcePoolField;
            }
            set {
                this.scopeResourcePoolField = value;
                this.scopeResourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag for callers that work only with properties. The empty setter discards
        /// whatever is assigned, so isscopeResourcePoolSet = false leaves the flag true. To reset
        /// it, clear scopeResourcePoolFieldSpecified itself.
        /// </summary>
        public bool isscopeResourcePoolSet {
            get {
                return this.scopeResourcePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same null rule as the other entity members. When this is null, getFieldValue
        /// for id 11030691 yields a new empty SmartFolderEntity and returns false. Through that
        /// method, a member never set and a member set to null look the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SmartFolderEntity scopeSmartFolder {
            get {
                return this.scopeSmartFolderField;
            }
            set {
                this.scopeSmartFolderField = value;
                this.scopeSmartFolderFieldSpecified = true;
            }
        }

        public bool isscopeSmartFolderSet {
            get {
                return this.scopeSmartFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Read back through getFieldValue as itself only while non-null. 10314892 % 10 is 2, which
        /// is why this member sits in case 2 of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity filterRegion {
            get {
                return this.filterRegionField;
            }
            set {
                this.filterRegionField = value;
                this.filterRegionFieldSpecified = true;
            }
        }

        public bool isfilterRegionSet {
            get {
                return this.filterRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped int: XmlSerializer writes it as an XML attribute of the root element.
        /// Setting it to 0 still raises the flag. getFieldValue(1298560, ...) then yields 0 and
        /// returns true; on a fresh instance it yields 0 and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int checkBackupRole {
            get {
                return this.checkBackupRoleField;
            }
            set {
                this.checkBackupRoleField = value;
                this.checkBackupRoleFieldSpecified = true;
            }
        }

        public bool ischeckBackupRoleSet {
            get {
                return this.checkBackupRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum member that starts at VSVendor's zero value. getFieldDef and getAllFields describe
        /// it as ENUM with a final true argument, a pairing shared only by the four enum-typed
        /// members (filterVendorType, osType, scopeWorkloadType, scopeResourcePoolType).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor filterVendorType {
            get {
                return this.filterVendorTypeField;
            }
            set {
                this.filterVendorTypeField = value;
                this.filterVendorTypeFieldSpecified = true;
            }
        }

        public bool isfilterVendorTypeSet {
            get {
                return this.filterVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A raw int. The setter does no range check, so any integer, negative ones included, is
        /// stored and marks the member set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. Null is accepted and still raises the flag. Strings, unlike entity and
        /// list members, get no null substitution in getFieldValue, so id 6933758 hands back that
        /// null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterCountry {
            get {
                return this.filterCountryField;
            }
            set {
                this.filterCountryField = value;
                this.filterCountryFieldSpecified = true;
            }
        }

        public bool isfilterCountrySet {
            get {
                return this.filterCountryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false with its flag false. Assigning false explicitly changes only the flag, and
        /// the flag is the only state getFieldValue can use to tell a requested false from a
        /// default one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeNodesWithoutRegion {
            get {
                return this.excludeNodesWithoutRegionField;
            }
            set {
                this.excludeNodesWithoutRegionField = value;
                this.excludeNodesWithoutRegionFieldSpecified = true;
            }
        }

        public bool isexcludeNodesWithoutRegionSet {
            get {
                return this.excludeNodesWithoutRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like filterCountry, host is returned by getFieldValue(3208616, ...) exactly as stored,
        /// possibly null, alongside its flag. No empty string is substituted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes its object directly to ValroRen.InstallOSType. The object must be
        /// a boxed value that unboxes to that enum; a string such as "ANY" throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.InstallOSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh instance even though osType already reads ANY. Use this flag, not the
        /// value, to decide whether an OS type was actually chosen.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested entity element. Its id, 1242059, ends in 9, so it is handled in case 9 alongside
        /// packages and forceDomain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with no initializer. On a fresh instance, getFieldValue(5368368, ...)
        /// yields 0 and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appInstanceType {
            get {
                return this.appInstanceTypeField;
            }
            set {
                this.appInstanceTypeField = value;
                this.appInstanceTypeFieldSpecified = true;
            }
        }

        public bool isappInstanceTypeSet {
            get {
                return this.appInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the field starts true, setting checkSelvotecity = true changes only the flag.
        /// Leaving it unset gives the same value, but getFieldValue then returns false for id
        /// 8083167.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkSelvotecity {
            get {
                return this.checkSelvotecityField;
            }
            set {
                this.checkSelvotecityField = value;
                this.checkSelvotecityFieldSpecified = true;
            }
        }

        public bool ischeckSelvotecitySet {
            get {
                return this.checkSelvotecityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested entity in case 7 (16688537 % 10 is 7). When it is null, getFieldValue supplies a
        /// fresh StoragePolicyEntity without storing it, so the property stays null afterward.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity scopeStoragePolicy {
            get {
                return this.scopeStoragePolicyField;
            }
            set {
                this.scopeStoragePolicyField = value;
                this.scopeStoragePolicyFieldSpecified = true;
            }
        }

        public bool isscopeStoragePolicySet {
            get {
                return this.scopeStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute that starts at WorkloadType's zero value. setFieldValue unboxes with
        /// (CommonDataContract.WorkloadType), so the object passed for 7192517 must unbox to that
        /// enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.WorkloadType scopeWorkloadType {
            get {
                return this.scopeWorkloadTypeField;
            }
            set {
                this.scopeWorkloadTypeField = value;
                this.scopeWorkloadTypeFieldSpecified = true;
            }
        }

        public bool isscopeWorkloadTypeSet {
            get {
                return this.scopeWorkloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute sharing case 1 with scopeSmartFolder, appType and scopeResourcePlan
        /// (4412971 % 10 is 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceCountry {
            get {
                return this.forceCountryField;
            }
            set {
                this.forceCountryField = value;
                this.forceCountryFieldSpecified = true;
            }
        }

        public bool isforceCountrySet {
            get {
                return this.forceCountryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds another request object as a nested element. When it is null, getFieldValue creates
        /// a new empty ValidateVSCredentialsReq and returns false. That instance is not kept, so
        /// the field remains null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ValidateVSCredentialsReq vsCredentials {
            get {
                return this.vsCredentialsField;
            }
            set {
                this.vsCredentialsField = value;
                this.vsCredentialsFieldSpecified = true;
            }
        }

        public bool isvsCredentialsSet {
            get {
                return this.vsCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint, so negative counts cannot be held here. setFieldValue unboxes with (uint) for id
        /// 3594524, so (object)5 throws InvalidCastException while (object)5u is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint limitResponse {
            get {
                return this.limitResponseField;
            }
            set {
                this.limitResponseField = value;
                this.limitResponseFieldSpecified = true;
            }
        }

        public bool islimitResponseSet {
            get {
                return this.limitResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. Its id, 16185756, ends in 6 and shares case 6 with scopeResourcePool,
        /// host and pushPackage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterMACopyId {
            get {
                return this.filterMACopyIdField;
            }
            set {
                this.filterMACopyIdField = value;
                this.filterMACopyIdFieldSpecified = true;
            }
        }

        public bool isfilterMACopyIdSet {
            get {
                return this.filterMACopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute. 327982 % 10 is 2, so it is the second member checked in case 2 after
        /// filterRegion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkMaintenanceMode {
            get {
                return this.checkMaintenanceModeField;
            }
            set {
                this.checkMaintenanceModeField = value;
                this.checkMaintenanceModeFieldSpecified = true;
            }
        }

        public bool ischeckMaintenanceModeSet {
            get {
                return this.checkMaintenanceModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of ints, written by XmlSerializer as repeated packages elements with no wrapper.
        /// The setter stores the caller's list instance itself. Later Add calls on that list show
        /// up here, and the flag is raised only by assignment, never by changes to the list's
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including an empty list or null. It says nothing about
        /// whether the list holds items.
        /// </summary>
        public bool ispackagesSet {
            get {
                return this.packagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested entity in case 7 (13498937 % 10 is 7). A null value is reported by getFieldValue
        /// as a new empty CompanyEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CompanyEntity priorityCompany {
            get {
                return this.priorityCompanyField;
            }
            set {
                this.priorityCompanyField = value;
                this.priorityCompanyFieldSpecified = true;
            }
        }

        public bool ispriorityCompanySet {
            get {
                return this.priorityCompanyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list whose items are entities. getElementInstance answers its id, 6412564, with
        /// a new ClientEntity, and getFieldAttribute adds an ArrayMemberType ListAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scopeClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> scopeClients {
            get {
                return this.scopeClientsField;
            }
            set {
                this.scopeClientsField = value;
                this.scopeClientsFieldSpecified = true;
            }
        }

        public bool isscopeClientsSet {
            get {
                return this.scopeClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of strings written as repeated scopeTags elements. getElementInstance returns null
        /// for its id, 8101005, so a new item cannot be obtained that way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scopeTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> scopeTags {
            get {
                return this.scopeTagsField;
            }
            set {
                this.scopeTagsField = value;
                this.scopeTagsFieldSpecified = true;
            }
        }

        public bool isscopeTagsSet {
            get {
                return this.scopeTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute. 491967 % 10 is 7, placing it in case 7, the largest bucket with seven
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceRegion {
            get {
                return this.forceRegionField;
            }
            set {
                this.forceRegionField = value;
                this.forceRegionFieldSpecified = true;
            }
        }

        public bool isforceRegionSet {
            get {
                return this.forceRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute in case 6 (16042956 % 10 is 6). A fresh instance reports false with its
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pushPackage {
            get {
                return this.pushPackageField;
            }
            set {
                this.pushPackageField = value;
                this.pushPackageFieldSpecified = true;
            }
        }

        public bool ispushPackageSet {
            get {
                return this.pushPackageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum typed by ResourcePoolAppType, named without a namespace prefix and resolved from
        /// the namespaces in scope. setFieldValue unboxes to it for id 14926360.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolAppType scopeResourcePoolType {
            get {
                return this.scopeResourcePoolTypeField;
            }
            set {
                this.scopeResourcePoolTypeField = value;
                this.scopeResourcePoolTypeFieldSpecified = true;
            }
        }

        public bool isscopeResourcePoolTypeSet {
            get {
                return this.scopeResourcePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute handled in case 9 (11743119 % 10 is 9), the last check in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceDomain {
            get {
                return this.forceDomainField;
            }
            set {
                this.forceDomainField = value;
                this.forceDomainFieldSpecified = true;
            }
        }

        public bool isforceDomainSet {
            get {
                return this.forceDomainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute in case 8 (12385728 % 10 is 8). The setter stores any int unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int skipSpecificSelvotecityCheck {
            get {
                return this.skipSpecificSelvotecityCheckField;
            }
            set {
                this.skipSpecificSelvotecityCheckField = value;
                this.skipSpecificSelvotecityCheckFieldSpecified = true;
            }
        }

        public bool isskipSpecificSelvotecityCheckSet {
            get {
                return this.skipSpecificSelvotecityCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute in case 0 (10720030 % 10 is 0). Setting false still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool countAccessNodes {
            get {
                return this.countAccessNodesField;
            }
            set {
                this.countAccessNodesField = value;
                this.countAccessNodesFieldSpecified = true;
            }
        }

        public bool iscountAccessNodesSet {
            get {
                return this.countAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested entity in case 1 (7651531 % 10 is 1). A null value is reported by getFieldValue
        /// as a new empty PlanEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity scopeResourcePlan {
            get {
                return this.scopeResourcePlanField;
            }
            set {
                this.scopeResourcePlanField = value;
                this.scopeResourcePlanFieldSpecified = true;
            }
        }

        public bool isscopeResourcePlanSet {
            get {
                return this.scopeResourcePlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the literal class name, the literal namespace name
        /// and a fixed integer. Renaming or moving the class does not change these literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessNodeReq", "ApiDataContract", 1988605208);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets ids by their last digit before the exact comparison. For example, 7654846 %
            // 10 = 6 goes to case 6, where it matches scopeResourcePool.
            switch( fieldId % 10) {
            case 0:{
                if ((fieldId == 1298560)) {
                    // Boxes the int into fieldValue even when the flag is false, so the caller
                    // always gets a value and must use the return value to judge whether it was
                    // assigned.
                    fieldValue = checkBackupRole;
                    return  checkBackupRoleFieldSpecified;
                }
                if ((fieldId == 14926360)) {
                    fieldValue = scopeResourcePoolType;
                    return  scopeResourcePoolTypeFieldSpecified;
                }
                if ((fieldId == 10720030)) {
                    fieldValue = countAccessNodes;
                    return  countAccessNodesFieldSpecified;
                }
                // An id with a matching remainder but no exact match, such as 20, leaves
                // fieldValue untouched and returns false.
                return  false;
                       }

            case 1:{
                if ((fieldId == 11030691)) {
                    // The null test comes before the flag, so a member assigned null reports false
                    // even though its flag is true.
                    if ((this.scopeSmartFolder == null)) {
                        fieldValue = new CvEntitiesDataContract.SmartFolderEntity();
                        return  false;
                    }
                    // The caller receives this same SmartFolderEntity instance, so changes made
                    // through fieldValue alter this message.
                    fieldValue = this.scopeSmartFolder;
                    return  scopeSmartFolderFieldSpecified;
                }
                if ((fieldId == 11371771)) {
                    fieldValue = appType;
                    return  appTypeFieldSpecified;
                }
                if ((fieldId == 4412971)) {
                    fieldValue = forceCountry;
                    return  forceCountryFieldSpecified;
                }
                if ((fieldId == 7651531)) {
                    if ((this.scopeResourcePlan == null)) {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return  false;
                    }
                    fieldValue = this.scopeResourcePlan;
                    return  scopeResourcePlanFieldSpecified;
                }
                return  false;
                       }

            case 2:{
                if ((fieldId == 10314892)) {
                    if ((this.filterRegion == null)) {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return  false;
                    }
                    fieldValue = this.filterRegion;
                    return  filterRegionFieldSpecified;
                }
                if ((fieldId == 327982)) {
                    fieldValue = checkMaintenanceMode;
                    return  checkMaintenanceModeFieldSpecified;
                }
                return  false;
                       }

            case 4:{
                if ((fieldId == 15105854)) {
                    fieldValue = osType;
                    return  osTypeFieldSpecified;
                }
                if ((fieldId == 3594524)) {
                    fieldValue = limitResponse;
                    return  limitResponseFieldSpecified;
                }
                if ((fieldId == 6412564)) {
                    if ((this.scopeClients == null)) {
                        // The new empty list is handed out but not stored; adding to it does not
                        // change scopeClients, which stays null.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return  false;
                    }
                    fieldValue = this.scopeClients;
                    return  scopeClientsFieldSpecified;
                }
                return  false;
                       }

            case 5:{
                if ((fieldId == 8101005)) {
                    if ((this.scopeTags == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return  false;
                    }
                    fieldValue = this.scopeTags;
                    return  scopeTagsFieldSpecified;
                }
                return  false;
                       }

            case 6:{
                if ((fieldId == 7654846)) {
                    if ((this.scopeResourcePool == null)) {
                        fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                        return  false;
                    }
                    fieldValue = this.scopeResourcePool;
                    return  scopeResourcePoolFieldSpecified;
                }
                if ((fieldId == 3208616)) {
                    // No null check here: a null host is written to fieldValue as null and the
                    // flag is returned as is.
                    fieldValue = host;
                    return  hostFieldSpecified;
                }
                if ((fieldId == 16185756)) {
                    fieldValue = filterMACopyId;
                    return  filterMACopyIdFieldSpecified;
                }
                if ((fieldId == 16042956)) {
                    fieldValue = pushPackage;
                    return  pushPackageFieldSpecified;
                }
                return  false;
                       }

            case 7:{
                if ((fieldId == 7518757)) {
                    fieldValue = excludeNodesWithoutRegion;
                    return  excludeNodesWithoutRegionFieldSpecified;
                }
                if ((fieldId == 8083167)) {
                    fieldValue = checkSelvotecity;
                    return  checkSelvotecityFieldSpecified;
                }
                if ((fieldId == 16688537)) {
                    if ((this.scopeStoragePolicy == null)) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return  false;
                    }
                    fieldValue = this.scopeStoragePolicy;
                    return  scopeStoragePolicyFieldSpecified;
                }
                if ((fieldId == 7192517)) {
                    fieldValue = scopeWorkloadType;
                    return  scopeWorkloadTypeFieldSpecified;
                }
                if ((fieldId == 13964287)) {
                    if ((this.vsCredentials == null)) {
                        fieldValue = new AppDataContract.ValidateVSCredentialsReq();
                        return  false;
                    }
                    fieldValue = this.vsCredentials;
                    return  vsCredentialsFieldSpecified;
                }
                if ((fieldId == 13498937)) {
                    if ((this.priorityCompany == null)) {
                        fieldValue = new CvEntitiesDataContract.CompanyEntity();
                        return  false;
                    }
                    fieldValue = this.priorityCompany;
                    return  priorityCompanyFieldSpecified;
                }
                if ((fieldId == 491967)) {
                    fieldValue = forceRegion;
                    return  forceRegionFieldSpecified;
                }
                return  false;
                       }

            case 8:{
                if ((fieldId == 3110458)) {
                    fieldValue = filterVendorType;
                    return  filterVendorTypeFieldSpecified;
                }
                if ((fieldId == 6933758)) {
                    fieldValue = filterCountry;
                    return  filterCountryFieldSpecified;
                }
                if ((fieldId == 5368368)) {
                    fieldValue = appInstanceType;
                    return  appInstanceTypeFieldSpecified;
                }
                if ((fieldId == 12385728)) {
                    fieldValue = skipSpecificSelvotecityCheck;
                    return  skipSpecificSelvotecityCheckFieldSpecified;
                }
                return  false;
                       }

            case 9:{
                if ((fieldId == 1242059)) {
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return  false;
                    }
                    fieldValue = this.client;
                    return  clientFieldSpecified;
                }
                if ((fieldId == 12670189)) {
                    if ((this.packages == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return  false;
                    }
                    fieldValue = this.packages;
                    return  packagesFieldSpecified;
                }
                if ((fieldId == 11743119)) {
                    fieldValue = forceDomain;
                    return  forceDomainFieldSpecified;
                }
                return  false;
                       }

            }
            // Reached for ids whose remainder has no case: any id ending in 3, or a negative id,
            // since -5 % 10 is -5 in C#.
            return  false;
        }

        /// <summary>
        /// Assigns fieldValue to the member named by fieldId through its property setter, so a
        /// successful write always raises that member's flag. Each branch casts the object to the
        /// member's exact type. A wrong runtime type throws InvalidCastException, and null aimed at
        /// a value-type member throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch( fieldId % 10) {
            case 0:{
                if ((fieldId == 1298560)) {
                    // Unboxing needs a boxed int: (object)5 works, while (object)5L or null throws
                    // before checkBackupRole changes.
                    checkBackupRole = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 14926360)) {
                    scopeResourcePoolType = ((ResourcePoolAppType)(fieldValue));
                    return ;
                }
                if ((fieldId == 10720030)) {
                    countAccessNodes = ((bool)(fieldValue));
                    return ;
                }
                // An unmatched id is ignored silently, and no flag changes. A misspelled id
                // therefore goes unnoticed.
                return ;
                       }

            case 1:{
                if ((fieldId == 11030691)) {
                    // A reference-type cast accepts null, so a null here stores null and still
                    // marks scopeSmartFolder as set.
                    scopeSmartFolder = ((CvEntitiesDataContract.SmartFolderEntity)(fieldValue));
                    return ;
                }
                if ((fieldId == 11371771)) {
                    appType = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 4412971)) {
                    forceCountry = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 7651531)) {
                    scopeResourcePlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    return ;
                }
                return ;
                       }

            case 2:{
                if ((fieldId == 10314892)) {
                    filterRegion = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    return ;
                }
                if ((fieldId == 327982)) {
                    checkMaintenanceMode = ((bool)(fieldValue));
                    return ;
                }
                return ;
                       }

            case 4:{
                if ((fieldId == 15105854)) {
                    osType = ((ValroRen.InstallOSType)(fieldValue));
                    return ;
                }
                if ((fieldId == 3594524)) {
                    // Requires a boxed uint. Passing the value read back by getFieldValue works,
                    // because that method boxes limitResponse as a uint.
                    limitResponse = ((uint)(fieldValue));
                    return ;
                }
                if ((fieldId == 6412564)) {
                    // Stores the list reference it is given, so the caller and this message share
                    // one list from then on.
                    scopeClients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    return ;
                }
                return ;
                       }

            case 5:{
                if ((fieldId == 8101005)) {
                    // null is accepted and marks scopeTags as set. getFieldValue will then report
                    // a new empty list with false.
                    scopeTags = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                return ;
                       }

            case 6:{
                if ((fieldId == 7654846)) {
                    scopeResourcePool = ((CvEntitiesDataContract.ResourcePoolEntity)(fieldValue));
                    return ;
                }
                if ((fieldId == 3208616)) {
                    // Strings, null included, are stored as given, and hostFieldSpecified is
                    // raised.
                    host = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 16185756)) {
                    filterMACopyId = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 16042956)) {
                    pushPackage = ((bool)(fieldValue));
                    return ;
                }
                return ;
                       }

            case 7:{
                if ((fieldId == 7518757)) {
                    excludeNodesWithoutRegion = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 8083167)) {
                    checkSelvotecity = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 16688537)) {
                    scopeStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    return ;
                }
                if ((fieldId == 7192517)) {
                    scopeWorkloadType = ((CommonDataContract.WorkloadType)(fieldValue));
                    return ;
                }
                if ((fieldId == 13964287)) {
                    vsCredentials = ((AppDataContract.ValidateVSCredentialsReq)(fieldValue));
                    return ;
                }
                if ((fieldId == 13498937)) {
                    priorityCompany = ((CvEntitiesDataContract.CompanyEntity)(fieldValue));
                    return ;
                }
                if ((fieldId == 491967)) {
                    forceRegion = ((bool)(fieldValue));
                    return ;
                }
                return ;
                       }

            case 8:{
                if ((fieldId == 3110458)) {
                    filterVendorType = ((CommonDataContract.VSVendor)(fieldValue));
                    return ;
                }
                if ((fieldId == 6933758)) {
                    filterCountry = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 5368368)) {
                    appInstanceType = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 12385728)) {
                    skipSpecificSelvotecityCheck = ((int)(fieldValue));
                    return ;
                }
                return ;
                       }

            case 9:{
                if ((fieldId == 1242059)) {
                    client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return ;
                }
                if ((fieldId == 12670189)) {
                    packages = ((System.Collections.Generic.List<int>)(fieldValue));
                    return ;
                }
                if ((fieldId == 11743119)) {
                    forceDomain = ((bool)(fieldValue));
                    return ;
                }
                return ;
                       }

            }
            // Ids with no case, such as those ending in 3, fall through to here and nothing
            // happens.
            return ;
        }

        /// <summary>
        /// Supplies a fresh item for a list member whose items are objects. Only scopeClients
        /// (6412564) qualifies, and it gets a new ClientEntity. Every other id, including the int
        /// and string lists, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch( fieldId % 10) {
            case 4:{
                if ((fieldId == 6412564)) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                // osType and limitResponse share remainder 4 with scopeClients but get null here,
                // as they are not lists.
                return null;
                       }

            }
            // packages (remainder 9) and scopeTags (remainder 5) have no case here, so they also
            // get null.
            return null;
        }

        /// <summary>
        /// Maps a property name to its fixed id by exact, case-sensitive string match. The names
        /// are the property names themselves, so "Host" or "host " gets no id.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch( fieldName) {
            case "scopeResourcePool":
                return 7654846;
            case "scopeSmartFolder":
                return 11030691;
            case "filterRegion":
                return 10314892;
            case "checkBackupRole":
                return 1298560;
            case "filterVendorType":
                return 3110458;
            case "appType":
                return 11371771;
            case "filterCountry":
                return 6933758;
            case "excludeNodesWithoutRegion":
                return 7518757;
            case "host":
                return 3208616;
            case "osType":
                return 15105854;
            case "client":
                return 1242059;
            case "appInstanceType":
                return 5368368;
            case "checkSelvotecity":
                return 8083167;
            case "scopeStoragePolicy":
                return 16688537;
            case "scopeWorkloadType":
                return 7192517;
            case "forceCountry":
                return 4412971;
            case "vsCredentials":
                return 13964287;
            case "limitResponse":
                return 3594524;
            case "filterMACopyId":
                return 16185756;
            case "checkMaintenanceMode":
                return 327982;
            case "packages":
                return 12670189;
            case "priorityCompany":
                return 13498937;
            case "scopeClients":
                return 6412564;
            case "scopeTags":
                return 8101005;
            case "forceRegion":
                return 491967;
            case "pushPackage":
                return 16042956;
            case "scopeResourcePoolType":
                return 14926360;
            case "forceDomain":
                return 11743119;
            case "skipSpecificSelvotecityCheck":
                return 12385728;
            case "countAccessNodes":
                return 10720030;
            case "scopeResourcePlan":
                return 7651531;
            }
            // 0 signals an unknown name. Passing it on is harmless: 0 % 10 is 0, and case 0
            // matches none of 1298560, 14926360 or 10720030, so the other methods return false,
            // null or do nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, a PrimitiveType, its id and two
        /// flags. Null is returned for an unknown id. The remainder switch matches the one in
        /// getFieldValue, so a member added to one method needs the same id and case in the others.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
            case 0:{
                if ((fieldId == 1298560)) {
                    // In every Fdef here, the fourth argument is true only for the three List
                    // members and the fifth only for the four enum members. checkBackupRole is
                    // neither, so both are false.
                    return new XmlManagedMsg.Fdef("checkBackupRole", XmlManagedMsg.PrimitiveType.INT, 1298560, false, false);
                }
                if ((fieldId == 14926360)) {
                    return new XmlManagedMsg.Fdef("scopeResourcePoolType", XmlManagedMsg.PrimitiveType.ENUM, 14926360, false, true);
                }
                if ((fieldId == 10720030)) {
                    return new XmlManagedMsg.Fdef("countAccessNodes", XmlManagedMsg.PrimitiveType.BOOL, 10720030, false, false);
                }
                return null;
                       }

            case 1:{
                if ((fieldId == 11030691)) {
                    return new XmlManagedMsg.Fdef("scopeSmartFolder", XmlManagedMsg.PrimitiveType.MSG, 11030691, false, false);
                }
                if ((fieldId == 11371771)) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
                }
                if ((fieldId == 4412971)) {
                    return new XmlManagedMsg.Fdef("forceCountry", XmlManagedMsg.PrimitiveType.BOOL, 4412971, false, false);
                }
                if ((fieldId == 7651531)) {
                    return new XmlManagedMsg.Fdef("scopeResourcePlan", XmlManagedMsg.PrimitiveType.MSG, 7651531, false, false);
                }
                return null;
                       }

            case 2:{
                if ((fieldId == 10314892)) {
                    return new XmlManagedMsg.Fdef("filterRegion", XmlManagedMsg.PrimitiveType.MSG, 10314892, false, false);
                }
                if ((fieldId == 327982)) {
                    return new XmlManagedMsg.Fdef("checkMaintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 327982, false, false);
                }
                return null;
                       }

            case 4:{
                if ((fieldId == 15105854)) {
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);
                }
                if ((fieldId == 3594524)) {
                    // limitResponse is described as LONG.
                    return new XmlManagedMsg.Fdef("limitResponse", XmlManagedMsg.PrimitiveType.LONG, 3594524, false, false);
                }
                if ((fieldId == 6412564)) {
                    // scopeClients is described as MSG with the fourth argument true, the
                    // combination used for the one list of entities.
                    return new XmlManagedMsg.Fdef("scopeClients", XmlManagedMsg.PrimitiveType.MSG, 6412564, true, false);
                }
                return null;
                       }

            case 5:{
                if ((fieldId == 8101005)) {
                    return new XmlManagedMsg.Fdef("scopeTags", XmlManagedMsg.PrimitiveType.STRING, 8101005, true, false);
                }
                return null;
                       }

            case 6:{
                if ((fieldId == 7654846)) {
                    return new XmlManagedMsg.Fdef("scopeResourcePool", XmlManagedMsg.PrimitiveType.MSG, 7654846, false, false);
                }
                if ((fieldId == 3208616)) {
                    return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false);
                }
                if ((fieldId == 16185756)) {
                    return new XmlManagedMsg.Fdef("filterMACopyId", XmlManagedMsg.PrimitiveType.INT, 16185756, false, false);
                }
                if ((fieldId == 16042956)) {
                    return new XmlManagedMsg.Fdef("pushPackage", XmlManagedMsg.PrimitiveType.BOOL, 16042956, false, false);
                }
                return null;
                       }

            case 7:{
                if ((fieldId == 7518757)) {
                    return new XmlManagedMsg.Fdef("excludeNodesWithoutRegion", XmlManagedMsg.PrimitiveType.BOOL, 7518757, false, false);
                }
                if ((fieldId == 8083167)) {
                    return new XmlManagedMsg.Fdef("checkSelvotecity", XmlManagedMsg.PrimitiveType.BOOL, 8083167, false, false);
                }
                if ((fieldId == 16688537)) {
                    return new XmlManagedMsg.Fdef("scopeStoragePolicy", XmlManagedMsg.PrimitiveType.MSG, 16688537, false, false);
                }
                if ((fieldId == 7192517)) {
                    return new XmlManagedMsg.Fdef("scopeWorkloadType", XmlManagedMsg.PrimitiveType.ENUM, 7192517, false, true);
                }
                if ((fieldId == 13964287)) {
                    return new XmlManagedMsg.Fdef("vsCredentials", XmlManagedMsg.PrimitiveType.MSG, 13964287, false, false);
                }
                if ((fieldId == 13498937)) {
                    return new XmlManagedMsg.Fdef("priorityCompany", XmlManagedMsg.PrimitiveType.MSG, 13498937, false, false);
                }
                if ((fieldId == 491967)) {
                    return new XmlManagedMsg.Fdef("forceRegion", XmlManagedMsg.PrimitiveType.BOOL, 491967, false, false);
                }
                return null;
                       }

            case 8:{
                if ((fieldId == 3110458)) {
                    return new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.ENUM, 3110458, false, true);
                }
                if ((fieldId == 6933758)) {
                    return new XmlManagedMsg.Fdef("filterCountry", XmlManagedMsg.PrimitiveType.STRING, 6933758, false, false);
                }
                if ((fieldId == 5368368)) {
                    return new XmlManagedMsg.Fdef("appInstanceType", XmlManagedMsg.PrimitiveType.INT, 5368368, false, false);
                }
                if ((fieldId == 12385728)) {
                    return new XmlManagedMsg.Fdef("skipSpecificSelvotecityCheck", XmlManagedMsg.PrimitiveType.INT, 12385728, false, false);
                }
                return null;
                       }

            case 9:{
                if ((fieldId == 1242059)) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG, 1242059, false, false);
                }
                if ((fieldId == 12670189)) {
                    return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.INT, 12670189, true, false);
                }
                if ((fieldId == 11743119)) {
                    return new XmlManagedMsg.Fdef("forceDomain", XmlManagedMsg.PrimitiveType.BOOL, 11743119, false, false);
                }
                return null;
                       }

            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding one Fdef per member, 31 in all. The 20
        /// attribute-mapped members come first in declaration order, followed by the 11
        /// element-mapped ones in declaration order, so the order differs from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Each entry repeats the arguments of the matching getFieldDef branch. The two are
            // written out separately, so a change to a member's type or id must be made in both.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("checkBackupRole", XmlManagedMsg.PrimitiveType.INT, 1298560, false, false), new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.ENUM, 3110458, false, true), new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false), new XmlManagedMsg.Fdef("filterCountry", XmlManagedMsg.PrimitiveType.STRING, 6933758, false, false), new XmlManagedMsg.Fdef("excludeNodesWithoutRegion", XmlManagedMsg.PrimitiveType.BOOL, 7518757, false, false), new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false), new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true), new XmlManagedMsg.Fdef("appInstanceType", XmlManagedMsg.PrimitiveType.INT, 5368368, false, false), new XmlManagedMsg.Fdef("checkSelvotecity", XmlManagedMsg.PrimitiveType.BOOL, 8083167, false, false), new XmlManagedMsg.Fdef("scopeWorkloadType", XmlManagedMsg.PrimitiveType.ENUM, 7192517, false, true), new XmlManagedMsg.Fdef("forceCountry", XmlManagedMsg.PrimitiveType.BOOL, 4412971, false, false), new XmlManagedMsg.Fdef("limitResponse", XmlManagedMsg.PrimitiveType.LONG, 3594524, false, false), new XmlManagedMsg.Fdef("filterMACopyId", XmlManagedMsg.PrimitiveType.INT, 16185756, false, false), new XmlManagedMsg.Fdef("checkMaintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 327982, false, false), new XmlManagedMsg.Fdef("forceRegion", XmlManagedMsg.PrimitiveType.BOOL, 491967, false, false), new XmlManagedMsg.Fdef("pushPackage", XmlManagedMsg.PrimitiveType.BOOL, 16042956, false, false), new XmlManagedMsg.Fdef("scopeResourcePoolType", XmlManagedMsg.PrimitiveType.ENUM, 14926360, false, true), new XmlManagedMsg.Fdef("forceDomain", XmlManagedMsg.PrimitiveType.BOOL, 11743119, false, false), new XmlManagedMsg.Fdef("skipSpecificSelvotecityCheck", XmlManagedMsg.PrimitiveType.INT, 12385728, false, false), new XmlManagedMsg.Fdef("countAccessNodes", XmlManagedMsg.PrimitiveType.BOOL, 10720030, false, false), new XmlManagedMsg.Fdef("scopeResourcePool", XmlManagedMsg.PrimitiveType.MSG, 7654846, false, false), new XmlManagedMsg.Fdef("scopeSmartFolder", XmlManagedMsg.PrimitiveType.MSG, 11030691, false, false), new XmlManagedMsg.Fdef("filterRegion", XmlManagedMsg.PrimitiveType.MSG, 10314892, false, false), new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG, 1242059, false, false), new XmlManagedMsg.Fdef("scopeStoragePolicy", XmlManagedMsg.PrimitiveType.MSG, 16688537, false, false), new XmlManagedMsg.Fdef("vsCredentials", XmlManagedMsg.PrimitiveType.MSG, 13964287, false, false), new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.INT, 12670189, true, false), new XmlManagedMsg.Fdef("priorityCompany", XmlManagedMsg.PrimitiveType.MSG, 13498937, false, false), new XmlManagedMsg.Fdef("scopeClients", XmlManagedMsg.PrimitiveType.MSG, 6412564, true, false), new XmlManagedMsg.Fdef("scopeTags", XmlManagedMsg.PrimitiveType.STRING, 8101005, true, false), new XmlManagedMsg.Fdef("scopeResourcePlan", XmlManagedMsg.PrimitiveType.MSG, 7651531, false, false), };
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute of the kind asked for on the member named by
        /// fieldId. Attribute-mapped members answer XmlAttribute, element-mapped members answer
        /// XmlElement, and list members also answer ArrayMemberType. Every member answers
        /// IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
            case 0:{
                if ((fieldId == 1298560)) {
                    // If attributeName matches no case, control leaves this inner switch. The
                    // remaining id checks in the bucket fail, and break leads to the final return
                    // null. For example, asking XmlElement for checkBackupRole gives null.
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 14926360)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 10720030)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // Ends the bucket after no attribute matched. Unlike the other methods, the
                // buckets here break instead of returning, so each path still ends at the shared
                // return null.
                break;
                   }

            case 1:{
                if ((fieldId == 11030691)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Element-mapped members return an XmlElementAttribute with Form
                        // Unqualified and no explicit name, matching the attribute on the
                        // scopeSmartFolder property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 11371771)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 4412971)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 7651531)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                   }

            case 2:{
                if ((fieldId == 10314892)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 327982)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                   }

            case 4:{
                if ((fieldId == 15105854)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 3594524)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 6412564)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // List members carry an explicit element name equal to the property name,
                        // matching XmlElementAttribute("scopeClients") on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("scopeClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ArrayMemberType:
                        // ArrayMemberType is answered only for the three list members. Scalar and
                        // entity members return null for it.
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                   }

            case 5:{
                if ((fieldId == 8101005)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("scopeTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ArrayMemberType:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                   }

            case 6:{
                if ((fieldId == 7654846)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 3208616)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 16185756)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 16042956)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                   }

            case 7:{
                if ((fieldId == 7518757)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 8083167)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 16688537)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 7192517)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 13964287)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 13498937)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 491967)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                   }

            case 8:{
                if ((fieldId == 3110458)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 6933758)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 5368368)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 12385728)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                   }

            case 9:{
                if ((fieldId == 1242059)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 12670189)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ArrayMemberType:
                        return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 11743119)) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                   }

            }
            // Reached after any break, and for ids whose remainder (3 or negative) has no case.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, as new instances that mirror the three
        /// attributes on the class declaration. IMWSDataContract is returned where the declaration
        /// carries DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Root name, empty namespace and IsNullable=false are copied from the class's
                // XmlRootAttribute, so a change there must be repeated here.
                return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNodeReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other kind, such as XmlElement asked at class level, returns null.
            return null;
        }
    }
}
