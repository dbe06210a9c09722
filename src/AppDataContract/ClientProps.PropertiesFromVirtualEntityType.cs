/*
 * Holds a block of client properties on a ClientProps object derived from CSMessageBase. Each
 * value property carries both an XmlSerializer mapping (XML attribute or unqualified child
 * element) and a DataMember mapping. Every value property pairs a backing field with a Specified
 * flag: the getter returns the field, and the setter stores the value and raises the flag. A
 * companion is...Set property reads the flag back, so callers can tell an explicit assignment,
 * even of false, zero or null, from a property never assigned. The companion setters are empty, so
 * the flags can only be raised by assigning through the value properties.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    public partial class ClientProps : CSMessageBase
    {
        /// <summary>
        /// Reads the flag for the releasedIDWhenClientWasInstalled value. Like every is...Set
        /// property here, it reports whether an assignment happened, not what was assigned.
        /// </summary>
        public bool isreleasedIDWhenClientWasInstalledSet {
            get {
                return this.releasedIDWhenClientWasInstalledFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so writing true or false here leaves
            // releasedIDWhenClientWasInstalledFieldSpecified as it was.
            set {
            }
        }
        
        
        /// <summary>
        /// Written by XmlSerializer as an attribute on the ClientProps element, using the enum
        /// member's name. An assignment of the enum's default member still counts as set, so a
        /// default that was chosen can be told apart from one that was never touched.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public VirtualEntityType virtualEntityType {
            get {
                return this.virtualEntityTypeField;
            }
            set {
                // The value is stored first, then the flag is raised. Both serializers deserialize
                // a scalar property like this one through its setter, so a value read from a
                // message is flagged exactly as a value set in code.
                this.virtualEntityTypeField = value;
                // Nothing in these members ever lowers the flag. Once any value has been assigned,
                // isvirtualEntityTypeSet stays true even if a later assignment restores the
                // default.
                this.virtualEntityTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Example: after virtualEntityType is assigned, this returns true. Assigning false to
        /// isvirtualEntityTypeSet afterwards still leaves it true, because the setter below is
        /// empty.
        /// </summary>
        public bool isvirtualEntityTypeSet {
            get {
                return this.virtualEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A bool attribute. Assigning false raises NoValidIdaPresentFieldSpecified just as true
        /// does, so isNoValidIdaPresentSet separates "explicitly false" from "never assigned".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool NoValidIdaPresent {
            get {
                return this.NoValidIdaPresentField;
            }
            set {
                this.NoValidIdaPresentField = value;
                this.NoValidIdaPresentFieldSpecified = true;
            }
        }
        
        public bool isNoValidIdaPresentSet {
            get {
                return this.NoValidIdaPresentFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Accepts any int, including zero and negative values; no range is enforced here. Example:
        /// EncryptKeyLength = 0 stores 0 and makes isEncryptKeyLengthSet return true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int EncryptKeyLength {
            get {
                return this.EncryptKeyLengthField;
            }
            set {
                this.EncryptKeyLengthField = value;
                this.EncryptKeyLengthFieldSpecified = true;
            }
        }


        public bool isEncryptKeyLengthSet {
            get {
                return this.EncryptKeyLengthFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// The companion flag property keeps the is...Set pattern literally, giving the doubled
        /// name isisIndexingV2Set. Callers must use that exact spelling.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as a child element whose name is not namespace-qualified, rather than as an
        /// attribute. Assigning null, where the type allows it, still raises the flag, so
        /// isdevsnapInitiatorUserSet can be true while the getter returns null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword devsnapInitiatorUser {
            get {
                return this.devsnapInitiatorUserField;
            }
            set {
                this.devsnapInitiatorUserField = value;
                this.devsnapInitiatorUserFieldSpecified = true;
            }
        }
        
        public bool isdevsnapInitiatorUserSet {
            get {
                return this.devsnapInitiatorUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag setter as the other bool attributes. IsQsnapUNIX and
        /// isQsnapInstalled are separate properties with separate flags, so assigning one does not
        /// mark the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool IsQsnapUNIX {
            get {
                return this.IsQsnapUNIXField;
            }
            set {
                this.IsQsnapUNIXField = value;
                this.IsQsnapUNIXFieldSpecified = true;
            }
        }
        
        public bool isIsQsnapUNIXSet {
            get {
                return this.IsQsnapUNIXFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unchecked int attribute. Any value, including negative numbers, is stored as given
        /// and flagged.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int dm2CacheDiskCapThreshold {
            get {
                return this.dm2CacheDiskCapThresholdField;
            }
            set {
                this.dm2CacheDiskCapThresholdField = value;
                this.dm2CacheDiskCapThresholdFieldSpecified = true;
            }
        }
        
        public bool isdm2CacheDiskCapThresholdSet {
            get {
                return this.dm2CacheDiskCapThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each string as its own
        /// repeated clientMacAddress element, with no wrapping element. For example, two addresses
        /// produce two sibling clientMacAddress elements.
        /// </summary>
        [XmlElementAttribute("clientMacAddress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> clientMacAddress {
            // Returns the stored list itself. Adding to or removing from that list does not go
            // through the setter, so it does not raise clientMacAddressFieldSpecified.
            get {
                return this.clientMacAddressField;
            }
            set {
                this.clientMacAddressField = value;
                // Only assigning a list raises the flag. Assigning null or a list with no items
                // still counts as set.
                this.clientMacAddressFieldSpecified = true;
            }
        }
        
        public bool isclientMacAddressSet {
            get {
                return this.clientMacAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int with no port-range check. Values outside 0 to 65535 are kept
        /// unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int devsnapTargetPort {
            get {
                return this.devsnapTargetPortField;
            }
            set {
                this.devsnapTargetPortField = value;
                this.devsnapTargetPortFieldSpecified = true;
            }
        }
        
        public bool isdevsnapTargetPortSet {
            get {
                return this.devsnapTargetPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false raises EnableContentIndexingFieldSpecified, so a disable that was set
        /// explicitly stays distinguishable from an unset value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool EnableContentIndexing {
            get {
                return this.EnableContentIndexingField;
            }
            set {
                this.EnableContentIndexingField = value;
                this.EnableContentIndexingFieldSpecified = true;
            }
        }


        public bool isEnableContentIndexingSet {
            get {
                return this.EnableContentIndexingFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Each DataInterfacePair in the list is serialized as a repeated dataInterfacePair
        /// element, in list order.
        /// </summary>
        [XmlElementAttribute("dataInterfacePair", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DataInterfacePair")]
        [DataMember]
        public System.Collections.Generic.List<DataInterfacePair> dataInterfacePair {
            get {
                return this.dataInterfacePairField;
            }
            set {
                // The list assigned here is stored directly, so later changes a caller makes to
                // that same list are visible through this getter without raising the flag again.
                this.dataInterfacePairField = value;
                this.dataInterfacePairFieldSpecified = true;
            }
        }
        
        public bool isdataInterfacePairSet {
            get {
                return this.dataInterfacePairFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each IdName entry is written as its own clientRoles element. As with the other lists,
        /// only assigning the property raises the flag; appending to the returned list does not.
        /// </summary>
        [XmlElementAttribute("clientRoles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> clientRoles {
            get {
                return this.clientRolesField;
            }
            set {
                this.clientRolesField = value;
                this.clientRolesFieldSpecified = true;
            }
        }
        
        public bool isclientRolesSet {
            get {
                return this.clientRolesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The companion is named isisVSAssociatedClientSet, following the same prefixing rule as
        /// the other is-named bools.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isVSAssociatedClient {
            get {
                return this.isVSAssociatedClientField;
            }
            set {
                this.isVSAssociatedClientField = value;
                this.isVSAssociatedClientFieldSpecified = true;
            }
        }
        
        public bool isisVSAssociatedClientSet {
            get {
                return this.isVSAssociatedClientFieldSpecified;
            }
            set {
            }
        }        
        
        /// <summary>
        /// A compound value mapped to an unqualified child element. Assigning null still marks it
        /// as set.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VpnSettings vpnSettings {
            get {
                return this.vpnSettingsField;
            }
            set {
                this.vpnSettingsField = value;
                this.vpnSettingsFieldSpecified = true;
            }
        }
        
        public bool isvpnSettingsSet {
            get {
                return this.vpnSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. XmlSerializer does not write an attribute for a null string, yet the
        /// flag is still raised, so isrecallServiceSet can be true while the value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string recallService {
            get {
                return this.recallServiceField;
            }
            set {
                this.recallServiceField = value;
                this.recallServiceFieldSpecified = true;
            }
        }
        
        public bool isrecallServiceSet {
            get {
                return this.recallServiceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each of these bool properties has its own flag. Assigning isFilerMigratedSourceServer
        /// does not affect isInfrastructure or isProtectionGroupGeneratedClient.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isFilerMigratedSourceServer {
            get {
                return this.isFilerMigratedSourceServerField;
            }
            set {
                this.isFilerMigratedSourceServerField = value;
                this.isFilerMigratedSourceServerFieldSpecified = true;
            }
        }
        
        public bool isisFilerMigratedSourceServerSet {
            get {
                return this.isFilerMigratedSourceServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false counts as set; only isisInfrastructureSet shows whether an assignment
        /// ever happened.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isInfrastructure {
            get {
                return this.isInfrastructureField;
            }
            set {
                this.isInfrastructureField = value;
                this.isInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isisInfrastructureSet {
            get {
                return this.isInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern again: the value lands in isProtectionGroupGeneratedClientField, and the
        /// paired flag is raised on every assignment.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isProtectionGroupGeneratedClient {
            get {
                return this.isProtectionGroupGeneratedClientField;
            }
            set {
                this.isProtectionGroupGeneratedClientField = value;
                this.isProtectionGroupGeneratedClientFieldSpecified = true;
            }
        }
        
        public bool isisProtectionGroupGeneratedClientSet {
            get {
                return this.isProtectionGroupGeneratedClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored exactly as given, with no path or format validation. Null is accepted and still
        /// raises the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string CenteraResourceFilename {
            get {
                return this.CenteraResourceFilenameField;
            }
            set {
                this.CenteraResourceFilenameField = value;
                this.CenteraResourceFilenameFieldSpecified = true;
            }
        }
        
        public bool isCenteraResourceFilenameSet {
            get {
                return this.CenteraResourceFilenameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as uint, so it ranges from 0 to 4294967295 and cannot be negative. Assigning 0 is
        /// flagged like any other value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public uint vmInstanceId {
            get {
                return this.vmInstanceIdField;
            }
            set {
                this.vmInstanceIdField = value;
                this.vmInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isvmInstanceIdSet {
            get {
                return this.vmInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although the name reads like a bool, this is an int. Any int value is stored, not just 0
        /// and 1, and each assignment raises the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int isQsnapInstalled {
            get {
                return this.isQsnapInstalledField;
            }
            set {
                this.isQsnapInstalledField = value;
                this.isQsnapInstalledFieldSpecified = true;
            }
        }
        
        public bool isisQsnapInstalledSet {
            get {
                return this.isQsnapInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a single string attribute rather than a list. Whatever the string contains is
        /// stored as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string arrayIds {
            get {
                return this.arrayIdsField;
            }
            set {
                this.arrayIdsField = value;
                this.arrayIdsFieldSpecified = true;
            }
        }
        
        public bool isarrayIdsSet {
            get {
                return this.arrayIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An entity reference written as an unqualified child element. It is tracked independently
        /// of webSearchServer, which uses the same ClientEntity type.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity DAGpseudoClient {
            get {
                return this.DAGpseudoClientField;
            }
            set {
                this.DAGpseudoClientField = value;
                this.DAGpseudoClientFieldSpecified = true;
            }
        }
        
        public bool isDAGpseudoClientSet {
            get {
                return this.DAGpseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute stored without checks. Null still raises
        /// CVS3BucketNameFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string CVS3BucketName {
            get {
                return this.CVS3BucketNameField;
            }
            set {
                this.CVS3BucketNameField = value;
                this.CVS3BucketNameFieldSpecified = true;
            }
        }
        
        public bool isCVS3BucketNameSet {
            get {
                return this.CVS3BucketNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The whole int is stored and flagged as a unit; no individual bits are interpreted or
        /// masked here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int specialClientFlags {
            get {
                return this.specialClientFlagsField;
            }
            set {
                this.specialClientFlagsField = value;
                this.specialClientFlagsFieldSpecified = true;
            }
        }
        
        public bool isspecialClientFlagsSet {
            get {
                return this.specialClientFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as ulong, an unsigned 64-bit value. It is stored as given and flagged on every
        /// assignment, including 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong pRDMVCenterClientId {
            get {
                return this.pRDMVCenterClientIdField;
            }
            set {
                this.pRDMVCenterClientIdField = value;
                this.pRDMVCenterClientIdFieldSpecified = true;
            }
        }
        
        public bool ispRDMVCenterClientIdSet {
            get {
                return this.pRDMVCenterClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isCCP and isCCpHold are distinct properties with distinct flags, despite the similar
        /// names.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isCCP {
            get {
                return this.isCCPField;
            }
            set {
                this.isCCPField = value;
                this.isCCPFieldSpecified = true;
            }
        }
        
        public bool isisCCPSet {
            get {
                return this.isCCPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each AttributeInfo is serialized as a repeated attributes element. Mutating the returned
        /// list leaves isattributesSet unchanged.
        /// </summary>
        [XmlElementAttribute("attributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [DataMember]
        public System.Collections.Generic.List<AttributeInfo> attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unchecked int. Zero or negative values are stored and flagged like any other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int dm2CacheRetentionDays {
            get {
                return this.dm2CacheRetentionDaysField;
            }
            set {
                this.dm2CacheRetentionDaysField = value;
                this.dm2CacheRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isdm2CacheRetentionDaysSet {
            get {
                return this.dm2CacheRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an attribute, like encryptionSettings below. Each keeps its own Specified
        /// flag, so assigning one never marks the other as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public OverrideGlobalEncryptionSettings overrideGlobalEncryptionSettings {
            get {
                return this.overrideGlobalEncryptionSettingsField;
            }
            set {
                this.overrideGlobalEncryptionSettingsField = value;
                this.overrideGlobalEncryptionSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideGlobalEncryptionSettingsSet {
            get {
                return this.overrideGlobalEncryptionSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises IsPseudoDPFFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool IsPseudoDPF {
            get {
                return this.IsPseudoDPFField;
            }
            set {
                this.IsPseudoDPFField = value;
                this.IsPseudoDPFFieldSpecified = true;
            }
        }
        
        public bool isIsPseudoDPFSet {
            get {
                return this.IsPseudoDPFFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag setter. Read isIsDCInstalledSet to see whether false came from an
        /// assignment.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool IsDCInstalled {
            get {
                return this.IsDCInstalledField;
            }
            set {
                this.IsDCInstalledField = value;
                this.IsDCInstalledFieldSpecified = true;
            }
        }
        
        public bool isIsDCInstalledSet {
            get {
                return this.IsDCInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of overrideGlobalEncryptionSettings. A message may carry either, both or
        /// neither, depending on which setters were called.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public EncryptionSettings encryptionSettings {
            get {
                return this.encryptionSettingsField;
            }
            set {
                this.encryptionSettingsField = value;
                this.encryptionSettingsFieldSpecified = true;
            }
        }
        
        public bool isencryptionSettingsSet {
            get {
                return this.encryptionSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IsExchangeOnePassClient and isExchangePseudoClient are separate values, each with its
        /// own flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool IsExchangeOnePassClient {
            get {
                return this.IsExchangeOnePassClientField;
            }
            set {
                this.IsExchangeOnePassClientField = value;
                this.IsExchangeOnePassClientFieldSpecified = true;
            }
        }
        
        public bool isIsExchangeOnePassClientSet {
            get {
                return this.IsExchangeOnePassClientFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isExchangePseudoClient {
            get {
                return this.isExchangePseudoClientField;
            }
            set {
                this.isExchangePseudoClientField = value;
                this.isExchangePseudoClientFieldSpecified = true;
            }
        }
        
        public bool isisExchangePseudoClientSet {
            get {
                return this.isExchangePseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An explicit false is recorded as set through isisPRDMMountEnabledSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isPRDMMountEnabled {
            get {
                return this.isPRDMMountEnabledField;
            }
            set {
                this.isPRDMMountEnabledField = value;
                this.isPRDMMountEnabledFieldSpecified = true;
            }
        }
        
        public bool isisPRDMMountEnabledSet {
            get {
                return this.isPRDMMountEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning this bool raises isRemoteCommcellClientForRestoreFieldSpecified, whatever the
        /// value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isRemoteCommcellClientForRestore {
            get {
                return this.isRemoteCommcellClientForRestoreField;
            }
            set {
                this.isRemoteCommcellClientForRestoreField = value;
                this.isRemoteCommcellClientForRestoreFieldSpecified = true;
            }
        }
        
        public bool isisRemoteCommcellClientForRestoreSet {
            get {
                return this.isRemoteCommcellClientForRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern: the value goes to the backing field, then the flag is raised.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool DesktopServerInstalled {
            get {
                return this.DesktopServerInstalledField;
            }
            set {
                this.DesktopServerInstalledField = value;
                this.DesktopServerInstalledFieldSpecified = true;
            }
        }
        
        public bool isDesktopServerInstalledSet {
            get {
                return this.DesktopServerInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A CipherDirectMediaAccess value written as an attribute. Assigning any member, including
        /// the type's default, counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public CipherDirectMediaAccess DirectMediaAccessFlag {
            get {
                return this.DirectMediaAccessFlagField;
            }
            set {
                this.DirectMediaAccessFlagField = value;
                this.DirectMediaAccessFlagFieldSpecified = true;
            }
        }
        
        public bool isDirectMediaAccessFlagSet {
            get {
                return this.DirectMediaAccessFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An entity written as an unqualified child element. Null is accepted and still marks the
        /// property as set.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with no range check. Any value, including 0, is stored and flagged.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int iSCSIPort {
            get {
                return this.iSCSIPortField;
            }
            set {
                this.iSCSIPortField = value;
                this.iSCSIPortFieldSpecified = true;
            }
        }
        
        public bool isiSCSIPortSet {
            get {
                return this.iSCSIPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false raises the flag, so a disable that was set explicitly is distinguishable
        /// from an absent value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool EnableRegionBasedBackups {
            get {
                return this.EnableRegionBasedBackupsField;
            }
            set {
                this.EnableRegionBasedBackupsField = value;
                this.EnableRegionBasedBackupsFieldSpecified = true;
            }
        }
        
        public bool isEnableRegionBasedBackupsSet {
            get {
                return this.EnableRegionBasedBackupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a raw int. No unit conversion or validation happens here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int vmDeletionTime {
            get {
                return this.vmDeletionTimeField;
            }
            set {
                this.vmDeletionTimeField = value;
                this.vmDeletionTimeFieldSpecified = true;
            }
        }
        
        public bool isvmDeletionTimeSet {
            get {
                return this.vmDeletionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its companion is isisCommCellPackageAbsentSet, following the doubled is-prefix rule.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isCommCellPackageAbsent {
            get {
                return this.isCommCellPackageAbsentField;
            }
            set {
                this.isCommCellPackageAbsentField = value;
                this.isCommCellPackageAbsentFieldSpecified = true;
            }
        }
        
        public bool isisCommCellPackageAbsentSet {
            get {
                return this.isCommCellPackageAbsentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute that is not checked as a URL format. Null still raises the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string ComplianceUrl {
            get {
                return this.ComplianceUrlField;
            }
            set {
                this.ComplianceUrlField = value;
                this.ComplianceUrlFieldSpecified = true;
            }
        }
        
        public bool isComplianceUrlSet {
            get {
                return this.ComplianceUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A compound value mapped to an unqualified child element, with its own Specified flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityActivityControl clientActivityControl {
            get {
                return this.clientActivityControlField;
            }
            set {
                this.clientActivityControlField = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }
        
        public bool isclientActivityControlSet {
            get {
                return this.clientActivityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// iswebSearchClientInstalled and isWebSearchInstalled, further down, are different
        /// properties, each with its own backing field and flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool iswebSearchClientInstalled {
            get {
                return this.iswebSearchClientInstalledField;
            }
            set {
                this.iswebSearchClientInstalledField = value;
                this.iswebSearchClientInstalledFieldSpecified = true;
            }
        }
        
        public bool isiswebSearchClientInstalledSet {
            get {
                return this.iswebSearchClientInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag setter. Assigning false still marks it as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isMAPackageInstalled {
            get {
                return this.isMAPackageInstalledField;
            }
            set {
                this.isMAPackageInstalledField = value;
                this.isMAPackageInstalledFieldSpecified = true;
            }
        }
        
        public bool isisMAPackageInstalledSet {
            get {
                return this.isMAPackageInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isCCpHold and isCCP are tracked separately.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isCCpHold {
            get {
                return this.isCCpHoldField;
            }
            set {
                this.isCCpHoldField = value;
                this.isCCpHoldFieldSpecified = true;
            }
        }
        
        public bool isisCCpHoldSet {
            get {
                return this.isCCpHoldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A DistributedClusterType written as an attribute. The default member, once assigned, is
        /// reported as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an unqualified child element. Null assignments raise the flag like any other.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobThrottleSettings jobThrottleSettings {
            get {
                return this.jobThrottleSettingsField;
            }
            set {
                this.jobThrottleSettingsField = value;
                this.jobThrottleSettingsFieldSpecified = true;
            }
        }
        
        public bool isjobThrottleSettingsSet {
            get {
                return this.jobThrottleSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A free-form string stored as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string vmLocation {
            get {
                return this.vmLocationField;
            }
            set {
                this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }
        
        public bool isvmLocationSet {
            get {
                return this.vmLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int stored without limits. It and JobResultsRetentionDays, below, have independent
        /// flags, so setting one does not imply the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int JobResultsThresholdMB {
            get {
                return this.JobResultsThresholdMBField;
            }
            set {
                this.JobResultsThresholdMBField = value;
                this.JobResultsThresholdMBFieldSpecified = true;
            }
        }
        
        public bool isJobResultsThresholdMBSet {
            get {
                return this.JobResultsThresholdMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unchecked int. For example, assigning 0 stores 0 and makes
        /// isJobResultsRetentionDaysSet true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int JobResultsRetentionDays {
            get {
                return this.JobResultsRetentionDaysField;
            }
            set {
                this.JobResultsRetentionDaysField = value;
                this.JobResultsRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isJobResultsRetentionDaysSet {
            get {
                return this.JobResultsRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and flagged as a plain int, with no range enforced.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int BillingDeptAssocLevel {
            get {
                return this.BillingDeptAssocLevelField;
            }
            set {
                this.BillingDeptAssocLevelField = value;
                this.BillingDeptAssocLevelFieldSpecified = true;
            }
        }
        
        public bool isBillingDeptAssocLevelSet {
            get {
                return this.BillingDeptAssocLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ClientEntity in the list becomes a repeated UpdateCacheAgentList element. Only
        /// assigning a list, not editing the one returned, raises the flag.
        /// </summary>
        [XmlElementAttribute("UpdateCacheAgentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> UpdateCacheAgentList {
            get {
                return this.UpdateCacheAgentListField;
            }
            set {
                this.UpdateCacheAgentListField = value;
                this.UpdateCacheAgentListFieldSpecified = true;
            }
        }
        
        public bool isUpdateCacheAgentListSet {
            get {
                return this.UpdateCacheAgentListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false raises IsPseudoSAPHANAFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool IsPseudoSAPHANA {
            get {
                return this.IsPseudoSAPHANAField;
            }
            set {
                this.IsPseudoSAPHANAField = value;
                this.IsPseudoSAPHANAFieldSpecified = true;
            }
        }
        
        public bool isIsPseudoSAPHANASet {
            get {
                return this.IsPseudoSAPHANAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ClientEntity child element tracked apart from DAGpseudoClient. Assigning one does not
        /// affect the other's flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity webSearchServer {
            get {
                return this.webSearchServerField;
            }
            set {
                this.webSearchServerField = value;
                this.webSearchServerFieldSpecified = true;
            }
        }
        
        public bool iswebSearchServerSet {
            get {
                return this.webSearchServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A compound value written as an unqualified child element, with its own flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientReadiness clientReadiness {
            get {
                return this.clientReadinessField;
            }
            set {
                this.clientReadinessField = value;
                this.clientReadinessFieldSpecified = true;
            }
        }
        
        public bool isclientReadinessSet {
            get {
                return this.clientReadinessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute stored without path checks. Null still marks it as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string BlockLevelCacheDir {
            get {
                return this.BlockLevelCacheDirField;
            }
            set {
                this.BlockLevelCacheDirField = value;
                this.BlockLevelCacheDirFieldSpecified = true;
            }
        }
        
        public bool isBlockLevelCacheDirSet {
            get {
                return this.BlockLevelCacheDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Distinct from iswebSearchClientInstalled; the two differ in name and backing field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isWebSearchInstalled {
            get {
                return this.isWebSearchInstalledField;
            }
            set {
                this.isWebSearchInstalledField = value;
                this.isWebSearchInstalledFieldSpecified = true;
            }
        }
        
        public bool isisWebSearchInstalledSet {
            get {
                return this.isWebSearchInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each InfrastructureMachineDetails entry is serialized as a repeated
        /// infrastructureMachineDetails element. Editing the returned list does not raise the flag.
        /// </summary>
        [XmlElementAttribute("infrastructureMachineDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.InfrastructureMachineDetails")]
        [DataMember]
        public System.Collections.Generic.List<InfrastructureMachineDetails> infrastructureMachineDetails {
            get {
                return this.infrastructureMachineDetailsField;
            }
            set {
                this.infrastructureMachineDetailsField = value;
                this.infrastructureMachineDetailsFieldSpecified = true;
            }
        }
        
        public bool isinfrastructureMachineDetailsSet {
            get {
                return this.infrastructureMachineDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its companion is isisPseudoSRMSet. An explicit false is reported as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isPseudoSRM {
            get {
                return this.isPseudoSRMField;
            }
            set {
                this.isPseudoSRMField = value;
                this.isPseudoSRMFieldSpecified = true;
            }
        }
        
        public bool isisPseudoSRMSet {
            get {
                return this.isPseudoSRMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A VSVendor value written as an attribute. An assigned default member is flagged like any
        /// other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag setter; isgrcMigratedClientSet shows whether the value was ever
        /// assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool grcMigratedClient {
            get {
                return this.grcMigratedClientField;
            }
            set {
                this.grcMigratedClientField = value;
                this.grcMigratedClientFieldSpecified = true;
            }
        }
        
        public bool isgrcMigratedClientSet {
            get {
                return this.grcMigratedClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Null is stored and still raises VSAProjectIdFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string VSAProjectId {
            get {
                return this.VSAProjectIdField;
            }
            set {
                this.VSAProjectIdField = value;
                this.VSAProjectIdFieldSpecified = true;
            }
        }
        
        public bool isVSAProjectIdSet {
            get {
                return this.VSAProjectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with no range check. Zero is stored and flagged like any other value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int BinarySetID {
            get {
                return this.BinarySetIDField;
            }
            set {
                this.BinarySetIDField = value;
                this.BinarySetIDFieldSpecified = true;
            }
        }
        
        public bool isBinarySetIDSet {
            get {
                return this.BinarySetIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as every value property here: assigning false still sets
        /// IsCommServerFieldSpecified to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool IsCommServer {
            get {
                return this.IsCommServerField;
            }
            set {
                this.IsCommServerField = value;
                this.IsCommServerFieldSpecified = true;
            }
        }
        
    }    
}
