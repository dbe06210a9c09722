/*
 * Holds one client group's settings as a message object: each member's property setter also raises
 * a public Specified flag, so the object records which members were explicitly assigned. The
 * overrides at the end let generic message code reach members by integer field id:
 * getNameToFieldId maps a name to an id, getFieldDef and getFieldAttribute describe the member,
 * and getFieldValue and setFieldValue read and write it. Every id-based method switches first on
 * the id's last decimal digit, then compares the full id, so a member's id decides its bucket in
 * all of them. A new instance has every flag false.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [XmlManagedMsg.IMWSDataContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ClientGroupInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for confirmRuleChange; as a bool it starts false. getFieldValue returns it
        /// under id 11320492, which is handled in the remainder-2 bucket because 11320492 % 10 is
        /// 2.
        /// </summary>
        private bool confirmRuleChangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool confirmRuleChange {
            get {
                return this.confirmRuleChangeField;
            }
            set {
                this.confirmRuleChangeField = value;
                // Raised on every assignment, so storing false still marks the member as set; the
                // flag is the only way to tell an explicit false from the untouched default.
                this.confirmRuleChangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag; the empty setter throws away any value written to it, so
        /// this property cannot change whether the member counts as set.
        /// </summary>
        public bool isconfirmRuleChangeSet {
           get { return confirmRuleChangeFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public, so code can clear it directly and make getFieldValue return false for this
        /// member again without changing the stored bool; XmlIgnore keeps the flag itself out of
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmRuleChangeFieldSpecified;



        /// <summary>
        /// Starts null; while it is null, getFieldValue for id 7945080 (remainder 0) hands back a
        /// freshly built NetworkThrottle and reports false, so callers of that method never receive
        /// null for this member.
        /// </summary>
        private NetworkThrottle networkThrottleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public NetworkThrottle networkThrottle {
            get {
                return this.networkThrottleField;
            }
            set {
                this.networkThrottleField = value;
                // Raised even when the assigned value is null; getFieldValue still reports false
                // in that case because it checks for null before it reads this flag.
                this.networkThrottleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors networkThrottleFieldSpecified only and does not look at the stored object, so it
        /// can be true while getFieldValue reports the member as absent because the value is null.
        /// </summary>
        public bool isnetworkThrottleSet {
           get { return networkThrottleFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Can be written directly; clearing it makes getFieldValue hand out a non-null
        /// networkThrottle but report false for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkThrottleFieldSpecified;

        /// <summary>
        /// Holds the association list object for id 7839602, handled in the remainder-2 bucket;
        /// null here makes getFieldValue substitute a new, empty SecurityAssociationForEntityList
        /// that is not stored back.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                // Marks the member set whenever the setter runs, whatever the value; setFieldValue
                // also goes through this setter, so values loaded by id are marked the same way.
                this.securityAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including one of null; use getFieldValue's result instead
        /// when the question is whether a usable value is present.
        /// </summary>
        public bool issecurityAssociationsSet {
           get { return securityAssociationsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Consulted by getFieldValue only when securityAssociations is non-null; for a null value
        /// that method answers false without reading it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securityAssociationsFieldSpecified;

        
        /// <summary>
        /// Bool behind isHtmlDescription, id 12758215 in the remainder-5 bucket; getFieldValue
        /// boxes and returns it even when it was never assigned, together with a false result.
        /// </summary>
        private bool isHtmlDescriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isHtmlDescription {
            get {
                return this.isHtmlDescriptionField;
            }
            set {
                this.isHtmlDescriptionField = value;
                // A fresh object reads false with this flag false; after assigning false the value
                // is unchanged but the flag is true, which is the only difference callers can
                // observe.
                this.isHtmlDescriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns isHtmlDescriptionFieldSpecified; assignments to this property are discarded by
        /// its empty setter.
        /// </summary>
        public bool isisHtmlDescriptionSet {
           get { return isHtmlDescriptionFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Cleared only by writing the field itself; nothing else in this class resets it once the
        /// property has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isHtmlDescriptionFieldSpecified;

    
        /// <summary>
        /// Enum value for id 12045887 (remainder 7); before any assignment it holds the enum's zero
        /// value, which getFieldValue returns boxed while reporting false.
        /// </summary>
        private ListOperationType associatedClientsOperationTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public ListOperationType associatedClientsOperationType {
            get {
                return this.associatedClientsOperationTypeField;
            }
            set {
                this.associatedClientsOperationTypeField = value;
                // setFieldValue casts from object before calling this setter, so a failed cast
                // leaves both the stored operation type and this flag untouched.
                this.associatedClientsOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes whether an operation type was explicitly assigned; the empty setter ignores
        /// writes.
        /// </summary>
        public bool isassociatedClientsOperationTypeSet {
           get { return associatedClientsOperationTypeFieldSpecified; }
           set { }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this member as Enum with the last Fdef argument
        /// true; this flag is separate from that description and only tracks assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associatedClientsOperationTypeFieldSpecified;


        
        /// <summary>
        /// Int for id 1016323 (remainder 3); unassigned it reads 0, and getFieldValue hands out
        /// that 0 with a false result.
        /// </summary>
        private int configurationGroupTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public int configurationGroupType {
            get {
                return this.configurationGroupTypeField;
            }
            set {
                this.configurationGroupTypeField = value;
                // Any int, including 0 or a negative number, marks the member set; no range check
                // happens here.
                this.configurationGroupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports assignment only; a value of 0 may be either the default or an explicit setting,
        /// and only this answer tells which.
        /// </summary>
        public bool isconfigurationGroupTypeSet {
           get { return configurationGroupTypeFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag read by the remainder-3 branch of getFieldValue for configurationGroupType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configurationGroupTypeFieldSpecified;

        
        /// <summary>
        /// Bool for id 5582168, handled in the remainder-8 bucket, which holds more members than
        /// any other bucket in the id switches.
        /// </summary>
        private bool isAddinClientGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isAddinClientGroup {
            get {
                return this.isAddinClientGroupField;
            }
            set {
                this.isAddinClientGroupField = value;
                // The flag goes up on every write, whether through this property directly or
                // through setFieldValue with id 5582168.
                this.isAddinClientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: it returns the flag below and drops anything assigned to it.
        /// </summary>
        public bool isisAddinClientGroupSet {
           get { return isAddinClientGroupFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Stays false until the property is assigned, since the constructor sets nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAddinClientGroupFieldSpecified;

        
        /// <summary>
        /// Int under id 8412685 (remainder 5); getFieldDef labels it Int32, and setFieldValue
        /// unboxes with (int), so a boxed value of another numeric type throws
        /// InvalidCastException.
        /// </summary>
        private int slaIntervalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public int slaInterval {
            get {
                return this.slaIntervalField;
            }
            set {
                this.slaIntervalField = value;
                // Any assignment counts, so writing the current value again still marks the member
                // set.
                this.slaIntervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only; writes to this property have no effect.
        /// </summary>
        public bool isslaIntervalSet {
           get { return slaIntervalFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public field; resetting it makes getFieldValue report slaInterval as unset while the
        /// stored number stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slaIntervalFieldSpecified;

        
        /// <summary>
        /// Bool for id 13873758 (remainder 8); getFieldValue returns it boxed whether or not it was
        /// assigned.
        /// </summary>
        private bool isSystemCreatedForTestFailoverField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isSystemCreatedForTestFailover {
            get {
                return this.isSystemCreatedForTestFailoverField;
            }
            set {
                this.isSystemCreatedForTestFailoverField = value;
                // A null passed to setFieldValue for this id fails the (bool) unboxing with
                // NullReferenceException before this setter runs, so the flag then stays as it
                // was.
                this.isSystemCreatedForTestFailoverFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the Specified flag; the setter has an empty body, so writes are lost.
        /// </summary>
        public bool isisSystemCreatedForTestFailoverSet {
           get { return isSystemCreatedForTestFailoverFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag for isSystemCreatedForTestFailover, read in the remainder-8 branch of
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSystemCreatedForTestFailoverFieldSpecified;

        
        /// <summary>
        /// Bool for id 14642898 (remainder 8). Within a bucket every branch compares the full id,
        /// so the order of the else-if chain does not change which member is chosen.
        /// </summary>
        private bool isAssemblyOverridenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isAssemblyOverriden {
            get {
                return this.isAssemblyOverridenField;
            }
            set {
                this.isAssemblyOverridenField = value;
                // Marks assignment; no code in this class lowers it again other than writing the
                // public field.
                this.isAssemblyOverridenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirror of the flag; its setter does nothing.
        /// </summary>
        public bool isisAssemblyOverridenSet {
           get { return isAssemblyOverridenFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Tracks explicit assignment of isAssemblyOverriden for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAssemblyOverridenFieldSpecified;


        /// <summary>
        /// List for id 12807121 (remainder 1); getFieldDef gives it a fourth Fdef argument of true,
        /// as for the other List members, and getElementInstance builds RegistryKeyInfo items for
        /// this id.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> registryKeysField;
        
        [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RegistryKeyInfo")]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public System.Collections.Generic.List<RegistryKeyInfo> registryKeys {
            get {
                return this.registryKeysField;
            }
            set {
                this.registryKeysField = value;
                // Assigning a list, even an empty one, marks it set; later Add or Remove calls on
                // that same List object change its contents without touching this flag.
                this.registryKeysFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once any list, or null, has been assigned; it does not mean the list has items.
        /// </summary>
        public bool isregistryKeysSet {
           get { return registryKeysFieldSpecified; }
           set { }
        }

        /// <summary>
        /// When registryKeys is null, getFieldValue returns a new empty list and false without
        /// reading this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registryKeysFieldSpecified;

        
        /// <summary>
        /// Reference for id 13495775 (remainder 5); null makes getFieldValue return a new
        /// DLPProperties together with false.
        /// </summary>
        private DLPProperties dlpPropertiseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public DLPProperties dlpPropertise {
            get {
                return this.dlpPropertiseField;
            }
            set {
                this.dlpPropertiseField = value;
                // Raised for null as well; only getFieldValue's null check tells an assigned null
                // apart from an assigned object.
                this.dlpPropertiseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Answers whether dlpPropertise was assigned, not whether it is non-null.
        /// </summary>
        public bool isdlpPropertiseSet {
           get { return dlpPropertiseFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read by getFieldValue only after its null check on dlpPropertise has passed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dlpPropertiseFieldSpecified;

        
        /// <summary>
        /// ClientEntity for id 8183918 (remainder 8); webSearchServer uses the same entity type,
        /// but each member has its own id, field and flag.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity appMgrServiceLiteNodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity appMgrServiceLiteNode {
            get {
                return this.appMgrServiceLiteNodeField;
            }
            set {
                this.appMgrServiceLiteNodeField = value;
                // setFieldValue casts to ClientEntity first, so an object of another type throws
                // InvalidCastException before this line, while a null passes the cast and is
                // stored and flagged.
                this.appMgrServiceLiteNodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only; writes are ignored.
        /// </summary>
        public bool isappMgrServiceLiteNodeSet {
           get { return appMgrServiceLiteNodeFieldSpecified; }
           set { }
        }

        /// <summary>
        /// getFieldValue reads this only when appMgrServiceLiteNode is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appMgrServiceLiteNodeFieldSpecified;

        
        /// <summary>
        /// Bool for id 168341 (remainder 1); getNameToFieldId maps the exact string isRegionBased
        /// to this id, and the match is case-sensitive.
        /// </summary>
        private bool isRegionBasedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isRegionBased {
            get {
                return this.isRegionBasedField;
            }
            set {
                this.isRegionBasedField = value;
                // Raised on every write, true or false.
                this.isRegionBasedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirror of isRegionBasedFieldSpecified; writes are discarded.
        /// </summary>
        public bool isisRegionBasedSet {
           get { return isRegionBasedFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag read by the remainder-1 branch of getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRegionBasedFieldSpecified;

        
        /// <summary>
        /// Bool for id 3666091 (remainder 1); getFieldAttribute answers XmlAttributeAttribute for
        /// it, consistent with the attribute on the property.
        /// </summary>
        private bool showDLPField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool showDLP {
            get {
                return this.showDLPField;
            }
            set {
                this.showDLPField = value;
                // Assigning true and assigning false both set this flag.
                this.showDLPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; ignores writes.
        /// </summary>
        public bool isshowDLPSet {
           get { return showDLPFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag; nothing in this class clears it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showDLPFieldSpecified;

        
        /// <summary>
        /// SCGRuleGroup for id 3072947 (remainder 7); null makes getFieldValue return a new
        /// SCGRuleGroup and false.
        /// </summary>
        private SCGRuleGroup scgRuleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public SCGRuleGroup scgRule {
            get {
                return this.scgRuleField;
            }
            set {
                this.scgRuleField = value;
                // The flag rises even for null, which getFieldValue still reports as unset because
                // of its null check.
                this.scgRuleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns whether scgRule was assigned at all, regardless of the value.
        /// </summary>
        public bool isscgRuleSet {
           get { return scgRuleFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Consulted by getFieldValue only for a non-null scgRule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scgRuleFieldSpecified;

        
        /// <summary>
        /// Bool for id 15227978 (remainder 8); getFieldValue returns it boxed and answers with the
        /// flag below.
        /// </summary>
        private bool isEDCInstanceDeletedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isEDCInstanceDeleted {
            get {
                return this.isEDCInstanceDeletedField;
            }
            set {
                this.isEDCInstanceDeletedField = value;
                // Every assignment, including the default false, marks the member set.
                this.isEDCInstanceDeletedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; returns isEDCInstanceDeletedFieldSpecified.
        /// </summary>
        public bool isisEDCInstanceDeletedSet {
           get { return isEDCInstanceDeletedFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for isEDCInstanceDeleted; can be reset directly to report the member as
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEDCInstanceDeletedFieldSpecified;

        
        /// <summary>
        /// UserAuthentication for id 15230668 (remainder 8); if null, getFieldValue returns a new
        /// UserAuthentication with false.
        /// </summary>
        private UserAuthentication overrideHigherLevelSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public UserAuthentication overrideHigherLevelSettings {
            get {
                return this.overrideHigherLevelSettingsField;
            }
            set {
                this.overrideHigherLevelSettingsField = value;
                // Raised for any value, null included; setFieldValue reaches this line only after
                // a successful cast to UserAuthentication.
                this.overrideHigherLevelSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment of overrideHigherLevelSettings; ignores writes.
        /// </summary>
        public bool isoverrideHigherLevelSettingsSet {
           get { return overrideHigherLevelSettingsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read by getFieldValue for a non-null overrideHigherLevelSettings.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrideHigherLevelSettingsFieldSpecified;

        
        /// <summary>
        /// HTTPProxySettings for id 14935750 (remainder 0); null yields a new HTTPProxySettings and
        /// false from getFieldValue.
        /// </summary>
        private HTTPProxySettings httpProxyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public HTTPProxySettings httpProxy {
            get {
                return this.httpProxyField;
            }
            set {
                this.httpProxyField = value;
                // Raised on each assignment, including null, which getFieldValue still reports as
                // unset.
                this.httpProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag below; its setter discards values.
        /// </summary>
        public bool ishttpProxySet {
           get { return httpProxyFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public; clearing it hides a non-null httpProxy from getFieldValue's result while leaving
        /// the object in place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool httpProxyFieldSpecified;

        
        /// <summary>
        /// ClientGroupEntity for id 5421428 (remainder 8); null gives a new ClientGroupEntity and
        /// false from getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                // Marks the entity as assigned whatever was stored, null included.
                this.clientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports assignment of clientGroup; writes are dropped.
        /// </summary>
        public bool isclientGroupSet {
           get { return clientGroupFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag returned by getFieldValue when clientGroup is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientGroupFieldSpecified;


        /// <summary>
        /// FireWallConfiguration for id 15747030 (remainder 0); getFieldValue substitutes a new
        /// FireWallConfiguration and false while this is null.
        /// </summary>
        private FireWallConfiguration firewallConfigurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public FireWallConfiguration firewallConfiguration {
            get {
                return this.firewallConfigurationField;
            }
            set {
                this.firewallConfigurationField = value;
                // Goes true on any assignment, including a null one.
                this.firewallConfigurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; ignores writes.
        /// </summary>
        public bool isfirewallConfigurationSet {
           get { return firewallConfigurationFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read by the remainder-0 branch for a non-null firewallConfiguration.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firewallConfigurationFieldSpecified;

        
        /// <summary>
        /// The only 64-bit member: getFieldDef says Int64 and setFieldValue unboxes with (long), so
        /// a boxed int such as 5 throws InvalidCastException and the caller must box 5L instead.
        /// </summary>
        private long claQuotaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public long claQuota {
            get {
                return this.claQuotaField;
            }
            set {
                this.claQuotaField = value;
                // Any long, including 0, marks the quota as set.
                this.claQuotaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells an explicit quota of 0 apart from the unassigned default of 0.
        /// </summary>
        public bool isclaQuotaSet {
           get { return claQuotaFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag returned with claQuota by getFieldValue for id 6798400.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool claQuotaFieldSpecified;

        
        /// <summary>
        /// JobThrottleSettings for id 14722890 (remainder 0); null yields a new JobThrottleSettings
        /// and false.
        /// </summary>
        private JobThrottleSettings jobThrottleSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public JobThrottleSettings jobThrottleSettings {
            get {
                return this.jobThrottleSettingsField;
            }
            set {
                this.jobThrottleSettingsField = value;
                // Raised on every assignment, null included.
                this.jobThrottleSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirror of the flag; writes have no effect.
        /// </summary>
        public bool isjobThrottleSettingsSet {
           get { return jobThrottleSettingsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Used by getFieldValue only when jobThrottleSettings is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobThrottleSettingsFieldSpecified;

        
        /// <summary>
        /// Bool for id 5510142 (remainder 2); returned boxed by getFieldValue even when unassigned.
        /// </summary>
        private bool enableAutoDiscoveryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool enableAutoDiscovery {
            get {
                return this.enableAutoDiscoveryField;
            }
            set {
                this.enableAutoDiscoveryField = value;
                // Explicit false and explicit true both mark the member set.
                this.enableAutoDiscoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns enableAutoDiscoveryFieldSpecified; ignores writes.
        /// </summary>
        public bool isenableAutoDiscoverySet {
           get { return enableAutoDiscoveryFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag; clearing it makes getFieldValue report the member unset again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoDiscoveryFieldSpecified;

        
        /// <summary>
        /// Enum for id 10368181 (remainder 1); described as Enum with the last Fdef argument true,
        /// and returned boxed as ForceClientSideDownload by getFieldValue.
        /// </summary>
        private ForceClientSideDownload forceClientSideDownloadField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public ForceClientSideDownload forceClientSideDownload {
            get {
                return this.forceClientSideDownloadField;
            }
            set {
                this.forceClientSideDownloadField = value;
                // A successful cast in setFieldValue leads here and marks the member set.
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports assignment only; writes are discarded.
        /// </summary>
        public bool isforceClientSideDownloadSet {
           get { return forceClientSideDownloadFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read alongside the enum value in getFieldValue's remainder-1 branch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceClientSideDownloadFieldSpecified;

        
        /// <summary>
        /// Int for id 5249275 (remainder 5); unassigned it reads 0 and getFieldValue returns that 0
        /// with false.
        /// </summary>
        private int logSLAMinutesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public int logSLAMinutes {
            get {
                return this.logSLAMinutesField;
            }
            set {
                this.logSLAMinutesField = value;
                // Any int value marks the member set; no range is enforced here.
                this.logSLAMinutesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; returns the flag below.
        /// </summary>
        public bool islogSLAMinutesSet {
           get { return logSLAMinutesFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for logSLAMinutes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logSLAMinutesFieldSpecified;

        
        /// <summary>
        /// Bool for id 10556426 (remainder 6); returned boxed by getFieldValue.
        /// </summary>
        private bool removeDataSecurityPlanAssociationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool removeDataSecurityPlanAssociation {
            get {
                return this.removeDataSecurityPlanAssociationField;
            }
            set {
                this.removeDataSecurityPlanAssociationField = value;
                // Assigning false still marks this member set, which lets a false be sent
                // explicitly.
                this.removeDataSecurityPlanAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; writes are ignored.
        /// </summary>
        public bool isremoveDataSecurityPlanAssociationSet {
           get { return removeDataSecurityPlanAssociationFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read by the remainder-6 branch of getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool removeDataSecurityPlanAssociationFieldSpecified;

        
        /// <summary>
        /// EntitySecurity for id 16310484 (remainder 4); null makes getFieldValue return a new
        /// EntitySecurity and false.
        /// </summary>
        private EntitySecurity clientGroupSecurityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public EntitySecurity clientGroupSecurity {
            get {
                return this.clientGroupSecurityField;
            }
            set {
                this.clientGroupSecurityField = value;
                // Raised for any assigned value, including null.
                this.clientGroupSecurityFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment of clientGroupSecurity; writes to it are dropped.
        /// </summary>
        public bool isclientGroupSecuritySet {
           get { return clientGroupSecurityFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Consulted only when clientGroupSecurity is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientGroupSecurityFieldSpecified;


        /// <summary>
        /// List for id 9418274 (remainder 4); getElementInstance creates ClientEntity items for
        /// this id, and getFieldDef marks it as a list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedClientsField;
        
        [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                // Assigning any list, empty or not, marks it set; changing the stored list's
                // contents afterwards does not touch this flag.
                this.associatedClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment; says nothing about how many clients the list holds.
        /// </summary>
        public bool isassociatedClientsSet {
           get { return associatedClientsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Skipped by getFieldValue when associatedClients is null, which then returns a new empty
        /// list and false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associatedClientsFieldSpecified;

        
        /// <summary>
        /// CloudVMPowerManagementInfo for id 14163958 (remainder 8); null yields a new instance and
        /// false from getFieldValue.
        /// </summary>
        private CloudVMPowerManagementInfo powerManagementInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            set {
                this.powerManagementInfoField = value;
                // Raised on each assignment, null included.
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; ignores writes.
        /// </summary>
        public bool ispowerManagementInfoSet {
           get { return powerManagementInfoFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read by getFieldValue only for a non-null powerManagementInfo.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerManagementInfoFieldSpecified;


        /// <summary>
        /// List for id 11166469 (remainder 9); getElementInstance creates StoragePolicyEntity items
        /// for this id.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> associatedStoragePoliciesField;
        
        [System.Xml.Serialization.XmlElementAttribute("associatedStoragePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> associatedStoragePolicies {
            get {
                return this.associatedStoragePoliciesField;
            }
            set {
                this.associatedStoragePoliciesField = value;
                // Assigning a list marks it set; later edits to that same list object leave the
                // flag as it is.
                this.associatedStoragePoliciesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports assignment; the list may still be empty or null.
        /// </summary>
        public bool isassociatedStoragePoliciesSet {
           get { return associatedStoragePoliciesFieldSpecified; }
           set { }
        }

        /// <summary>
        /// When associatedStoragePolicies is null, getFieldValue returns a new empty list and false
        /// without reading this.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associatedStoragePoliciesFieldSpecified;

        
        /// <summary>
        /// String for id 7649243 (remainder 3); it starts null, and getFieldValue has no null
        /// substitution for strings, so it can hand out null with false.
        /// </summary>
        private string revisionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                // Raised even when null is assigned, so a null revision can still count as set.
                this.revisionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; writes are discarded.
        /// </summary>
        public bool isrevisionSet {
           get { return revisionFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Returned with revision by getFieldValue whether or not the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisionFieldSpecified;

        
        /// <summary>
        /// DiscoveryRules for id 15486044 (remainder 4); null makes getFieldValue return a new
        /// DiscoveryRules and false.
        /// </summary>
        private DiscoveryRules discoverRulesInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public DiscoveryRules discoverRulesInfo {
            get {
                return this.discoverRulesInfoField;
            }
            set {
                this.discoverRulesInfoField = value;
                // Goes true for any value, including null.
                this.discoverRulesInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment of discoverRulesInfo; writes have no effect.
        /// </summary>
        public bool isdiscoverRulesInfoSet {
           get { return discoverRulesInfoFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read only after getFieldValue's null check passes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discoverRulesInfoFieldSpecified;

        
        /// <summary>
        /// Bool for id 13086323 (remainder 3); it is stored and flagged separately from the
        /// networkThrottle object, so either can be set without the other.
        /// </summary>
        private bool isNetworkThrottleEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isNetworkThrottleEnabled {
            get {
                return this.isNetworkThrottleEnabledField;
            }
            set {
                this.isNetworkThrottleEnabledField = value;
                // Every assignment marks it set, false included.
                this.isNetworkThrottleEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; ignores writes.
        /// </summary>
        public bool isisNetworkThrottleEnabledSet {
           get { return isNetworkThrottleEnabledFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag for isNetworkThrottleEnabled in getFieldValue's remainder-3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNetworkThrottleEnabledFieldSpecified;

        
        /// <summary>
        /// ClientEntity for id 13329535 (remainder 5); null yields a new ClientEntity and false
        /// from getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity webSearchServerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity webSearchServer {
            get {
                return this.webSearchServerField;
            }
            set {
                this.webSearchServerField = value;
                // Raised on each assignment, including null.
                this.webSearchServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports assignment of webSearchServer; writes are ignored.
        /// </summary>
        public bool iswebSearchServerSet {
           get { return webSearchServerFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read by getFieldValue for a non-null webSearchServer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webSearchServerFieldSpecified;

        
        /// <summary>
        /// Bool for id 15513178 (remainder 8); returned boxed even when never assigned.
        /// </summary>
        private bool enableClientSideCachingField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool enableClientSideCaching {
            get {
                return this.enableClientSideCachingField;
            }
            set {
                this.enableClientSideCachingField = value;
                // Both true and false mark the member set.
                this.enableClientSideCachingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirror of the flag; setter is empty.
        /// </summary>
        public bool isenableClientSideCachingSet {
           get { return enableClientSideCachingFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for enableClientSideCaching.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClientSideCachingFieldSpecified;

        
        /// <summary>
        /// String for id 15638489 (remainder 9); starts null and is returned as null by
        /// getFieldValue until assigned.
        /// </summary>
        private string CvAccountsSSOUrlField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public string CvAccountsSSOUrl {
            get {
                return this.CvAccountsSSOUrlField;
            }
            set {
                this.CvAccountsSSOUrlField = value;
                // Marks the string as set for any value, null or empty included.
                this.CvAccountsSSOUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; ignores writes.
        /// </summary>
        public bool isCvAccountsSSOUrlSet {
           get { return CvAccountsSSOUrlFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Returned with CvAccountsSSOUrl by getFieldValue in the remainder-9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CvAccountsSSOUrlFieldSpecified;

        
        /// <summary>
        /// Int for id 710066 (remainder 6); 710066 % 10 is 6, so getFieldValue looks for it only in
        /// case 6.
        /// </summary>
        private int rtoMinutesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public int rtoMinutes {
            get {
                return this.rtoMinutesField;
            }
            set {
                this.rtoMinutesField = value;
                // Any int, 0 included, marks the member set.
                this.rtoMinutesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an explicit 0 from the unassigned 0.
        /// </summary>
        public bool isrtoMinutesSet {
           get { return rtoMinutesFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag read with rtoMinutes by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rtoMinutesFieldSpecified;

        
        /// <summary>
        /// Bool for id 4523518 (remainder 8); returned boxed by getFieldValue.
        /// </summary>
        private bool isCompanySmartClientGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isCompanySmartClientGroup {
            get {
                return this.isCompanySmartClientGroupField;
            }
            set {
                this.isCompanySmartClientGroupField = value;
                // Raised on each assignment, false included.
                this.isCompanySmartClientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; writes have no effect.
        /// </summary>
        public bool isisCompanySmartClientGroupSet {
           get { return isCompanySmartClientGroupFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for isCompanySmartClientGroup.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCompanySmartClientGroupFieldSpecified;


        /// <summary>
        /// RegionEntity for id 4728564 (remainder 4); while null, getFieldValue returns a new
        /// RegionEntity and false.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Raised for any assignment, null included.
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment of region; ignores writes.
        /// </summary>
        public bool isregionSet {
           get { return regionFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read only for a non-null region.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionFieldSpecified;

        
        /// <summary>
        /// Bool for id 14748255 (remainder 5); returned boxed by getFieldValue.
        /// </summary>
        private bool removeTIPlanAssociationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool removeTIPlanAssociation {
            get {
                return this.removeTIPlanAssociationField;
            }
            set {
                this.removeTIPlanAssociationField = value;
                // An explicit false marks the member set just as true does.
                this.removeTIPlanAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; setter empty.
        /// </summary>
        public bool isremoveTIPlanAssociationSet {
           get { return removeTIPlanAssociationFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag read in the remainder-5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool removeTIPlanAssociationFieldSpecified;

        
        /// <summary>
        /// EncryptionInfo for id 1076945 (remainder 5); null yields a new EncryptionInfo and false
        /// from getFieldValue.
        /// </summary>
        private EncryptionInfo encryptionInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public EncryptionInfo encryptionInfo {
            get {
                return this.encryptionInfoField;
            }
            set {
                this.encryptionInfoField = value;
                // Raised on each assignment, including null.
                this.encryptionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; writes are dropped.
        /// </summary>
        public bool isencryptionInfoSet {
           get { return encryptionInfoFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Used by getFieldValue only for a non-null encryptionInfo.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionInfoFieldSpecified;

        
        /// <summary>
        /// Bool for id 14153493 (remainder 3); returned boxed even when unassigned.
        /// </summary>
        private bool removeDCPlanAssociationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool removeDCPlanAssociation {
            get {
                return this.removeDCPlanAssociationField;
            }
            set {
                this.removeDCPlanAssociationField = value;
                // Every assignment marks it set.
                this.removeDCPlanAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; returns the flag below.
        /// </summary>
        public bool isremoveDCPlanAssociationSet {
           get { return removeDCPlanAssociationFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for removeDCPlanAssociation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool removeDCPlanAssociationFieldSpecified;

        
        /// <summary>
        /// EntityActivityControl for id 8237882 (remainder 2); null yields a new
        /// EntityActivityControl and false from getFieldValue.
        /// </summary>
        private EntityActivityControl clientGroupActivityControlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public EntityActivityControl clientGroupActivityControl {
            get {
                return this.clientGroupActivityControlField;
            }
            set {
                this.clientGroupActivityControlField = value;
                // Raised for any value, including null.
                this.clientGroupActivityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; ignores writes.
        /// </summary>
        public bool isclientGroupActivityControlSet {
           get { return clientGroupActivityControlFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Consulted only when clientGroupActivityControl is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientGroupActivityControlFieldSpecified;


        /// <summary>
        /// The only field with an initializer: it starts as an empty string rather than null, so
        /// getFieldValue hands out a non-null string until something assigns null; the initializer
        /// does not raise the flag.
        /// </summary>
        private string excludeSLAReasonField = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public string excludeSLAReason {
            get {
                return this.excludeSLAReasonField;
            }
            set {
                this.excludeSLAReasonField = value;
                // Assigning any string, including null or another empty string, marks the reason
                // as set.
                this.excludeSLAReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether a reason was explicitly assigned; the initial value does not count.
        /// </summary>
        public bool isexcludeSLAReasonSet {
           get { return excludeSLAReasonFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Stays false after construction even though the field already holds a string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool excludeSLAReasonFieldSpecified;


        /// <summary>
        /// String for id 3507196 (remainder 6); starts null, and getFieldValue returns it as is,
        /// null included.
        /// </summary>
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Raised for any string value, null included.
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirror of the flag; writes are discarded.
        /// </summary>
        public bool isdescriptionSet {
           get { return descriptionFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Returned with description by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descriptionFieldSpecified;

        
        /// <summary>
        /// Bool for id 4699661 (remainder 1); returned boxed by getFieldValue.
        /// </summary>
        private bool prevSCGStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool prevSCGState {
            get {
                return this.prevSCGStateField;
            }
            set {
                this.prevSCGStateField = value;
                // Both true and false mark it set.
                this.prevSCGStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; ignores writes.
        /// </summary>
        public bool isprevSCGStateSet {
           get { return prevSCGStateFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for prevSCGState.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prevSCGStateFieldSpecified;

        
        /// <summary>
        /// Bool for id 7946549 (remainder 9); stored and flagged separately from
        /// isCompanySmartClientGroup.
        /// </summary>
        private bool isSmartClientGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isSmartClientGroup {
            get {
                return this.isSmartClientGroupField;
            }
            set {
                this.isSmartClientGroupField = value;
                // Every assignment marks it set.
                this.isSmartClientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; setter empty.
        /// </summary>
        public bool isisSmartClientGroupSet {
           get { return isSmartClientGroupFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag read in the remainder-9 branch of getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSmartClientGroupFieldSpecified;

        
        /// <summary>
        /// Bool for id 9281217 (remainder 7); returned boxed by getFieldValue.
        /// </summary>
        private bool queueConflictingJobsEnabledForCGField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool queueConflictingJobsEnabledForCG {
            get {
                return this.queueConflictingJobsEnabledForCGField;
            }
            set {
                this.queueConflictingJobsEnabledForCGField = value;
                // Raised on every write, false included.
                this.queueConflictingJobsEnabledForCGFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; writes have no effect.
        /// </summary>
        public bool isqueueConflictingJobsEnabledForCGSet {
           get { return queueConflictingJobsEnabledForCGFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for queueConflictingJobsEnabledForCG.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queueConflictingJobsEnabledForCGFieldSpecified;


        /// <summary>
        /// GlobalFiltersInfo for id 15210406 (remainder 6); null yields a new GlobalFiltersInfo and
        /// false from getFieldValue.
        /// </summary>
        private GlobalFiltersInfo globalFiltersInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public GlobalFiltersInfo globalFiltersInfo {
            get {
                return this.globalFiltersInfoField;
            }
            set {
                this.globalFiltersInfoField = value;
                // Raised for any assignment, including null.
                this.globalFiltersInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment of globalFiltersInfo; ignores writes.
        /// </summary>
        public bool isglobalFiltersInfoSet {
           get { return globalFiltersInfoFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read only for a non-null globalFiltersInfo.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool globalFiltersInfoFieldSpecified;

        
        /// <summary>
        /// List for id 11765885 (remainder 5); getElementInstance creates SCGScopeEntity items for
        /// this id.
        /// </summary>
        private System.Collections.Generic.List<SCGScopeEntity> scgScopeField;
        
        [System.Xml.Serialization.XmlElementAttribute("scgScope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SCGScopeEntity")]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public System.Collections.Generic.List<SCGScopeEntity> scgScope {
            get {
                return this.scgScopeField;
            }
            set {
                this.scgScopeField = value;
                // Any list assignment marks it set; adding to the same list later does not change
                // the flag.
                this.scgScopeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports assignment, not whether the list has entries.
        /// </summary>
        public bool isscgScopeSet {
           get { return scgScopeFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Skipped when scgScope is null; getFieldValue then returns a new empty list and false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scgScopeFieldSpecified;

        
        /// <summary>
        /// Int for id 6091538 (remainder 8); unassigned it reads 0.
        /// </summary>
        private int jobStartTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                // Any int marks it set, 0 included; nothing checks the range.
                this.jobStartTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; writes are discarded.
        /// </summary>
        public bool isjobStartTimeSet {
           get { return jobStartTimeFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag returned with jobStartTime by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobStartTimeFieldSpecified;

        
        /// <summary>
        /// CreateAsAccountInfo for id 8477262 (remainder 2); null yields a new CreateAsAccountInfo
        /// and false.
        /// </summary>
        private CreateAsAccountInfo createAsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public CreateAsAccountInfo createAs {
            get {
                return this.createAsField;
            }
            set {
                this.createAsField = value;
                // Raised on each assignment, null included.
                this.createAsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; ignores writes.
        /// </summary>
        public bool iscreateAsSet {
           get { return createAsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Used only when createAs is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createAsFieldSpecified;

        
        /// <summary>
        /// An int, not a bool, for id 4678920 (remainder 0); getFieldDef labels it Int32, so
        /// setFieldValue needs a boxed int here and a boxed bool throws InvalidCastException.
        /// </summary>
        private int userHasAgentManagementPermissionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public int userHasAgentManagementPermission {
            get {
                return this.userHasAgentManagementPermissionField;
            }
            set {
                this.userHasAgentManagementPermissionField = value;
                // Any int marks it set.
                this.userHasAgentManagementPermissionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; writes have no effect.
        /// </summary>
        public bool isuserHasAgentManagementPermissionSet {
           get { return userHasAgentManagementPermissionFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for userHasAgentManagementPermission.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userHasAgentManagementPermissionFieldSpecified;

        
        /// <summary>
        /// Enum for id 2854905 (remainder 5); before assignment it holds the enum's zero value,
        /// returned boxed by getFieldValue with false.
        /// </summary>
        private EDCSupportedInstanceType edcSupportedInstanceTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public EDCSupportedInstanceType edcSupportedInstanceType {
            get {
                return this.edcSupportedInstanceTypeField;
            }
            set {
                this.edcSupportedInstanceTypeField = value;
                // Raised when setFieldValue's cast succeeds, or on any direct assignment.
                this.edcSupportedInstanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports assignment; writes are dropped.
        /// </summary>
        public bool isedcSupportedInstanceTypeSet {
           get { return edcSupportedInstanceTypeFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag read with edcSupportedInstanceType in the remainder-5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool edcSupportedInstanceTypeFieldSpecified;


        /// <summary>
        /// CredentialEntity for id 3900909 (remainder 9); null yields a new CredentialEntity and
        /// false from getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfo {
            get {
                return this.MSSQLCredentialinfoField;
            }
            set {
                this.MSSQLCredentialinfoField = value;
                // Raised for any assignment, null included.
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; ignores writes.
        /// </summary>
        public bool isMSSQLCredentialinfoSet {
           get { return MSSQLCredentialinfoFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read only for a non-null MSSQLCredentialinfo.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MSSQLCredentialinfoFieldSpecified;

        
        /// <summary>
        /// Int for id 16325038 (remainder 8); stored and flagged separately from rtoMinutes, which
        /// sits in bucket 6.
        /// </summary>
        private int rpoMinutesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public int rpoMinutes {
            get {
                return this.rpoMinutesField;
            }
            set {
                this.rpoMinutesField = value;
                // Any value marks it set, 0 included.
                this.rpoMinutesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an explicit 0 from the default.
        /// </summary>
        public bool isrpoMinutesSet {
           get { return rpoMinutesFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for rpoMinutes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rpoMinutesFieldSpecified;

        
        /// <summary>
        /// ThreatIndicatorConfiguration for id 15702199 (remainder 9); null yields a new instance
        /// and false from getFieldValue.
        /// </summary>
        private ThreatIndicatorConfiguration threatIndicatorConfigField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public ThreatIndicatorConfiguration threatIndicatorConfig {
            get {
                return this.threatIndicatorConfigField;
            }
            set {
                this.threatIndicatorConfigField = value;
                // Raised on each assignment, including null.
                this.threatIndicatorConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; setter empty.
        /// </summary>
        public bool isthreatIndicatorConfigSet {
           get { return threatIndicatorConfigFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Used only when threatIndicatorConfig is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool threatIndicatorConfigFieldSpecified;

        
        /// <summary>
        /// Bool for id 2907381 (remainder 1); stored and flagged separately from the
        /// CvAccountsSSOUrl string.
        /// </summary>
        private bool isCvAccountsSSOenabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isCvAccountsSSOenabled {
            get {
                return this.isCvAccountsSSOenabledField;
            }
            set {
                this.isCvAccountsSSOenabledField = value;
                // Both true and false mark it set.
                this.isCvAccountsSSOenabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; writes are discarded.
        /// </summary>
        public bool isisCvAccountsSSOenabledSet {
           get { return isCvAccountsSSOenabledFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag read in the remainder-1 branch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCvAccountsSSOenabledFieldSpecified;

        
        /// <summary>
        /// Bool for id 7379117 (remainder 7); returned boxed by getFieldValue.
        /// </summary>
        private bool allowJobsToRunPastOperationWindowEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool allowJobsToRunPastOperationWindowEnabled {
            get {
                return this.allowJobsToRunPastOperationWindowEnabledField;
            }
            set {
                this.allowJobsToRunPastOperationWindowEnabledField = value;
                // Every assignment marks it set.
                this.allowJobsToRunPastOperationWindowEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; returns the flag below.
        /// </summary>
        public bool isallowJobsToRunPastOperationWindowEnabledSet {
           get { return allowJobsToRunPastOperationWindowEnabledFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for allowJobsToRunPastOperationWindowEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowJobsToRunPastOperationWindowEnabledFieldSpecified;

        
        /// <summary>
        /// Bool for id 14252164 (remainder 4); returned boxed by getFieldValue.
        /// </summary>
        private bool autoDiscoverVMOwnerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool autoDiscoverVMOwner {
            get {
                return this.autoDiscoverVMOwnerField;
            }
            set {
                this.autoDiscoverVMOwnerField = value;
                // Raised on every write, false included.
                this.autoDiscoverVMOwnerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; ignores writes.
        /// </summary>
        public bool isautoDiscoverVMOwnerSet {
           get { return autoDiscoverVMOwnerFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag read in the remainder-4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoDiscoverVMOwnerFieldSpecified;

        
        /// <summary>
        /// UserEntity for id 5501619 (remainder 9); null yields a new UserEntity and false from
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.UserEntity ownerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public CvEntitiesDataContract.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                // Raised for any value, including null.
                this.ownerFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment of owner; writes are dropped.
        /// </summary>
        public bool isownerSet {
           get { return ownerFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read only for a non-null owner.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ownerFieldSpecified;

        
        /// <summary>
        /// PlanEntity for id 14666558 (remainder 8); dcPlan and dataSecurityPlan hold the same
        /// type, so each is told apart only by its own id and field.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity tiPlanField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity tiPlan {
            get {
                return this.tiPlanField;
            }
            set {
                this.tiPlanField = value;
                // Raised on each assignment, null included.
                this.tiPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; ignores writes.
        /// </summary>
        public bool istiPlanSet {
           get { return tiPlanFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Used by getFieldValue only when tiPlan is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tiPlanFieldSpecified;

        
        /// <summary>
        /// Bool for id 8022552 (remainder 2); returned boxed by getFieldValue.
        /// </summary>
        private bool isRGMigratedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isRGMigrated {
            get {
                return this.isRGMigratedField;
            }
            set {
                this.isRGMigratedField = value;
                // Every assignment marks it set.
                this.isRGMigratedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; setter empty.
        /// </summary>
        public bool isisRGMigratedSet {
           get { return isRGMigratedFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for isRGMigrated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRGMigratedFieldSpecified;

        
        /// <summary>
        /// DBSolutionAdvConfigs for id 13873333 (remainder 3); null yields a new instance and false
        /// from getFieldValue.
        /// </summary>
        private DBSolutionAdvConfigs dbSolutionAdvConfigsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public DBSolutionAdvConfigs dbSolutionAdvConfigs {
            get {
                return this.dbSolutionAdvConfigsField;
            }
            set {
                this.dbSolutionAdvConfigsField = value;
                // Raised for any assignment, including null.
                this.dbSolutionAdvConfigsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; writes have no effect.
        /// </summary>
        public bool isdbSolutionAdvConfigsSet {
           get { return dbSolutionAdvConfigsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Read only for a non-null dbSolutionAdvConfigs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbSolutionAdvConfigsFieldSpecified;


        /// <summary>
        /// VpnSettings for id 5289271 (remainder 1); null yields a new VpnSettings and false from
        /// getFieldValue.
        /// </summary>
        private VpnSettings vpnSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public VpnSettings vpnSettings {
            get {
                return this.vpnSettingsField;
            }
            set {
                this.vpnSettingsField = value;
                // Raised on each assignment, null included.
                this.vpnSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; ignores writes.
        /// </summary>
        public bool isvpnSettingsSet {
           get { return vpnSettingsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Used only when vpnSettings is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vpnSettingsFieldSpecified;

        
        /// <summary>
        /// Bool for id 14745479 (remainder 9); returned boxed by getFieldValue.
        /// </summary>
        private bool isCommCellGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isCommCellGroup {
            get {
                return this.isCommCellGroupField;
            }
            set {
                this.isCommCellGroupField = value;
                // Both values mark it set.
                this.isCommCellGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; writes are discarded.
        /// </summary>
        public bool isisCommCellGroupSet {
           get { return isCommCellGroupFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag read in the remainder-9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCommCellGroupFieldSpecified;

        
        /// <summary>
        /// Int for id 8983649 (remainder 9); getNameToFieldId matches only the exact name
        /// JobPriority, so jobPriority maps to 0.
        /// </summary>
        private int JobPriorityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public int JobPriority {
            get {
                return this.JobPriorityField;
            }
            set {
                this.JobPriorityField = value;
                // Any int marks it set; no range is enforced here.
                this.JobPriorityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; ignores writes.
        /// </summary>
        public bool isJobPrioritySet {
           get { return JobPriorityFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for JobPriority.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobPriorityFieldSpecified;

        
        /// <summary>
        /// Bool for id 7075586 (remainder 6); returned boxed by getFieldValue.
        /// </summary>
        private bool isDiscoveredClientGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isDiscoveredClientGroup {
            get {
                return this.isDiscoveredClientGroupField;
            }
            set {
                this.isDiscoveredClientGroupField = value;
                // Every assignment marks it set.
                this.isDiscoveredClientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; setter empty.
        /// </summary>
        public bool isisDiscoveredClientGroupSet {
           get { return isDiscoveredClientGroupFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag read in the remainder-6 branch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDiscoveredClientGroupFieldSpecified;

        
        /// <summary>
        /// PlanEntity for id 3730259 (remainder 9); null yields a new PlanEntity and false from
        /// getFieldValue, and removeDataSecurityPlanAssociation is a separate bool with its own
        /// flag.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity dataSecurityPlanField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity dataSecurityPlan {
            get {
                return this.dataSecurityPlanField;
            }
            set {
                this.dataSecurityPlanField = value;
                // Raised for any assignment, null included.
                this.dataSecurityPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; writes have no effect.
        /// </summary>
        public bool isdataSecurityPlanSet {
           get { return dataSecurityPlanFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Used only when dataSecurityPlan is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSecurityPlanFieldSpecified;

        
        /// <summary>
        /// Bool for id 549348 (remainder 8); stored and flagged separately from the
        /// excludeSLAReason string.
        /// </summary>
        private bool excludeFromSLAField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                // Both true and false mark it set.
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; ignores writes.
        /// </summary>
        public bool isexcludeFromSLASet {
           get { return excludeFromSLAFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for excludeFromSLA.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool excludeFromSLAFieldSpecified;

        
        /// <summary>
        /// Int for id 7953047 (remainder 7); independent of slaInterval, which has its own id in
        /// bucket 5.
        /// </summary>
        private int reEnableSLAIntervalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public int reEnableSLAInterval {
            get {
                return this.reEnableSLAIntervalField;
            }
            set {
                this.reEnableSLAIntervalField = value;
                // Any int marks it set.
                this.reEnableSLAIntervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; writes are discarded.
        /// </summary>
        public bool isreEnableSLAIntervalSet {
           get { return reEnableSLAIntervalFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag returned with reEnableSLAInterval by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reEnableSLAIntervalFieldSpecified;

        
        /// <summary>
        /// Int for id 6742034 (remainder 4); unassigned it reads 0.
        /// </summary>
        private int slaCopyFallenBehindDaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public int slaCopyFallenBehindDays {
            get {
                return this.slaCopyFallenBehindDaysField;
            }
            set {
                this.slaCopyFallenBehindDaysField = value;
                // Any value marks it set, 0 included.
                this.slaCopyFallenBehindDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an explicit 0 from the default.
        /// </summary>
        public bool isslaCopyFallenBehindDaysSet {
           get { return slaCopyFallenBehindDaysFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for slaCopyFallenBehindDays.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slaCopyFallenBehindDaysFieldSpecified;

        
        /// <summary>
        /// PlanEntity for id 4043848 (remainder 8); null yields a new PlanEntity and false from
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity dcPlanField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity dcPlan {
            get {
                return this.dcPlanField;
            }
            set {
                this.dcPlanField = value;
                // Raised on each assignment, null included.
                this.dcPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; ignores writes.
        /// </summary>
        public bool isdcPlanSet {
           get { return dcPlanFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Used only when dcPlan is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcPlanFieldSpecified;

        
        /// <summary>
        /// Bool for id 8355592 (remainder 2); returned boxed by getFieldValue.
        /// </summary>
        private bool useClientGroupGlobalFilterField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool useClientGroupGlobalFilter {
            get {
                return this.useClientGroupGlobalFilterField;
            }
            set {
                this.useClientGroupGlobalFilterField = value;
                // Every assignment marks it set.
                this.useClientGroupGlobalFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; setter empty.
        /// </summary>
        public bool isuseClientGroupGlobalFilterSet {
           get { return useClientGroupGlobalFilterFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag read in the remainder-2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useClientGroupGlobalFilterFieldSpecified;

        
        /// <summary>
        /// Bool for id 2617949 (remainder 9); returned boxed by getFieldValue.
        /// </summary>
        private bool useSystemDefaultSLAField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool useSystemDefaultSLA {
            get {
                return this.useSystemDefaultSLAField;
            }
            set {
                this.useSystemDefaultSLAField = value;
                // Both values mark it set.
                this.useSystemDefaultSLAFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; writes have no effect.
        /// </summary>
        public bool isuseSystemDefaultSLASet {
           get { return useSystemDefaultSLAFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for useSystemDefaultSLA.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useSystemDefaultSLAFieldSpecified;

        
        /// <summary>
        /// Int for id 12626874 (remainder 4); unassigned it reads 0.
        /// </summary>
        private int slaCopyRedundancyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public int slaCopyRedundancy {
            get {
                return this.slaCopyRedundancyField;
            }
            set {
                this.slaCopyRedundancyField = value;
                // Any int marks it set; no range check.
                this.slaCopyRedundancyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; ignores writes.
        /// </summary>
        public bool isslaCopyRedundancySet {
           get { return slaCopyRedundancyFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag returned with slaCopyRedundancy by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slaCopyRedundancyFieldSpecified;

        
        /// <summary>
        /// Bool for id 13636394 (remainder 4); returned boxed by getFieldValue.
        /// </summary>
        private bool removeChildAssociationsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool removeChildAssociations {
            get {
                return this.removeChildAssociationsField;
            }
            set {
                this.removeChildAssociationsField = value;
                // Every assignment marks it set, false included.
                this.removeChildAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; writes are discarded.
        /// </summary>
        public bool isremoveChildAssociationsSet {
           get { return removeChildAssociationsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for removeChildAssociations.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool removeChildAssociationsFieldSpecified;

        
        /// <summary>
        /// Bool for id 13798828 (remainder 8); returned boxed by getFieldValue.
        /// </summary>
        private bool isDistributedSystemClientGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isDistributedSystemClientGroup {
            get {
                return this.isDistributedSystemClientGroupField;
            }
            set {
                this.isDistributedSystemClientGroupField = value;
                // Both values mark it set.
                this.isDistributedSystemClientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; setter empty.
        /// </summary>
        public bool isisDistributedSystemClientGroupSet {
           get { return isDistributedSystemClientGroupFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Flag read in the remainder-8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDistributedSystemClientGroupFieldSpecified;

        
        /// <summary>
        /// Bool for id 4878133 (remainder 3); stored and flagged separately from
        /// isEDCInstanceDeleted.
        /// </summary>
        private bool isEDCInstanceAssociatedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [DataMember]
        public bool isEDCInstanceAssociated {
            get {
                return this.isEDCInstanceAssociatedField;
            }
            set {
                this.isEDCInstanceAssociatedField = value;
                // Every assignment marks it set.
                this.isEDCInstanceAssociatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; ignores writes.
        /// </summary>
        public bool isisEDCInstanceAssociatedSet {
           get { return isEDCInstanceAssociatedFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Public flag for isEDCInstanceAssociated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEDCInstanceAssociatedFieldSpecified;


		/// <summary>
		/// Builds a new Cdef naming this class and its namespace together with a fixed number; each
		/// call returns a fresh object.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientGroupInfo","AppDataContract",510029858);
		}
		
		/// <summary>
		/// Reads one member by id: fieldValue receives the value and the return says whether it
		/// counts as set. Reference members that are null yield a new empty instance and false, so
		/// fieldValue is not null for them; value and string members return their stored value with
		/// their flag. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Buckets by last decimal digit before the full compare. Example: 7945080 % 10 is 0,
		    // so it is tested only against the six ids of case 0 and matches networkThrottle. A
		    // negative id gives a negative remainder in C#, matches no case and reaches the final
		    // return false.
		    switch (fieldId%10)
		    {
	            // Bucket 0 holds four reference members with null substitution plus claQuota and
	            // userHasAgentManagementPermission, which are returned as stored.
	            case 0:
	            {
	                if (fieldId == 7945080) //networkThrottle
	                {
	                    if (networkThrottle == null)
	                    {
	                        // The substitute is a new object that is not stored back, so changing
	                        // it leaves this instance unchanged and the next call builds another
	                        // one.
	                        fieldValue = new NetworkThrottle();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = networkThrottle;
	                        return networkThrottleFieldSpecified;
	                    }
	                }
	                else if (fieldId == 14935750) //httpProxy
	                {
	                    if (httpProxy == null)
	                    {
	                        fieldValue = new HTTPProxySettings();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = httpProxy;
	                        return httpProxyFieldSpecified;
	                    }
	                }
	                else if (fieldId == 15747030) //firewallConfiguration
	                {
	                    if (firewallConfiguration == null)
	                    {
	                        fieldValue = new FireWallConfiguration();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = firewallConfiguration;
	                        return firewallConfigurationFieldSpecified;
	                    }
	                }
	                else if (fieldId == 6798400) //claQuota
	                {
	                    // claQuota is boxed as a long, so a caller unboxing fieldValue must use
	                    // long; unboxing to int throws InvalidCastException.
	                    fieldValue = claQuota;
	                    return claQuotaFieldSpecified;
	                }
	                else if (fieldId == 14722890) //jobThrottleSettings
	                {
	                    if (jobThrottleSettings == null)
	                    {
	                        fieldValue = new JobThrottleSettings();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = jobThrottleSettings;
	                        return jobThrottleSettingsFieldSpecified;
	                    }
	                }
	                else if (fieldId == 4678920) //userHasAgentManagementPermission
	                {
	                    // Boxed as int, even when never assigned; the return value is what tells
	                    // an explicit value from the default 0.
	                    fieldValue = userHasAgentManagementPermission;
	                    return userHasAgentManagementPermissionFieldSpecified;
	                }
	            }
	            // Reached when the id has remainder 0 but matches none of the six ids; control
	            // falls to the final return false with fieldValue unchanged.
	            break;
	            
	            // Bucket 1: only registryKeys and vpnSettings get null substitution; the bools and
	            // the enum are returned as stored.
	            case 1:
	            {
	                if (fieldId == 12807121) //registryKeys
	                {
	                    if (registryKeys == null)
	                    {
	                        // A new empty list, not the stored one: adding items to it changes
	                        // nothing here because registryKeys stays null.
	                        fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = registryKeys;
	                        return registryKeysFieldSpecified;
	                    }
	                }
	                else if (fieldId == 168341) //isRegionBased
	                {
	                    fieldValue = isRegionBased;
	                    return isRegionBasedFieldSpecified;
	                }
	                else if (fieldId == 3666091) //showDLP
	                {
	                    fieldValue = showDLP;
	                    return showDLPFieldSpecified;
	                }
	                else if (fieldId == 10368181) //forceClientSideDownload
	                {
	                    // Boxed as ForceClientSideDownload; when unassigned this is the enum's
	                    // zero value with a false result.
	                    fieldValue = forceClientSideDownload;
	                    return forceClientSideDownloadFieldSpecified;
	                }
	                else if (fieldId == 4699661) //prevSCGState
	                {
	                    fieldValue = prevSCGState;
	                    return prevSCGStateFieldSpecified;
	                }
	                else if (fieldId == 2907381) //isCvAccountsSSOenabled
	                {
	                    fieldValue = isCvAccountsSSOenabled;
	                    return isCvAccountsSSOenabledFieldSpecified;
	                }
	                else if (fieldId == 5289271) //vpnSettings
	                {
	                    if (vpnSettings == null)
	                    {
	                        fieldValue = new VpnSettings();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = vpnSettings;
	                        return vpnSettingsFieldSpecified;
	                    }
	                }
	            }
	            break;
	            
	            // Bucket 2: securityAssociations, clientGroupActivityControl and createAs get null
	            // substitution; the four bools do not.
	            case 2:
	            {
	                if (fieldId == 11320492) //confirmRuleChange
	                {
	                    fieldValue = confirmRuleChange;
	                    return confirmRuleChangeFieldSpecified;
	                }
	                else if (fieldId == 7839602) //securityAssociations
	                {
	                    if (securityAssociations == null)
	                    {
	                        fieldValue = new SecurityAssociationForEntityList();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = securityAssociations;
	                        return securityAssociationsFieldSpecified;
	                    }
	                }
	                else if (fieldId == 5510142) //enableAutoDiscovery
	                {
	                    fieldValue = enableAutoDiscovery;
	                    return enableAutoDiscoveryFieldSpecified;
	                }
	                else if (fieldId == 8237882) //clientGroupActivityControl
	                {
	                    if (clientGroupActivityControl == null)
	                    {
	                        fieldValue = new EntityActivityControl();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = clientGroupActivityControl;
	                        return clientGroupActivityControlFieldSpecified;
	                    }
	                }
	                else if (fieldId == 8477262) //createAs
	                {
	                    if (createAs == null)
	                    {
	                        fieldValue = new CreateAsAccountInfo();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = createAs;
	                        return createAsFieldSpecified;
	                    }
	                }
	                else if (fieldId == 8022552) //isRGMigrated
	                {
	                    fieldValue = isRGMigrated;
	                    return isRGMigratedFieldSpecified;
	                }
	                else if (fieldId == 8355592) //useClientGroupGlobalFilter
	                {
	                    fieldValue = useClientGroupGlobalFilter;
	                    return useClientGroupGlobalFilterFieldSpecified;
	                }
	            }
	            break;
	            
	            // Bucket 3: dbSolutionAdvConfigs is the only reference member with substitution;
	            // the revision string is returned even when null.
	            case 3:
	            {
	                if (fieldId == 1016323) //configurationGroupType
	                {
	                    fieldValue = configurationGroupType;
	                    return configurationGroupTypeFieldSpecified;
	                }
	                else if (fieldId == 7649243) //revision
	                {
	                    // For a null revision this hands out null, unlike the reference members
	                    // that get a fresh instance; callers must handle a null string.
	                    fieldValue = revision;
	                    return revisionFieldSpecified;
	                }
	                else if (fieldId == 13086323) //isNetworkThrottleEnabled
	                {
	                    fieldValue = isNetworkThrottleEnabled;
	                    return isNetworkThrottleEnabledFieldSpecified;
	                }
	                else if (fieldId == 14153493) //removeDCPlanAssociation
	                {
	                    fieldValue = removeDCPlanAssociation;
	                    return removeDCPlanAssociationFieldSpecified;
	                }
	                else if (fieldId == 13873333) //dbSolutionAdvConfigs
	                {
	                    if (dbSolutionAdvConfigs == null)
	                    {
	                        fieldValue = new DBSolutionAdvConfigs();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = dbSolutionAdvConfigs;
	                        return dbSolutionAdvConfigsFieldSpecified;
	                    }
	                }
	                else if (fieldId == 4878133) //isEDCInstanceAssociated
	                {
	                    fieldValue = isEDCInstanceAssociated;
	                    return isEDCInstanceAssociatedFieldSpecified;
	                }
	            }
	            break;
	            
	            // Bucket 4: clientGroupSecurity, associatedClients, discoverRulesInfo and region
	            // get null substitution; the bool and int members do not.
	            case 4:
	            {
	                if (fieldId == 16310484) //clientGroupSecurity
	                {
	                    if (clientGroupSecurity == null)
	                    {
	                        fieldValue = new EntitySecurity();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = clientGroupSecurity;
	                        return clientGroupSecurityFieldSpecified;
	                    }
	                }
	                else if (fieldId == 9418274) //associatedClients
	                {
	                    if (associatedClients == null)
	                    {
	                        // Fresh empty list for a null associatedClients; it is not stored, so
	                        // items added to it are lost.
	                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = associatedClients;
	                        return associatedClientsFieldSpecified;
	                    }
	                }
	                else if (fieldId == 15486044) //discoverRulesInfo
	                {
	                    if (discoverRulesInfo == null)
	                    {
	                        fieldValue = new DiscoveryRules();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = discoverRulesInfo;
	                        return discoverRulesInfoFieldSpecified;
	                    }
	                }
	                else if (fieldId == 4728564) //region
	                {
	                    if (region == null)
	                    {
	                        fieldValue = new CvEntitiesDataContract.RegionEntity();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = region;
	                        return regionFieldSpecified;
	                    }
	                }
	                else if (fieldId == 14252164) //autoDiscoverVMOwner
	                {
	                    fieldValue = autoDiscoverVMOwner;
	                    return autoDiscoverVMOwnerFieldSpecified;
	                }
	                else if (fieldId == 6742034) //slaCopyFallenBehindDays
	                {
	                    fieldValue = slaCopyFallenBehindDays;
	                    return slaCopyFallenBehindDaysFieldSpecified;
	                }
	                else if (fieldId == 12626874) //slaCopyRedundancy
	                {
	                    fieldValue = slaCopyRedundancy;
	                    return slaCopyRedundancyFieldSpecified;
	                }
	                else if (fieldId == 13636394) //removeChildAssociations
	                {
	                    fieldValue = removeChildAssociations;
	                    return removeChildAssociationsFieldSpecified;
	                }
	            }
	            break;
	            
	            // Bucket 5: dlpPropertise, webSearchServer, encryptionInfo and scgScope get null
	            // substitution; the bools, ints and the enum are returned as stored.
	            case 5:
	            {
	                if (fieldId == 12758215) //isHtmlDescription
	                {
	                    fieldValue = isHtmlDescription;
	                    return isHtmlDescriptionFieldSpecified;
	                }
	                else if (fieldId == 8412685) //slaInterval
	                {
	                    fieldValue = slaInterval;
	                    return slaIntervalFieldSpecified;
	                }
	                else if (fieldId == 13495775) //dlpPropertise
	                {
	                    if (dlpPropertise == null)
	                    {
	                        fieldValue = new DLPProperties();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = dlpPropertise;
	                        return dlpPropertiseFieldSpecified;
	                    }
	                }
	                else if (fieldId == 5249275) //logSLAMinutes
	                {
	                    fieldValue = logSLAMinutes;
	                    return logSLAMinutesFieldSpecified;
	                }
	                else if (fieldId == 13329535) //webSearchServer
	                {
	                    if (webSearchServer == null)
	                    {
	                        fieldValue = new CvEntitiesDataContract.ClientEntity();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = webSearchServer;
	                        return webSearchServerFieldSpecified;
	                    }
	                }
	                else if (fieldId == 14748255) //removeTIPlanAssociation
	                {
	                    fieldValue = removeTIPlanAssociation;
	                    return removeTIPlanAssociationFieldSpecified;
	                }
	                else if (fieldId == 1076945) //encryptionInfo
	                {
	                    if (encryptionInfo == null)
	                    {
	                        fieldValue = new EncryptionInfo();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = encryptionInfo;
	                        return encryptionInfoFieldSpecified;
	                    }
	                }
	                else if (fieldId == 11765885) //scgScope
	                {
	                    if (scgScope == null)
	                    {
	                        // Fresh empty list for a null scgScope, not stored back.
	                        fieldValue = new System.Collections.Generic.List<SCGScopeEntity>();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = scgScope;
	                        return scgScopeFieldSpecified;
	                    }
	                }
	                else if (fieldId == 2854905) //edcSupportedInstanceType
	                {
	                    fieldValue = edcSupportedInstanceType;
	                    return edcSupportedInstanceTypeFieldSpecified;
	                }
	            }
	            break;
	            
	            // Bucket 6: only globalFiltersInfo gets null substitution; the two strings here
	            // are returned as stored, null included.
	            case 6:
	            {
	                if (fieldId == 10556426) //removeDataSecurityPlanAssociation
	                {
	                    fieldValue = removeDataSecurityPlanAssociation;
	                    return removeDataSecurityPlanAssociationFieldSpecified;
	                }
	                else if (fieldId == 710066) //rtoMinutes
	                {
	                    fieldValue = rtoMinutes;
	                    return rtoMinutesFieldSpecified;
	                }
	                else if (fieldId == 1765586) //excludeSLAReason
	                {
	                    // excludeSLAReason starts as an empty string, so it is non-null here
	                    // unless null was assigned later.
	                    fieldValue = excludeSLAReason;
	                    return excludeSLAReasonFieldSpecified;
	                }
	                else if (fieldId == 3507196) //description
	                {
	                    fieldValue = description;
	                    return descriptionFieldSpecified;
	                }
	                else if (fieldId == 15210406) //globalFiltersInfo
	                {
	                    if (globalFiltersInfo == null)
	                    {
	                        fieldValue = new GlobalFiltersInfo();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = globalFiltersInfo;
	                        return globalFiltersInfoFieldSpecified;
	                    }
	                }
	                else if (fieldId == 7075586) //isDiscoveredClientGroup
	                {
	                    fieldValue = isDiscoveredClientGroup;
	                    return isDiscoveredClientGroupFieldSpecified;
	                }
	            }
	            break;
	            
	            // Bucket 7: only scgRule gets null substitution; the enum, bools and int are
	            // returned as stored.
	            case 7:
	            {
	                if (fieldId == 12045887) //associatedClientsOperationType
	                {
	                    fieldValue = associatedClientsOperationType;
	                    return associatedClientsOperationTypeFieldSpecified;
	                }
	                else if (fieldId == 3072947) //scgRule
	                {
	                    if (scgRule == null)
	                    {
	                        fieldValue = new SCGRuleGroup();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = scgRule;
	                        return scgRuleFieldSpecified;
	                    }
	                }
	                else if (fieldId == 9281217) //queueConflictingJobsEnabledForCG
	                {
	                    fieldValue = queueConflictingJobsEnabledForCG;
	                    return queueConflictingJobsEnabledForCGFieldSpecified;
	                }
	                else if (fieldId == 7379117) //allowJobsToRunPastOperationWindowEnabled
	                {
	                    fieldValue = allowJobsToRunPastOperationWindowEnabled;
	                    return allowJobsToRunPastOperationWindowEnabledFieldSpecified;
	                }
	                else if (fieldId == 7953047) //reEnableSLAInterval
	                {
	                    fieldValue = reEnableSLAInterval;
	                    return reEnableSLAIntervalFieldSpecified;
	                }
	            }
	            break;
	            
	            // Bucket 8 is the largest: six reference members with null substitution and ten
	            // value members returned as stored.
	            case 8:
	            {
	                if (fieldId == 5582168) //isAddinClientGroup
	                {
	                    fieldValue = isAddinClientGroup;
	                    return isAddinClientGroupFieldSpecified;
	                }
	                else if (fieldId == 13873758) //isSystemCreatedForTestFailover
	                {
	                    fieldValue = isSystemCreatedForTestFailover;
	                    return isSystemCreatedForTestFailoverFieldSpecified;
	                }
	                else if (fieldId == 14642898) //isAssemblyOverriden
	                {
	                    fieldValue = isAssemblyOverriden;
	                    return isAssemblyOverridenFieldSpecified;
	                }
	                else if (fieldId == 8183918) //appMgrServiceLiteNode
	                {
	                    if (appMgrServiceLiteNode == null)
	                    {
	                        fieldValue = new CvEntitiesDataContract.ClientEntity();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = appMgrServiceLiteNode;
	                        return appMgrServiceLiteNodeFieldSpecified;
	                    }
	                }
	                else if (fieldId == 15227978) //isEDCInstanceDeleted
	                {
	                    fieldValue = isEDCInstanceDeleted;
	                    return isEDCInstanceDeletedFieldSpecified;
	                }
	                else if (fieldId == 15230668) //overrideHigherLevelSettings
	                {
	                    if (overrideHigherLevelSettings == null)
	                    {
	                        fieldValue = new UserAuthentication();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = overrideHigherLevelSettings;
	                        return overrideHigherLevelSettingsFieldSpecified;
	                    }
	                }
	                else if (fieldId == 5421428) //clientGroup
	                {
	                    if (clientGroup == null)
	                    {
	                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = clientGroup;
	                        return clientGroupFieldSpecified;
	                    }
	                }
	                else if (fieldId == 14163958) //powerManagementInfo
	                {
	                    if (powerManagementInfo == null)
	                    {
	                        fieldValue = new CloudVMPowerManagementInfo();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = powerManagementInfo;
	                        return powerManagementInfoFieldSpecified;
	                    }
	                }
	                else if (fieldId == 15513178) //enableClientSideCaching
	                {
	                    fieldValue = enableClientSideCaching;
	                    return enableClientSideCachingFieldSpecified;
	                }
	                else if (fieldId == 4523518) //isCompanySmartClientGroup
	                {
	                    fieldValue = isCompanySmartClientGroup;
	                    return isCompanySmartClientGroupFieldSpecified;
	                }
	                else if (fieldId == 6091538) //jobStartTime
	                {
	                    fieldValue = jobStartTime;
	                    return jobStartTimeFieldSpecified;
	                }
	                else if (fieldId == 16325038) //rpoMinutes
	                {
	                    fieldValue = rpoMinutes;
	                    return rpoMinutesFieldSpecified;
	                }
	                else if (fieldId == 14666558) //tiPlan
	                {
	                    if (tiPlan == null)
	                    {
	                        fieldValue = new CvEntitiesDataContract.PlanEntity();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = tiPlan;
	                        return tiPlanFieldSpecified;
	                    }
	                }
	                else if (fieldId == 549348) //excludeFromSLA
	                {
	                    fieldValue = excludeFromSLA;
	                    return excludeFromSLAFieldSpecified;
	                }
	                else if (fieldId == 4043848) //dcPlan
	                {
	                    if (dcPlan == null)
	                    {
	                        fieldValue = new CvEntitiesDataContract.PlanEntity();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = dcPlan;
	                        return dcPlanFieldSpecified;
	                    }
	                }
	                else if (fieldId == 13798828) //isDistributedSystemClientGroup
	                {
	                    fieldValue = isDistributedSystemClientGroup;
	                    return isDistributedSystemClientGroupFieldSpecified;
	                }
	            }
	            break;
	            
	            // Bucket 9: five reference members, including the associatedStoragePolicies list,
	            // get null substitution; CvAccountsSSOUrl is returned even when null.
	            case 9:
	            {
	                if (fieldId == 11166469) //associatedStoragePolicies
	                {
	                    if (associatedStoragePolicies == null)
	                    {
	                        // Fresh empty list for a null associatedStoragePolicies; it is not
	                        // stored back.
	                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = associatedStoragePolicies;
	                        return associatedStoragePoliciesFieldSpecified;
	                    }
	                }
	                else if (fieldId == 15638489) //CvAccountsSSOUrl
	                {
	                    fieldValue = CvAccountsSSOUrl;
	                    return CvAccountsSSOUrlFieldSpecified;
	                }
	                else if (fieldId == 7946549) //isSmartClientGroup
	                {
	                    fieldValue = isSmartClientGroup;
	                    return isSmartClientGroupFieldSpecified;
	                }
	                else if (fieldId == 3900909) //MSSQLCredentialinfo
	                {
	                    if (MSSQLCredentialinfo == null)
	                    {
	                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = MSSQLCredentialinfo;
	                        return MSSQLCredentialinfoFieldSpecified;
	                    }
	                }
	                else if (fieldId == 15702199) //threatIndicatorConfig
	                {
	                    if (threatIndicatorConfig == null)
	                    {
	                        fieldValue = new ThreatIndicatorConfiguration();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = threatIndicatorConfig;
	                        return threatIndicatorConfigFieldSpecified;
	                    }
	                }
	                else if (fieldId == 5501619) //owner
	                {
	                    if (owner == null)
	                    {
	                        fieldValue = new CvEntitiesDataContract.UserEntity();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = owner;
	                        return ownerFieldSpecified;
	                    }
	                }
	                else if (fieldId == 14745479) //isCommCellGroup
	                {
	                    fieldValue = isCommCellGroup;
	                    return isCommCellGroupFieldSpecified;
	                }
	                else if (fieldId == 8983649) //JobPriority
	                {
	                    fieldValue = JobPriority;
	                    return JobPriorityFieldSpecified;
	                }
	                else if (fieldId == 3730259) //dataSecurityPlan
	                {
	                    if (dataSecurityPlan == null)
	                    {
	                        fieldValue = new CvEntitiesDataContract.PlanEntity();
	                        return false;
	                    }
	                    else
	                    {
	                        fieldValue = dataSecurityPlan;
	                        return dataSecurityPlanFieldSpecified;
	                    }
	                }
	                else if (fieldId == 2617949) //useSystemDefaultSLA
	                {
	                    fieldValue = useSystemDefaultSLA;
	                    return useSystemDefaultSLAFieldSpecified;
	                }
	            }
	            break;
		    }
		    
            // Also the result for ids whose bucket matches no member, such as 10 or 0; 0 is what
            // getNameToFieldId returns for unknown names.
            return false;
		}
		
		/// <summary>
		/// Writes one member by id, casting fieldValue to the member's type and assigning through
		/// the property, so the flag rises as with a direct assignment. Value members need a boxed
		/// value of exactly that type: null throws NullReferenceException, and a boxed int for
		/// claQuota throws InvalidCastException. Reference members accept null. An unknown id is
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // A member's branch must sit in the bucket of its id's last digit here and in
		    // getFieldValue; a branch in another bucket is never reached for that id.
		    switch (fieldId%10)
		    {
	            // Bucket 0: four reference casts that accept null, plus the long and int unboxings
	            // that do not.
	            case 0:
	            {
	                if (fieldId == 7945080) //networkThrottle
	                {
	                    networkThrottle = (NetworkThrottle)fieldValue;
	                }
	                else if (fieldId == 14935750) //httpProxy
	                {
	                    httpProxy = (HTTPProxySettings)fieldValue;
	                }
	                else if (fieldId == 15747030) //firewallConfiguration
	                {
	                    firewallConfiguration = (FireWallConfiguration)fieldValue;
	                }
	                else if (fieldId == 6798400) //claQuota
	                {
	                    // Unboxing to long: the object must be a boxed long, as getFieldValue
	                    // produces; a boxed int of the same number fails with
	                    // InvalidCastException.
	                    claQuota = (long)fieldValue;
	                }
	                else if (fieldId == 14722890) //jobThrottleSettings
	                {
	                    jobThrottleSettings = (JobThrottleSettings)fieldValue;
	                }
	                else if (fieldId == 4678920) //userHasAgentManagementPermission
	                {
	                    // Needs a boxed int; a boxed bool or long fails the unboxing and leaves
	                    // the member and its flag unchanged.
	                    userHasAgentManagementPermission = (int)fieldValue;
	                }
	            }
	            break;
	            
	            // Bucket 1: after a successful cast, each branch assigns through the property and
	            // so raises that member's flag.
	            case 1:
	            {
	                if (fieldId == 12807121) //registryKeys
	                {
	                    // The list object itself is stored, not copied, so later changes the
	                    // caller makes to that list show up here.
	                    registryKeys = (System.Collections.Generic.List<RegistryKeyInfo>)fieldValue;
	                }
	                else if (fieldId == 168341) //isRegionBased
	                {
	                    isRegionBased = (bool)fieldValue;
	                }
	                else if (fieldId == 3666091) //showDLP
	                {
	                    showDLP = (bool)fieldValue;
	                }
	                else if (fieldId == 10368181) //forceClientSideDownload
	                {
	                    // Unboxes to ForceClientSideDownload; if the cast throws, the setter is
	                    // never called and the flag keeps its previous state.
	                    forceClientSideDownload = (ForceClientSideDownload)fieldValue;
	                }
	                else if (fieldId == 4699661) //prevSCGState
	                {
	                    prevSCGState = (bool)fieldValue;
	                }
	                else if (fieldId == 2907381) //isCvAccountsSSOenabled
	                {
	                    isCvAccountsSSOenabled = (bool)fieldValue;
	                }
	                else if (fieldId == 5289271) //vpnSettings
	                {
	                    vpnSettings = (VpnSettings)fieldValue;
	                }
	            }
	            break;
	            
	            // Bucket 2: three reference members and four bools; null is accepted only by the
	            // reference members.
	            case 2:
	            {
	                if (fieldId == 11320492) //confirmRuleChange
	                {
	                    confirmRuleChange = (bool)fieldValue;
	                }
	                else if (fieldId == 7839602) //securityAssociations
	                {
	                    securityAssociations = (SecurityAssociationForEntityList)fieldValue;
	                }
	                else if (fieldId == 5510142) //enableAutoDiscovery
	                {
	                    enableAutoDiscovery = (bool)fieldValue;
	                }
	                else if (fieldId == 8237882) //clientGroupActivityControl
	                {
	                    clientGroupActivityControl = (EntityActivityControl)fieldValue;
	                }
	                else if (fieldId == 8477262) //createAs
	                {
	                    createAs = (CreateAsAccountInfo)fieldValue;
	                }
	                else if (fieldId == 8022552) //isRGMigrated
	                {
	                    isRGMigrated = (bool)fieldValue;
	                }
	                else if (fieldId == 8355592) //useClientGroupGlobalFilter
	                {
	                    useClientGroupGlobalFilter = (bool)fieldValue;
	                }
	            }
	            break;
	            
	            // Bucket 3: the string and reference member accept null; the int and bools do not.
	            case 3:
	            {
	                if (fieldId == 1016323) //configurationGroupType
	                {
	                    configurationGroupType = (int)fieldValue;
	                }
	                else if (fieldId == 7649243) //revision
	                {
	                    // A null string passes the cast, is stored, and still marks revision as
	                    // set.
	                    revision = (string)fieldValue;
	                }
	                else if (fieldId == 13086323) //isNetworkThrottleEnabled
	                {
	                    isNetworkThrottleEnabled = (bool)fieldValue;
	                }
	                else if (fieldId == 14153493) //removeDCPlanAssociation
	                {
	                    removeDCPlanAssociation = (bool)fieldValue;
	                }
	                else if (fieldId == 13873333) //dbSolutionAdvConfigs
	                {
	                    dbSolutionAdvConfigs = (DBSolutionAdvConfigs)fieldValue;
	                }
	                else if (fieldId == 4878133) //isEDCInstanceAssociated
	                {
	                    isEDCInstanceAssociated = (bool)fieldValue;
	                }
	            }
	            break;
	            
	            // Bucket 4: includes the associatedClients list, which is stored by reference like
	            // registryKeys.
	            case 4:
	            {
	                if (fieldId == 16310484) //clientGroupSecurity
	                {
	                    clientGroupSecurity = (EntitySecurity)fieldValue;
	                }
	                else if (fieldId == 9418274) //associatedClients
	                {
	                    // Stores the caller's list instance, so both sides share one list
	                    // afterwards.
	                    associatedClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
	                }
	                else if (fieldId == 15486044) //discoverRulesInfo
	                {
	                    discoverRulesInfo = (DiscoveryRules)fieldValue;
	                }
	                else if (fieldId == 4728564) //region
	                {
	                    region = (CvEntitiesDataContract.RegionEntity)fieldValue;
	                }
	                else if (fieldId == 14252164) //autoDiscoverVMOwner
	                {
	                    autoDiscoverVMOwner = (bool)fieldValue;
	                }
	                else if (fieldId == 6742034) //slaCopyFallenBehindDays
	                {
	                    slaCopyFallenBehindDays = (int)fieldValue;
	                }
	                else if (fieldId == 12626874) //slaCopyRedundancy
	                {
	                    slaCopyRedundancy = (int)fieldValue;
	                }
	                else if (fieldId == 13636394) //removeChildAssociations
	                {
	                    removeChildAssociations = (bool)fieldValue;
	                }
	            }
	            break;
	            
	            // Bucket 5: includes the scgScope list and the edcSupportedInstanceType enum.
	            case 5:
	            {
	                if (fieldId == 12758215) //isHtmlDescription
	                {
	                    isHtmlDescription = (bool)fieldValue;
	                }
	                else if (fieldId == 8412685) //slaInterval
	                {
	                    slaInterval = (int)fieldValue;
	                }
	                else if (fieldId == 13495775) //dlpPropertise
	                {
	                    dlpPropertise = (DLPProperties)fieldValue;
	                }
	                else if (fieldId == 5249275) //logSLAMinutes
	                {
	                    logSLAMinutes = (int)fieldValue;
	                }
	                else if (fieldId == 13329535) //webSearchServer
	                {
	                    webSearchServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
	                }
	                else if (fieldId == 14748255) //removeTIPlanAssociation
	                {
	                    removeTIPlanAssociation = (bool)fieldValue;
	                }
	                else if (fieldId == 1076945) //encryptionInfo
	                {
	                    encryptionInfo = (EncryptionInfo)fieldValue;
	                }
	                else if (fieldId == 11765885) //scgScope
	                {
	                    scgScope = (System.Collections.Generic.List<SCGScopeEntity>)fieldValue;
	                }
	                else if (fieldId == 2854905) //edcSupportedInstanceType
	                {
	                    edcSupportedInstanceType = (EDCSupportedInstanceType)fieldValue;
	                }
	            }
	            break;
	            
	            // Bucket 6: the two strings accept null; rtoMinutes and the bools need boxed
	            // values of their exact type.
	            case 6:
	            {
	                if (fieldId == 10556426) //removeDataSecurityPlanAssociation
	                {
	                    removeDataSecurityPlanAssociation = (bool)fieldValue;
	                }
	                else if (fieldId == 710066) //rtoMinutes
	                {
	                    rtoMinutes = (int)fieldValue;
	                }
	                else if (fieldId == 1765586) //excludeSLAReason
	                {
	                    // Replaces the initial empty string; assigning null here stores null and
	                    // still marks the member set.
	                    excludeSLAReason = (string)fieldValue;
	                }
	                else if (fieldId == 3507196) //description
	                {
	                    description = (string)fieldValue;
	                }
	                else if (fieldId == 15210406) //globalFiltersInfo
	                {
	                    globalFiltersInfo = (GlobalFiltersInfo)fieldValue;
	                }
	                else if (fieldId == 7075586) //isDiscoveredClientGroup
	                {
	                    isDiscoveredClientGroup = (bool)fieldValue;
	                }
	            }
	            break;
	            
	            // Bucket 7: the enum cast and the int and bool unboxings fail on null; scgRule
	            // accepts null.
	            case 7:
	            {
	                if (fieldId == 12045887) //associatedClientsOperationType
	                {
	                    associatedClientsOperationType = (ListOperationType)fieldValue;
	                }
	                else if (fieldId == 3072947) //scgRule
	                {
	                    scgRule = (SCGRuleGroup)fieldValue;
	                }
	                else if (fieldId == 9281217) //queueConflictingJobsEnabledForCG
	                {
	                    queueConflictingJobsEnabledForCG = (bool)fieldValue;
	                }
	                else if (fieldId == 7379117) //allowJobsToRunPastOperationWindowEnabled
	                {
	                    allowJobsToRunPastOperationWindowEnabled = (bool)fieldValue;
	                }
	                else if (fieldId == 7953047) //reEnableSLAInterval
	                {
	                    reEnableSLAInterval = (int)fieldValue;
	                }
	            }
	            break;
	            
	            // Bucket 8: sixteen branches; tiPlan and dcPlan both cast to PlanEntity and differ
	            // only in the id that selects them.
	            case 8:
	            {
	                if (fieldId == 5582168) //isAddinClientGroup
	                {
	                    isAddinClientGroup = (bool)fieldValue;
	                }
	                else if (fieldId == 13873758) //isSystemCreatedForTestFailover
	                {
	                    isSystemCreatedForTestFailover = (bool)fieldValue;
	                }
	                else if (fieldId == 14642898) //isAssemblyOverriden
	                {
	                    isAssemblyOverriden = (bool)fieldValue;
	                }
	                else if (fieldId == 8183918) //appMgrServiceLiteNode
	                {
	                    appMgrServiceLiteNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
	                }
	                else if (fieldId == 15227978) //isEDCInstanceDeleted
	                {
	                    isEDCInstanceDeleted = (bool)fieldValue;
	                }
	                else if (fieldId == 15230668) //overrideHigherLevelSettings
	                {
	                    overrideHigherLevelSettings = (UserAuthentication)fieldValue;
	                }
	                else if (fieldId == 5421428) //clientGroup
	                {
	                    clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
	                }
	                else if (fieldId == 14163958) //powerManagementInfo
	                {
	                    powerManagementInfo = (CloudVMPowerManagementInfo)fieldValue;
	                }
	                else if (fieldId == 15513178) //enableClientSideCaching
	                {
	                    enableClientSideCaching = (bool)fieldValue;
	                }
	                else if (fieldId == 4523518) //isCompanySmartClientGroup
	                {
	                    isCompanySmartClientGroup = (bool)fieldValue;
	                }
	                else if (fieldId == 6091538) //jobStartTime
	                {
	                    jobStartTime = (int)fieldValue;
	                }
	                else if (fieldId == 16325038) //rpoMinutes
	                {
	                    rpoMinutes = (int)fieldValue;
	                }
	                else if (fieldId == 14666558) //tiPlan
	                {
	                    tiPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
	                }
	                else if (fieldId == 549348) //excludeFromSLA
	                {
	                    excludeFromSLA = (bool)fieldValue;
	                }
	                else if (fieldId == 4043848) //dcPlan
	                {
	                    dcPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
	                }
	                else if (fieldId == 13798828) //isDistributedSystemClientGroup
	                {
	                    isDistributedSystemClientGroup = (bool)fieldValue;
	                }
	            }
	            break;
	            
	            // Bucket 9: includes the associatedStoragePolicies list, the CvAccountsSSOUrl
	            // string and the dataSecurityPlan PlanEntity.
	            case 9:
	            {
	                if (fieldId == 11166469) //associatedStoragePolicies
	                {
	                    // Stores the caller's list instance, not a copy.
	                    associatedStoragePolicies = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>)fieldValue;
	                }
	                else if (fieldId == 15638489) //CvAccountsSSOUrl
	                {
	                    CvAccountsSSOUrl = (string)fieldValue;
	                }
	                else if (fieldId == 7946549) //isSmartClientGroup
	                {
	                    isSmartClientGroup = (bool)fieldValue;
	                }
	                else if (fieldId == 3900909) //MSSQLCredentialinfo
	                {
	                    MSSQLCredentialinfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
	                }
	                else if (fieldId == 15702199) //threatIndicatorConfig
	                {
	                    threatIndicatorConfig = (ThreatIndicatorConfiguration)fieldValue;
	                }
	                else if (fieldId == 5501619) //owner
	                {
	                    owner = (CvEntitiesDataContract.UserEntity)fieldValue;
	                }
	                else if (fieldId == 14745479) //isCommCellGroup
	                {
	                    isCommCellGroup = (bool)fieldValue;
	                }
	                else if (fieldId == 8983649) //JobPriority
	                {
	                    JobPriority = (int)fieldValue;
	                }
	                else if (fieldId == 3730259) //dataSecurityPlan
	                {
	                    dataSecurityPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
	                }
	                else if (fieldId == 2617949) //useSystemDefaultSLA
	                {
	                    useSystemDefaultSLA = (bool)fieldValue;
	                }
	            }
	            break;
		    }
		}
		
		/// <summary>
		/// Returns a new, empty item of the element type for each of the four List members, keyed
		/// by the list's id; any other id, including ones for non-list members, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    // Only remainders 1, 4, 5 and 9 hold a list member, so other digits fall through to
		    // null.
		    switch (fieldId%10)
		    {
	            case 1:
	            {
	                if (fieldId == 12807121) //registryKeys
	                {
	                    // Item for registryKeys; the list itself is not created or changed here.
	                    return new RegistryKeyInfo();
	                }
	            }
	            break;
	            
	            case 4:
	            {
	                if (fieldId == 9418274) //associatedClients
	                {
	                    return new CvEntitiesDataContract.ClientEntity();
	                }
	            }
	            break;
	            
	            case 5:
	            {
	                if (fieldId == 11765885) //scgScope
	                {
	                    return new SCGScopeEntity();
	                }
	            }
	            break;
	            
	            case 9:
	            {
	                if (fieldId == 11166469) //associatedStoragePolicies
	                {
	                    return new CvEntitiesDataContract.StoragePolicyEntity();
	                }
	            }
	            break;
		    }
		    
		    // Also returned for non-list ids such as 7945080, whose bucket has no case here.
		    return null;
		}
		
		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive match; an unknown or differently
		/// cased name, or null, returns 0, and 0 matches no member in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            // Names are the property names as declared, e.g. JobPriority and CvAccountsSSOUrl with
            // capitals; jobPriority gives 0.
            switch (fieldName)
            {
                case "confirmRuleChange":
                {
                    return 11320492;
                }
                break;
                
                case "networkThrottle":
                {
                    return 7945080;
                }
                break;
                
                case "securityAssociations":
                {
                    return 7839602;
                }
                break;
                
                case "isHtmlDescription":
                {
                    return 12758215;
                }
                break;
                
                case "associatedClientsOperationType":
                {
                    return 12045887;
                }
                break;
                
                case "configurationGroupType":
                {
                    return 1016323;
                }
                break;
                
                case "isAddinClientGroup":
                {
                    return 5582168;
                }
                break;
                
                case "slaInterval":
                {
                    return 8412685;
                }
                break;
                
                case "isSystemCreatedForTestFailover":
                {
                    return 13873758;
                }
                break;
                
                case "isAssemblyOverriden":
                {
                    return 14642898;
                }
                break;
                
                case "registryKeys":
                {
                    return 12807121;
                }
                break;
                
                case "dlpPropertise":
                {
                    return 13495775;
                }
                break;
                
                case "appMgrServiceLiteNode":
                {
                    return 8183918;
                }
                break;
                
                case "isRegionBased":
                {
                    return 168341;
                }
                break;
                
                case "showDLP":
                {
                    return 3666091;
                }
                break;
                
                case "scgRule":
                {
                    return 3072947;
                }
                break;
                
                case "isEDCInstanceDeleted":
                {
                    return 15227978;
                }
                break;
                
                case "overrideHigherLevelSettings":
                {
                    return 15230668;
                }
                break;
                
                case "httpProxy":
                {
                    return 14935750;
                }
                break;
                
                case "clientGroup":
                {
                    return 5421428;
                }
                break;
                
                case "firewallConfiguration":
                {
                    return 15747030;
                }
                break;
                
                case "claQuota":
                {
                    return 6798400;
                }
                break;
                
                case "jobThrottleSettings":
                {
                    return 14722890;
                }
                break;
                
                case "enableAutoDiscovery":
                {
                    return 5510142;
                }
                break;
                
                case "forceClientSideDownload":
                {
                    return 10368181;
                }
                break;
                
                case "logSLAMinutes":
                {
                    return 5249275;
                }
                break;
                
                case "removeDataSecurityPlanAssociation":
                {
                    return 10556426;
                }
                break;
                
                case "clientGroupSecurity":
                {
                    return 16310484;
                }
                break;
                
                case "associatedClients":
                {
                    return 9418274;
                }
                break;
                
                case "powerManagementInfo":
                {
                    return 14163958;
                }
                break;
                
                case "associatedStoragePolicies":
                {
                    return 11166469;
                }
                break;
                
                case "revision":
                {
                    return 7649243;
                }
                break;
                
                case "discoverRulesInfo":
                {
                    return 15486044;
                }
                break;
                
                case "isNetworkThrottleEnabled":
                {
                    return 13086323;
                }
                break;
                
                case "webSearchServer":
                {
                    return 13329535;
                }
                break;
                
                case "enableClientSideCaching":
                {
                    return 15513178;
                }
                break;
                
                case "CvAccountsSSOUrl":
                {
                    return 15638489;
                }
                break;
                
                case "rtoMinutes":
                {
                    return 710066;
                }
                break;
                
                case "isCompanySmartClientGroup":
                {
                    return 4523518;
                }
                break;
                
                case "region":
                {
                    return 4728564;
                }
                break;
                
                case "removeTIPlanAssociation":
                {
                    return 14748255;
                }
                break;
                
                case "encryptionInfo":
                {
                    return 1076945;
                }
                break;
                
                case "removeDCPlanAssociation":
                {
                    return 14153493;
                }
                break;
                
                case "clientGroupActivityControl":
                {
                    return 8237882;
                }
                break;
                
                case "excludeSLAReason":
                {
                    return 1765586;
                }
                break;
                
                case "description":
                {
                    return 3507196;
                }
                break;
                
                case "prevSCGState":
                {
                    return 4699661;
                }
                break;
                
                case "isSmartClientGroup":
                {
                    return 7946549;
                }
                break;
                
                case "queueConflictingJobsEnabledForCG":
                {
                    return 9281217;
                }
                break;
                
                case "globalFiltersInfo":
                {
                    return 15210406;
                }
                break;
                
                case "scgScope":
                {
                    return 11765885;
                }
                break;
                
                case "jobStartTime":
                {
                    return 6091538;
                }
                break;
                
                case "createAs":
                {
                    return 8477262;
                }
                break;
                
                case "userHasAgentManagementPermission":
                {
                    return 4678920;
                }
                break;
                
                case "edcSupportedInstanceType":
                {
                    return 2854905;
                }
                break;
                
                case "MSSQLCredentialinfo":
                {
                    return 3900909;
                }
                break;
                
                case "rpoMinutes":
                {
                    return 16325038;
                }
                break;
                
                case "threatIndicatorConfig":
                {
                    return 15702199;
                }
                break;
                
                case "isCvAccountsSSOenabled":
                {
                    return 2907381;
                }
                break;
                
                case "allowJobsToRunPastOperationWindowEnabled":
                {
                    return 7379117;
                }
                break;
                
                case "autoDiscoverVMOwner":
                {
                    return 14252164;
                }
                break;
                
                case "owner":
                {
                    return 5501619;
                }
                break;
                
                case "tiPlan":
                {
                    return 14666558;
                }
                break;
                
                case "isRGMigrated":
                {
                    return 8022552;
                }
                break;
                
                case "dbSolutionAdvConfigs":
                {
                    return 13873333;
                }
                break;
                
                case "vpnSettings":
                {
                    return 5289271;
                }
                break;
                
                case "isCommCellGroup":
                {
                    return 14745479;
                }
                break;
                
                case "JobPriority":
                {
                    return 8983649;
                }
                break;
                
                case "isDiscoveredClientGroup":
                {
                    return 7075586;
                }
                break;
                
                case "dataSecurityPlan":
                {
                    return 3730259;
                }
                break;
                
                case "excludeFromSLA":
                {
                    return 549348;
                }
                break;
                
                case "reEnableSLAInterval":
                {
                    return 7953047;
                }
                break;
                
                case "slaCopyFallenBehindDays":
                {
                    return 6742034;
                }
                break;
                
                case "dcPlan":
                {
                    return 4043848;
                }
                break;
                
                case "useClientGroupGlobalFilter":
                {
                    return 8355592;
                }
                break;
                
                case "useSystemDefaultSLA":
                {
                    return 2617949;
                }
                break;
                
                case "slaCopyRedundancy":
                {
                    return 12626874;
                }
                break;
                
                case "removeChildAssociations":
                {
                    return 13636394;
                }
                break;
                
                case "isDistributedSystemClientGroup":
                {
                    return 13798828;
                }
                break;
                
                case "isEDCInstanceAssociated":
                {
                    return 4878133;
                }
                break;
            }
            
            // 0 lands in bucket 0 of the other methods but equals none of its ids, so passing it
            // on yields false, null or no change.
            return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef for one id: name, PrimitiveType, the id again, then two flags; the
		/// fourth argument is true only for the four List members and the fifth only for the three
		/// enum members. Unknown ids give null. The entries match what getAllFields lists for the
		/// same ids.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    // Same last-digit bucketing as getFieldValue and setFieldValue; a member added to one
		    // of these methods needs the same bucket in all of them.
		    switch (fieldId%10)
		    {
	            case 0:
	            {
	                if (fieldId == 7945080)
	                {
	                    return new XmlManagedMsg.Fdef("networkThrottle",XmlManagedMsg.PrimitiveType.Message,7945080,false,false);
	                }
	                else if (fieldId == 14935750)
	                {
	                    return new XmlManagedMsg.Fdef("httpProxy",XmlManagedMsg.PrimitiveType.Message,14935750,false,false);
	                }
	                else if (fieldId == 15747030)
	                {
	                    return new XmlManagedMsg.Fdef("firewallConfiguration",XmlManagedMsg.PrimitiveType.Message,15747030,false,false);
	                }
	                else if (fieldId == 6798400)
	                {
	                    // claQuota is the only Int64 descriptor, matching its long type.
	                    return new XmlManagedMsg.Fdef("claQuota",XmlManagedMsg.PrimitiveType.Int64,6798400,false,false);
	                }
	                else if (fieldId == 14722890)
	                {
	                    return new XmlManagedMsg.Fdef("jobThrottleSettings",XmlManagedMsg.PrimitiveType.Message,14722890,false,false);
	                }
	                else if (fieldId == 4678920)
	                {
	                    return new XmlManagedMsg.Fdef("userHasAgentManagementPermission",XmlManagedMsg.PrimitiveType.Int32,4678920,false,false);
	                }
	            }
	            break;
	            
	            case 1:
	            {
	                if (fieldId == 12807121)
	                {
	                    // Fourth argument true marks registryKeys as a list; its element type
	                    // comes from getElementInstance.
	                    return new XmlManagedMsg.Fdef("registryKeys",XmlManagedMsg.PrimitiveType.Message,12807121,true,false);
	                }
	                else if (fieldId == 168341)
	                {
	                    return new XmlManagedMsg.Fdef("isRegionBased",XmlManagedMsg.PrimitiveType.Boolean,168341,false,false);
	                }
	                else if (fieldId == 3666091)
	                {
	                    return new XmlManagedMsg.Fdef("showDLP",XmlManagedMsg.PrimitiveType.Boolean,3666091,false,false);
	                }
	                else if (fieldId == 10368181)
	                {
	                    // Last argument true, as for the other two enum members.
	                    return new XmlManagedMsg.Fdef("forceClientSideDownload",XmlManagedMsg.PrimitiveType.Enum,10368181,false,true);
	                }
	                else if (fieldId == 4699661)
	                {
	                    return new XmlManagedMsg.Fdef("prevSCGState",XmlManagedMsg.PrimitiveType.Boolean,4699661,false,false);
	                }
	                else if (fieldId == 2907381)
	                {
	                    return new XmlManagedMsg.Fdef("isCvAccountsSSOenabled",XmlManagedMsg.PrimitiveType.Boolean,2907381,false,false);
	                }
	                else if (fieldId == 5289271)
	                {
	                    return new XmlManagedMsg.Fdef("vpnSettings",XmlManagedMsg.PrimitiveType.Message,5289271,false,false);
	                }
	            }
	            break;
	            
	            case 2:
	            {
	                if (fieldId == 11320492)
	                {
	                    return new XmlManagedMsg.Fdef("confirmRuleChange",XmlManagedMsg.PrimitiveType.Boolean,11320492,false,false);
	                }
	                else if (fieldId == 7839602)
	                {
	                    return new XmlManagedMsg.Fdef("securityAssociations",XmlManagedMsg.PrimitiveType.Message,7839602,false,false);
	                }
	                else if (fieldId == 5510142)
	                {
	                    return new XmlManagedMsg.Fdef("enableAutoDiscovery",XmlManagedMsg.PrimitiveType.Boolean,5510142,false,false);
	                }
	                else if (fieldId == 8237882)
	                {
	                    return new XmlManagedMsg.Fdef("clientGroupActivityControl",XmlManagedMsg.PrimitiveType.Message,8237882,false,false);
	                }
	                else if (fieldId == 8477262)
	                {
	                    return new XmlManagedMsg.Fdef("createAs",XmlManagedMsg.PrimitiveType.Message,8477262,false,false);
	                }
	                else if (fieldId == 8022552)
	                {
	                    return new XmlManagedMsg.Fdef("isRGMigrated",XmlManagedMsg.PrimitiveType.Boolean,8022552,false,false);
	                }
	                else if (fieldId == 8355592)
	                {
	                    return new XmlManagedMsg.Fdef("useClientGroupGlobalFilter",XmlManagedMsg.PrimitiveType.Boolean,8355592,false,false);
	                }
	            }
	            break;
	            
	            case 3:
	            {
	                if (fieldId == 1016323)
	                {
	                    return new XmlManagedMsg.Fdef("configurationGroupType",XmlManagedMsg.PrimitiveType.Int32,1016323,false,false);
	                }
	                else if (fieldId == 7649243)
	                {
	                    // revision is described as String; a null value is still of this kind.
	                    return new XmlManagedMsg.Fdef("revision",XmlManagedMsg.PrimitiveType.String,7649243,false,false);
	                }
	                else if (fieldId == 13086323)
	                {
	                    return new XmlManagedMsg.Fdef("isNetworkThrottleEnabled",XmlManagedMsg.PrimitiveType.Boolean,13086323,false,false);
	                }
	                else if (fieldId == 14153493)
	                {
	                    return new XmlManagedMsg.Fdef("removeDCPlanAssociation",XmlManagedMsg.PrimitiveType.Boolean,14153493,false,false);
	                }
	                else if (fieldId == 13873333)
	                {
	                    return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs",XmlManagedMsg.PrimitiveType.Message,13873333,false,false);
	                }
	                else if (fieldId == 4878133)
	                {
	                    return new XmlManagedMsg.Fdef("isEDCInstanceAssociated",XmlManagedMsg.PrimitiveType.Boolean,4878133,false,false);
	                }
	            }
	            break;
	            
	            case 4:
	            {
	                if (fieldId == 16310484)
	                {
	                    return new XmlManagedMsg.Fdef("clientGroupSecurity",XmlManagedMsg.PrimitiveType.Message,16310484,false,false);
	                }
	                else if (fieldId == 9418274)
	                {
	                    // List descriptor for associatedClients; Message type with the fourth
	                    // argument true.
	                    return new XmlManagedMsg.Fdef("associatedClients",XmlManagedMsg.PrimitiveType.Message,9418274,true,false);
	                }
	                else if (fieldId == 15486044)
	                {
	                    return new XmlManagedMsg.Fdef("discoverRulesInfo",XmlManagedMsg.PrimitiveType.Message,15486044,false,false);
	                }
	                else if (fieldId == 4728564)
	                {
	                    return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.Message,4728564,false,false);
	                }
	                else if (fieldId == 14252164)
	                {
	                    return new XmlManagedMsg.Fdef("autoDiscoverVMOwner",XmlManagedMsg.PrimitiveType.Boolean,14252164,false,false);
	                }
	                else if (fieldId == 6742034)
	                {
	                    return new XmlManagedMsg.Fdef("slaCopyFallenBehindDays",XmlManagedMsg.PrimitiveType.Int32,6742034,false,false);
	                }
	                else if (fieldId == 12626874)
	                {
	                    return new XmlManagedMsg.Fdef("slaCopyRedundancy",XmlManagedMsg.PrimitiveType.Int32,12626874,false,false);
	                }
	                else if (fieldId == 13636394)
	                {
	                    return new XmlManagedMsg.Fdef("removeChildAssociations",XmlManagedMsg.PrimitiveType.Boolean,13636394,false,false);
	                }
	            }
	            break;
	            
	            case 5:
	            {
	                if (fieldId == 12758215)
	                {
	                    return new XmlManagedMsg.Fdef("isHtmlDescription",XmlManagedMsg.PrimitiveType.Boolean,12758215,false,false);
	                }
	                else if (fieldId == 8412685)
	                {
	                    return new XmlManagedMsg.Fdef("slaInterval",XmlManagedMsg.PrimitiveType.Int32,8412685,false,false);
	                }
	                else if (fieldId == 13495775)
	                {
	                    return new XmlManagedMsg.Fdef("dlpPropertise",XmlManagedMsg.PrimitiveType.Message,13495775,false,false);
	                }
	                else if (fieldId == 5249275)
	                {
	                    return new XmlManagedMsg.Fdef("logSLAMinutes",XmlManagedMsg.PrimitiveType.Int32,5249275,false,false);
	                }
	                else if (fieldId == 13329535)
	                {
	                    return new XmlManagedMsg.Fdef("webSearchServer",XmlManagedMsg.PrimitiveType.Message,13329535,false,false);
	                }
	                else if (fieldId == 14748255)
	                {
	                    return new XmlManagedMsg.Fdef("removeTIPlanAssociation",XmlManagedMsg.PrimitiveType.Boolean,14748255,false,false);
	                }
	                else if (fieldId == 1076945)
	                {
	                    return new XmlManagedMsg.Fdef("encryptionInfo",XmlManagedMsg.PrimitiveType.Message,1076945,false,false);
	                }
	                else if (fieldId == 11765885)
	                {
	                    // List descriptor for scgScope, in the same form as the other three lists.
	                    return new XmlManagedMsg.Fdef("scgScope",XmlManagedMsg.PrimitiveType.Message,11765885,true,false);
	                }
	                else if (fieldId == 2854905)
	                {
	                    return new XmlManagedMsg.Fdef("edcSupportedInstanceType",XmlManagedMsg.PrimitiveType.Enum,2854905,false,true);
	                }
	            }
	            break;
	            
	            case 6:
	            {
	                if (fieldId == 10556426)
	                {
	                    return new XmlManagedMsg.Fdef("removeDataSecurityPlanAssociation",XmlManagedMsg.PrimitiveType.Boolean,10556426,false,false);
	                }
	                else if (fieldId == 710066)
	                {
	                    return new XmlManagedMsg.Fdef("rtoMinutes",XmlManagedMsg.PrimitiveType.Int32,710066,false,false);
	                }
	                else if (fieldId == 1765586)
	                {
	                    return new XmlManagedMsg.Fdef("excludeSLAReason",XmlManagedMsg.PrimitiveType.String,1765586,false,false);
	                }
	                else if (fieldId == 3507196)
	                {
	                    return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false);
	                }
	                else if (fieldId == 15210406)
	                {
	                    return new XmlManagedMsg.Fdef("globalFiltersInfo",XmlManagedMsg.PrimitiveType.Message,15210406,false,false);
	                }
	                else if (fieldId == 7075586)
	                {
	                    return new XmlManagedMsg.Fdef("isDiscoveredClientGroup",XmlManagedMsg.PrimitiveType.Boolean,7075586,false,false);
	                }
	            }
	            break;
	            
	            case 7:
	            {
	                if (fieldId == 12045887)
	                {
	                    return new XmlManagedMsg.Fdef("associatedClientsOperationType",XmlManagedMsg.PrimitiveType.Enum,12045887,false,true);
	                }
	                else if (fieldId == 3072947)
	                {
	                    return new XmlManagedMsg.Fdef("scgRule",XmlManagedMsg.PrimitiveType.Message,3072947,false,false);
	                }
	                else if (fieldId == 9281217)
	                {
	                    return new XmlManagedMsg.Fdef("queueConflictingJobsEnabledForCG",XmlManagedMsg.PrimitiveType.Boolean,9281217,false,false);
	                }
	                else if (fieldId == 7379117)
	                {
	                    return new XmlManagedMsg.Fdef("allowJobsToRunPastOperationWindowEnabled",XmlManagedMsg.PrimitiveType.Boolean,7379117,false,false);
	                }
	                else if (fieldId == 7953047)
	                {
	                    return new XmlManagedMsg.Fdef("reEnableSLAInterval",XmlManagedMsg.PrimitiveType.Int32,7953047,false,false);
	                }
	            }
	            break;
	            
	            case 8:
	            {
	                if (fieldId == 5582168)
	                {
	                    return new XmlManagedMsg.Fdef("isAddinClientGroup",XmlManagedMsg.PrimitiveType.Boolean,5582168,false,false);
	                }
	                else if (fieldId == 13873758)
	                {
	                    return new XmlManagedMsg.Fdef("isSystemCreatedForTestFailover",XmlManagedMsg.PrimitiveType.Boolean,13873758,false,false);
	                }
	                else if (fieldId == 14642898)
	                {
	                    return new XmlManagedMsg.Fdef("isAssemblyOverriden",XmlManagedMsg.PrimitiveType.Boolean,14642898,false,false);
	                }
	                else if (fieldId == 8183918)
	                {
	                    return new XmlManagedMsg.Fdef("appMgrServiceLiteNode",XmlManagedMsg.PrimitiveType.Message,8183918,false,false);
	                }
	                else if (fieldId == 15227978)
	                {
	                    return new XmlManagedMsg.Fdef("isEDCInstanceDeleted",XmlManagedMsg.PrimitiveType.Boolean,15227978,false,false);
	                }
	                else if (fieldId == 15230668)
	                {
	                    return new XmlManagedMsg.Fdef("overrideHigherLevelSettings",XmlManagedMsg.PrimitiveType.Message,15230668,false,false);
	                }
	                else if (fieldId == 5421428)
	                {
	                    return new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.Message,5421428,false,false);
	                }
	                else if (fieldId == 14163958)
	                {
	                    return new XmlManagedMsg.Fdef("powerManagementInfo",XmlManagedMsg.PrimitiveType.Message,14163958,false,false);
	                }
	                else if (fieldId == 15513178)
	                {
	                    return new XmlManagedMsg.Fdef("enableClientSideCaching",XmlManagedMsg.PrimitiveType.Boolean,15513178,false,false);
	                }
	                else if (fieldId == 4523518)
	                {
	                    return new XmlManagedMsg.Fdef("isCompanySmartClientGroup",XmlManagedMsg.PrimitiveType.Boolean,4523518,false,false);
	                }
	                else if (fieldId == 6091538)
	                {
	                    return new XmlManagedMsg.Fdef("jobStartTime",XmlManagedMsg.PrimitiveType.Int32,6091538,false,false);
	                }
	                else if (fieldId == 16325038)
	                {
	                    return new XmlManagedMsg.Fdef("rpoMinutes",XmlManagedMsg.PrimitiveType.Int32,16325038,false,false);
	                }
	                else if (fieldId == 14666558)
	                {
	                    return new XmlManagedMsg.Fdef("tiPlan",XmlManagedMsg.PrimitiveType.Message,14666558,false,false);
	                }
	                else if (fieldId == 549348)
	                {
	                    return new XmlManagedMsg.Fdef("excludeFromSLA",XmlManagedMsg.PrimitiveType.Boolean,549348,false,false);
	                }
	                else if (fieldId == 4043848)
	                {
	                    return new XmlManagedMsg.Fdef("dcPlan",XmlManagedMsg.PrimitiveType.Message,4043848,false,false);
	                }
	                else if (fieldId == 13798828)
	                {
	                    return new XmlManagedMsg.Fdef("isDistributedSystemClientGroup",XmlManagedMsg.PrimitiveType.Boolean,13798828,false,false);
	                }
	            }
	            break;
	            
	            case 9:
	            {
	                if (fieldId == 11166469)
	                {
	                    // List descriptor for associatedStoragePolicies.
	                    return new XmlManagedMsg.Fdef("associatedStoragePolicies",XmlManagedMsg.PrimitiveType.Message,11166469,true,false);
	                }
	                else if (fieldId == 15638489)
	                {
	                    return new XmlManagedMsg.Fdef("CvAccountsSSOUrl",XmlManagedMsg.PrimitiveType.String,15638489,false,false);
	                }
	                else if (fieldId == 7946549)
	                {
	                    return new XmlManagedMsg.Fdef("isSmartClientGroup",XmlManagedMsg.PrimitiveType.Boolean,7946549,false,false);
	                }
	                else if (fieldId == 3900909)
	                {
	                    return new XmlManagedMsg.Fdef("MSSQLCredentialinfo",XmlManagedMsg.PrimitiveType.Message,3900909,false,false);
	                }
	                else if (fieldId == 15702199)
	                {
	                    return new XmlManagedMsg.Fdef("threatIndicatorConfig",XmlManagedMsg.PrimitiveType.Message,15702199,false,false);
	                }
	                else if (fieldId == 5501619)
	                {
	                    return new XmlManagedMsg.Fdef("owner",XmlManagedMsg.PrimitiveType.Message,5501619,false,false);
	                }
	                else if (fieldId == 14745479)
	                {
	                    return new XmlManagedMsg.Fdef("isCommCellGroup",XmlManagedMsg.PrimitiveType.Boolean,14745479,false,false);
	                }
	                else if (fieldId == 8983649)
	                {
	                    return new XmlManagedMsg.Fdef("JobPriority",XmlManagedMsg.PrimitiveType.Int32,8983649,false,false);
	                }
	                else if (fieldId == 3730259)
	                {
	                    return new XmlManagedMsg.Fdef("dataSecurityPlan",XmlManagedMsg.PrimitiveType.Message,3730259,false,false);
	                }
	                else if (fieldId == 2617949)
	                {
	                    return new XmlManagedMsg.Fdef("useSystemDefaultSLA",XmlManagedMsg.PrimitiveType.Boolean,2617949,false,false);
	                }
	            }
	            break;
		    }
		    
            // Also reached for a negative id, whose remainder matches no case.
            return null;
		}
		
		/// <summary>
		/// Returns a new list on every call, so callers may change it without affecting later
		/// calls; the attribute-mapped scalar members come first, then the element-mapped Message
		/// members, each descriptor matching what getFieldDef builds for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("confirmRuleChange",XmlManagedMsg.PrimitiveType.Boolean,11320492,false,false),
				new XmlManagedMsg.Fdef("isHtmlDescription",XmlManagedMsg.PrimitiveType.Boolean,12758215,false,false),
				new XmlManagedMsg.Fdef("associatedClientsOperationType",XmlManagedMsg.PrimitiveType.Enum,12045887,false,true),
				new XmlManagedMsg.Fdef("configurationGroupType",XmlManagedMsg.PrimitiveType.Int32,1016323,false,false),
				new XmlManagedMsg.Fdef("isAddinClientGroup",XmlManagedMsg.PrimitiveType.Boolean,5582168,false,false),
				new XmlManagedMsg.Fdef("slaInterval",XmlManagedMsg.PrimitiveType.Int32,8412685,false,false),
				new XmlManagedMsg.Fdef("isSystemCreatedForTestFailover",XmlManagedMsg.PrimitiveType.Boolean,13873758,false,false),
				new XmlManagedMsg.Fdef("isAssemblyOverriden",XmlManagedMsg.PrimitiveType.Boolean,14642898,false,false),
				new XmlManagedMsg.Fdef("isRegionBased",XmlManagedMsg.PrimitiveType.Boolean,168341,false,false),
				new XmlManagedMsg.Fdef("showDLP",XmlManagedMsg.PrimitiveType.Boolean,3666091,false,false),
				new XmlManagedMsg.Fdef("isEDCInstanceDeleted",XmlManagedMsg.PrimitiveType.Boolean,15227978,false,false),
				new XmlManagedMsg.Fdef("claQuota",XmlManagedMsg.PrimitiveType.Int64,6798400,false,false),
				new XmlManagedMsg.Fdef("enableAutoDiscovery",XmlManagedMsg.PrimitiveType.Boolean,5510142,false,false),
				new XmlManagedMsg.Fdef("forceClientSideDownload",XmlManagedMsg.PrimitiveType.Enum,10368181,false,true),
				new XmlManagedMsg.Fdef("logSLAMinutes",XmlManagedMsg.PrimitiveType.Int32,5249275,false,false),
				new XmlManagedMsg.Fdef("removeDataSecurityPlanAssociation",XmlManagedMsg.PrimitiveType.Boolean,10556426,false,false),
				new XmlManagedMsg.Fdef("revision",XmlManagedMsg.PrimitiveType.String,7649243,false,false),
				new XmlManagedMsg.Fdef("isNetworkThrottleEnabled",XmlManagedMsg.PrimitiveType.Boolean,13086323,false,false),
				new XmlManagedMsg.Fdef("enableClientSideCaching",XmlManagedMsg.PrimitiveType.Boolean,15513178,false,false),
				new XmlManagedMsg.Fdef("CvAccountsSSOUrl",XmlManagedMsg.PrimitiveType.String,15638489,false,false),
				new XmlManagedMsg.Fdef("rtoMinutes",XmlManagedMsg.PrimitiveType.Int32,710066,false,false),
				new XmlManagedMsg.Fdef("isCompanySmartClientGroup",XmlManagedMsg.PrimitiveType.Boolean,4523518,false,false),
				new XmlManagedMsg.Fdef("removeTIPlanAssociation",XmlManagedMsg.PrimitiveType.Boolean,14748255,false,false),
				new XmlManagedMsg.Fdef("removeDCPlanAssociation",XmlManagedMsg.PrimitiveType.Boolean,14153493,false,false),
				new XmlManagedMsg.Fdef("excludeSLAReason",XmlManagedMsg.PrimitiveType.String,1765586,false,false),
				new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false),
				new XmlManagedMsg.Fdef("prevSCGState",XmlManagedMsg.PrimitiveType.Boolean,4699661,false,false),
				new XmlManagedMsg.Fdef("isSmartClientGroup",XmlManagedMsg.PrimitiveType.Boolean,7946549,false,false),
				new XmlManagedMsg.Fdef("queueConflictingJobsEnabledForCG",XmlManagedMsg.PrimitiveType.Boolean,9281217,false,false),
				new XmlManagedMsg.Fdef("jobStartTime",XmlManagedMsg.PrimitiveType.Int32,6091538,false,false),
				new XmlManagedMsg.Fdef("userHasAgentManagementPermission",XmlManagedMsg.PrimitiveType.Int32,4678920,false,false),
				new XmlManagedMsg.Fdef("edcSupportedInstanceType",XmlManagedMsg.PrimitiveType.Enum,2854905,false,true),
				new XmlManagedMsg.Fdef("rpoMinutes",XmlManagedMsg.PrimitiveType.Int32,16325038,false,false),
				new XmlManagedMsg.Fdef("isCvAccountsSSOenabled",XmlManagedMsg.PrimitiveType.Boolean,2907381,false,false),
				new XmlManagedMsg.Fdef("allowJobsToRunPastOperationWindowEnabled",XmlManagedMsg.PrimitiveType.Boolean,7379117,false,false),
				new XmlManagedMsg.Fdef("autoDiscoverVMOwner",XmlManagedMsg.PrimitiveType.Boolean,14252164,false,false),
				new XmlManagedMsg.Fdef("isRGMigrated",XmlManagedMsg.PrimitiveType.Boolean,8022552,false,false),
				new XmlManagedMsg.Fdef("isCommCellGroup",XmlManagedMsg.PrimitiveType.Boolean,14745479,false,false),
				new XmlManagedMsg.Fdef("JobPriority",XmlManagedMsg.PrimitiveType.Int32,8983649,false,false),
				new XmlManagedMsg.Fdef("isDiscoveredClientGroup",XmlManagedMsg.PrimitiveType.Boolean,7075586,false,false),
				new XmlManagedMsg.Fdef("excludeFromSLA",XmlManagedMsg.PrimitiveType.Boolean,549348,false,false),
				new XmlManagedMsg.Fdef("reEnableSLAInterval",XmlManagedMsg.PrimitiveType.Int32,7953047,false,false),
				new XmlManagedMsg.Fdef("slaCopyFallenBehindDays",XmlManagedMsg.PrimitiveType.Int32,6742034,false,false),
				new XmlManagedMsg.Fdef("useClientGroupGlobalFilter",XmlManagedMsg.PrimitiveType.Boolean,8355592,false,false),
				new XmlManagedMsg.Fdef("useSystemDefaultSLA",XmlManagedMsg.PrimitiveType.Boolean,2617949,false,false),
				new XmlManagedMsg.Fdef("slaCopyRedundancy",XmlManagedMsg.PrimitiveType.Int32,12626874,false,false),
				new XmlManagedMsg.Fdef("removeChildAssociations",XmlManagedMsg.PrimitiveType.Boolean,13636394,false,false),
				new XmlManagedMsg.Fdef("isDistributedSystemClientGroup",XmlManagedMsg.PrimitiveType.Boolean,13798828,false,false),
				new XmlManagedMsg.Fdef("isEDCInstanceAssociated",XmlManagedMsg.PrimitiveType.Boolean,4878133,false,false),
				new XmlManagedMsg.Fdef("networkThrottle",XmlManagedMsg.PrimitiveType.Message,7945080,false,false),
				new XmlManagedMsg.Fdef("securityAssociations",XmlManagedMsg.PrimitiveType.Message,7839602,false,false),
				new XmlManagedMsg.Fdef("registryKeys",XmlManagedMsg.PrimitiveType.Message,12807121,true,false),
				new XmlManagedMsg.Fdef("dlpPropertise",XmlManagedMsg.PrimitiveType.Message,13495775,false,false),
				new XmlManagedMsg.Fdef("appMgrServiceLiteNode",XmlManagedMsg.PrimitiveType.Message,8183918,false,false),
				new XmlManagedMsg.Fdef("scgRule",XmlManagedMsg.PrimitiveType.Message,3072947,false,false),
				new XmlManagedMsg.Fdef("overrideHigherLevelSettings",XmlManagedMsg.PrimitiveType.Message,15230668,false,false),
				new XmlManagedMsg.Fdef("httpProxy",XmlManagedMsg.PrimitiveType.Message,14935750,false,false),
				new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.Message,5421428,false,false),
				new XmlManagedMsg.Fdef("firewallConfiguration",XmlManagedMsg.PrimitiveType.Message,15747030,false,false),
				new XmlManagedMsg.Fdef("jobThrottleSettings",XmlManagedMsg.PrimitiveType.Message,14722890,false,false),
				new XmlManagedMsg.Fdef("clientGroupSecurity",XmlManagedMsg.PrimitiveType.Message,16310484,false,false),
				new XmlManagedMsg.Fdef("associatedClients",XmlManagedMsg.PrimitiveType.Message,9418274,true,false),
				new XmlManagedMsg.Fdef("powerManagementInfo",XmlManagedMsg.PrimitiveType.Message,14163958,false,false),
				new XmlManagedMsg.Fdef("associatedStoragePolicies",XmlManagedMsg.PrimitiveType.Message,11166469,true,false),
				new XmlManagedMsg.Fdef("discoverRulesInfo",XmlManagedMsg.PrimitiveType.Message,15486044,false,false),
				new XmlManagedMsg.Fdef("webSearchServer",XmlManagedMsg.PrimitiveType.Message,13329535,false,false),
				new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.Message,4728564,false,false),
				new XmlManagedMsg.Fdef("encryptionInfo",XmlManagedMsg.PrimitiveType.Message,1076945,false,false),
				new XmlManagedMsg.Fdef("clientGroupActivityControl",XmlManagedMsg.PrimitiveType.Message,8237882,false,false),
				new XmlManagedMsg.Fdef("globalFiltersInfo",XmlManagedMsg.PrimitiveType.Message,15210406,false,false),
				new XmlManagedMsg.Fdef("scgScope",XmlManagedMsg.PrimitiveType.Message,11765885,true,false),
				new XmlManagedMsg.Fdef("createAs",XmlManagedMsg.PrimitiveType.Message,8477262,false,false),
				new XmlManagedMsg.Fdef("MSSQLCredentialinfo",XmlManagedMsg.PrimitiveType.Message,3900909,false,false),
				new XmlManagedMsg.Fdef("threatIndicatorConfig",XmlManagedMsg.PrimitiveType.Message,15702199,false,false),
				new XmlManagedMsg.Fdef("owner",XmlManagedMsg.PrimitiveType.Message,5501619,false,false),
				new XmlManagedMsg.Fdef("tiPlan",XmlManagedMsg.PrimitiveType.Message,14666558,false,false),
				new XmlManagedMsg.Fdef("dbSolutionAdvConfigs",XmlManagedMsg.PrimitiveType.Message,13873333,false,false),
				new XmlManagedMsg.Fdef("vpnSettings",XmlManagedMsg.PrimitiveType.Message,5289271,false,false),
				new XmlManagedMsg.Fdef("dataSecurityPlan",XmlManagedMsg.PrimitiveType.Message,3730259,false,false),
				new XmlManagedMsg.Fdef("dcPlan",XmlManagedMsg.PrimitiveType.Message,4043848,false,false),
			};
		}
		
		/// <summary>
		/// Returns a fresh attribute describing how one member is mapped: XmlAttributeAttribute for
		/// scalar members, an Unqualified XmlElementAttribute for Message members, ListAttribute
		/// only for the four lists, and IMWSDataMember for every member. Asking for any other kind,
		/// such as XmlElementAttribute on a scalar, gives null, as does an unknown id;
		/// DataMemberAttribute is not returned.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Outer switch picks the bucket by last digit; the inner switch on attributeName picks
		    // the attribute for the matched member.
		    switch(fieldId%10)
		    {
		        case 0:
		        {
		            if (fieldId == 7945080) //networkThrottle
		            {
		                // Element members answer XmlElementAttribute and IMWSDataMember; every
		                // other kind falls to the default and gives null.
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 14935750) //httpProxy
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 15747030) //firewallConfiguration
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 6798400) //claQuota
		            {
		                switch (attributeName)
		                {
		                    // Scalar members answer XmlAttributeAttribute instead of
		                    // XmlElementAttribute.
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 14722890) //jobThrottleSettings
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 4678920) //userHasAgentManagementPermission
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		        }
		        break;
		        
		        case 1:
		        {
		            if (fieldId == 12807121) //registryKeys
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        // List members get XmlElementAttribute with their element name
		                        // given explicitly, as on the property declaration.
		                        return new System.Xml.Serialization.XmlElementAttribute ("registryKeys"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
		                    case XmlManagedMsg.AttributeEnum.ListAttribute:
		                    {
		                        // ListAttribute is offered only for list members; for registryKeys
		                        // it carries the type-name string shown here.
		                        return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
		                    }
		                    break;
		                    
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
		            else if (fieldId == 168341) //isRegionBased
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 3666091) //showDLP
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 10368181) //forceClientSideDownload
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 4699661) //prevSCGState
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 2907381) //isCvAccountsSSOenabled
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 5289271) //vpnSettings
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		        }
		        break;
		        
		        case 2:
		        {
		            if (fieldId == 11320492) //confirmRuleChange
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 7839602) //securityAssociations
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 5510142) //enableAutoDiscovery
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 8237882) //clientGroupActivityControl
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 8477262) //createAs
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 8022552) //isRGMigrated
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 8355592) //useClientGroupGlobalFilter
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		        }
		        break;
		        
		        case 3:
		        {
		            if (fieldId == 1016323) //configurationGroupType
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 7649243) //revision
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 13086323) //isNetworkThrottleEnabled
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 14153493) //removeDCPlanAssociation
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 13873333) //dbSolutionAdvConfigs
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 4878133) //isEDCInstanceAssociated
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		        }
		        break;
		        
		        case 4:
		        {
		            if (fieldId == 16310484) //clientGroupSecurity
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 9418274) //associatedClients
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        // Explicit element name for the associatedClients list.
		                        return new System.Xml.Serialization.XmlElementAttribute ("associatedClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
		                    case XmlManagedMsg.AttributeEnum.ListAttribute:
		                    {
		                        // ListAttribute for associatedClients carrying the type-name
		                        // string shown here.
		                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
		                    }
		                    break;
		                    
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
		            else if (fieldId == 15486044) //discoverRulesInfo
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 14252164) //autoDiscoverVMOwner
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 6742034) //slaCopyFallenBehindDays
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 12626874) //slaCopyRedundancy
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 13636394) //removeChildAssociations
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		        }
		        break;
		        
		        case 5:
		        {
		            if (fieldId == 12758215) //isHtmlDescription
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 8412685) //slaInterval
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 13495775) //dlpPropertise
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 5249275) //logSLAMinutes
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 13329535) //webSearchServer
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 14748255) //removeTIPlanAssociation
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 1076945) //encryptionInfo
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 11765885) //scgScope
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        // Explicit element name for the scgScope list.
		                        return new System.Xml.Serialization.XmlElementAttribute ("scgScope"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
		                    case XmlManagedMsg.AttributeEnum.ListAttribute:
		                    {
		                        // ListAttribute for scgScope carrying the type-name string shown
		                        // here.
		                        return new XmlManagedMsg.ListAttribute("AppMsg.SCGScopeEntity");
		                    }
		                    break;
		                    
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
		            else if (fieldId == 2854905) //edcSupportedInstanceType
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		        }
		        break;
		        
		        case 6:
		        {
		            if (fieldId == 10556426) //removeDataSecurityPlanAssociation
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 710066) //rtoMinutes
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 1765586) //excludeSLAReason
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 3507196) //description
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 15210406) //globalFiltersInfo
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 7075586) //isDiscoveredClientGroup
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		        }
		        break;
		        
		        case 7:
		        {
		            if (fieldId == 12045887) //associatedClientsOperationType
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 3072947) //scgRule
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 9281217) //queueConflictingJobsEnabledForCG
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 7379117) //allowJobsToRunPastOperationWindowEnabled
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 7953047) //reEnableSLAInterval
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		        }
		        break;
		        
		        case 8:
		        {
		            if (fieldId == 5582168) //isAddinClientGroup
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 13873758) //isSystemCreatedForTestFailover
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 14642898) //isAssemblyOverriden
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 8183918) //appMgrServiceLiteNode
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 15227978) //isEDCInstanceDeleted
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 15230668) //overrideHigherLevelSettings
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 5421428) //clientGroup
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 14163958) //powerManagementInfo
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 15513178) //enableClientSideCaching
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 4523518) //isCompanySmartClientGroup
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 6091538) //jobStartTime
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 16325038) //rpoMinutes
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 14666558) //tiPlan
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 549348) //excludeFromSLA
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 4043848) //dcPlan
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 13798828) //isDistributedSystemClientGroup
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		        }
		        break;
		        
		        case 9:
		        {
		            if (fieldId == 11166469) //associatedStoragePolicies
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        // Explicit element name for the associatedStoragePolicies list.
		                        return new System.Xml.Serialization.XmlElementAttribute ("associatedStoragePolicies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
		                    case XmlManagedMsg.AttributeEnum.ListAttribute:
		                    {
		                        // ListAttribute for associatedStoragePolicies carrying the
		                        // type-name string shown here.
		                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
		                    }
		                    break;
		                    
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
		            else if (fieldId == 15638489) //CvAccountsSSOUrl
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 7946549) //isSmartClientGroup
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 3900909) //MSSQLCredentialinfo
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 15702199) //threatIndicatorConfig
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 5501619) //owner
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 14745479) //isCommCellGroup
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 8983649) //JobPriority
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		            else if (fieldId == 3730259) //dataSecurityPlan
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    break;
		                    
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
		            else if (fieldId == 2617949) //useSystemDefaultSLA
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new System.Xml.Serialization.XmlAttributeAttribute ();
		                    }
		                    break;
		                    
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
		        }
		        break;
		    }
		    
		    // Reached for an unknown id, or a known bucket with no matching id.
		    return null;
		}
		
		/// <summary>
		/// Returns the class-level attribute for a kind: Serializable, the XmlRoot with element
		/// name App_ClientGroupInfo, empty namespace and IsNullable false, or IMWSDataContract; any
		/// other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		        {
		            return new System.SerializableAttribute ();
		        }
		        
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		        {
		            // Matches the XmlRoot declared on the class, built anew on each call.
		            return new System.Xml.Serialization.XmlRootAttribute ("App_ClientGroupInfo"){Namespace="",IsNullable=false};
		        }
		    }
		    
		    // Checked after the switch rather than as another case; the result is a new
		    // IMWSDataContract for that kind.
		    if(attributeName==XmlManagedMsg.AttributeEnum.IMWSDataContract)
		    {
		        return new XmlManagedMsg.IMWSDataContract();
		    }
		    
		    // DataContractAttribute and any other kind end here.
		    return null;
		}	
		
        /// <summary>
        /// Leaves every field at its default and every Specified flag false; only excludeSLAReason
        /// starts non-null, from its initializer.
        /// </summary>
        public ClientGroupInfo () {
        }
    }
	
}
