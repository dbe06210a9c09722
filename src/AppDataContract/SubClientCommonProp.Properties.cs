/*
 * Carries a set of values for one message whose XML root element is App_SubClientCommonProp, and
 * marks it for both XML and data-contract serialization. Each value property's setter stores its
 * argument in a backing field and then sets a matching Specified flag to true. The paired is...Set
 * property reads that flag back, so a consumer can tell a value that was assigned, even a zero,
 * false or null, from one never touched. Nothing in these properties ever clears a flag, and every
 * is...Set setter discards what it is given. Scalar values map to XML attributes and nested
 * objects to unqualified child elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
   
using CvEntitiesDataContract;


namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientCommonProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class SubClientCommonProp  : CSMessageBase
    {
        /// <summary>
        /// Reports slaCategoryDescriptionFieldSpecified without reading or writing any value.
        /// Because the setter body is empty, code such as isslaCategoryDescriptionSet = false
        /// compiles but leaves the flag unchanged, so this property can only report the flag, never
        /// reset it.
        /// </summary>
        public bool isslaCategoryDescriptionSet
        {
           get{return this.slaCategoryDescriptionFieldSpecified;} 
           set{}
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element. Assigning 0 still runs the
        /// setter and raises the flag, so isonBoardCompanyIdSet becomes true. A reader can
        /// therefore tell an explicit 0 from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong onBoardCompanyId {
            get {
                return this.onBoardCompanyIdField;
            }
            // Both assignments run on every set, with no comparison against the old value.
            // Assigning the same number twice leaves the flag true, and no path through this
            // property lowers it again.
            set {
                this.onBoardCompanyIdField = value;
                 this.onBoardCompanyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The pattern for every is...Set member: the getter returns the Specified flag and the
        /// setter ignores its argument. Rely on the getter to decide whether onBoardCompanyId
        /// carries a deliberately supplied value.
        /// </summary>
        public bool isonBoardCompanyIdSet
        {
           get{return this.onBoardCompanyIdFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// An unqualified XmlElement, so the object becomes a child element named
         /// applicationCredentialinfo with no namespace prefix. Assigning null still raises the
         /// flag. isapplicationCredentialinfoSet can then be true while the getter returns null, so
         /// check the value itself before dereferencing it.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity applicationCredentialinfo {
            get {
                return this.applicationCredentialinfoField;
            }
            set {
                this.applicationCredentialinfoField = value;
                 this.applicationCredentialinfoFieldSpecified = true;
            }
        }

        public bool isapplicationCredentialinfoSet
        {
           get{return this.applicationCredentialinfoFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Unsigned, so the setter cannot receive a negative number. The range runs from 0 to
        /// 18446744073709551615, and no bound is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong newIndexCycle {
            get {
                return this.newIndexCycleField;
            }
            set {
                this.newIndexCycleField = value;
                 this.newIndexCycleFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after the newIndexCycle setter has run at least once on this instance.
        /// </summary>
        public bool isnewIndexCycleSet
        {
           get{return this.newIndexCycleFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// A nested object serialized as a repsetInfo child element. Changing members of the
         /// object returned by the getter does not pass through this setter, so those changes alone
         /// never raise isrepsetInfoSet.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RepsetInfo repsetInfo {
            get {
                return this.repsetInfoField;
            }
            set {
                this.repsetInfoField = value;
                 this.repsetInfoFieldSpecified = true;
            }
        }

        public bool isrepsetInfoSet
        {
           get{return this.repsetInfoFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Stored as a bare unsigned number with no conversion or validation. Whatever unit the
        /// caller uses goes out unchanged as the attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong backupsetModifiedTimeStamp {
            get {
                return this.backupsetModifiedTimeStampField;
            }
            set {
                this.backupsetModifiedTimeStampField = value;
                 this.backupsetModifiedTimeStampFieldSpecified = true;
            }
        }

        public bool isbackupsetModifiedTimeStampSet
        {
           get{return this.backupsetModifiedTimeStampFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// Replacing the whole lastBackupJobInfo object raises its flag. Editing fields inside the
         /// existing object leaves islastBackupJobInfoSet as it was.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                 this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        public bool islastBackupJobInfoSet
        {
           get{return this.lastBackupJobInfoFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// An unsigned 64-bit value written as the svu attribute. It follows the same
        /// store-then-flag rule, so 0 counts as set once it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong svu {
            get {
                return this.svuField;
            }
            set {
                this.svuField = value;
                 this.svuFieldSpecified = true;
            }
        }

        public bool issvuSet
        {
           get{return this.svuFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// Same CredentialEntity type as applicationCredentialinfo, but with its own field and
         /// flag. Setting one leaves the other's is...Set result unchanged.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity impersonateUserCredentialinfo {
            get {
                return this.impersonateUserCredentialinfoField;
            }
            set {
                this.impersonateUserCredentialinfoField = value;
                 this.impersonateUserCredentialinfoFieldSpecified = true;
            }
        }

        public bool isimpersonateUserCredentialinfoSet
        {
           get{return this.impersonateUserCredentialinfoFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A signed long, unlike the ulong members above, so negative values are representable. The
        /// setter stores any long, including -1, and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long sizeOnMedia {
            get {
                return this.sizeOnMediaField;
            }
            set {
                this.sizeOnMediaField = value;
                 this.sizeOnMediaFieldSpecified = true;
            }
        }

        public bool issizeOnMediaSet
        {
           get{return this.sizeOnMediaFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A bool attribute whose companion name is built by prefixing "is" and appending "Set",
        /// which gives the doubled isisDecoupleSCPContentSet. Assigning false still marks the value
        /// as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isDecoupleSCPContent {
            get {
                return this.isDecoupleSCPContentField;
            }
            set {
                this.isDecoupleSCPContentField = value;
                 this.isDecoupleSCPContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns whether isDecoupleSCPContent was assigned, not the bool value itself. After
        /// isDecoupleSCPContent = false, this returns true while isDecoupleSCPContent returns
        /// false.
        /// </summary>
        public bool isisDecoupleSCPContentSet
        {
           get{return this.isDecoupleSCPContentFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Assigning false raises isenableBackupSet. This is how a consumer can distinguish a
        /// caller who explicitly turned backup off from one who left the value alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            set {
                this.enableBackupField = value;
                 this.enableBackupFieldSpecified = true;
            }
        }

        public bool isenableBackupSet
        {
           get{return this.enableBackupFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Typed as ENCSubClientFlag and written as an XML attribute. The setter takes whatever
        /// value of that type it is given and raises the flag without checking it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            set {
                this.encryptionFlagField = value;
                 this.encryptionFlagFieldSpecified = true;
            }
        }

        public bool isencryptionFlagSet
        {
           get{return this.encryptionFlagFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// The setter accepts 0 as readily as any other count and marks it supplied. A consumer
        /// seeing isnumberOfBackupStreamsSet true must still handle 0 itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                 this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfBackupStreamsSet
        {
           get{return this.numberOfBackupStreamsFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// An independent bool; no code in these properties ties it to any other setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool ignoreArchiveLogDestinations {
            get {
                return this.ignoreArchiveLogDestinationsField;
            }
            set {
                this.ignoreArchiveLogDestinationsField = value;
                 this.ignoreArchiveLogDestinationsFieldSpecified = true;
            }
        }

        public bool isignoreArchiveLogDestinationsSet
        {
           get{return this.ignoreArchiveLogDestinationsFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// A CVDate nested element. Assigning null raises isenableBackupAtDateTimeSet while
         /// leaving no date to read, so test the value for null as well as the flag.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVDate enableBackupAtDateTime {
            get {
                return this.enableBackupAtDateTimeField;
            }
            set {
                this.enableBackupAtDateTimeField = value;
                 this.enableBackupAtDateTimeFieldSpecified = true;
            }
        }

        public bool isenableBackupAtDateTimeSet
        {
           get{return this.enableBackupAtDateTimeFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// Holds a ClientEntity as an unqualified child element. isturboNASClientSet and
         /// isTurboSubclientSet are separate flags, and setting one leaves the other untouched.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity turboNASClient {
            get {
                return this.turboNASClientField;
            }
            set {
                this.turboNASClientField = value;
                 this.turboNASClientFieldSpecified = true;
            }
        }

        public bool isturboNASClientSet
        {
           get{return this.turboNASClientFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// An attribute bool unrelated in code to turboNASClient. Nothing here requires one to be
        /// set when the other is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isTurboSubclient {
            get {
                return this.isTurboSubclientField;
            }
            set {
                this.isTurboSubclientField = value;
                 this.isTurboSubclientFieldSpecified = true;
            }
        }

        public bool isisTurboSubclientSet
        {
           get{return this.isTurboSubclientFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// The dbDumpConfig child element; the flag is raised on assignment of the reference,
         /// whatever object it is.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DbDumpConfig dbDumpConfig {
            get {
                return this.dbDumpConfigField;
            }
            set {
                this.dbDumpConfigField = value;
                 this.dbDumpConfigFieldSpecified = true;
            }
        }

        public bool isdbDumpConfigSet
        {
           get{return this.dbDumpConfigFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Stored and flagged like every other bool attribute. Assigning false still marks it as
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isAirgapMetaDataSubclient {
            get {
                return this.isAirgapMetaDataSubclientField;
            }
            set {
                this.isAirgapMetaDataSubclientField = value;
                 this.isAirgapMetaDataSubclientFieldSpecified = true;
            }
        }

        public bool isisAirgapMetaDataSubclientSet
        {
           get{return this.isAirgapMetaDataSubclientFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Independent of runPresnapOnProxy further down. Each has its own field and flag, and the
        /// setters do not check each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool runPostsnapOnProxy {
            get {
                return this.runPostsnapOnProxyField;
            }
            set {
                this.runPostsnapOnProxyField = value;
                 this.runPostsnapOnProxyFieldSpecified = true;
            }
        }

        public bool isrunPostsnapOnProxySet
        {
           get{return this.runPostsnapOnProxyFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A plain bool attribute whose flag rises on any assignment, true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isMigrationSubclient {
            get {
                return this.isMigrationSubclientField;
            }
            set {
                this.isMigrationSubclientField = value;
                 this.isMigrationSubclientFieldSpecified = true;
            }
        }

        public bool isisMigrationSubclientSet
        {
           get{return this.isMigrationSubclientFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Assigning this bool raises isisSnapbackupEnabledSet, whatever value is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isSnapbackupEnabled {
            get {
                return this.isSnapbackupEnabledField;
            }
            set {
                this.isSnapbackupEnabledField = value;
                 this.isSnapbackupEnabledFieldSpecified = true;
            }
        }

        public bool isisSnapbackupEnabledSet
        {
           get{return this.isSnapbackupEnabledFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Typed as SCPIdaType and emitted as an attribute. The setter stores any value of that
        /// type and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SCPIdaType idaType {
            get {
                return this.idaTypeField;
            }
            set {
                this.idaTypeField = value;
                 this.idaTypeFieldSpecified = true;
            }
        }

        public bool isidaTypeSet
        {
           get{return this.idaTypeFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// An unsigned number written as the snapToTapeProxy attribute. Assigning 0 is recorded as
        /// an explicit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong snapToTapeProxy {
            get {
                return this.snapToTapeProxyField;
            }
            set {
                this.snapToTapeProxyField = value;
                 this.snapToTapeProxyFieldSpecified = true;
            }
        }

        public bool issnapToTapeProxySet
        {
           get{return this.snapToTapeProxyFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// XmlElement with a name on a List makes each item its own logDatPaths element directly
        /// under the root, with no wrapping element. The ListAttribute records the item type name
        /// as a string. Calling Add or Remove on the list from the getter bypasses this setter, so
        /// it never raises islogDatPathsSet. Assign the list itself to mark it supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logDatPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DataPathsForSubclient")]
        [DataMember()]
        public System.Collections.Generic.List<DataPathsForSubclient> logDatPaths {
            get {
                return this.logDatPathsField;
            }
            set {
                this.logDatPathsField = value;
                 this.logDatPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once a list reference, or null, has been assigned through logDatPaths. It says
        /// nothing about how many items the list holds.
        /// </summary>
        public bool islogDatPathsSet
        {
           get{return this.logDatPathsFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Nothing here prevents both sharePointUseDirectAccess and sharePointUseAltAccess from
        /// being true at once. Each keeps its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool sharePointUseDirectAccess {
            get {
                return this.sharePointUseDirectAccessField;
            }
            set {
                this.sharePointUseDirectAccessField = value;
                 this.sharePointUseDirectAccessFieldSpecified = true;
            }
        }

        public bool issharePointUseDirectAccessSet
        {
           get{return this.sharePointUseDirectAccessFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A bool attribute; assigning either value sets ismineSnapshotFromDbSet to true for the
        /// rest of the object's life.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool mineSnapshotFromDb {
            get {
                return this.mineSnapshotFromDbField;
            }
            set {
                this.mineSnapshotFromDbField = value;
                 this.mineSnapshotFromDbFieldSpecified = true;
            }
        }

        public bool ismineSnapshotFromDbSet
        {
           get{return this.mineSnapshotFromDbFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Same store-then-flag rule as the other bools. A consumer should read
        /// isselectiveOnlineFullSet before trusting a false value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool selectiveOnlineFull {
            get {
                return this.selectiveOnlineFullField;
            }
            set {
                this.selectiveOnlineFullField = value;
                 this.selectiveOnlineFullFieldSpecified = true;
            }
        }

        public bool isselectiveOnlineFullSet
        {
           get{return this.selectiveOnlineFullFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// The doubled "is" in isisKeepItemPastExpiryTimeSet comes from the naming rule, not from a
        /// second flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isKeepItemPastExpiryTime {
            get {
                return this.isKeepItemPastExpiryTimeField;
            }
            set {
                this.isKeepItemPastExpiryTimeField = value;
                 this.isKeepItemPastExpiryTimeFieldSpecified = true;
            }
        }

        public bool isisKeepItemPastExpiryTimeSet
        {
           get{return this.isKeepItemPastExpiryTimeFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A bool attribute with its own Specified flag, raised on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool onDemandSubClient {
            get {
                return this.onDemandSubClientField;
            }
            set {
                this.onDemandSubClientField = value;
                 this.onDemandSubClientFieldSpecified = true;
            }
        }

        public bool isonDemandSubClientSet
        {
           get{return this.onDemandSubClientFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A signed int with no range check. 0 or a negative count of days is stored and flagged
        /// like any other value. No code here links it to isTrueUpOptionEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int runTrueUpJobAfterDays {
            get {
                return this.runTrueUpJobAfterDaysField;
            }
            set {
                this.runTrueUpJobAfterDaysField = value;
                 this.runTrueUpJobAfterDaysFieldSpecified = true;
            }
        }

        public bool isrunTrueUpJobAfterDaysSet
        {
           get{return this.runTrueUpJobAfterDaysFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A signed long total, so values beyond int range, such as 5000000000, fit without
        /// overflow. Nothing checks it against lastBackupSize or sizeOnMedia.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                 this.totalBackupSizeFieldSpecified = true;
            }
        }

        public bool istotalBackupSizeSet
        {
           get{return this.totalBackupSizeFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// An ISArrayInfo nested element. Assigning a new object raises isarrayInfoSet, while
         /// editing its members does not.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ISArrayInfo arrayInfo {
            get {
                return this.arrayInfoField;
            }
            set {
                this.arrayInfoField = value;
                 this.arrayInfoFieldSpecified = true;
            }
        }

        public bool isarrayInfoSet
        {
           get{return this.arrayInfoFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// The stored bool is emitted as the includeCommandLine attribute once set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeCommandLine {
            get {
                return this.includeCommandLineField;
            }
            set {
                this.includeCommandLineField = value;
                 this.includeCommandLineFieldSpecified = true;
            }
        }

        public bool isincludeCommandLineSet
        {
           get{return this.includeCommandLineFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Assigning false here raises isisDefaultSubclientSet. A consumer can then act on an
        /// explicit false rather than treat the value as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isDefaultSubclient {
            get {
                return this.isDefaultSubclientField;
            }
            set {
                this.isDefaultSubclientField = value;
                 this.isDefaultSubclientFieldSpecified = true;
            }
        }

        public bool isisDefaultSubclientSet
        {
           get{return this.isDefaultSubclientFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A signed long count, so negative values are accepted by the setter unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalNumOfFiles {
            get {
                return this.totalNumOfFilesField;
            }
            set {
                this.totalNumOfFilesField = value;
                 this.totalNumOfFilesFieldSpecified = true;
            }
        }

        public bool istotalNumOfFilesSet
        {
           get{return this.totalNumOfFilesFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Kept separately from numberOfBackupStreams. Neither setter compares the two, so this
        /// maximum may be lower than that count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong maxStreamsForSnapBackup {
            get {
                return this.maxStreamsForSnapBackupField;
            }
            set {
                this.maxStreamsForSnapBackupField = value;
                 this.maxStreamsForSnapBackupFieldSpecified = true;
            }
        }

        public bool ismaxStreamsForSnapBackupSet
        {
           get{return this.maxStreamsForSnapBackupFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// An unsigned value stored as given; the setter does not interpret it or check any of its
        /// bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong fsFLRReplicationOptions {
            get {
                return this.fsFLRReplicationOptionsField;
            }
            set {
                this.fsFLRReplicationOptionsField = value;
                 this.fsFLRReplicationOptionsFieldSpecified = true;
            }
        }

        public bool isfsFLRReplicationOptionsSet
        {
           get{return this.fsFLRReplicationOptionsFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Stored and flagged like the other ulong attributes, including when 0 is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong softwareCompressionDestination {
            get {
                return this.softwareCompressionDestinationField;
            }
            set {
                this.softwareCompressionDestinationField = value;
                 this.softwareCompressionDestinationFieldSpecified = true;
            }
        }

        public bool issoftwareCompressionDestinationSet
        {
           get{return this.softwareCompressionDestinationFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Another unsigned attribute value. Its flag tells a consumer whether 0 came from the
        /// caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong activityitem {
            get {
                return this.activityitemField;
            }
            set {
                this.activityitemField = value;
                 this.activityitemFieldSpecified = true;
            }
        }

        public bool isactivityitemSet
        {
           get{return this.activityitemFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Single-precision float, so only about seven significant digits survive. A value such as
        /// 3.14159265 is kept as roughly 3.141593 before it is ever serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public float dedupeRatio {
            get {
                return this.dedupeRatioField;
            }
            set {
                this.dedupeRatioField = value;
                 this.dedupeRatioFieldSpecified = true;
            }
        }

        public bool isdedupeRatioSet
        {
           get{return this.dedupeRatioFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A bool flag kept apart from runTrueUpJobAfterDays. Setting one does not set or check the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isTrueUpOptionEnabled {
            get {
                return this.isTrueUpOptionEnabledField;
            }
            set {
                this.isTrueUpOptionEnabledField = value;
                 this.isTrueUpOptionEnabledFieldSpecified = true;
            }
        }

        public bool isisTrueUpOptionEnabledSet
        {
           get{return this.isTrueUpOptionEnabledFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// A PrePostSelection nested element, paired in name only with prepostCredentialinfo. Each
         /// has its own field and flag.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PrePostSelection prepostProcess {
            get {
                return this.prepostProcessField;
            }
            set {
                this.prepostProcessField = value;
                 this.prepostProcessFieldSpecified = true;
            }
        }

        public bool isprepostProcessSet
        {
           get{return this.prepostProcessFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A signed int attribute. Its flag is distinct from slaCategoryDescriptionFieldSpecified,
        /// so the description flag is unaffected by assigning the category.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int slaCategory {
            get {
                return this.slaCategoryField;
            }
            set {
                this.slaCategoryField = value;
                 this.slaCategoryFieldSpecified = true;
            }
        }

        public bool isslaCategorySet
        {
           get{return this.slaCategoryFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// The indexSettings child element; assigning null still counts as set.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IndexServerBackupsetProps indexSettings {
            get {
                return this.indexSettingsField;
            }
            set {
                this.indexSettingsField = value;
                 this.indexSettingsFieldSpecified = true;
            }
        }

        public bool isindexSettingsSet
        {
           get{return this.indexSettingsFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A string attribute. Assigning null raises isdescriptionSet even though no text is held,
        /// so callers need both the flag and a null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                 this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
           get{return this.descriptionFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Assigning true or false marks the value as supplied. The setter itself deletes nothing
        /// and only records the bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isSubclientDeleted {
            get {
                return this.isSubclientDeletedField;
            }
            set {
                this.isSubclientDeletedField = value;
                 this.isSubclientDeletedFieldSpecified = true;
            }
        }

        public bool isisSubclientDeletedSet
        {
           get{return this.isSubclientDeletedFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A signed long running total, stored without any comparison against totalNumOfFiles.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totFilesTransfered {
            get {
                return this.totFilesTransferedField;
            }
            set {
                this.totFilesTransferedField = value;
                 this.totFilesTransferedFieldSpecified = true;
            }
        }

        public bool istotFilesTransferedSet
        {
           get{return this.totFilesTransferedFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// An unsigned value kept as a whole. The setter does not split, mask or check individual
        /// bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong subClientPropertiesFlag {
            get {
                return this.subClientPropertiesFlagField;
            }
            set {
                this.subClientPropertiesFlagField = value;
                 this.subClientPropertiesFlagFieldSpecified = true;
            }
        }

        public bool issubClientPropertiesFlagSet
        {
           get{return this.subClientPropertiesFlagFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A signed long that is independent of totalBackupSize. Nothing here requires it to be
        /// smaller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            set {
                this.lastBackupSizeField = value;
                 this.lastBackupSizeFieldSpecified = true;
            }
        }

        public bool islastBackupSizeSet
        {
           get{return this.lastBackupSizeFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A bool attribute whose flag rises whatever value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool onlyBackupQualifiedArchivingFiles {
            get {
                return this.onlyBackupQualifiedArchivingFilesField;
            }
            set {
                this.onlyBackupQualifiedArchivingFilesField = value;
                 this.onlyBackupQualifiedArchivingFilesFieldSpecified = true;
            }
        }

        public bool isonlyBackupQualifiedArchivingFilesSet
        {
           get{return this.onlyBackupQualifiedArchivingFilesFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// An EntitySecurity nested element. Replacing the object raises issecuritySet, while
         /// changing the object's contents does not.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntitySecurity security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                 this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
           get{return this.securityFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// The alternate-access counterpart of sharePointUseDirectAccess, with a separate field and
        /// flag and no cross-check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool sharePointUseAltAccess {
            get {
                return this.sharePointUseAltAccessField;
            }
            set {
                this.sharePointUseAltAccessField = value;
                 this.sharePointUseAltAccessFieldSpecified = true;
            }
        }

        public bool issharePointUseAltAccessSet
        {
           get{return this.sharePointUseAltAccessFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// A StorageDevice nested element; assigning null still sets isstorageDeviceSet.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StorageDevice storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                this.storageDeviceField = value;
                 this.storageDeviceFieldSpecified = true;
            }
        }

        public bool isstorageDeviceSet
        {
           get{return this.storageDeviceFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// An unsigned value written as an attribute. Assigning 0 is recorded as an explicit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                 this.snapEngineIdFieldSpecified = true;
            }
        }

        public bool issnapEngineIdSet
        {
           get{return this.snapEngineIdFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A signed int flag word. Any int, including negatives, is stored as given, with no check
        /// of which bits are set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int blockScheduleBackupTypeFlags {
            get {
                return this.blockScheduleBackupTypeFlagsField;
            }
            set {
                this.blockScheduleBackupTypeFlagsField = value;
                 this.blockScheduleBackupTypeFlagsFieldSpecified = true;
            }
        }

        public bool isblockScheduleBackupTypeFlagsSet
        {
           get{return this.blockScheduleBackupTypeFlagsFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// A third CredentialEntity slot alongside applicationCredentialinfo and
         /// impersonateUserCredentialinfo. Each is serialized as its own child element with its own
         /// flag.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity UNCScriptCredentialinfo {
            get {
                return this.UNCScriptCredentialinfoField;
            }
            set {
                this.UNCScriptCredentialinfoField = value;
                 this.UNCScriptCredentialinfoFieldSpecified = true;
            }
        }

        public bool isUNCScriptCredentialinfoSet
        {
           get{return this.UNCScriptCredentialinfoFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A bool attribute handled by the same store-then-flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useQSnap {
            get {
                return this.useQSnapField;
            }
            set {
                this.useQSnapField = value;
                 this.useQSnapFieldSpecified = true;
            }
        }

        public bool isuseQSnapSet
        {
           get{return this.useQSnapFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Assigning false raises isexpandSymbolicLinksSet, separating an explicit false from an
        /// unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool expandSymbolicLinks {
            get {
                return this.expandSymbolicLinksField;
            }
            set {
                this.expandSymbolicLinksField = value;
                 this.expandSymbolicLinksFieldSpecified = true;
            }
        }

        public bool isexpandSymbolicLinksSet
        {
           get{return this.expandSymbolicLinksFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A signed long, stored without comparison to totalBackupSize or any other size member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                 this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
           get{return this.applicationSizeFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// Unsigned and stored without unit conversion. For example, assigning 90 is kept and
        /// written as the number 90.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong RPOMinutes {
            get {
                return this.RPOMinutesField;
            }
            set {
                this.RPOMinutesField = value;
                 this.RPOMinutesFieldSpecified = true;
            }
        }

        public bool isRPOMinutesSet
        {
           get{return this.RPOMinutesFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// A VmBackupValidationProps nested element. Like the other nested objects, it is flagged
         /// only by assigning the reference.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VmBackupValidationProps vmBackupValidationSettings {
            get {
                return this.vmBackupValidationSettingsField;
            }
            set {
                this.vmBackupValidationSettingsField = value;
                 this.vmBackupValidationSettingsFieldSpecified = true;
            }
        }

        public bool isvmBackupValidationSettingsSet
        {
           get{return this.vmBackupValidationSettingsFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A bool attribute with its own flag, raised on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableAppleDoubleSupport {
            get {
                return this.enableAppleDoubleSupportField;
            }
            set {
                this.enableAppleDoubleSupportField = value;
                 this.enableAppleDoubleSupportFieldSpecified = true;
            }
        }

        public bool isenableAppleDoubleSupportSet
        {
           get{return this.enableAppleDoubleSupportFieldSpecified;} 
           set{}
        }
        
         /// <summary>
         /// The credential object tied by name to prepostProcess. Neither setter requires the other
         /// to be assigned.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity prepostCredentialinfo {
            get {
                return this.prepostCredentialinfoField;
            }
            set {
                this.prepostCredentialinfoField = value;
                 this.prepostCredentialinfoFieldSpecified = true;
            }
        }

        public bool isprepostCredentialinfoSet
        {
           get{return this.prepostCredentialinfoFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// A plain bool attribute; its flag stays true once set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allowMultipleDataReaders {
            get {
                return this.allowMultipleDataReadersField;
            }
            set {
                this.allowMultipleDataReadersField = value;
                 this.allowMultipleDataReadersFieldSpecified = true;
            }
        }

        public bool isallowMultipleDataReadersSet
        {
           get{return this.allowMultipleDataReadersFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// The name is used as written, cvDmOnlyManulaMigration, and it is also the XML attribute
        /// name. Renaming the property would change the serialized name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool cvDmOnlyManulaMigration {
            get {
                return this.cvDmOnlyManulaMigrationField;
            }
            set {
                this.cvDmOnlyManulaMigrationField = value;
                 this.cvDmOnlyManulaMigrationFieldSpecified = true;
            }
        }

        public bool iscvDmOnlyManulaMigrationSet
        {
           get{return this.cvDmOnlyManulaMigrationFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// The pre-snapshot counterpart of runPostsnapOnProxy. The two flags are independent, so
        /// setting one leaves the other reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool runPresnapOnProxy {
            get {
                return this.runPresnapOnProxyField;
            }
            set {
                this.runPresnapOnProxyField = value;
                 this.runPresnapOnProxyFieldSpecified = true;
            }
        }

        public bool isrunPresnapOnProxySet
        {
           get{return this.runPresnapOnProxyFieldSpecified;} 
           set{}
        }
        
        /// <summary>
        /// The last value property, following the same rule: the value is stored and the flag
        /// raised on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool hasScaleProfileAccessNode {
            get {
                return this.hasScaleProfileAccessNodeField;
            }
            set {
                this.hasScaleProfileAccessNodeField = value;
                 this.hasScaleProfileAccessNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set member, this returns the Specified flag and discards assignments, so
        /// it cannot be used to reset hasScaleProfileAccessNode.
        /// </summary>
        public bool ishasScaleProfileAccessNodeSet
        {
           get{return this.hasScaleProfileAccessNodeFieldSpecified;} 
           set{}
        }
        
    }                                          
}
