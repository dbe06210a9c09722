/*
 * Holds the settings of a virtual-server subclient as one message object that can be carried in
 * two ways. The first is .NET XML and data-contract serialization, driven by the attributes on its
 * properties. The second is an integer field-id protocol whose methods override CSMessageBase.
 * Every data property pairs a private backing field with a public flag that its setter raises, so
 * a reader can tell an assigned value from a default one. The overrides at the end map names to
 * ids, route each id by id % 10 into a short run of equality checks, and then read, write,
 * describe or annotate the matching property. Their tables must stay in step with each other and
 * with the properties.
 */
namespace AppDataContract {

    using System.Runtime.Serialization;

    using System;

    using System.Xml.Serialization;

    using System.Collections.Generic;

    using CommonDataContract;

    /// <summary>
    /// Scalar and string properties are declared as XML attributes, and nested messages as
    /// unqualified child elements, under the root name given in XmlRoot with an empty namespace.
    /// Because the class carries [DataContract], DataContractSerializer writes only the members
    /// marked [DataMember]. The public ...FieldSpecified flags and the is...Set properties have no
    /// such mark, so they do not appear in that format.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("App_VirtualServerSubclientProp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VirtualServerSubclientProp : CSMessageBase {

        /// <summary>
        /// Backing store for keepDiskSnaps. As a ulong it starts at 0, so reading 0 back cannot
        /// show by itself whether a value was ever assigned; the flag declared next settles that.
        /// </summary>
        private ulong keepDiskSnapsField;

        /// <summary>
        /// The keepDiskSnaps setter sets this to true, and nothing in this class sets it back to
        /// false. Because it is a public field, any caller can write it directly. That changes what
        /// getFieldValue and iskeepDiskSnapsSet report without touching the stored value.
        /// </summary>
        public bool keepDiskSnapsFieldSpecified;

        /// <summary>
        /// String backing fields start as null. esxServername therefore reads null with a false
        /// flag until it is assigned, and assigning null through the property still raises the
        /// flag.
        /// </summary>
        private string esxServernameField;

        public bool esxServernameFieldSpecified;

        /// <summary>
        /// A bool backing field with no initializer starts false. contentIndex therefore reads
        /// false both when it was never set and when it was set to false; only
        /// contentIndexFieldSpecified tells the two cases apart.
        /// </summary>
        private bool contentIndexField;

        public bool contentIndexFieldSpecified;

        /// <summary>
        /// Same pattern as keepDiskSnaps: a ulong that defaults to 0. The class adds no range
        /// check, so any ulong value, up to ulong.MaxValue, is stored as given.
        /// </summary>
        private ulong backupViewLevelField;

        public bool backupViewLevelFieldSpecified;

        private string snapProxyMountpathField;

        public bool snapProxyMountpathFieldSpecified;

        private bool collectFileDetailsForSnapField;

        public bool collectFileDetailsForSnapFieldSpecified;

        private string snapshotStorageTypeField;

        public bool snapshotStorageTypeFieldSpecified;

        private string blrRecoveryOptionsXMLField;

        public bool blrRecoveryOptionsXMLFieldSpecified;

        private string esxUsernameField;

        public bool esxUsernameFieldSpecified;

        /// <summary>
        /// Nested message that stays null until it is assigned. While it is null, getFieldValue
        /// hands out a new, empty ReplicationVMOption and returns false, and it does not store that
        /// instance here.
        /// </summary>
        private ReplicationVMOption replicationOptionField;

        public bool replicationOptionFieldSpecified;

        private string customSnapshotResourceGroupField;

        public bool customSnapshotResourceGroupFieldSpecified;

        private string vmArchivingRulesField;

        public bool vmArchivingRulesFieldSpecified;

        private bool isCrossAccountCopyEnabledField;

        public bool isCrossAccountCopyEnabledFieldSpecified;


        /// <summary>
        /// Flag for regionalSnapshot. Its backing field is declared further down, beside its
        /// property, with an initializer of true. A new instance therefore reads regionalSnapshot
        /// as true while this flag is still false.
        /// </summary>
        public bool regionalSnapshotFieldSpecified;

        private string esxHostnameField;

        public bool esxHostnameFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new, empty UserPassword and returns
        /// false whenever this is null, even if the flag was raised by assigning null.
        /// </summary>
        private UserPassword uncPathCredentialsField;

        public bool uncPathCredentialsFieldSpecified;

        private bool collectFileDetailsField;

        public bool collectFileDetailsFieldSpecified;

        private bool autoDetectVMOwnerField;

        public bool autoDetectVMOwnerFieldSpecified;

        /// <summary>
        /// The only list-valued member. It is the one field whose Fdef passes true as the fourth
        /// argument, and the one id for which getElementInstance builds a blank item.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> proxyServersField;


        public bool proxyServersFieldSpecified;


        private bool blockLevelReplicationField;


        public bool blockLevelReplicationFieldSpecified;

        private string blockLevelReplicationTaskXMLField;

        public bool blockLevelReplicationTaskXMLFieldSpecified;

        private bool delayedCatalogField;

        public bool delayedCatalogFieldSpecified;

        private VirtualServerRetention virtualServerRetentionField;

        public bool virtualServerRetentionFieldSpecified;

        /// <summary>
        /// Unlike the other bool backing fields, this one is initialized to true. A new instance
        /// reads useBackupSetDiskFilters as true while its flag is false, so getFieldValue(9356389)
        /// puts true in fieldValue but returns false.
        /// </summary>
        private bool useBackupSetDiskFiltersField = true;

        public bool useBackupSetDiskFiltersFieldSpecified;

        private bool useVMCheckpointSettingField;

        public bool useVMCheckpointSettingFieldSpecified;

        private bool retainSnapField;

        public bool retainSnapFieldSpecified;

        private bool isCrossAccountEnabledField;

        public bool isCrossAccountEnabledFieldSpecified;

        /// <summary>
        /// Tag collection held as a nested message of another contract namespace. It is null until
        /// assigned and treated like the other message fields in the id-based methods.
        /// </summary>
        private VirtualServerDataContract.VMTags customSnapshotTagsField;

        public bool customSnapshotTagsFieldSpecified;

        private ulong transportModeField;

        public bool transportModeFieldSpecified;

        /// <summary>
        /// Client-group entity carried as a child element. While it is null, getFieldValue returns
        /// a new, empty ClientGroupEntity with a false result.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity vmClientGroupField;

        public bool vmClientGroupFieldSpecified;

        /// <summary>
        /// Stored exactly as passed. This class applies no masking, bit test or range check to
        /// snapFlags; any interpretation of the bits happens outside it.
        /// </summary>
        private ulong snapFlagsField;

        public bool snapFlagsFieldSpecified;

        private ulong contentIndexPolicyIDField;

        public bool contentIndexPolicyIDFieldSpecified;

        /// <summary>
        /// Nested message, null until assigned. It is the last entry in getAllFields and sits in
        /// bucket 1 of the id switches, alongside six scalar fields.
        /// </summary>
        private CrossAccountDetails destinationAccountField;

        public bool destinationAccountFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. Its field id 8855623 gives 8855623
        /// % 10 = 3, so every id-based method looks for it in case 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong keepDiskSnaps {
            get {
                return this.keepDiskSnapsField;
            }
            // Every data-property setter in this class has this shape: store the value, then raise
            // the flag. Assigning 0, or the value already held, still marks the field as set, and
            // no setter ever lowers a flag.
            set {
                this.keepDiskSnapsField = value;
                this.keepDiskSnapsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The getter mirrors keepDiskSnapsFieldSpecified, and the empty
        /// setter discards any assignment, so writing false here does not clear the flag. Every
        /// is...Set property in the class behaves the same way, so clearing a flag means writing
        /// the public ...FieldSpecified field itself.
        /// </summary>
        public bool iskeepDiskSnapsSet {
            get {
                return this.keepDiskSnapsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 12243320, which falls in case 0. setFieldValue converts with
        /// (string), so a null fieldValue is stored as null and still raises the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string esxServername {
            get {
                return this.esxServernameField;
            }
            set {
                this.esxServernameField = value;
                this.esxServernameFieldSpecified = true;
            }
        }

        public bool isesxServernameSet {
            get {
                return this.esxServernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 6023129, which falls in case 9. setFieldValue unboxes with
        /// (bool), so a null fieldValue throws NullReferenceException. Any other boxed type throws
        /// InvalidCastException, and in both cases the setter never runs and the flag stays as it
        /// was.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool contentIndex {
            get {
                return this.contentIndexField;
            }
            set {
                this.contentIndexField = value;
                this.contentIndexFieldSpecified = true;
            }
        }

        public bool iscontentIndexSet {
            get {
                return this.contentIndexFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Ulong attribute with id 3691581, which falls in case 1. Unboxing through (ulong) needs a
        /// boxed ulong exactly. For example, setFieldValue(3691581, (object)5) passes a boxed int
        /// and throws InvalidCastException, while (object)5UL succeeds.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong backupViewLevel {
            get {
                return this.backupViewLevelField;
            }
            set {
                this.backupViewLevelField = value;
                this.backupViewLevelFieldSpecified = true;
            }
        }

        public bool isbackupViewLevelSet {
            get {
                return this.backupViewLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 2060122, which falls in case 2. The value is stored as given,
        /// with no path checks or normalisation in this class.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string snapProxyMountpath {
            get {
                return this.snapProxyMountpathField;
            }
            set {
                this.snapProxyMountpathField = value;
                this.snapProxyMountpathFieldSpecified = true;
            }
        }

        public bool issnapProxyMountpathSet {
            get {
                return this.snapProxyMountpathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 3324663, which falls in case 3. It is a separate field from
        /// collectFileDetails (id 4618652, case 2), so each keeps its own value and flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool collectFileDetailsForSnap {
            get {
                return this.collectFileDetailsForSnapField;
            }
            set {
                this.collectFileDetailsForSnapField = value;
                this.collectFileDetailsForSnapFieldSpecified = true;
            }
        }

        public bool iscollectFileDetailsForSnapSet {
            get {
                return this.collectFileDetailsForSnapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared and serialized as a string attribute. Its id 7790577 gives 7790577 % 10 = 7, so
        /// it is handled in case 7 next to blockLevelReplicationTaskXML.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string snapshotStorageType {
            get {
                return this.snapshotStorageTypeField;
            }
            set {
                this.snapshotStorageTypeField = value;
                this.snapshotStorageTypeFieldSpecified = true;
            }
        }

        public bool issnapshotStorageTypeSet {
            get {
                return this.snapshotStorageTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds a complete XML text as a single attribute value. When writing, XmlSerializer
        /// escapes markup characters such as &lt; and &amp;, so the text travels as one string
        /// rather than as nested elements. Its id 14562710 falls in case 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string blrRecoveryOptionsXML {
            get {
                return this.blrRecoveryOptionsXMLField;
            }
            set {
                this.blrRecoveryOptionsXMLField = value;
                this.blrRecoveryOptionsXMLFieldSpecified = true;
            }
        }

        public bool isblrRecoveryOptionsXMLSet {
            get {
                return this.blrRecoveryOptionsXMLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 5262464, which falls in case 4. Like the other strings, it
        /// reads null until assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string esxUsername {
            get {
                return this.esxUsernameField;
            }
            set {
                this.esxUsernameField = value;
                this.esxUsernameFieldSpecified = true;
            }
        }

        public bool isesxUsernameSet {
            get {
                return this.esxUsernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element with unqualified form, so the element carries no namespace
        /// prefix. Its id 15823713 falls in case 3, and while the value is null getFieldValue
        /// returns a new, empty ReplicationVMOption.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReplicationVMOption replicationOption {
            get {
                return this.replicationOptionField;
            }
            set {
                this.replicationOptionField = value;
                this.replicationOptionFieldSpecified = true;
            }
        }

        public bool isreplicationOptionSet {
            get {
                return this.replicationOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared and serialized as a string attribute. Its id 15497404 falls in case 4, together
        /// with esxUsername and customSnapshotTags.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string customSnapshotResourceGroup {
            get {
                return this.customSnapshotResourceGroupField;
            }
            set {
                this.customSnapshotResourceGroupField = value;
                this.customSnapshotResourceGroupFieldSpecified = true;
            }
        }

        public bool iscustomSnapshotResourceGroupSet {
            get {
                return this.customSnapshotResourceGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 6166991, which falls in case 1. Rule text is stored verbatim;
        /// nothing here parses or validates it.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string vmArchivingRules {
            get {
                return this.vmArchivingRulesField;
            }
            set {
                this.vmArchivingRulesField = value;
                this.vmArchivingRulesFieldSpecified = true;
            }
        }

        public bool isvmArchivingRulesSet {
            get {
                return this.vmArchivingRulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 6579573, which falls in case 3. isCrossAccountEnabled (id
        /// 14546730, case 0) is a separate member with its own flag, so edits to one table entry
        /// must not be applied to the other by mistake.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isCrossAccountCopyEnabled {
            get {
                return this.isCrossAccountCopyEnabledField;
            }
            set {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }

        public bool isisCrossAccountCopyEnabledSet {
            get {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Declared here rather than with the other backing fields. Its initializer still runs at
		/// construction like the rest, so its position in the file does not change the default of
		/// true.
		/// </summary>
		private bool regionalSnapshotField = true;

		/// <summary>
		/// Bool attribute with id 5435651, which falls in case 1. Because the backing field starts
		/// true, an untouched instance reports true with a false flag from getFieldValue.
		/// </summary>
		[XmlAttribute()]
        [DataMember]
		public bool regionalSnapshot {
			get {
				return this.regionalSnapshotField;
			}
			set {
				this.regionalSnapshotField = value;
				this.regionalSnapshotFieldSpecified = true;
			}
		}

        public bool isregionalSnapshotSet {
            get {
                return this.regionalSnapshotFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 4726749, which falls in case 9. That case holds five ids, the
        /// largest bucket after case 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string esxHostname {
            get {
                return this.esxHostnameField;
            }
            set {
                this.esxHostnameField = value;
                this.esxHostnameFieldSpecified = true;
            }
        }

        public bool isesxHostnameSet {
            get {
                return this.esxHostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Its id 14290765 is the only one whose last
        /// digit is 5, so case 5 of each switch tests this single id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword uncPathCredentials {
            get {
                return this.uncPathCredentialsField;
            }
            set {
                this.uncPathCredentialsField = value;
                this.uncPathCredentialsFieldSpecified = true;
            }
        }

        public bool isuncPathCredentialsSet {
            get {
                return this.uncPathCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 4618652, which falls in case 2. It defaults to false and is
        /// independent of collectFileDetailsForSnap.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool collectFileDetails {
            get {
                return this.collectFileDetailsField;
            }
            set {
                this.collectFileDetailsField = value;
                this.collectFileDetailsFieldSpecified = true;
            }
        }

        public bool iscollectFileDetailsSet {
            get {
                return this.collectFileDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 15336650, which falls in case 0 (15336650 % 10 = 0), where an
        /// unknown name's id 0 also lands.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool autoDetectVMOwner {
            get {
                return this.autoDetectVMOwnerField;
            }
            set {
                this.autoDetectVMOwnerField = value;
                this.autoDetectVMOwnerFieldSpecified = true;
            }
        }

        public bool isautoDetectVMOwnerSet {
            get {
                return this.autoDetectVMOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElement on a list with no XmlArray wrapper makes XmlSerializer write each item as
        /// its own repeated proxyServers element directly under the root. Its id 6721346 is the
        /// only one ending in 6, which is why getElementInstance tests for remainder 6 first.
        /// </summary>
        [XmlElement("proxyServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> proxyServers {
            get {
                return this.proxyServersField;
            }
            // Stores the caller's list reference itself, with no copy, so later changes the caller
            // makes to that list show through this property and through getFieldValue.
            set {
                this.proxyServersField = value;
                this.proxyServersFieldSpecified = true;
            }
        }

        public bool isproxyServersSet {
            get {
                return this.proxyServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 15845461, which falls in case 1. It defaults to false and is
        /// separate from the text held in blockLevelReplicationTaskXML.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool blockLevelReplication {
            get {
                return this.blockLevelReplicationField;
            }
            set {
                this.blockLevelReplicationField = value;
                this.blockLevelReplicationFieldSpecified = true;
            }
        }

        public bool isblockLevelReplicationSet {
            get {
                return this.blockLevelReplicationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another property that carries XML as a plain string attribute, with escaping applied on
        /// write. Its id 5843517 falls in case 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string blockLevelReplicationTaskXML {
            get {
                return this.blockLevelReplicationTaskXMLField;
            }
            set {
                this.blockLevelReplicationTaskXMLField = value;
                this.blockLevelReplicationTaskXMLFieldSpecified = true;
            }
        }

        public bool isblockLevelReplicationTaskXMLSet {
            get {
                return this.blockLevelReplicationTaskXMLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 15832151, which falls in case 1, one of seven ids tested there.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool delayedCatalog {
            get {
                return this.delayedCatalogField;
            }
            set {
                this.delayedCatalogField = value;
                this.delayedCatalogFieldSpecified = true;
            }
        }

        public bool isdelayedCatalogSet {
            get {
                return this.delayedCatalogFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Its id 12225680 falls in case 0, and the null
        /// check in getFieldValue comes before the flag is read, so a value set to null still reads
        /// back as a new, empty VirtualServerRetention with a false result.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerRetention virtualServerRetention {
            get {
                return this.virtualServerRetentionField;
            }
            set {
                this.virtualServerRetentionField = value;
                this.virtualServerRetentionFieldSpecified = true;
            }
        }

        public bool isvirtualServerRetentionSet {
            get {
                return this.virtualServerRetentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 9356389, which falls in case 9. It is one of two bools whose
        /// backing field starts true, the other being regionalSnapshot.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool useBackupSetDiskFilters {
            get {
                return this.useBackupSetDiskFiltersField;
            }
            set {
                this.useBackupSetDiskFiltersField = value;
                this.useBackupSetDiskFiltersFieldSpecified = true;
            }
        }

        public bool isuseBackupSetDiskFiltersSet {
            get {
                return this.useBackupSetDiskFiltersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 10864842, which falls in case 2. It defaults to false until
        /// assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool useVMCheckpointSetting {
            get {
                return this.useVMCheckpointSettingField;
            }
            set {
                this.useVMCheckpointSettingField = value;
                this.useVMCheckpointSettingFieldSpecified = true;
            }
        }

        public bool isuseVMCheckpointSettingSet {
            get {
                return this.useVMCheckpointSettingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 5982831, which falls in case 1. For example,
        /// getNameToFieldId("retainSnap") returns 5982831, and getFieldValue then takes case 1 and
        /// matches the sixth check there.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool retainSnap {
            get {
                return this.retainSnapField;
            }
            set {
                this.retainSnapField = value;
                this.retainSnapFieldSpecified = true;
            }
        }

        public bool isretainSnapSet {
            get {
                return this.retainSnapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 14546730, which falls in case 0. It is kept apart from
        /// isCrossAccountCopyEnabled, which has id 6579573.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isCrossAccountEnabled {
            get {
                return this.isCrossAccountEnabledField;
            }
            set {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }

        public bool isisCrossAccountEnabledSet {
            get {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Its id 3750414 falls in case 4, and while it is
        /// null a blank VMTags is returned by getFieldValue.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.VMTags customSnapshotTags {
            get {
                return this.customSnapshotTagsField;
            }
            set {
                this.customSnapshotTagsField = value;
                this.customSnapshotTagsFieldSpecified = true;
            }
        }

        public bool iscustomSnapshotTagsSet {
            get {
                return this.customSnapshotTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Ulong attribute with id 14018668, which falls in case 8. The number is stored as given;
        /// no mapping to named modes exists in this class.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }

        public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Its id 12896829 falls in case 9, the only
        /// message field in that bucket.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity vmClientGroup {
            get {
                return this.vmClientGroupField;
            }
            set {
                this.vmClientGroupField = value;
                this.vmClientGroupFieldSpecified = true;
            }
        }

        public bool isvmClientGroupSet {
            get {
                return this.vmClientGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Ulong attribute with id 15162589, which falls in case 9 (15162589 % 10 = 9).
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong snapFlags {
            get {
                return this.snapFlagsField;
            }
            set {
                this.snapFlagsField = value;
                this.snapFlagsFieldSpecified = true;
            }
        }

        public bool issnapFlagsSet {
            get {
                return this.snapFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Ulong attribute with id 16420038, which falls in case 8 with transportMode. It defaults
        /// to 0 until assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong contentIndexPolicyID {
            get {
                return this.contentIndexPolicyIDField;
            }
            set {
                this.contentIndexPolicyIDField = value;
                this.contentIndexPolicyIDFieldSpecified = true;
            }
        }

        public bool iscontentIndexPolicyIDSet {
            get {
                return this.contentIndexPolicyIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Its id 12702271 falls in case 1 and is the last
        /// check in that case of each switch.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, it only reports destinationAccountFieldSpecified;
        /// assignments to it are dropped.
        /// </summary>
        public bool isdestinationAccountSet {
            get {
                return this.destinationAccountFieldSpecified;
            }
            set {
            }
        }

     

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed numeric class id. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerSubclientProp", "AppDataContract", 507796640);
        }

        /// <summary>
        /// Reads one field by id into fieldValue, boxing bools and ulongs, and returns that field's
        /// Specified flag. Scalar fields always yield their current value even when the result is
        /// false. An id not listed leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks a bucket, so each lookup compares against at most seven
            // ids. In C# a negative fieldId gives a negative remainder, matches no case, and ends
            // at return false.
            switch ((fieldId % 10)) {
                // An unknown name turns into id 0 through getNameToFieldId. 0 % 10 lands here,
                // matches none of the five ids, and the method falls through to return false.
                case 0:
                    if ((fieldId == 12243320)) {
                        fieldValue = this.esxServername;
                        return this.esxServernameFieldSpecified;
                    }
                    if ((fieldId == 14562710)) {
                        fieldValue = this.blrRecoveryOptionsXML;
                        return this.blrRecoveryOptionsXMLFieldSpecified;
                    }
                    if ((fieldId == 15336650)) {
                        fieldValue = this.autoDetectVMOwner;
                        return this.autoDetectVMOwnerFieldSpecified;
                    }
                    // Every nested-message field is handled this way: when the property is null,
                    // the caller gets a new, empty instance rather than null, together with a
                    // false result, and the property itself stays null.
                    if ((fieldId == 12225680)) {
                        if ((this.virtualServerRetention == null)) {
                            fieldValue = new VirtualServerRetention();
                            return false;
                        }
                        fieldValue = this.virtualServerRetention;
                        return this.virtualServerRetentionFieldSpecified;
                    }
                    if ((fieldId == 14546730)) {
                        fieldValue = this.isCrossAccountEnabled;
                        return this.isCrossAccountEnabledFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3691581)) {
                        fieldValue = this.backupViewLevel;
                        return this.backupViewLevelFieldSpecified;
                    }
                    if ((fieldId == 6166991)) {
                        fieldValue = this.vmArchivingRules;
                        return this.vmArchivingRulesFieldSpecified;
                    }
                    if ((fieldId == 5435651)) {
                        fieldValue = this.regionalSnapshot;
                        return this.regionalSnapshotFieldSpecified;
                    }
                    if ((fieldId == 15845461)) {
                        fieldValue = this.blockLevelReplication;
                        return this.blockLevelReplicationFieldSpecified;
                    }
                    if ((fieldId == 15832151)) {
                        fieldValue = this.delayedCatalog;
                        return this.delayedCatalogFieldSpecified;
                    }
                    if ((fieldId == 5982831)) {
                        fieldValue = this.retainSnap;
                        return this.retainSnapFieldSpecified;
                    }
                    if ((fieldId == 12702271)) {
                        if ((this.destinationAccount == null)) {
                            fieldValue = new CrossAccountDetails();
                            return false;
                        }
                        fieldValue = this.destinationAccount;
                        return this.destinationAccountFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2060122)) {
                        fieldValue = this.snapProxyMountpath;
                        return this.snapProxyMountpathFieldSpecified;
                    }
                    if ((fieldId == 4618652)) {
                        fieldValue = this.collectFileDetails;
                        return this.collectFileDetailsFieldSpecified;
                    }
                    if ((fieldId == 10864842)) {
                        fieldValue = this.useVMCheckpointSetting;
                        return this.useVMCheckpointSettingFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8855623)) {
                        fieldValue = this.keepDiskSnaps;
                        return this.keepDiskSnapsFieldSpecified;
                    }
                    if ((fieldId == 3324663)) {
                        fieldValue = this.collectFileDetailsForSnap;
                        return this.collectFileDetailsForSnapFieldSpecified;
                    }
                    if ((fieldId == 15823713)) {
                        if ((this.replicationOption == null)) {
                            fieldValue = new ReplicationVMOption();
                            return false;
                        }
                        fieldValue = this.replicationOption;
                        return this.replicationOptionFieldSpecified;
                    }
                    if ((fieldId == 6579573)) {
                        fieldValue = this.isCrossAccountCopyEnabled;
                        return this.isCrossAccountCopyEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5262464)) {
                        fieldValue = this.esxUsername;
                        return this.esxUsernameFieldSpecified;
                    }
                    if ((fieldId == 15497404)) {
                        fieldValue = this.customSnapshotResourceGroup;
                        return this.customSnapshotResourceGroupFieldSpecified;
                    }
                    if ((fieldId == 3750414)) {
                        if ((this.customSnapshotTags == null)) {
                            fieldValue = new VirtualServerDataContract.VMTags();
                            return false;
                        }
                        fieldValue = this.customSnapshotTags;
                        return this.customSnapshotTagsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14290765)) {
                        if ((this.uncPathCredentials == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.uncPathCredentials;
                        return this.uncPathCredentialsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6721346)) {
                        if ((this.proxyServers == null)) {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.proxyServers;
                        return this.proxyServersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7790577)) {
                        fieldValue = this.snapshotStorageType;
                        return this.snapshotStorageTypeFieldSpecified;
                    }
                    if ((fieldId == 5843517)) {
                        fieldValue = this.blockLevelReplicationTaskXML;
                        return this.blockLevelReplicationTaskXMLFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        fieldValue = this.transportMode;
                        return this.transportModeFieldSpecified;
                    }
                    if ((fieldId == 16420038)) {
                        fieldValue = this.contentIndexPolicyID;
                        return this.contentIndexPolicyIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6023129)) {
                        fieldValue = this.contentIndex;
                        return this.contentIndexFieldSpecified;
                    }
                    if ((fieldId == 4726749)) {
                        fieldValue = this.esxHostname;
                        return this.esxHostnameFieldSpecified;
                    }
                    if ((fieldId == 9356389)) {
                        fieldValue = this.useBackupSetDiskFilters;
                        return this.useBackupSetDiskFiltersFieldSpecified;
                    }
                    if ((fieldId == 12896829)) {
                        if ((this.vmClientGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.vmClientGroup;
                        return this.vmClientGroupFieldSpecified;
                    }
                    if ((fieldId == 15162589)) {
                        fieldValue = this.snapFlags;
                        return this.snapFlagsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id missing from the buckets above, including ids whose remainder
            // matches a case but whose value does not.
            return false;
        }

        /// <summary>
        /// Writes one field by id through the public properties, not the backing fields, so each
        /// successful call also raises that field's Specified flag. An unknown id, or a negative
        /// one, returns without any effect and without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12243320)) {
                        this.esxServername = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14562710)) {
                        this.blrRecoveryOptionsXML = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15336650)) {
                        this.autoDetectVMOwner = ((bool)(fieldValue));
                        return;
                    }
                    // A reference-type cast passes null through, so setFieldValue(12225680, null)
                    // stores null and marks the field as set. An object of any other type throws
                    // InvalidCastException before the setter runs.
                    if ((fieldId == 12225680)) {
                        this.virtualServerRetention = ((VirtualServerRetention)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14546730)) {
                        this.isCrossAccountEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3691581)) {
                        this.backupViewLevel = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6166991)) {
                        this.vmArchivingRules = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5435651)) {
                        this.regionalSnapshot = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15845461)) {
                        this.blockLevelReplication = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15832151)) {
                        this.delayedCatalog = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5982831)) {
                        this.retainSnap = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12702271)) {
                        this.destinationAccount = ((CrossAccountDetails)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2060122)) {
                        this.snapProxyMountpath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4618652)) {
                        this.collectFileDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10864842)) {
                        this.useVMCheckpointSetting = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8855623)) {
                        this.keepDiskSnaps = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3324663)) {
                        this.collectFileDetailsForSnap = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15823713)) {
                        this.replicationOption = ((ReplicationVMOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6579573)) {
                        this.isCrossAccountCopyEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5262464)) {
                        this.esxUsername = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15497404)) {
                        this.customSnapshotResourceGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3750414)) {
                        this.customSnapshotTags = ((VirtualServerDataContract.VMTags)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14290765)) {
                        this.uncPathCredentials = ((UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // The list is cast as is and stored by reference, so the message then shares
                    // the caller's list; a value that is not a List of GenericEntity throws
                    // InvalidCastException.
                    if ((fieldId == 6721346)) {
                        this.proxyServers = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7790577)) {
                        this.snapshotStorageType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5843517)) {
                        this.blockLevelReplicationTaskXML = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        this.transportMode = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16420038)) {
                        this.contentIndexPolicyID = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6023129)) {
                        this.contentIndex = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4726749)) {
                        this.esxHostname = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9356389)) {
                        this.useBackupSetDiskFilters = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12896829)) {
                        this.vmClientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15162589)) {
                        this.snapFlags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies one blank item for a list field, so a reader can fill items one at a time.
        /// proxyServers is the only list here, so every other id, including negative ones, gets
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 6)) {
                if ((fieldId == 6721346)) {
                    return new CvEntitiesDataContract.GenericEntity();
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other string,
        /// for example "RetainSnap", or a null string, reaches default and yields 0, which no other
        /// method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Adding a member means a new case here plus entries with the same id in
            // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, each
            // placed under id % 10. If two fields shared an id, the first check in its bucket
            // would win.
            switch (fieldName) {
                case "keepDiskSnaps":
                    return 8855623;
                case "esxServername":
                    return 12243320;
                case "contentIndex":
                    return 6023129;
                case "backupViewLevel":
                    return 3691581;
                case "snapProxyMountpath":
                    return 2060122;
                case "collectFileDetailsForSnap":
                    return 3324663;
                case "snapshotStorageType":
                    return 7790577;
                case "blrRecoveryOptionsXML":
                    return 14562710;
                case "esxUsername":
                    return 5262464;
                case "replicationOption":
                    return 15823713;
                case "customSnapshotResourceGroup":
                    return 15497404;
                case "vmArchivingRules":
                    return 6166991;
                case "isCrossAccountCopyEnabled":
                    return 6579573;
                case "regionalSnapshot":
                    return 5435651;
                case "esxHostname":
                    return 4726749;
                case "uncPathCredentials":
                    return 14290765;
                case "collectFileDetails":
                    return 4618652;
                case "autoDetectVMOwner":
                    return 15336650;
                case "proxyServers":
                    return 6721346;
                case "blockLevelReplication":
                    return 15845461;
                case "blockLevelReplicationTaskXML":
                    return 5843517;
                case "delayedCatalog":
                    return 15832151;
                case "virtualServerRetention":
                    return 12225680;
                case "useBackupSetDiskFilters":
                    return 9356389;
                case "useVMCheckpointSetting":
                    return 10864842;
                case "retainSnap":
                    return 5982831;
                case "isCrossAccountEnabled":
                    return 14546730;
                case "customSnapshotTags":
                    return 3750414;
                case "transportMode":
                    return 14018668;
                case "vmClientGroup":
                    return 12896829;
                case "snapFlags":
                    return 15162589;
                case "contentIndexPolicyID":
                    return 16420038;
                case "destinationAccount":
                    return 12702271;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor for one field: name, wire type, id and two boolean flags. The fourth
        /// argument is true only for proxyServers, and the fifth is false for every field. Unknown
        /// ids return null, so a caller has to check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    // Descriptors are created anew on each call rather than shared, so a caller
                    // that changes one does not affect later lookups.
                    if ((fieldId == 12243320)) {
                        return new XmlManagedMsg.Fdef("esxServername", XmlManagedMsg.PrimitiveType.kString, 12243320, false, false);
                    }
                    if ((fieldId == 14562710)) {
                        return new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.kString, 14562710, false, false);
                    }
                    if ((fieldId == 15336650)) {
                        return new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.kBool, 15336650, false, false);
                    }
                    if ((fieldId == 12225680)) {
                        return new XmlManagedMsg.Fdef("virtualServerRetention", XmlManagedMsg.PrimitiveType.kCSMessage, 12225680, false, false);
                    }
                    if ((fieldId == 14546730)) {
                        return new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.kBool, 14546730, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3691581)) {
                        return new XmlManagedMsg.Fdef("backupViewLevel", XmlManagedMsg.PrimitiveType.kUint64, 3691581, false, false);
                    }
                    if ((fieldId == 6166991)) {
                        return new XmlManagedMsg.Fdef("vmArchivingRules", XmlManagedMsg.PrimitiveType.kString, 6166991, false, false);
                    }
                    if ((fieldId == 5435651)) {
                        return new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.kBool, 5435651, false, false);
                    }
                    if ((fieldId == 15845461)) {
                        return new XmlManagedMsg.Fdef("blockLevelReplication", XmlManagedMsg.PrimitiveType.kBool, 15845461, false, false);
                    }
                    if ((fieldId == 15832151)) {
                        return new XmlManagedMsg.Fdef("delayedCatalog", XmlManagedMsg.PrimitiveType.kBool, 15832151, false, false);
                    }
                    if ((fieldId == 5982831)) {
                        return new XmlManagedMsg.Fdef("retainSnap", XmlManagedMsg.PrimitiveType.kBool, 5982831, false, false);
                    }
                    if ((fieldId == 12702271)) {
                        return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.kCSMessage, 12702271, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2060122)) {
                        return new XmlManagedMsg.Fdef("snapProxyMountpath", XmlManagedMsg.PrimitiveType.kString, 2060122, false, false);
                    }
                    if ((fieldId == 4618652)) {
                        return new XmlManagedMsg.Fdef("collectFileDetails", XmlManagedMsg.PrimitiveType.kBool, 4618652, false, false);
                    }
                    if ((fieldId == 10864842)) {
                        return new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.kBool, 10864842, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8855623)) {
                        return new XmlManagedMsg.Fdef("keepDiskSnaps", XmlManagedMsg.PrimitiveType.kUint64, 8855623, false, false);
                    }
                    if ((fieldId == 3324663)) {
                        return new XmlManagedMsg.Fdef("collectFileDetailsForSnap", XmlManagedMsg.PrimitiveType.kBool, 3324663, false, false);
                    }
                    if ((fieldId == 15823713)) {
                        return new XmlManagedMsg.Fdef("replicationOption", XmlManagedMsg.PrimitiveType.kCSMessage, 15823713, false, false);
                    }
                    if ((fieldId == 6579573)) {
                        return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.kBool, 6579573, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5262464)) {
                        return new XmlManagedMsg.Fdef("esxUsername", XmlManagedMsg.PrimitiveType.kString, 5262464, false, false);
                    }
                    if ((fieldId == 15497404)) {
                        return new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.kDateTime, 15497404, false, false);
                    }
                    if ((fieldId == 3750414)) {
                        return new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.kCSMessage, 3750414, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14290765)) {
                        return new XmlManagedMsg.Fdef("uncPathCredentials", XmlManagedMsg.PrimitiveType.kCSMessage, 14290765, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6721346)) {
                        // The only entry with true in the fourth position; it pairs with
                        // getElementInstance, which builds the GenericEntity items for this id.
                        return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.kCSMessage, 6721346, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7790577)) {
                        return new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.kDateTime, 7790577, false, false);
                    }
                    if ((fieldId == 5843517)) {
                        return new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", XmlManagedMsg.PrimitiveType.kString, 5843517, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.kUint64, 14018668, false, false);
                    }
                    if ((fieldId == 16420038)) {
                        return new XmlManagedMsg.Fdef("contentIndexPolicyID", XmlManagedMsg.PrimitiveType.kUint64, 16420038, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6023129)) {
                        return new XmlManagedMsg.Fdef("contentIndex", XmlManagedMsg.PrimitiveType.kBool, 6023129, false, false);
                    }
                    if ((fieldId == 4726749)) {
                        return new XmlManagedMsg.Fdef("esxHostname", XmlManagedMsg.PrimitiveType.kString, 4726749, false, false);
                    }
                    if ((fieldId == 9356389)) {
                        return new XmlManagedMsg.Fdef("useBackupSetDiskFilters", XmlManagedMsg.PrimitiveType.kBool, 9356389, false, false);
                    }
                    if ((fieldId == 12896829)) {
                        return new XmlManagedMsg.Fdef("vmClientGroup", XmlManagedMsg.PrimitiveType.kCSMessage, 12896829, false, false);
                    }
                    if ((fieldId == 15162589)) {
                        return new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.kUint64, 15162589, false, false);
                    }
                    break;
            }
            // Reached for ids not in the table; the null here, the false from getFieldValue and
            // the silent return in setFieldValue are the three ways the class reports an unknown
            // id.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 33 descriptors on each call. Scalar and string fields come
        /// first and the seven nested-message fields last, so the order differs from the order of
        /// the properties. Each entry has to match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("keepDiskSnaps", XmlManagedMsg.PrimitiveType.kUint64, 8855623, false, false),
                new XmlManagedMsg.Fdef("esxServername", XmlManagedMsg.PrimitiveType.kString, 12243320, false, false),
                new XmlManagedMsg.Fdef("contentIndex", XmlManagedMsg.PrimitiveType.kBool, 6023129, false, false),
                new XmlManagedMsg.Fdef("backupViewLevel", XmlManagedMsg.PrimitiveType.kUint64, 3691581, false, false),
                new XmlManagedMsg.Fdef("snapProxyMountpath", XmlManagedMsg.PrimitiveType.kString, 2060122, false, false),
                new XmlManagedMsg.Fdef("collectFileDetailsForSnap", XmlManagedMsg.PrimitiveType.kBool, 3324663, false, false),
                new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.kDateTime, 7790577, false, false),
                new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.kString, 14562710, false, false),
                new XmlManagedMsg.Fdef("esxUsername", XmlManagedMsg.PrimitiveType.kString, 5262464, false, false),
                new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.kDateTime, 15497404, false, false),
                new XmlManagedMsg.Fdef("vmArchivingRules", XmlManagedMsg.PrimitiveType.kString, 6166991, false, false),
                new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.kBool, 6579573, false, false),
                new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.kBool, 5435651, false, false),
                new XmlManagedMsg.Fdef("esxHostname", XmlManagedMsg.PrimitiveType.kString, 4726749, false, false),
                new XmlManagedMsg.Fdef("collectFileDetails", XmlManagedMsg.PrimitiveType.kBool, 4618652, false, false),
                new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.kBool, 15336650, false, false),
                new XmlManagedMsg.Fdef("blockLevelReplication", XmlManagedMsg.PrimitiveType.kBool, 15845461, false, false),
                new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", XmlManagedMsg.PrimitiveType.kString, 5843517, false, false),
                new XmlManagedMsg.Fdef("delayedCatalog", XmlManagedMsg.PrimitiveType.kBool, 15832151, false, false),
                new XmlManagedMsg.Fdef("useBackupSetDiskFilters", XmlManagedMsg.PrimitiveType.kBool, 9356389, false, false),
                new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.kBool, 10864842, false, false),
                new XmlManagedMsg.Fdef("retainSnap", XmlManagedMsg.PrimitiveType.kBool, 5982831, false, false),
                new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.kBool, 14546730, false, false),
                new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.kUint64, 14018668, false, false),
                new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.kUint64, 15162589, false, false),
                new XmlManagedMsg.Fdef("contentIndexPolicyID", XmlManagedMsg.PrimitiveType.kUint64, 16420038, false, false),
                new XmlManagedMsg.Fdef("replicationOption", XmlManagedMsg.PrimitiveType.kCSMessage, 15823713, false, false),
                new XmlManagedMsg.Fdef("uncPathCredentials", XmlManagedMsg.PrimitiveType.kCSMessage, 14290765, false, false),
                new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.kCSMessage, 6721346, true, false),
                new XmlManagedMsg.Fdef("virtualServerRetention", XmlManagedMsg.PrimitiveType.kCSMessage, 12225680, false, false),
                new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.kCSMessage, 3750414, false, false),
                new XmlManagedMsg.Fdef("vmClientGroup", XmlManagedMsg.PrimitiveType.kCSMessage, 12896829, false, false),
                new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.kCSMessage, 12702271, false, false)};
        }

        /// <summary>
        /// Builds at run time the attribute a caller would otherwise read by reflection. Scalar and
        /// string fields answer kXMLAttribute, nested messages answer kXMLElement with unqualified
        /// form, and every listed field answers kIMWSDataMember. Any other pairing of id and
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12243320)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14562710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15336650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A message field answers kXMLElement but not kXMLAttribute, matching how it
                    // is declared on its property. Asking it for kXMLAttribute takes the default
                    // branch and returns null.
                    if ((fieldId == 12225680)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14546730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3691581)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6166991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5435651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15845461)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15832151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5982831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12702271)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2060122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4618652)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10864842)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8855623)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3324663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15823713)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6579573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5262464)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15497404)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3750414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14290765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // The only field that also answers kList. Its XmlElementAttribute is given the
                    // element name explicitly, as the property's own attribute is.
                    if ((fieldId == 6721346)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute("proxyServers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7790577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5843517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16420038)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6023129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4726749)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9356389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12896829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15162589)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // An id with no entry returns null for every attribute kind.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances; any other enum value
        /// returns null. The serializable and root-element answers match the attributes declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    // The root element name and empty namespace here match the XmlRoot declared on
                    // the class. Changing one without the other would make the two descriptions of
                    // the same message disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerSubclientProp") {
                        Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
