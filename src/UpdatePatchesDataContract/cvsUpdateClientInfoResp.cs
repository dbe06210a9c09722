/*
 * Defines a serializable message type holding thirty optional values: mostly boolean flags, plus
 * strings, two unsigned 32-bit counters, one unsigned 64-bit id and five nested message objects.
 * Each value has its own record of whether it was ever assigned. Every value sits in a private
 * field paired with a public presence flag that the property setter raises, so a default such as
 * false or 0 can be told apart from an explicit one. The CSMessageBase overrides let generic
 * message code reach the same values by integer field id rather than by property, covering
 * name-to-id lookup, field descriptors, typed reads and writes, list element creation and
 * serialization attributes. Every id-keyed method first switches on the id's last decimal digit
 * and then compares the full id, so each id must sit under the case for its final digit in all of
 * those methods together.
 */
namespace UpdatePatchesDataContract {
    using AppDataContract;
    using WeldaBex;
    using EVGuiDataContract;
    using XmlManagedMsg;
    using GetBriviLorIdNumList = AppDataContract.GetCommCellIdNumList;
    
    
    /// <summary>
    /// The class-level attributes declared here are rebuilt at run time by getClassAttribute near
    /// the end of the class, so a change to one of them has to be made in both places for the two
    /// descriptions to agree. Under DataContractAttribute the data-contract serializer includes
    /// only members marked DataMember, so the public presence flags and the is...Set properties are
    /// not part of that format.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvsUpdateClientInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsUpdateClientInfoResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for VSAVMHostNameUpdated. Like every private field below, it starts at its
        /// type's default (false here) and is written in this class only through its property,
        /// which also raises the matching presence flag.
        /// </summary>
        private bool VSAVMHostNameUpdatedField;
        
        /// <summary>
        /// Presence flag: false on a new instance, and set to true by any assignment through the
        /// property, including an assignment of false. No code in this class ever sets it back to
        /// false; because the field is public, outside code can set or clear it directly without
        /// touching the value.
        /// </summary>
        public bool VSAVMHostNameUpdatedFieldSpecified;
        
        /// <summary>
        /// Starts as null with its flag false. Assigning null through the property leaves the value
        /// null but still marks it present, so presence and null-ness have to be checked
        /// separately.
        /// </summary>
        private string customdocumentationlinkField;

        public bool customdocumentationlinkFieldSpecified;

        private bool monoFrameworkInstalledUpdatedField;

        public bool monoFrameworkInstalledUpdatedFieldSpecified;

        private bool VSAVMDataCenterNameUpdatedField;

        public bool VSAVMDataCenterNameUpdatedFieldSpecified;

        /// <summary>
        /// The b prefix is part of the exposed name: the property name is used as the XML attribute
        /// name and as the string key in getNameToFieldId.
        /// </summary>
        private bool bForceEncryptionUpdatedField;

        public bool bForceEncryptionUpdatedFieldSpecified;

        private bool VSAVMUUIDUpdatedField;

        public bool VSAVMUUIDUpdatedFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit, so never negative. Together with its flag, a stored 0 reads either as
        /// an explicit zero (flag true) or as never assigned (flag false).
        /// </summary>
        private uint networkErrorRetryFreqField;

        public bool networkErrorRetryFreqFieldSpecified;

        /// <summary>
        /// Declared through the using alias at the top, so this field holds an
        /// AppDataContract.GetCommCellIdNumList. It is one of the five message-typed members for
        /// which getFieldValue substitutes a fresh empty instance when the stored reference is
        /// null.
        /// </summary>
        private GetBriviLorIdNumList brivilor_IdNum_MappingInfoField;

        public bool brivilor_IdNum_MappingInfoFieldSpecified;

        private bool VMImageIdUpdatedField;

        public bool VMImageIdUpdatedFieldSpecified;

        private string adminWhiteListedBinariesField;

        public bool adminWhiteListedBinariesFieldSpecified;

        /// <summary>
        /// The only collection-typed member. It stays null until assigned, and nothing in this
        /// class creates an empty list for it. Readers of the property must expect null, while
        /// getFieldValue hands out a new empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<cvsActiveClientResp> activeClientsField;

        public bool activeClientsFieldSpecified;

        private bool VSAHyperVisorUpdatedField;

        public bool VSAHyperVisorUpdatedFieldSpecified;

        private bool httpProxyUpdatedField;

        public bool httpProxyUpdatedFieldSpecified;

        private bool laptopConfiguredField;

        public bool laptopConfiguredFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value, described to the field-descriptor code as uint64Type. A boxed
        /// value passed to setFieldValue for this member must be a ulong for the unboxing cast to
        /// succeed.
        /// </summary>
        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Second uint32-typed member. As with networkErrorRetryFreq, its zero default only means
        /// something when read together with its flag.
        /// </summary>
        private uint networkErrorRetryCountField;

        public bool networkErrorRetryCountFieldSpecified;

        private bool SecureInstallPermissionsUpdatedField;

        public bool SecureInstallPermissionsUpdatedFieldSpecified;

        private bool VSAVMNetworkIdUpdatedField;

        public bool VSAVMNetworkIdUpdatedFieldSpecified;

        /// <summary>
        /// Plain bool result marker. With its flag it has three observable states: never assigned,
        /// explicitly false, and true.
        /// </summary>
        private bool failedField;

        public bool failedFieldSpecified;

        private string urlField;

        public bool urlFieldSpecified;

        private bool networkErrorRetryFlagField;

        public bool networkErrorRetryFlagFieldSpecified;

        private string adminWhiteListedPathsField;

        public bool adminWhiteListedPathsFieldSpecified;

        /// <summary>
        /// Nested message, written as an element rather than an attribute. It follows the same
        /// null-substitution rule in getFieldValue as the other message-typed members.
        /// </summary>
        private RegistryTaskResp registryTaskRespField;

        public bool registryTaskRespFieldSpecified;

        private bool VSAVMSubscriptionIdUpdatedField;

        public bool VSAVMSubscriptionIdUpdatedFieldSpecified;

        private cvOEMInfoResp oemInfoField;

        public bool oemInfoFieldSpecified;

        private bool VSAVMProjectIdUpdatedField;

        public bool VSAVMProjectIdUpdatedFieldSpecified;

        private string documentationlinkField;

        public bool documentationlinkFieldSpecified;

        private string usergroupField;

        public bool usergroupFieldSpecified;

        private bool VSAVMResourceGroupNameUpdatedField;

        public bool VSAVMResourceGroupNameUpdatedFieldSpecified;

        /// <summary>
        /// Last declared member, and also the last entry returned by getAllFields, where
        /// message-typed members are grouped after the scalar ones.
        /// </summary>
        private ClientSetup xmlClientResponseField;

        public bool xmlClientResponseFieldSpecified;
        
        /// <summary>
        /// The getter returns the stored value whether or not it was ever assigned, so a false
        /// result alone cannot tell unset from explicitly false. The setter pairs the store with
        /// raising the flag, and every property below repeats this shape.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSAVMHostNameUpdated {
            get {
                return this.VSAVMHostNameUpdatedField;
            }
            // Both writes are needed. Without the second, getFieldValue would report the member as
            // absent even after a value was assigned.
            set {
                this.VSAVMHostNameUpdatedField = value;
                this.VSAVMHostNameUpdatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning to this
        /// property compiles but changes nothing; presence changes only through the value property
        /// above or the public flag field.
        /// </summary>
        public bool isVSAVMHostNameUpdatedSet {
            get { return VSAVMHostNameUpdatedFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The setter does no checking of the text. Assigning null still marks
        /// customdocumentationlink present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customdocumentationlink {
            get {
                return this.customdocumentationlinkField;
            }
            set {
                this.customdocumentationlinkField = value;
                this.customdocumentationlinkFieldSpecified = true;
            }
        }

        public bool iscustomdocumentationlinkSet {
            get { return customdocumentationlinkFieldSpecified; }
            set {}
        }

        /// <summary>
        /// As with the other Updated flags, writing false still marks the value present, so check
        /// ismonoFrameworkInstalledUpdatedSet before treating false as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool monoFrameworkInstalledUpdated {
            get {
                return this.monoFrameworkInstalledUpdatedField;
            }
            set {
                this.monoFrameworkInstalledUpdatedField = value;
                this.monoFrameworkInstalledUpdatedFieldSpecified = true;
            }
        }

        public bool ismonoFrameworkInstalledUpdatedSet {
            get { return monoFrameworkInstalledUpdatedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 11719030 ends in 0, which is why each id-keyed method places this member under
        /// case 0, next to VSAHyperVisorUpdated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSAVMDataCenterNameUpdated {
            get {
                return this.VSAVMDataCenterNameUpdatedField;
            }
            set {
                this.VSAVMDataCenterNameUpdatedField = value;
                this.VSAVMDataCenterNameUpdatedFieldSpecified = true;
            }
        }

        public bool isVSAVMDataCenterNameUpdatedSet {
            get { return VSAVMDataCenterNameUpdatedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 9133839 ends in 9, so it shares case 9 with five other ids in each id-keyed
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bForceEncryptionUpdated {
            get {
                return this.bForceEncryptionUpdatedField;
            }
            set {
                this.bForceEncryptionUpdatedField = value;
                this.bForceEncryptionUpdatedFieldSpecified = true;
            }
        }

        public bool isbForceEncryptionUpdatedSet {
            get { return bForceEncryptionUpdatedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 13373125 ends in 5 and is handled under case 5 alongside
        /// customdocumentationlink.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSAVMUUIDUpdated {
            get {
                return this.VSAVMUUIDUpdatedField;
            }
            set {
                this.VSAVMUUIDUpdatedField = value;
                this.VSAVMUUIDUpdatedFieldSpecified = true;
            }
        }

        public bool isVSAVMUUIDUpdatedSet {
            get { return VSAVMUUIDUpdatedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// setFieldValue unboxes to uint for id 7007718, so a boxed value of an unrelated type,
        /// such as a string, throws InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint networkErrorRetryFreq {
            get {
                return this.networkErrorRetryFreqField;
            }
            set {
                this.networkErrorRetryFreqField = value;
                this.networkErrorRetryFreqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check this before trusting a retry frequency of 0: 0 with this flag false means the
        /// value was never assigned.
        /// </summary>
        public bool isnetworkErrorRetryFreqSet {
            get { return networkErrorRetryFreqFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element because it is a nested message. Its setter
        /// accepts null and still marks the member present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetBriviLorIdNumList brivilor_IdNum_MappingInfo {
            get {
                return this.brivilor_IdNum_MappingInfoField;
            }
            set {
                this.brivilor_IdNum_MappingInfoField = value;
                this.brivilor_IdNum_MappingInfoFieldSpecified = true;
            }
        }

        public bool isbrivilor_IdNum_MappingInfoSet {
            get { return brivilor_IdNum_MappingInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 892572 ends in 2, placing it in the busiest bucket, which holds five ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMImageIdUpdated {
            get {
                return this.VMImageIdUpdatedField;
            }
            set {
                this.VMImageIdUpdatedField = value;
                this.VMImageIdUpdatedFieldSpecified = true;
            }
        }

        public bool isVMImageIdUpdatedSet {
            get { return VMImageIdUpdatedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Held as a single string. This class stores the text exactly as given and does not parse
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminWhiteListedBinaries {
            get {
                return this.adminWhiteListedBinariesField;
            }
            set {
                this.adminWhiteListedBinariesField = value;
                this.adminWhiteListedBinariesFieldSpecified = true;
            }
        }

        public bool isadminWhiteListedBinariesSet {
            get { return adminWhiteListedBinariesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// With XmlElement on a List, each item is written as its own activeClients element without
        /// a wrapping element. getElementInstance supplies new items of the element type for this
        /// member's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activeClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.cvsActiveClientResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<cvsActiveClientResp> activeClients {
            get {
                return this.activeClientsField;
            }
            // The list is stored by reference, so later changes made through the caller's list are
            // seen here without the flag changing again.
            set {
                this.activeClientsField = value;
                this.activeClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included, so a true result does not guarantee that
        /// activeClients is non-null.
        /// </summary>
        public bool isactiveClientsSet {
            get { return activeClientsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 14721280 ends in 0, the second of the two ids in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSAHyperVisorUpdated {
            get {
                return this.VSAHyperVisorUpdatedField;
            }
            set {
                this.VSAHyperVisorUpdatedField = value;
                this.VSAHyperVisorUpdatedFieldSpecified = true;
            }
        }

        public bool isVSAHyperVisorUpdatedSet {
            get { return VSAHyperVisorUpdatedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 7702293 ends in 3 and is the first test in case 3 of each id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool httpProxyUpdated {
            get {
                return this.httpProxyUpdatedField;
            }
            set {
                this.httpProxyUpdatedField = value;
                this.httpProxyUpdatedFieldSpecified = true;
            }
        }

        public bool ishttpProxyUpdatedSet {
            get { return httpProxyUpdatedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 10077112 ends in 2, so it is looked up in the same five-id bucket as
        /// activeClients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool laptopConfigured {
            get {
                return this.laptopConfiguredField;
            }
            set {
                this.laptopConfiguredField = value;
                this.laptopConfiguredFieldSpecified = true;
            }
        }

        public bool islaptopConfiguredSet {
            get { return laptopConfiguredFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Accepts the full 64-bit unsigned range. setFieldValue requires a boxed ulong for id
        /// 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes a client id of 0 that was explicitly assigned from one never assigned; the
        /// value alone reads 0 in both cases.
        /// </summary>
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 13068129 ends in 9 and is described to generic code as uint32Type, the same as
        /// networkErrorRetryFreq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint networkErrorRetryCount {
            get {
                return this.networkErrorRetryCountField;
            }
            set {
                this.networkErrorRetryCountField = value;
                this.networkErrorRetryCountFieldSpecified = true;
            }
        }

        public bool isnetworkErrorRetryCountSet {
            get { return networkErrorRetryCountFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 6092987 ends in 7 and is handled in case 7 together with oemInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SecureInstallPermissionsUpdated {
            get {
                return this.SecureInstallPermissionsUpdatedField;
            }
            set {
                this.SecureInstallPermissionsUpdatedField = value;
                this.SecureInstallPermissionsUpdatedFieldSpecified = true;
            }
        }

        public bool isSecureInstallPermissionsUpdatedSet {
            get { return SecureInstallPermissionsUpdatedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 15379853 ends in 3, the second test in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSAVMNetworkIdUpdated {
            get {
                return this.VSAVMNetworkIdUpdatedField;
            }
            set {
                this.VSAVMNetworkIdUpdatedField = value;
                this.VSAVMNetworkIdUpdatedFieldSpecified = true;
            }
        }

        public bool isVSAVMNetworkIdUpdatedSet {
            get { return VSAVMNetworkIdUpdatedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 9868349 ends in 9. Like the other bool members it is written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read this together with failed: false with this flag false means no outcome was
        /// recorded, not a success.
        /// </summary>
        public bool isfailedSet {
            get { return failedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute, as the string members are. A null value is stored and still
        /// marks the member present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get { return urlFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Its id 7001818 and networkErrorRetryFreq's 7007718 both end in 8, so the two are told
        /// apart only by the full-id comparison inside case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool networkErrorRetryFlag {
            get {
                return this.networkErrorRetryFlagField;
            }
            set {
                this.networkErrorRetryFlagField = value;
                this.networkErrorRetryFlagFieldSpecified = true;
            }
        }

        public bool isnetworkErrorRetryFlagSet {
            get { return networkErrorRetryFlagFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Stored as a single string with no parsing. Its id 8901303 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminWhiteListedPaths {
            get {
                return this.adminWhiteListedPathsField;
            }
            set {
                this.adminWhiteListedPathsField = value;
                this.adminWhiteListedPathsFieldSpecified = true;
            }
        }

        public bool isadminWhiteListedPathsSet {
            get { return adminWhiteListedPathsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Nested message written as an unqualified element. When null, getFieldValue reports it
        /// absent even if its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryTaskResp registryTaskResp {
            get {
                return this.registryTaskRespField;
            }
            set {
                this.registryTaskRespField = value;
                this.registryTaskRespFieldSpecified = true;
            }
        }

        public bool isregistryTaskRespSet {
            get { return registryTaskRespFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 10245736 ends in 6, one of three ids in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSAVMSubscriptionIdUpdated {
            get {
                return this.VSAVMSubscriptionIdUpdatedField;
            }
            set {
                this.VSAVMSubscriptionIdUpdatedField = value;
                this.VSAVMSubscriptionIdUpdatedFieldSpecified = true;
            }
        }

        public bool isVSAVMSubscriptionIdUpdatedSet {
            get { return VSAVMSubscriptionIdUpdatedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Nested message. Its id 5243557 ends in 7, so it is found in case 7 after
        /// SecureInstallPermissionsUpdated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cvOEMInfoResp oemInfo {
            get {
                return this.oemInfoField;
            }
            set {
                this.oemInfoField = value;
                this.oemInfoFieldSpecified = true;
            }
        }

        public bool isoemInfoSet {
            get { return oemInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 7640322 ends in 2 and is the fourth test in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSAVMProjectIdUpdated {
            get {
                return this.VSAVMProjectIdUpdatedField;
            }
            set {
                this.VSAVMProjectIdUpdatedField = value;
                this.VSAVMProjectIdUpdatedFieldSpecified = true;
            }
        }

        public bool isVSAVMProjectIdUpdatedSet {
            get { return VSAVMProjectIdUpdatedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Separate from customdocumentationlink, with its own id (5023156 against 10635875) and
        /// flag, so setting one never marks the other present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string documentationlink {
            get {
                return this.documentationlinkField;
            }
            set {
                this.documentationlinkField = value;
                this.documentationlinkFieldSpecified = true;
            }
        }

        public bool isdocumentationlinkSet {
            get { return documentationlinkFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 11317652 ends in 2 and is the last test in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usergroup {
            get {
                return this.usergroupField;
            }
            set {
                this.usergroupField = value;
                this.usergroupFieldSpecified = true;
            }
        }

        public bool isusergroupSet {
            get { return usergroupFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 2155994 ends in 4, the third id handled in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSAVMResourceGroupNameUpdated {
            get {
                return this.VSAVMResourceGroupNameUpdatedField;
            }
            set {
                this.VSAVMResourceGroupNameUpdatedField = value;
                this.VSAVMResourceGroupNameUpdatedFieldSpecified = true;
            }
        }

        public bool isVSAVMResourceGroupNameUpdatedSet {
            get { return VSAVMResourceGroupNameUpdatedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Nested message written as an element. Its id 14194979 ends in 9 and is the last test of
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientSetup xmlClientResponse {
            get {
                return this.xmlClientResponseField;
            }
            set {
                this.xmlClientResponseField = value;
                this.xmlClientResponseFieldSpecified = true;
            }
        }

        public bool isxmlClientResponseSet {
            get { return xmlClientResponseFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, its namespace and a
        /// fixed number passed as given. The two strings must be kept in step with the class and
        /// namespace declarations if either is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsUpdateClientInfoResp", "UpdatePatchesDataContract", 390185522);
        }
        
        /// <summary>
        /// Reads one member by id into fieldValue and returns that member's presence flag. The
        /// switch on fieldId % 10 picks a bucket by last decimal digit, and full-id comparisons
        /// then pick the member. For example, 13068129 % 10 is 9, and the third test in case 9
        /// matches, so fieldValue becomes the boxed networkErrorRetryCount and the result is its
        /// flag. An id with no match, such as 13068128 (case 8, no equal test), reaches the final
        /// return false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case, so such an id
            // is reported as absent.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11719030)) {
                        // Bool members are always boxed into fieldValue when their id matches,
                        // even if never assigned, so the caller gets the stored value (false on a
                        // fresh instance). Only the return value says whether it was assigned.
                        fieldValue = VSAVMDataCenterNameUpdated;
                        return VSAVMDataCenterNameUpdatedFieldSpecified;
                    }
                    if ((fieldId == 14721280)) {
                        fieldValue = VSAHyperVisorUpdated;
                        return VSAHyperVisorUpdatedFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8085751)) {
                        // A null nested message is never handed out. The caller gets a new empty
                        // GetBriviLorIdNumList and false, even when the flag is true because null
                        // was assigned. The stored field stays null, and the new instance is not
                        // kept.
                        if ((this.brivilor_IdNum_MappingInfo == null)) {
                                           fieldValue = new GetBriviLorIdNumList();
                                           return false;
                        } else {
                        fieldValue = this.brivilor_IdNum_MappingInfo;
                        return this.brivilor_IdNum_MappingInfoFieldSpecified;
                        }
                    }
                    break;
                // Five ids share this bucket, so up to five comparisons run before a miss is
                // known.
                case 2:
                    if ((fieldId == 892572)) {
                        fieldValue = VMImageIdUpdated;
                        return VMImageIdUpdatedFieldSpecified;
                    }
                    if ((fieldId == 16698402)) {
                        // Trace for id 16698402: 16698402 % 10 is 2, the test for 892572 fails and
                        // this one matches. With no list assigned, the caller receives a new empty
                        // List and false, while activeClients itself remains null.
                        if ((this.activeClients == null)) {
                                           fieldValue = new System.Collections.Generic.List<cvsActiveClientResp>();
                                           return false;
                        } else {
                        fieldValue = this.activeClients;
                        return this.activeClientsFieldSpecified;
                        }
                    }
                    if ((fieldId == 10077112)) {
                        fieldValue = laptopConfigured;
                        return laptopConfiguredFieldSpecified;
                    }
                    if ((fieldId == 7640322)) {
                        fieldValue = VSAVMProjectIdUpdated;
                        return VSAVMProjectIdUpdatedFieldSpecified;
                    }
                    // String members are returned as stored, null included, and only the flag
                    // decides the result. No substitute is made for a null string, unlike the
                    // nested messages.
                    if ((fieldId == 11317652)) {
                        fieldValue = usergroup;
                        return usergroupFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7702293)) {
                        fieldValue = httpProxyUpdated;
                        return httpProxyUpdatedFieldSpecified;
                    }
                    if ((fieldId == 15379853)) {
                        fieldValue = VSAVMNetworkIdUpdated;
                        return VSAVMNetworkIdUpdatedFieldSpecified;
                    }
                    if ((fieldId == 8901303)) {
                        fieldValue = adminWhiteListedPaths;
                        return adminWhiteListedPathsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10442844)) {
                        fieldValue = monoFrameworkInstalledUpdated;
                        return monoFrameworkInstalledUpdatedFieldSpecified;
                    }
                    if ((fieldId == 2420214)) {
                        fieldValue = adminWhiteListedBinaries;
                        return adminWhiteListedBinariesFieldSpecified;
                    }
                    if ((fieldId == 2155994)) {
                        fieldValue = VSAVMResourceGroupNameUpdated;
                        return VSAVMResourceGroupNameUpdatedFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10635875)) {
                        fieldValue = customdocumentationlink;
                        return customdocumentationlinkFieldSpecified;
                    }
                    if ((fieldId == 13373125)) {
                        fieldValue = VSAVMUUIDUpdated;
                        return VSAVMUUIDUpdatedFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Boxed as ulong, the same type setFieldValue expects for this id, so a
                        // value read here can be written straight back.
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if ((fieldId == 10245736)) {
                        fieldValue = VSAVMSubscriptionIdUpdated;
                        return VSAVMSubscriptionIdUpdatedFieldSpecified;
                    }
                    if ((fieldId == 5023156)) {
                        fieldValue = documentationlink;
                        return documentationlinkFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6092987)) {
                        fieldValue = SecureInstallPermissionsUpdated;
                        return SecureInstallPermissionsUpdatedFieldSpecified;
                    }
                    if ((fieldId == 5243557)) {
                        // Same null rule as the other nested messages: a new empty cvOEMInfoResp
                        // and false, without changing the stored field.
                        if ((this.oemInfo == null)) {
                                           fieldValue = new cvOEMInfoResp();
                                           return false;
                        } else {
                        fieldValue = this.oemInfo;
                        return this.oemInfoFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7007718)) {
                        // Boxed as uint, which is the type setFieldValue unboxes to for 7007718.
                        fieldValue = networkErrorRetryFreq;
                        return networkErrorRetryFreqFieldSpecified;
                    }
                    if ((fieldId == 7001818)) {
                        fieldValue = networkErrorRetryFlag;
                        return networkErrorRetryFlagFieldSpecified;
                    }
                    if ((fieldId == 6406738)) {
                        // A null registryTaskResp yields a new empty instance and false,
                        // regardless of its flag.
                        if ((this.registryTaskResp == null)) {
                                           fieldValue = new RegistryTaskResp();
                                           return false;
                        } else {
                        fieldValue = this.registryTaskResp;
                        return this.registryTaskRespFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9264269)) {
                        fieldValue = VSAVMHostNameUpdated;
                        return VSAVMHostNameUpdatedFieldSpecified;
                    }
                    if ((fieldId == 9133839)) {
                        fieldValue = bForceEncryptionUpdated;
                        return bForceEncryptionUpdatedFieldSpecified;
                    }
                    if ((fieldId == 13068129)) {
                        fieldValue = networkErrorRetryCount;
                        return networkErrorRetryCountFieldSpecified;
                    }
                    if ((fieldId == 9868349)) {
                        fieldValue = failed;
                        return failedFieldSpecified;
                    }
                    // 116079 is much smaller than the other ids but still lands in case 9, because
                    // the bucket depends only on the last digit, not on size.
                    if ((fieldId == 116079)) {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    if ((fieldId == 14194979)) {
                        // A null xmlClientResponse yields a new empty ClientSetup and false; a
                        // non-null one is returned as the same object, not a copy.
                        if ((this.xmlClientResponse == null)) {
                                           fieldValue = new ClientSetup();
                                           return false;
                        } else {
                        fieldValue = this.xmlClientResponse;
                        return this.xmlClientResponseFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for any bucket whose tests all fail. fieldValue is not
            // written on this path.
            return false;
        }
        
        /// <summary>
        /// Writes one member by id through its property, so each successful write also raises that
        /// member's presence flag. The value is cast to the member's exact type. A string given for
        /// a bool id throws InvalidCastException, and null given for a bool, uint or ulong id
        /// throws NullReferenceException, in both cases before anything is stored. Reference-typed
        /// members accept null and are then marked present with a null value. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11719030)) {
                        // Trace: setFieldValue(11719030, true) goes to bucket 0 (11719030 % 10 is
                        // 0), matches here, stores true and raises
                        // VSAVMDataCenterNameUpdatedFieldSpecified. An id of 11719031 would go to
                        // bucket 1, miss 8085751 and be ignored.
                        VSAVMDataCenterNameUpdated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14721280)) {
                        VSAHyperVisorUpdated = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8085751)) {
                        // Passing null stores null and sets the flag. After that, getFieldValue
                        // for this id still returns a new empty instance and false.
                        brivilor_IdNum_MappingInfo = ((GetBriviLorIdNumList)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 892572)) {
                        VMImageIdUpdated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16698402)) {
                        // The list is stored as passed, not copied, so this object and the caller
                        // share it.
                        activeClients = ((System.Collections.Generic.List<cvsActiveClientResp>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10077112)) {
                        laptopConfigured = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7640322)) {
                        VSAVMProjectIdUpdated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11317652)) {
                        // A null string is accepted and marks usergroup present with no value.
                        usergroup = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7702293)) {
                        httpProxyUpdated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15379853)) {
                        VSAVMNetworkIdUpdated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8901303)) {
                        adminWhiteListedPaths = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10442844)) {
                        monoFrameworkInstalledUpdated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2420214)) {
                        adminWhiteListedBinaries = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2155994)) {
                        VSAVMResourceGroupNameUpdated = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10635875)) {
                        customdocumentationlink = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13373125)) {
                        VSAVMUUIDUpdated = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Trace: setFieldValue(2438726, (object)42UL) goes to bucket 6, matches
                        // the first test, unboxes the ulong and sets clientIdFieldSpecified to
                        // true. Passing (object)42, a boxed int, fails the unboxing cast instead.
                        clientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10245736)) {
                        VSAVMSubscriptionIdUpdated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5023156)) {
                        documentationlink = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6092987)) {
                        SecureInstallPermissionsUpdated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5243557)) {
                        // Stored by reference. A later getFieldValue for 5243557 returns this same
                        // object whenever it is non-null.
                        oemInfo = ((cvOEMInfoResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7007718)) {
                        // Only a boxed uint is accepted here; any other boxed type fails the cast
                        // before the property runs.
                        networkErrorRetryFreq = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7001818)) {
                        networkErrorRetryFlag = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6406738)) {
                        registryTaskResp = ((RegistryTaskResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9264269)) {
                        VSAVMHostNameUpdated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9133839)) {
                        bForceEncryptionUpdated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13068129)) {
                        networkErrorRetryCount = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9868349)) {
                        // A null fieldValue fails the unboxing cast before the property runs, so
                        // the stored value and its flag stay unchanged.
                        failed = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 116079)) {
                        url = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14194979)) {
                        // Stored by reference as passed, marking xmlClientResponse present even
                        // when null.
                        xmlClientResponse = ((ClientSetup)(fieldValue));
                        return;
                    }
                    // Falling out of the switch returns without writing anything, which is how ids
                    // that miss every test in their bucket are ignored.
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element object for list-typed members. Only activeClients
        /// (16698402, bucket 2) is a list, so it is the only id that yields an object, a new
        /// cvsActiveClientResp on each call. Every other id, including the other four message-typed
        /// members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The bucket test follows the other id-keyed methods: only ids ending in 2 reach the
            // full comparison.
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 16698402)) {
                    return new cvsActiveClientResp();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id. The keys are property
        /// names, not backing field names, so "clientIdField" and "ClientId" are not found. Unknown
        /// names and null both return 0, which no member here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Case order follows declaration order and has no effect on lookup. Each id
                // returned must equal the id used for the same member in every other method.
                case "VSAVMHostNameUpdated":
                        return 9264269;
                case "customdocumentationlink":
                        return 10635875;
                case "monoFrameworkInstalledUpdated":
                        return 10442844;
                case "VSAVMDataCenterNameUpdated":
                        return 11719030;
                case "bForceEncryptionUpdated":
                        return 9133839;
                case "VSAVMUUIDUpdated":
                        return 13373125;
                case "networkErrorRetryFreq":
                        return 7007718;
                case "brivilor_IdNum_MappingInfo":
                        return 8085751;
                case "VMImageIdUpdated":
                        return 892572;
                case "adminWhiteListedBinaries":
                        return 2420214;
                case "activeClients":
                        return 16698402;
                case "VSAHyperVisorUpdated":
                        return 14721280;
                case "httpProxyUpdated":
                        return 7702293;
                case "laptopConfigured":
                        return 10077112;
                case "clientId":
                        return 2438726;
                case "networkErrorRetryCount":
                        return 13068129;
                case "SecureInstallPermissionsUpdated":
                        return 6092987;
                case "VSAVMNetworkIdUpdated":
                        return 15379853;
                case "failed":
                        return 9868349;
                case "url":
                        return 116079;
                case "networkErrorRetryFlag":
                        return 7001818;
                case "adminWhiteListedPaths":
                        return 8901303;
                case "registryTaskResp":
                        return 6406738;
                case "VSAVMSubscriptionIdUpdated":
                        return 10245736;
                case "oemInfo":
                        return 5243557;
                case "VSAVMProjectIdUpdated":
                        return 7640322;
                case "documentationlink":
                        return 5023156;
                case "usergroup":
                        return 11317652;
                case "VSAVMResourceGroupNameUpdated":
                        return 2155994;
                case "xmlClientResponse":
                        return 14194979;
            }
            // If 0 is passed back into the id-keyed methods, it lands in case 0, matches neither
            // test there, and is treated as unknown.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor giving the member's name, its primitive type code, its id and
        /// two flags, or null for an unknown id. Bool members use boolType, strings stringType, the
        /// two uint counters uint32Type, clientId uint64Type and the five nested messages msgType.
        /// The fourth constructor argument is true only for activeClients, the one List-typed
        /// member; the fifth is false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11719030)) {
                        return new XmlManagedMsg.Fdef("VSAVMDataCenterNameUpdated", PrimitiveType.boolType, 11719030, false, false);
                    }
                    if ((fieldId == 14721280)) {
                        return new XmlManagedMsg.Fdef("VSAHyperVisorUpdated", PrimitiveType.boolType, 14721280, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8085751)) {
                        return new XmlManagedMsg.Fdef("brivilor_IdNum_MappingInfo", PrimitiveType.msgType, 8085751, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 892572)) {
                        return new XmlManagedMsg.Fdef("VMImageIdUpdated", PrimitiveType.boolType, 892572, false, false);
                    }
                    if ((fieldId == 16698402)) {
                        // The only descriptor with the fourth argument true. It pairs with
                        // getElementInstance returning cvsActiveClientResp for the same id.
                        return new XmlManagedMsg.Fdef("activeClients", PrimitiveType.msgType, 16698402, true, false);
                    }
                    if ((fieldId == 10077112)) {
                        return new XmlManagedMsg.Fdef("laptopConfigured", PrimitiveType.boolType, 10077112, false, false);
                    }
                    if ((fieldId == 7640322)) {
                        return new XmlManagedMsg.Fdef("VSAVMProjectIdUpdated", PrimitiveType.boolType, 7640322, false, false);
                    }
                    if ((fieldId == 11317652)) {
                        return new XmlManagedMsg.Fdef("usergroup", PrimitiveType.stringType, 11317652, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7702293)) {
                        return new XmlManagedMsg.Fdef("httpProxyUpdated", PrimitiveType.boolType, 7702293, false, false);
                    }
                    if ((fieldId == 15379853)) {
                        return new XmlManagedMsg.Fdef("VSAVMNetworkIdUpdated", PrimitiveType.boolType, 15379853, false, false);
                    }
                    if ((fieldId == 8901303)) {
                        return new XmlManagedMsg.Fdef("adminWhiteListedPaths", PrimitiveType.stringType, 8901303, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10442844)) {
                        return new XmlManagedMsg.Fdef("monoFrameworkInstalledUpdated", PrimitiveType.boolType, 10442844, false, false);
                    }
                    if ((fieldId == 2420214)) {
                        return new XmlManagedMsg.Fdef("adminWhiteListedBinaries", PrimitiveType.stringType, 2420214, false, false);
                    }
                    if ((fieldId == 2155994)) {
                        return new XmlManagedMsg.Fdef("VSAVMResourceGroupNameUpdated", PrimitiveType.boolType, 2155994, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10635875)) {
                        return new XmlManagedMsg.Fdef("customdocumentationlink", PrimitiveType.stringType, 10635875, false, false);
                    }
                    if ((fieldId == 13373125)) {
                        return new XmlManagedMsg.Fdef("VSAVMUUIDUpdated", PrimitiveType.boolType, 13373125, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // uint64Type matches the ulong property, and setFieldValue requires a
                        // boxed ulong for this id.
                        return new XmlManagedMsg.Fdef("clientId", PrimitiveType.uint64Type, 2438726, false, false);
                    }
                    if ((fieldId == 10245736)) {
                        return new XmlManagedMsg.Fdef("VSAVMSubscriptionIdUpdated", PrimitiveType.boolType, 10245736, false, false);
                    }
                    if ((fieldId == 5023156)) {
                        return new XmlManagedMsg.Fdef("documentationlink", PrimitiveType.stringType, 5023156, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6092987)) {
                        return new XmlManagedMsg.Fdef("SecureInstallPermissionsUpdated", PrimitiveType.boolType, 6092987, false, false);
                    }
                    if ((fieldId == 5243557)) {
                        return new XmlManagedMsg.Fdef("oemInfo", PrimitiveType.msgType, 5243557, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7007718)) {
                        // uint32Type for networkErrorRetryFreq; networkErrorRetryCount in case 9
                        // uses the same code.
                        return new XmlManagedMsg.Fdef("networkErrorRetryFreq", PrimitiveType.uint32Type, 7007718, false, false);
                    }
                    if ((fieldId == 7001818)) {
                        return new XmlManagedMsg.Fdef("networkErrorRetryFlag", PrimitiveType.boolType, 7001818, false, false);
                    }
                    if ((fieldId == 6406738)) {
                        return new XmlManagedMsg.Fdef("registryTaskResp", PrimitiveType.msgType, 6406738, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9264269)) {
                        return new XmlManagedMsg.Fdef("VSAVMHostNameUpdated", PrimitiveType.boolType, 9264269, false, false);
                    }
                    if ((fieldId == 9133839)) {
                        return new XmlManagedMsg.Fdef("bForceEncryptionUpdated", PrimitiveType.boolType, 9133839, false, false);
                    }
                    if ((fieldId == 13068129)) {
                        return new XmlManagedMsg.Fdef("networkErrorRetryCount", PrimitiveType.uint32Type, 13068129, false, false);
                    }
                    if ((fieldId == 9868349)) {
                        return new XmlManagedMsg.Fdef("failed", PrimitiveType.boolType, 9868349, false, false);
                    }
                    if ((fieldId == 116079)) {
                        return new XmlManagedMsg.Fdef("url", PrimitiveType.stringType, 116079, false, false);
                    }
                    if ((fieldId == 14194979)) {
                        return new XmlManagedMsg.Fdef("xmlClientResponse", PrimitiveType.msgType, 14194979, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids whose bucket has no equal test, get null rather than a
            // descriptor.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all thirty descriptors on each call, so callers may change it
        /// without affecting later calls. Entries carry the same arguments as getFieldDef, but
        /// their order follows neither the switch buckets nor plain declaration order. Adding a
        /// member means adding it here, in each id-keyed method and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // The twenty-five scalar members come first, in declaration order, skipping the
            // message-typed members interleaved with them in the declarations.
            _fieldDefList.Add(new XmlManagedMsg.Fdef("VSAVMHostNameUpdated", PrimitiveType.boolType, 9264269, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("customdocumentationlink", PrimitiveType.stringType, 10635875, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("monoFrameworkInstalledUpdated", PrimitiveType.boolType, 10442844, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("VSAVMDataCenterNameUpdated", PrimitiveType.boolType, 11719030, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("bForceEncryptionUpdated", PrimitiveType.boolType, 9133839, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("VSAVMUUIDUpdated", PrimitiveType.boolType, 13373125, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("networkErrorRetryFreq", PrimitiveType.uint32Type, 7007718, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("VMImageIdUpdated", PrimitiveType.boolType, 892572, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("adminWhiteListedBinaries", PrimitiveType.stringType, 2420214, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("VSAHyperVisorUpdated", PrimitiveType.boolType, 14721280, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("httpProxyUpdated", PrimitiveType.boolType, 7702293, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("laptopConfigured", PrimitiveType.boolType, 10077112, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.uint64Type, 2438726, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("networkErrorRetryCount", PrimitiveType.uint32Type, 13068129, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("SecureInstallPermissionsUpdated", PrimitiveType.boolType, 6092987, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("VSAVMNetworkIdUpdated", PrimitiveType.boolType, 15379853, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("failed", PrimitiveType.boolType, 9868349, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("url", PrimitiveType.stringType, 116079, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("networkErrorRetryFlag", PrimitiveType.boolType, 7001818, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("adminWhiteListedPaths", PrimitiveType.stringType, 8901303, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("VSAVMSubscriptionIdUpdated", PrimitiveType.boolType, 10245736, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("VSAVMProjectIdUpdated", PrimitiveType.boolType, 7640322, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("documentationlink", PrimitiveType.stringType, 5023156, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("usergroup", PrimitiveType.stringType, 11317652, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("VSAVMResourceGroupNameUpdated", PrimitiveType.boolType, 2155994, false, false));
            // The five message-typed members follow, again in declaration order, with
            // activeClients the only one flagged true in the fourth argument.
            _fieldDefList.Add(new XmlManagedMsg.Fdef("brivilor_IdNum_MappingInfo", PrimitiveType.msgType, 8085751, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("activeClients", PrimitiveType.msgType, 16698402, true, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("registryTaskResp", PrimitiveType.msgType, 6406738, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("oemInfo", PrimitiveType.msgType, 5243557, false, false));
            _fieldDefList.Add(new XmlManagedMsg.Fdef("xmlClientResponse", PrimitiveType.msgType, 14194979, false, false));
            
            return _fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes for one member, chosen by id and
        /// attribute kind. Attribute-style members answer xmlAttribute and dataMember. Nested
        /// messages answer xmlElement with unqualified form and dataMember, and activeClients also
        /// answers listAttribute. Any other kind for a known id, and any unknown id, gives null.
        /// For dataMember the object returned is an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11719030)) {
                        // Trace: getFieldAttribute(11719030, xmlElement) goes to bucket 0 and the
                        // first id matches. xmlElement is not handled for this attribute-style
                        // member, so default returns null; asking for xmlAttribute instead yields
                        // a new XmlAttributeAttribute.
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14721280)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8085751)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Nested messages are written as elements, so asking for
                                // xmlAttribute falls to default and returns null for them.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 892572)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16698402)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // The element name is given explicitly, as on the property, so
                                // each list item is written under activeClients.
                                return new System.Xml.Serialization.XmlElementAttribute("activeClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // listAttribute is answered only for this id; every other member
                            // returns null for that kind.
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.cvsActiveClientResp");
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10077112)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7640322)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11317652)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7702293)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15379853)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8901303)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10442844)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2420214)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2155994)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10635875)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13373125)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10245736)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5023156)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6092987)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5243557)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7007718)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7001818)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6406738)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9264269)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9133839)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13068129)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9868349)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 116079)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14194979)) {
                        switch( attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids end here, as do ids whose bucket contains no equal test.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute of the requested kind. serializable
        /// gives a SerializableAttribute, xmlRoot gives a root attribute with the same name and
        /// settings as the XmlRoot on the class, and dataContract gives an IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvsUpdateClientInfoResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                   return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
