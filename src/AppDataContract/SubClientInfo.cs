/*
 * SubClientInfo carries one sub-client's settings as a message derived from CSMessageBase, laid
 * out for both XmlSerializer and DataContractSerializer. Every value property follows the same
 * contract: its setter stores the value and raises a matching specified flag, and the paired
 * is...Set property reads that flag back, so callers can tell an explicitly assigned value from
 * one left at its default. The flag properties ignore assignment, so a flag changes only when the
 * value setter runs, and no shown member lowers it again. Scalars (bools, enums, numbers)
 * serialize as XML attributes, while nested objects and the two lists serialize as unqualified
 * child elements.
 */
namespace AppDataContract {
    
    
    public partial class SubClientInfo : CSMessageBase {
        /// <summary>
        /// Serialized as an XML attribute named useContentFromPlan. Because the getter returns
        /// false both before any assignment and after assigning false, only isuseContentFromPlanSet
        /// separates the two cases. For example, `x.useContentFromPlan = false` leaves the value
        /// false but turns the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useContentFromPlan {
            get {
                return this.useContentFromPlanField;
            }
            set {
                this.useContentFromPlanField = value;
                // The flag is raised on every assignment, even one that repeats the current value,
                // so a read-modify-write of an unset property marks it as set.
                this.useContentFromPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true once useContentFromPlan has been assigned at least once. A freshly
        /// constructed instance returns false.
        /// </summary>
        public bool isuseContentFromPlanSet {
            get {
                return this.useContentFromPlanFieldSpecified;
            }
            // Values written here are discarded: assigning false does not clear the flag, and
            // assigning true does not mark the value as set.
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each AttributeInfoEx as its own
        /// unqualified filterList element directly under this object, with no wrapping element. A
        /// list of three entries becomes three sibling filterList elements.
        /// XmlManagedMsg.ListAttribute names the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfoEx")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AttributeInfoEx> filterList {
            get {
                // Returns the stored list reference itself, so adding or removing entries on the
                // result changes this message without passing through the setter and without
                // touching isfilterListSet.
                return this.filterListField;
            }
            set {
                this.filterListField = value;
                // Assigning null or an empty list still marks filterList as set, so check the list
                // for null and Count rather than relying on the flag to mean entries exist.
                this.filterListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to filterList, including null. Mutating the returned list
        /// never changes it.
        /// </summary>
        public bool isfilterListSet {
            get {
                return this.filterListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the skipContentFlagsCheck attribute. As with every bool here, the default
        /// and an explicit false read the same through the getter, and only
        /// isskipContentFlagsCheckSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipContentFlagsCheck {
            get {
                return this.skipContentFlagsCheckField;
            }
            set {
                this.skipContentFlagsCheckField = value;
                this.skipContentFlagsCheckFieldSpecified = true;
            }
        }
        
        public bool isskipContentFlagsCheckSet {
            get {
                return this.skipContentFlagsCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same layout as filterList: each AttributeInfoEx is written as a separate unqualified
        /// propertyList element with no wrapper. Its storage and specified flag are independent of
        /// filterList, so setting one list leaves the other's flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfoEx")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AttributeInfoEx> propertyList {
            get {
                // Returns the live list reference, so in-place edits bypass the specified flag.
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                // Setting propertyList to null still sets ispropertyListSet to true.
                this.propertyListFieldSpecified = true;
            }
        }
        
        public bool ispropertyListSet {
            get {
                return this.propertyListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element whose name comes from the property,
        /// protectionGroupInfo, because the attribute gives no explicit name. Renaming the property
        /// changes the XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProtectionGroupInfo protectionGroupInfo {
            get {
                return this.protectionGroupInfoField;
            }
            set {
                this.protectionGroupInfoField = value;
                // Assigning null marks protectionGroupInfo as specified, so a null value with a
                // true flag is a distinct state from never having assigned it.
                this.protectionGroupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter ran, not whether protectionGroupInfo currently holds a
        /// non-null object.
        /// </summary>
        public bool isprotectionGroupInfoSet {
            get {
                return this.protectionGroupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the overridePropFromParentPlan attribute, with the usual store-and-flag
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overridePropFromParentPlan {
            get {
                return this.overridePropFromParentPlanField;
            }
            set {
                this.overridePropFromParentPlanField = value;
                this.overridePropFromParentPlanFieldSpecified = true;
            }
        }
        
        public bool isoverridePropFromParentPlanSet {
            get {
                return this.overridePropFromParentPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named sapForOracleSubclientProp, taken from the property name rather than
        /// from the SAPForOracleSubclientProp type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAPForOracleSubclientProp sapForOracleSubclientProp {
            get {
                return this.sapForOracleSubclientPropField;
            }
            set {
                this.sapForOracleSubclientPropField = value;
                this.sapForOracleSubclientPropFieldSpecified = true;
            }
        }
        
        public bool issapForOracleSubclientPropSet {
            get {
                return this.sapForOracleSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a CvEntitiesDataContract.GenericEntity. The same type is also used
        /// by dcPlanParentEntity, but the two properties keep separate values and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity taPlanParentEntity {
            get {
                return this.taPlanParentEntityField;
            }
            set {
                this.taPlanParentEntityField = value;
                this.taPlanParentEntityFieldSpecified = true;
            }
        }
        
        public bool istaPlanParentEntitySet {
            get {
                return this.taPlanParentEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the assocSCPToSubclient attribute. Assigning either true or false sets
        /// isassocSCPToSubclientSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool assocSCPToSubclient {
            get {
                return this.assocSCPToSubclientField;
            }
            set {
                this.assocSCPToSubclientField = value;
                this.assocSCPToSubclientFieldSpecified = true;
            }
        }
        
        public bool isassocSCPToSubclientSet {
            get {
                return this.assocSCPToSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the useLocalContent attribute. It is stored independently of
        /// useContentFromPlan; the setters do not touch each other's values or flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLocalContent {
            get {
                return this.useLocalContentField;
            }
            set {
                this.useLocalContentField = value;
                this.useLocalContentFieldSpecified = true;
            }
        }
        
        public bool isuseLocalContentSet {
            get {
                return this.useLocalContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute, using the member name XmlSerializer maps for the
        /// value. Before assignment the getter returns the enum's zero value, and
        /// isvmFilterOperationTypeSet stays false until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType vmFilterOperationType {
            get {
                return this.vmFilterOperationTypeField;
            }
            set {
                this.vmFilterOperationTypeField = value;
                // Assigning the zero value still raises the flag, so an explicit default is
                // distinguishable from an untouched field.
                this.vmFilterOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isvmFilterOperationTypeSet {
            get {
                return this.vmFilterOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named fsDataMigratorSubclientProp. Null assignments count as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FSDataMigratorSubclientProp fsDataMigratorSubclientProp {
            get {
                return this.fsDataMigratorSubclientPropField;
            }
            set {
                this.fsDataMigratorSubclientPropField = value;
                this.fsDataMigratorSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isfsDataMigratorSubclientPropSet {
            get {
                return this.fsDataMigratorSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name follows the property's casing, exchangePSTArchiverSubClientProp, not
        /// the type's ExchangePSTArchiverSubclientProp. Any renaming of the property changes the
        /// XML it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangePSTArchiverSubclientProp exchangePSTArchiverSubClientProp {
            get {
                return this.exchangePSTArchiverSubClientPropField;
            }
            set {
                this.exchangePSTArchiverSubClientPropField = value;
                this.exchangePSTArchiverSubClientPropFieldSpecified = true;
            }
        }
        
        public bool isexchangePSTArchiverSubClientPropSet {
            get {
                return this.exchangePSTArchiverSubClientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit attribute written as decimal digits, covering 0 through
        /// 18446744073709551615. Because 0 is also the unassigned default, `modifiedTime = 0` is
        /// only recognisable through ismodifiedTimeSet becoming true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once modifiedTime has been assigned, regardless of the value.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a CvEntitiesDataContract.PlanEntity. dcPlanEntity uses the same
        /// type but has its own storage and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity taPlanEntity {
            get {
                return this.taPlanEntityField;
            }
            set {
                this.taPlanEntityField = value;
                this.taPlanEntityFieldSpecified = true;
            }
        }
        
        public bool istaPlanEntitySet {
            get {
                return this.taPlanEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute named protectionGroupDeleteOption. Its zero value is returned until
        /// assigned, and assigning that same zero value still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProtectionGroupDeleteOption protectionGroupDeleteOption {
            get {
                return this.protectionGroupDeleteOptionField;
            }
            set {
                this.protectionGroupDeleteOptionField = value;
                this.protectionGroupDeleteOptionFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupDeleteOptionSet {
            get {
                return this.protectionGroupDeleteOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named postgreSQLSubclientProp, storing whatever reference is
        /// assigned, including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PostgreSQLSubclientProp postgreSQLSubclientProp {
            get {
                return this.postgreSQLSubclientPropField;
            }
            set {
                this.postgreSQLSubclientPropField = value;
                this.postgreSQLSubclientPropFieldSpecified = true;
            }
        }
        
        public bool ispostgreSQLSubclientPropSet {
            get {
                return this.postgreSQLSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the updateProtectionGroupGeneratedSubclient attribute. It is independent
        /// of isProtectionGroupGenerated; setting one does not change the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateProtectionGroupGeneratedSubclient {
            get {
                return this.updateProtectionGroupGeneratedSubclientField;
            }
            set {
                this.updateProtectionGroupGeneratedSubclientField = value;
                this.updateProtectionGroupGeneratedSubclientFieldSpecified = true;
            }
        }
        
        public bool isupdateProtectionGroupGeneratedSubclientSet {
            get {
                return this.updateProtectionGroupGeneratedSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the isProtectionGroupGenerated attribute. Its flag property is therefore
        /// named isisProtectionGroupGeneratedSet, following the is-plus-property-plus-Set pattern
        /// used throughout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isProtectionGroupGenerated was assigned, not the bool value itself. Read
        /// isProtectionGroupGenerated for that.
        /// </summary>
        public bool isisProtectionGroupGeneratedSet {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute named vmContentOperationType. It is separate from vmFilterOperationType,
        /// contentOperationType and the other ListOperationType properties, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType vmContentOperationType {
            get {
                return this.vmContentOperationTypeField;
            }
            set {
                this.vmContentOperationTypeField = value;
                this.vmContentOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isvmContentOperationTypeSet {
            get {
                return this.vmContentOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named splunkProps, from the property name rather than the
        /// SplunkSubclientProps type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SplunkSubclientProps splunkProps {
            get {
                return this.splunkPropsField;
            }
            set {
                this.splunkPropsField = value;
                this.splunkPropsFieldSpecified = true;
            }
        }
        
        public bool issplunkPropsSet {
            get {
                return this.splunkPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an int rather than a bool, so any integer round-trips as a decimal attribute.
        /// Assigning -1 writes "-1", and assigning 0 still sets isisFailoverSubclientSet even
        /// though 0 is also the unassigned default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isFailoverSubclient {
            get {
                return this.isFailoverSubclientField;
            }
            set {
                this.isFailoverSubclientField = value;
                this.isFailoverSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to isFailoverSubclient, whatever integer was stored.
        /// </summary>
        public bool isisFailoverSubclientSet {
            get {
                return this.isFailoverSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named netwareGroupwiseSubclientProp, with the store-and-flag
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetwareGroupwiseSubclientProp netwareGroupwiseSubclientProp {
            get {
                return this.netwareGroupwiseSubclientPropField;
            }
            set {
                this.netwareGroupwiseSubclientPropField = value;
                this.netwareGroupwiseSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isnetwareGroupwiseSubclientPropSet {
            get {
                return this.netwareGroupwiseSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named sanVolSubclientProp. A null assignment is recorded as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SanVolSubclientProp sanVolSubclientProp {
            get {
                return this.sanVolSubclientPropField;
            }
            set {
                this.sanVolSubclientPropField = value;
                this.sanVolSubclientPropFieldSpecified = true;
            }
        }
        
        public bool issanVolSubclientPropSet {
            get {
                return this.sanVolSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named sybaseIQSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SybaseIQSubclientProp sybaseIQSubclientProp {
            get {
                return this.sybaseIQSubclientPropField;
            }
            set {
                this.sybaseIQSubclientPropField = value;
                this.sybaseIQSubclientPropFieldSpecified = true;
            }
        }
        
        public bool issybaseIQSubclientPropSet {
            get {
                return this.sybaseIQSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element is named standbyOptions after the property, while the value is a
        /// DbSubclientStandbyOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DbSubclientStandbyOptions standbyOptions {
            get {
                return this.standbyOptionsField;
            }
            set {
                this.standbyOptionsField = value;
                this.standbyOptionsFieldSpecified = true;
            }
        }
        
        public bool isstandbyOptionsSet {
            get {
                return this.standbyOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named bigDataProps, holding a BigDataSubclientProps reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigDataSubclientProps bigDataProps {
            get {
                return this.bigDataPropsField;
            }
            set {
                this.bigDataPropsField = value;
                this.bigDataPropsFieldSpecified = true;
            }
        }
        
        public bool isbigDataPropsSet {
            get {
                return this.bigDataPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named exchangeArchiverSubclientProp. It is stored apart from
        /// exchangePSTArchiverSubClientProp, exchangePublicFolderSubclientProp and
        /// exchangeDBSubClientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeArchiverSubclientProp exchangeArchiverSubclientProp {
            get {
                return this.exchangeArchiverSubclientPropField;
            }
            set {
                this.exchangeArchiverSubclientPropField = value;
                this.exchangeArchiverSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isexchangeArchiverSubclientPropSet {
            get {
                return this.exchangeArchiverSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named cloudDbFilter, holding a single CloudDBEntity rather than a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBEntity cloudDbFilter {
            get {
                return this.cloudDbFilterField;
            }
            set {
                this.cloudDbFilterField = value;
                this.cloudDbFilterFieldSpecified = true;
            }
        }
        
        public bool iscloudDbFilterSet {
            get {
                return this.cloudDbFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a VirtualServerDataContract.VMSubClientEntity. It is the only
        /// property here typed from that namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity vmContent {
            get {
                return this.vmContentField;
            }
            set {
                this.vmContentField = value;
                this.vmContentFieldSpecified = true;
            }
        }
        
        public bool isvmContentSet {
            get {
                return this.vmContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named informixSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InformixSubclientProp informixSubclientProp {
            get {
                return this.informixSubclientPropField;
            }
            set {
                this.informixSubclientPropField = value;
                this.informixSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isinformixSubclientPropSet {
            get {
                return this.informixSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a CvEntitiesDataContract.PlanRuleEntity, stored and flagged like
        /// every other reference property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanRuleEntity planRule {
            get {
                return this.planRuleField;
            }
            set {
                this.planRuleField = value;
                this.planRuleFieldSpecified = true;
            }
        }
        
        public bool isplanRuleSet {
            get {
                return this.planRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named sapHANASubclientProp. It is separate from
        /// sapForOracleSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAPHANASubclientProp sapHANASubclientProp {
            get {
                return this.sapHANASubclientPropField;
            }
            set {
                this.sapHANASubclientPropField = value;
                this.sapHANASubclientPropFieldSpecified = true;
            }
        }
        
        public bool issapHANASubclientPropSet {
            get {
                return this.sapHANASubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a CvEntitiesDataContract.ClientEntity. Assigning null marks it
        /// specified just as a real entity would.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named fsDataRulesMigrator, holding an FSDataRulesMigratorInfo. It is
        /// independent of fsDataMigratorSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FSDataRulesMigratorInfo fsDataRulesMigrator {
            get {
                return this.fsDataRulesMigratorField;
            }
            set {
                this.fsDataRulesMigratorField = value;
                this.fsDataRulesMigratorFieldSpecified = true;
            }
        }
        
        public bool isfsDataRulesMigratorSet {
            get {
                return this.fsDataRulesMigratorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the removePlanAssociation attribute. It is independent of
        /// removeDCPlanAssociation, so each must be set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool removePlanAssociation {
            get {
                return this.removePlanAssociationField;
            }
            set {
                this.removePlanAssociationField = value;
                this.removePlanAssociationFieldSpecified = true;
            }
        }
        
        public bool isremovePlanAssociationSet {
            get {
                return this.removePlanAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a CvEntitiesDataContract.PlanEntity, the same type as
        /// taPlanEntity, with its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity dcPlanEntity {
            get {
                return this.dcPlanEntityField;
            }
            set {
                this.dcPlanEntityField = value;
                this.dcPlanEntityFieldSpecified = true;
            }
        }
        
        public bool isdcPlanEntitySet {
            get {
                return this.dcPlanEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named replicationSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationSubclientProp replicationSubclientProp {
            get {
                return this.replicationSubclientPropField;
            }
            set {
                this.replicationSubclientPropField = value;
                this.replicationSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isreplicationSubclientPropSet {
            get {
                return this.replicationSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the lookupPlanInfo attribute. Assigning false marks it specified just as
        /// true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lookupPlanInfo {
            get {
                return this.lookupPlanInfoField;
            }
            set {
                this.lookupPlanInfoField = value;
                this.lookupPlanInfoFieldSpecified = true;
            }
        }
        
        public bool islookupPlanInfoSet {
            get {
                return this.lookupPlanInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named ntapDataMigratorSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NTAPDataMigratorSubclientProp ntapDataMigratorSubclientProp {
            get {
                return this.ntapDataMigratorSubclientPropField;
            }
            set {
                this.ntapDataMigratorSubclientPropField = value;
                this.ntapDataMigratorSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isntapDataMigratorSubclientPropSet {
            get {
                return this.ntapDataMigratorSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named mySqlSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MySqlSubclientProp mySqlSubclientProp {
            get {
                return this.mySqlSubclientPropField;
            }
            set {
                this.mySqlSubclientPropField = value;
                this.mySqlSubclientPropFieldSpecified = true;
            }
        }
        
        public bool ismySqlSubclientPropSet {
            get {
                return this.mySqlSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a CvEntitiesDataContract.SubClientEntity, stored by reference as
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named dfsSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DFSSubclientProp dfsSubclientProp {
            get {
                return this.dfsSubclientPropField;
            }
            set {
                this.dfsSubclientPropField = value;
                this.dfsSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isdfsSubclientPropSet {
            get {
                return this.dfsSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named exchangePublicFolderSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangePublicFolderSubclientProp exchangePublicFolderSubclientProp {
            get {
                return this.exchangePublicFolderSubclientPropField;
            }
            set {
                this.exchangePublicFolderSubclientPropField = value;
                this.exchangePublicFolderSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isexchangePublicFolderSubclientPropSet {
            get {
                return this.exchangePublicFolderSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named oracleSubclientProp. It is separate from oracleSubClientContentInfo,
        /// which holds an OracleInstanceInfo instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleSubclientProp oracleSubclientProp {
            get {
                return this.oracleSubclientPropField;
            }
            set {
                this.oracleSubclientPropField = value;
                this.oracleSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isoracleSubclientPropSet {
            get {
                return this.oracleSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name uses the property's casing, fsSubClientProp, while the type is
        /// FSSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FSSubclientProp fsSubClientProp {
            get {
                return this.fsSubClientPropField;
            }
            set {
                this.fsSubClientPropField = value;
                this.fsSubClientPropFieldSpecified = true;
            }
        }
        
        public bool isfsSubClientPropSet {
            get {
                return this.fsSubClientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named cloudAppsSubClientProp, holding a CloudAppsSubclient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsSubclient cloudAppsSubClientProp {
            get {
                return this.cloudAppsSubClientPropField;
            }
            set {
                this.cloudAppsSubClientPropField = value;
                this.cloudAppsSubClientPropFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsSubClientPropSet {
            get {
                return this.cloudAppsSubClientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name uses the property's casing, exchangeDBSubClientProp, while the type is
        /// ExchangeDBSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeDBSubclientProp exchangeDBSubClientProp {
            get {
                return this.exchangeDBSubClientPropField;
            }
            set {
                this.exchangeDBSubClientPropField = value;
                this.exchangeDBSubClientPropFieldSpecified = true;
            }
        }
        
        public bool isexchangeDBSubClientPropSet {
            get {
                return this.exchangeDBSubClientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named nfsSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NFSSubclientProp nfsSubclientProp {
            get {
                return this.nfsSubclientPropField;
            }
            set {
                this.nfsSubclientPropField = value;
                this.nfsSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isnfsSubclientPropSet {
            get {
                return this.nfsSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a CvEntitiesDataContract.GenericEntity, the same type as
        /// taPlanParentEntity but stored and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity dcPlanParentEntity {
            get {
                return this.dcPlanParentEntityField;
            }
            set {
                this.dcPlanParentEntityField = value;
                this.dcPlanParentEntityFieldSpecified = true;
            }
        }
        
        public bool isdcPlanParentEntitySet {
            get {
                return this.dcPlanParentEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named windowsSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WindowsSubclientProp windowsSubclientProp {
            get {
                return this.windowsSubclientPropField;
            }
            set {
                this.windowsSubclientPropField = value;
                this.windowsSubclientPropFieldSpecified = true;
            }
        }
        
        public bool iswindowsSubclientPropSet {
            get {
                return this.windowsSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute named selectiveSyncFilterOperationType. Until assigned, it reads as the
        /// enum's zero value with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType selectiveSyncFilterOperationType {
            get {
                return this.selectiveSyncFilterOperationTypeField;
            }
            set {
                this.selectiveSyncFilterOperationTypeField = value;
                this.selectiveSyncFilterOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isselectiveSyncFilterOperationTypeSet {
            get {
                return this.selectiveSyncFilterOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a CvEntitiesDataContract.RegionEntity, stored and flagged like
        /// every other reference property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name uses the property's casing, mssqlSubClientProp, while the type is
        /// MSSQLSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSSQLSubclientProp mssqlSubClientProp {
            get {
                return this.mssqlSubClientPropField;
            }
            set {
                this.mssqlSubClientPropField = value;
                this.mssqlSubClientPropFieldSpecified = true;
            }
        }
        
        public bool ismssqlSubClientPropSet {
            get {
                return this.mssqlSubClientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the isRebootRequired attribute. Its flag property is
        /// isisRebootRequiredSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRebootRequired {
            get {
                return this.isRebootRequiredField;
            }
            set {
                this.isRebootRequiredField = value;
                this.isRebootRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isRebootRequired was assigned, not whether it is true.
        /// </summary>
        public bool isisRebootRequiredSet {
            get {
                return this.isRebootRequiredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the removeDCPlanAssociation attribute. Setting it leaves
        /// removePlanAssociation and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool removeDCPlanAssociation {
            get {
                return this.removeDCPlanAssociationField;
            }
            set {
                this.removeDCPlanAssociationField = value;
                this.removeDCPlanAssociationFieldSpecified = true;
            }
        }
        
        public bool isremoveDCPlanAssociationSet {
            get {
                return this.removeDCPlanAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute named contentOperationType, independent of the VM, selective-sync and
        /// include-filter operation types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType contentOperationType {
            get {
                return this.contentOperationTypeField;
            }
            set {
                this.contentOperationTypeField = value;
                this.contentOperationTypeFieldSpecified = true;
            }
        }
        
        public bool iscontentOperationTypeSet {
            get {
                return this.contentOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute named fsIncludeFilterOperationType, following the same zero-default and
        /// flag rules as the other ListOperationType properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType fsIncludeFilterOperationType {
            get {
                return this.fsIncludeFilterOperationTypeField;
            }
            set {
                this.fsIncludeFilterOperationTypeField = value;
                this.fsIncludeFilterOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isfsIncludeFilterOperationTypeSet {
            get {
                return this.fsIncludeFilterOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named vmBackupInfo, holding a VmBackupInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VmBackupInfo vmBackupInfo {
            get {
                return this.vmBackupInfoField;
            }
            set {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }
        
        public bool isvmBackupInfoSet {
            get {
                return this.vmBackupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named granularADProp, holding a GranularADSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GranularADSubclientProp granularADProp {
            get {
                return this.granularADPropField;
            }
            set {
                this.granularADPropField = value;
                this.granularADPropFieldSpecified = true;
            }
        }
        
        public bool isgranularADPropSet {
            get {
                return this.granularADPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit attribute, like modifiedTime, with a separate value and flag.
        /// Assigning 0 sets islastReferenceTimeSet while the value stays equal to the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastReferenceTime {
            get {
                return this.lastReferenceTimeField;
            }
            set {
                this.lastReferenceTimeField = value;
                this.lastReferenceTimeFieldSpecified = true;
            }
        }
        
        public bool islastReferenceTimeSet {
            get {
                return this.lastReferenceTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named oracleSubClientContentInfo, holding an OracleInstanceInfo rather
        /// than an OracleSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleInstanceInfo oracleSubClientContentInfo {
            get {
                return this.oracleSubClientContentInfoField;
            }
            set {
                this.oracleSubClientContentInfoField = value;
                this.oracleSubClientContentInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once oracleSubClientContentInfo has been assigned, including a null assignment.
        /// </summary>
        public bool isoracleSubClientContentInfoSet {
            get {
                return this.oracleSubClientContentInfoFieldSpecified;
            }
            // As with every flag property here, assignments are ignored, so the flag cannot be
            // cleared or forced through this setter.
            set {
            }
        }
    }
}
