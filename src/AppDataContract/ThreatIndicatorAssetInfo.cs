/*
 * Holds threat-indicator data for one asset as a serializable message. Each value sits in a
 * private backing field paired with a public Specified flag, and the property setter raises that
 * flag, so readers can tell an assigned value from a default one. The same values can also be
 * reached by numeric field id: getNameToFieldId turns a property name into an id, getFieldDef and
 * getAllFields describe each id, and getFieldValue, setFieldValue and getElementInstance read,
 * write and build items for it. Every id-keyed method branches first on fieldId % 10 and then on
 * the exact id, so each id must sit in the case that matches its last decimal digit in every
 * table.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// ThreatIndicatorAssetInfo
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatIndicatorAssetInfo : CSMessageBase
    {
        /// <summary>
        /// Every value in the class uses this layout: a private backing field holds the value, and
        /// a public bool flag next to it stays false until the matching property setter runs.
        /// getFieldValue returns the flag. A bool such as this one therefore reads as false both
        /// when never assigned and when assigned false, and only the flag tells the two apart. The
        /// flags are public fields, so outside code can raise or lower them directly without
        /// touching the value.
        /// </summary>
        private bool isBackupSizeAnomalyField;
        public bool isBackupSizeAnomalyFieldSpecified;
        private int modifiedFilesField;
        public bool modifiedFilesFieldSpecified;
        private int partnerSignalsField;
        public bool partnerSignalsFieldSpecified;
        /// <summary>
        /// Enum fields start at the enum's zero value, which C# allows even when no named member
        /// has that value. The flag is what shows whether a caller chose it.
        /// </summary>
        private TIAssetSeverityStatus severityStatusField;
        public bool severityStatusFieldSpecified;
        /// <summary>
        /// String fields start as null, so reading moreInfo before any assignment gives null with
        /// the flag still false.
        /// </summary>
        private string moreInfoField;
        public bool moreInfoFieldSpecified;
        /// <summary>
        /// List fields start as null, not as empty lists. Calling Add or Count on the tdPlanList
        /// property before anything was assigned throws NullReferenceException.
        /// </summary>
        private List<CvEntitiesDataContract.PlanEntity> tdPlanListField;
        public bool tdPlanListFieldSpecified;
        private ulong dataWrittenField;
        public bool dataWrittenFieldSpecified;
        private TAClientJobStatus clientJobStatusField;
        public bool clientJobStatusFieldSpecified;
        private int deletedFoldersField;
        public bool deletedFoldersFieldSpecified;
        private int totalAnomalyCountField;
        public bool totalAnomalyCountFieldSpecified;
        private int threatScanStatusField;
        public bool threatScanStatusFieldSpecified;
        private int lastAttemptTimeField;
        public bool lastAttemptTimeFieldSpecified;
        private TIAssetActionStatus actionStatusField;
        public bool actionStatusFieldSpecified;
        /// <summary>
        /// Nested message fields also start as null. getFieldValue replaces that null with a fresh
        /// empty object and reports false, but the field itself stays null.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity appTypeField;
        public bool appTypeFieldSpecified;
        private EntityActivityControl clientActivityControlField;
        public bool clientActivityControlFieldSpecified;
        private ulong lastGoodJobTimeField;
        public bool lastGoodJobTimeFieldSpecified;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        private bool isPartnerSignalField;
        public bool isPartnerSignalFieldSpecified;
        private int anomalyFlagField;
        public bool anomalyFlagFieldSpecified;
        private int malwaresField;
        public bool malwaresFieldSpecified;
        private int addedFilesField;
        public bool addedFilesFieldSpecified;
        private int encryptedFilesField;
        public bool encryptedFilesFieldSpecified;
        private CvEntitiesDataContract.PlanEntity tdPlanField;
        public bool tdPlanFieldSpecified;
        private List<CvEntitiesDataContract.ClientGroupEntity> threatScanGroupsField;
        public bool threatScanGroupsFieldSpecified;
        private int lastAttemptJobIdField;
        public bool lastAttemptJobIdFieldSpecified;
        private string commentsField;
        public bool commentsFieldSpecified;
        private bool isDataAgingDisabledField;
        public bool isDataAgingDisabledFieldSpecified;
        private ulong applicationSizeMBField;
        public bool applicationSizeMBFieldSpecified;
        private string regionGUIDField;
        public bool regionGUIDFieldSpecified;
        private bool isThreatScanField;
        public bool isThreatScanFieldSpecified;
        private int uniqueAnomalyCountField;
        public bool uniqueAnomalyCountFieldSpecified;
        private int clientScanTimeField;
        public bool clientScanTimeFieldSpecified;
        private int invalidMimeClassCountField;
        public bool invalidMimeClassCountFieldSpecified;
        private ulong jobIdField;
        public bool jobIdFieldSpecified;
        private List<CvEntitiesDataContract.AgentTypeEntity> assetTypesField;
        public bool assetTypesFieldSpecified;
        private bool isFileActivityAnomalyField;
        public bool isFileActivityAnomalyFieldSpecified;
        private int regionIdField;
        public bool regionIdFieldSpecified;
        private int deletedFilesField;
        public bool deletedFilesFieldSpecified;
        private int lastDetectionTimeField;
        public bool lastDetectionTimeFieldSpecified;
        private bool isRecoverableField;
        public bool isRecoverableFieldSpecified;
        private TIAssetSLAScanStatus slaScanStatusField;
        public bool slaScanStatusFieldSpecified;
        private List<AppDataContract.ThreatIndicatorAssetInfoPerDays> infoListField;
        public bool infoListFieldSpecified;
        private string regionField;
        public bool regionFieldSpecified;
        private string vmGUIDField;
        public bool vmGUIDFieldSpecified;
        private bool isOnboardedField;
        public bool isOnboardedFieldSpecified;
        /// <summary>
        /// Marked as an XML attribute and a data member. The setter stores the value and then
        /// raises isBackupSizeAnomalyFieldSpecified. The id-keyed methods reach it as 0xd4f496 in
        /// case 6, and its descriptor type is Boolean. Assigning false still raises the flag, so an
        /// explicit false and an untouched field differ only in isisBackupSizeAnomalySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBackupSizeAnomaly
        {
            get
            {
                return this.isBackupSizeAnomalyField;
            }
            set
            {
                this.isBackupSizeAnomalyField = value;
                // The flag is raised on every write, including repeated writes of the same value.
                // No member of this class ever lowers it again, so once raised it stays raised for
                // the life of the object unless outside code clears the public field.
                this.isBackupSizeAnomalyFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag, named by putting "is" in front of the property name even
        /// though the name already starts with "is". Its setter body is empty, so assigning this
        /// property compiles and has no effect. To change the flag, assign isBackupSizeAnomaly or
        /// write isBackupSizeAnomalyFieldSpecified directly.
        /// </summary>
        public bool isisBackupSizeAnomalySet
        {
            get
            {
                return this.isBackupSizeAnomalyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as a signed int, but getFieldDef and getAllFields describe id 0x6b1d2e as UInt32.
        /// Through setFieldValue the value must arrive as a boxed int, because the (int) unboxing
        /// cast needs exactly that type. A boxed uint or long throws InvalidCastException, and a
        /// null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedFiles
        {
            get
            {
                return this.modifiedFilesField;
            }
            set
            {
                this.modifiedFilesField = value;
                this.modifiedFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once modifiedFiles has been assigned, even if it was assigned 0. It does not
        /// compare the value with anything.
        /// </summary>
        public bool ismodifiedFilesSet
        {
            get
            {
                return this.modifiedFilesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int held apart from the bool isPartnerSignal. The two have separate ids and flags,
        /// and nothing here keeps them consistent. Its id 0xefb0e3 is the first test in case 7, so
        /// a lookup for it matches on the first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partnerSignals
        {
            get
            {
                return this.partnerSignalsField;
            }
            set
            {
                this.partnerSignalsField = value;
                this.partnerSignalsFieldSpecified = true;
            }
        }
        public bool ispartnerSignalsSet
        {
            get
            {
                return this.partnerSignalsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum-typed attribute. getFieldValue hands it out as a boxed TIAssetSeverityStatus.
        /// setFieldValue unboxes it with a cast to that enum, which also accepts a boxed value of
        /// the enum's underlying integer type. Its descriptor is Enumerated with the last Fdef
        /// argument true, a combination shared only with clientJobStatus, actionStatus and
        /// slaScanStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TIAssetSeverityStatus severityStatus
        {
            get
            {
                return this.severityStatusField;
            }
            set
            {
                this.severityStatusField = value;
                this.severityStatusFieldSpecified = true;
            }
        }
        public bool isseverityStatusSet
        {
            get
            {
                return this.severityStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string attribute with no null handling anywhere in the class. Assigning null still
        /// raises the flag, and getFieldValue then returns null with true. Its id 0xee61a3 shares
        /// case 3 only with tdPlan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moreInfo
        {
            get
            {
                return this.moreInfoField;
            }
            set
            {
                this.moreInfoField = value;
                this.moreInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter ran, so it is true after moreInfo was assigned null.
        /// </summary>
        public bool ismoreInfoSet
        {
            get
            {
                return this.moreInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as repeated tdPlanList elements in unqualified form, with a ListAttribute naming
        /// the item type. The list is kept by reference, so a caller that later adds to the list it
        /// passed in changes this object. Adding items through the getter never raises the flag.
        /// Its id 0x39f5f7 is one of the four that getElementInstance answers, with a new
        /// PlanEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tdPlanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.PlanEntity> tdPlanList
        {
            get
            {
                return this.tdPlanListField;
            }
            set
            {
                this.tdPlanListField = value;
                // The flag goes up even when value is null, so istdPlanListSet can be true while
                // the list is missing. getFieldValue treats that case as unset.
                this.tdPlanListFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to tdPlanList, whether the list was null, empty or full. It
        /// never inspects the list's contents.
        /// </summary>
        public bool istdPlanListSet
        {
            get
            {
                return this.tdPlanListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An unsigned 64-bit value described as UInt64 under id 0x42b60d, the second test in case
        /// 1 after severityStatus. setFieldValue needs exactly a boxed ulong, so a boxed long or
        /// int holding the same number is rejected with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        public bool isdataWrittenSet
        {
            get
            {
                return this.dataWrittenFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum attribute of type TAClientJobStatus with id 0x8b1684, first in case 8. Until
        /// assigned it holds the enum's zero value. getFieldValue still returns that value,
        /// together with false, so callers must check the result and not only the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TAClientJobStatus clientJobStatus
        {
            get
            {
                return this.clientJobStatusField;
            }
            set
            {
                this.clientJobStatusField = value;
                this.clientJobStatusFieldSpecified = true;
            }
        }
        public bool isclientJobStatusSet
        {
            get
            {
                return this.clientJobStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int count under id 0x3c3b6c, second in case 2. It is described as UInt32 but stored
        /// as int, and the setter does no sign check, so a negative value is kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deletedFolders
        {
            get
            {
                return this.deletedFoldersField;
            }
            set
            {
                this.deletedFoldersField = value;
                this.deletedFoldersFieldSpecified = true;
            }
        }
        public bool isdeletedFoldersSet
        {
            get
            {
                return this.deletedFoldersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int under id 0x20f530, which is 2159920 in decimal. Its last digit 0 routes it to
        /// case 0 in every id-keyed switch, where it is the first comparison. It is stored apart
        /// from uniqueAnomalyCount, and neither setter reads the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalAnomalyCount
        {
            get
            {
                return this.totalAnomalyCountField;
            }
            set
            {
                this.totalAnomalyCountField = value;
                this.totalAnomalyCountFieldSpecified = true;
            }
        }
        public bool istotalAnomalyCountSet
        {
            get
            {
                return this.totalAnomalyCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A plain int rather than an enum, so setFieldValue needs a boxed int and getFieldValue
        /// returns one. Its descriptor says UInt32, not Enumerated. It is reached as 0x5a8289 in
        /// case 7, right after partnerSignals.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int threatScanStatus
        {
            get
            {
                return this.threatScanStatusField;
            }
            set
            {
                this.threatScanStatusField = value;
                this.threatScanStatusFieldSpecified = true;
            }
        }
        public bool isthreatScanStatusSet
        {
            get
            {
                return this.threatScanStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as a 32-bit int under id 0xd726c4, first in case 4. The class does no conversion
        /// or range check, so whatever integer the caller supplies is kept and handed back
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAttemptTime
        {
            get
            {
                return this.lastAttemptTimeField;
            }
            set
            {
                this.lastAttemptTimeField = value;
                this.lastAttemptTimeFieldSpecified = true;
            }
        }
        public bool islastAttemptTimeSet
        {
            get
            {
                return this.lastAttemptTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum attribute of type TIAssetActionStatus with id 0xdc39c8, third in case 2. Its
        /// descriptor is Enumerated with the last Fdef argument true. getFieldAttribute gives it an
        /// XmlAttribute, the same as the scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TIAssetActionStatus actionStatus
        {
            get
            {
                return this.actionStatusField;
            }
            set
            {
                this.actionStatusField = value;
                this.actionStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised only through the actionStatus setter or by writing actionStatusFieldSpecified.
        /// Assigning this property is ignored.
        /// </summary>
        public bool isactionStatusSet
        {
            get
            {
                return this.actionStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single nested AgentTypeEntity, written as an unqualified child element rather than an
        /// attribute. getFieldValue treats a null here as unset even when the flag is raised: it
        /// returns a fresh empty AgentTypeEntity and false, and this property stays null. Its id
        /// 0xad84fb is described as CSMessage and is not a list, so getElementInstance returns null
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag alone. Unlike getFieldValue, it can be true while appType is null,
        /// after the setter was given null.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A nested EntityActivityControl element with the same null rule as appType. Assigning
        /// null through the setter raises the flag, yet getFieldValue reports false and hands out a
        /// new EntityActivityControl. Its id is 0x94a003, fourth in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityActivityControl clientActivityControl
        {
            get
            {
                return this.clientActivityControlField;
            }
            set
            {
                this.clientActivityControlField = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }
        public bool isclientActivityControlSet
        {
            get
            {
                return this.clientActivityControlFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Held as ulong, unlike lastAttemptTime and lastDetectionTime, which are int. Id-keyed
        /// writers must therefore box a ulong here (descriptor UInt64, id 0x603037 in case 9) and
        /// an int for those two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastGoodJobTime
        {
            get
            {
                return this.lastGoodJobTimeField;
            }
            set
            {
                this.lastGoodJobTimeField = value;
                this.lastGoodJobTimeFieldSpecified = true;
            }
        }
        public bool islastGoodJobTimeSet
        {
            get
            {
                return this.lastGoodJobTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A nested ClientEntity element with id 0x12f3cb in case 9. The reference is stored as
        /// given, so later changes a caller makes to that ClientEntity show through this property.
        /// A null read through getFieldValue becomes a new ClientEntity with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true with client still null if null was assigned. Code that needs a usable object
        /// must test client itself.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A bool attribute with id 0x5fd886, second in case 0. Its flag view is named
        /// isisPartnerSignalSet because the naming rule puts "is" in front of every property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPartnerSignal
        {
            get
            {
                return this.isPartnerSignalField;
            }
            set
            {
                this.isPartnerSignalField = value;
                this.isPartnerSignalFieldSpecified = true;
            }
        }
        public bool isisPartnerSignalSet
        {
            get
            {
                return this.isPartnerSignalFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Held as one int and described as UInt32 under id 0x14f90f in case 9. The class stores it
        /// as a single number and never splits or tests its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int anomalyFlag
        {
            get
            {
                return this.anomalyFlagField;
            }
            set
            {
                this.anomalyFlagField = value;
                this.anomalyFlagFieldSpecified = true;
            }
        }
        public bool isanomalyFlagSet
        {
            get
            {
                return this.anomalyFlagFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int count with id 0x22af3e, second in case 6 after isBackupSizeAnomaly. On an
        /// unassigned instance, getFieldValue sets fieldValue to a boxed 0 and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int malwares
        {
            get
            {
                return this.malwaresField;
            }
            set
            {
                this.malwaresField = value;
                this.malwaresFieldSpecified = true;
            }
        }
        public bool ismalwaresSet
        {
            get
            {
                return this.malwaresFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int count with id 0xa8957, which is 690519 in decimal. fieldId % 10 gives 9, so
        /// lookups walk case 9 past tdPlanList, lastGoodJobTime, client and anomalyFlag before
        /// matching it on the fifth test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int addedFiles
        {
            get
            {
                return this.addedFilesField;
            }
            set
            {
                this.addedFilesField = value;
                this.addedFilesFieldSpecified = true;
            }
        }
        public bool isaddedFilesSet
        {
            get
            {
                return this.addedFilesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int count with id 0x8d0b13 in case 1. It is stored apart from modifiedFiles,
        /// addedFiles and deletedFiles, and no setter here derives one of these counters from
        /// another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encryptedFiles
        {
            get
            {
                return this.encryptedFilesField;
            }
            set
            {
                this.encryptedFilesField = value;
                this.encryptedFilesFieldSpecified = true;
            }
        }
        public bool isencryptedFilesSet
        {
            get
            {
                return this.encryptedFilesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single nested PlanEntity element, separate from the tdPlanList collection of the same
        /// entity type, with its own id and flag. Its id 0x9955b9 shares case 3 with moreInfo. A
        /// null value is read back through getFieldValue as a new PlanEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity tdPlan
        {
            get
            {
                return this.tdPlanField;
            }
            set
            {
                this.tdPlanField = value;
                this.tdPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Covers only this single plan. Assigning tdPlanList leaves it untouched.
        /// </summary>
        public bool istdPlanSet
        {
            get
            {
                return this.tdPlanFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A list of ClientGroupEntity, written as repeated threatScanGroups elements.
        /// getElementInstance answers its id 0xca8c6b with a new ClientGroupEntity. When the field
        /// is null, getFieldValue substitutes an empty list and returns false. An empty but
        /// non-null list assigned through the setter reads back with true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("threatScanGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientGroupEntity> threatScanGroups
        {
            get
            {
                return this.threatScanGroupsField;
            }
            set
            {
                this.threatScanGroupsField = value;
                this.threatScanGroupsFieldSpecified = true;
            }
        }
        public bool isthreatScanGroupsSet
        {
            get
            {
                return this.threatScanGroupsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int, while jobId is a ulong. A job number above int.MaxValue (2147483647) fits jobId
        /// but not this field. Its id is 0x8354a1 in case 1, and setFieldValue requires a boxed int
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAttemptJobId
        {
            get
            {
                return this.lastAttemptJobIdField;
            }
            set
            {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        public bool islastAttemptJobIdSet
        {
            get
            {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A free-form string attribute with id 0x17ddf4 in case 8. Like the other strings, null is
        /// stored as given and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
                this.commentsFieldSpecified = true;
            }
        }
        public bool iscommentsSet
        {
            get
            {
                return this.commentsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A bool attribute with id 0xe7a504, third in case 0. Its flag view is
        /// isisDataAgingDisabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDataAgingDisabled
        {
            get
            {
                return this.isDataAgingDisabledField;
            }
            set
            {
                this.isDataAgingDisabledField = value;
                this.isDataAgingDisabledFieldSpecified = true;
            }
        }
        public bool isisDataAgingDisabledSet
        {
            get
            {
                return this.isDataAgingDisabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An unsigned 64-bit value with id 0x61a2c6 in case 2, described as UInt64. The class
        /// keeps the number exactly as given and applies no scaling or conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong applicationSizeMB
        {
            get
            {
                return this.applicationSizeMBField;
            }
            set
            {
                this.applicationSizeMBField = value;
                this.applicationSizeMBFieldSpecified = true;
            }
        }
        public bool isapplicationSizeMBSet
        {
            get
            {
                return this.applicationSizeMBFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Kept as a string, not a Guid, so no format check happens on assignment. Its id is
        /// 0x551b7d in case 7. It is stored apart from regionId and region, and nothing here keeps
        /// the three consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionGUID
        {
            get
            {
                return this.regionGUIDField;
            }
            set
            {
                this.regionGUIDField = value;
                this.regionGUIDFieldSpecified = true;
            }
        }
        public bool isregionGUIDSet
        {
            get
            {
                return this.regionGUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A bool attribute with id 0xaaa881 in case 7. It is distinct from threatScanStatus and
        /// threatScanGroups, and setting one never raises another's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isThreatScan
        {
            get
            {
                return this.isThreatScanField;
            }
            set
            {
                this.isThreatScanField = value;
                this.isThreatScanFieldSpecified = true;
            }
        }
        public bool isisThreatScanSet
        {
            get
            {
                return this.isThreatScanFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int under id 0x933a3d, the last test in case 1, so a lookup for it first compares
        /// against the six earlier ids in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uniqueAnomalyCount
        {
            get
            {
                return this.uniqueAnomalyCountField;
            }
            set
            {
                this.uniqueAnomalyCountField = value;
                this.uniqueAnomalyCountFieldSpecified = true;
            }
        }
        public bool isuniqueAnomalyCountSet
        {
            get
            {
                return this.uniqueAnomalyCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int with id 0x7a63d5, seventh in case 9. Like the other time-named ints, it is stored
        /// without conversion or range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientScanTime
        {
            get
            {
                return this.clientScanTimeField;
            }
            set
            {
                this.clientScanTimeField = value;
                this.clientScanTimeFieldSpecified = true;
            }
        }
        public bool isclientScanTimeSet
        {
            get
            {
                return this.clientScanTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int count with id 0x92b3a2, fifth in case 2, described as UInt32 and written through
        /// setFieldValue as a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int invalidMimeClassCount
        {
            get
            {
                return this.invalidMimeClassCountField;
            }
            set
            {
                this.invalidMimeClassCountField = value;
                this.invalidMimeClassCountFieldSpecified = true;
            }
        }
        public bool isinvalidMimeClassCountSet
        {
            get
            {
                return this.invalidMimeClassCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A ulong attribute under id 0x9a9b8, which is 633272 in decimal. fieldId % 10 is 2, so
        /// getFieldValue searches case 2 and matches after missing modifiedFiles, deletedFolders,
        /// actionStatus, applicationSizeMB and invalidMimeClassCount. On a fresh object that call
        /// sets fieldValue to a boxed 0UL and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a fresh object even though jobId reads 0. This flag, not the zero, is what
        /// marks the id as unassigned.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A list of AgentTypeEntity, written as repeated assetTypes elements, distinct from the
        /// single appType of the same entity type. Its id 0x58d369 is the last test in case 9, and
        /// getElementInstance returns a new AgentTypeEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assetTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.AgentTypeEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.AgentTypeEntity> assetTypes
        {
            get
            {
                return this.assetTypesField;
            }
            set
            {
                this.assetTypesField = value;
                this.assetTypesFieldSpecified = true;
            }
        }
        public bool isassetTypesSet
        {
            get
            {
                return this.assetTypesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A bool attribute with id 0x3d064e, fourth in case 0. It is independent of
        /// isBackupSizeAnomaly and of the anomaly counters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFileActivityAnomaly
        {
            get
            {
                return this.isFileActivityAnomalyField;
            }
            set
            {
                this.isFileActivityAnomalyField = value;
                this.isFileActivityAnomalyFieldSpecified = true;
            }
        }
        public bool isisFileActivityAnomalySet
        {
            get
            {
                return this.isFileActivityAnomalyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int with id 0xda432f, the last test in case 7, described as UInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int count under id 0x28c1de, the last test in case 0. It is separate from
        /// deletedFolders.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deletedFiles
        {
            get
            {
                return this.deletedFilesField;
            }
            set
            {
                this.deletedFilesField = value;
                this.deletedFilesFieldSpecified = true;
            }
        }
        public bool isdeletedFilesSet
        {
            get
            {
                return this.deletedFilesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int under id 0xac7fc, which is 706556 in decimal, so it falls into case 6 as the
        /// third comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastDetectionTime
        {
            get
            {
                return this.lastDetectionTimeField;
            }
            set
            {
                this.lastDetectionTimeField = value;
                this.lastDetectionTimeFieldSpecified = true;
            }
        }
        public bool islastDetectionTimeSet
        {
            get
            {
                return this.lastDetectionTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A bool attribute with id 0xcc0d34, second in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRecoverable
        {
            get
            {
                return this.isRecoverableField;
            }
            set
            {
                this.isRecoverableField = value;
                this.isRecoverableFieldSpecified = true;
            }
        }
        public bool isisRecoverableSet
        {
            get
            {
                return this.isRecoverableFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum attribute of type TIAssetSLAScanStatus. Its id 0x2e3817 is 3029015 in decimal,
        /// and case 5 holds only this field in every id-keyed switch, so a lookup for it makes a
        /// single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TIAssetSLAScanStatus slaScanStatus
        {
            get
            {
                return this.slaScanStatusField;
            }
            set
            {
                this.slaScanStatusField = value;
                this.slaScanStatusFieldSpecified = true;
            }
        }
        public bool isslaScanStatusSet
        {
            get
            {
                return this.slaScanStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A list of ThreatIndicatorAssetInfoPerDays, written as repeated infoList elements. It is
        /// the only list in case 4, and getElementInstance returns a new
        /// ThreatIndicatorAssetInfoPerDays for its id 0x97826c.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ThreatIndicatorAssetInfoPerDays")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDataContract.ThreatIndicatorAssetInfoPerDays> infoList
        {
            get
            {
                return this.infoListField;
            }
            set
            {
                this.infoListField = value;
                this.infoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once infoList was assigned, including an assignment of null, which getFieldValue
        /// still reports as unset.
        /// </summary>
        public bool isinfoListSet
        {
            get
            {
                return this.infoListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string attribute with id 0x4826f4, the last test in case 4. It is held apart from
        /// regionId and regionGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string attribute with id 0x7d69c0, the last test in case 2. It is stored as given with
        /// no format check, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGUID
        {
            get
            {
                return this.vmGUIDField;
            }
            set
            {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        public bool isvmGUIDSet
        {
            get
            {
                return this.vmGUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A bool attribute and the last declared value, with id 0xc3853c in case 8. It is also the
        /// last non-message entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOnboarded
        {
            get
            {
                return this.isOnboardedField;
            }
            set
            {
                this.isOnboardedField = value;
                this.isOnboardedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every flag view in the class, its setter discards the value, so only isOnboarded or
        /// isOnboardedFieldSpecified can change what it returns.
        /// </summary>
        public bool isisOnboardedSet
        {
            get
            {
                return this.isOnboardedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace name and a
        /// fixed numeric id. The two strings are literals, so renaming the class or namespace in
        /// code does not change what this returns.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatIndicatorAssetInfo","AppDataContract",0x1e3fea49);
        }
        /// <summary>
        /// Reads a field by numeric id. It puts the value into fieldValue and returns that field's
        /// Specified flag, so the result says whether the value was assigned, not whether it
        /// differs from the default. Scalars come out as boxed copies; strings, nested messages and
        /// lists come out by reference. For the four nested messages and four lists, a null value
        /// yields a fresh empty object and false even if the flag is raised. An id that is not
        /// listed leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on fieldId % 10 limits the search to ids with the same last decimal digit,
            // so each case holds between one and eight comparisons. C#'s % keeps the sign of the
            // dividend, so a negative fieldId gives a negative remainder, matches no case and ends
            // at default.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 0x20f530))
                    {
                        fieldValue = this.totalAnomalyCount;
                        return this.totalAnomalyCountFieldSpecified;
                    }
                    if((fieldId == 0x5fd886))
                    {
                        fieldValue = this.isPartnerSignal;
                        return this.isPartnerSignalFieldSpecified;
                    }
                    if((fieldId == 0xe7a504))
                    {
                        fieldValue = this.isDataAgingDisabled;
                        return this.isDataAgingDisabledFieldSpecified;
                    }
                    if((fieldId == 0x3d064e))
                    {
                        fieldValue = this.isFileActivityAnomaly;
                        return this.isFileActivityAnomalyFieldSpecified;
                    }
                    if((fieldId == 0x28c1de))
                    {
                        fieldValue = this.deletedFiles;
                        return this.deletedFilesFieldSpecified;
                    }
                    // Reached for any id ending in 0 that is none of the five above. fieldValue is
                    // left untouched.
                    return false;
                case 1:
                    if((fieldId == 0x42dd4f))
                    {
                        fieldValue = this.severityStatus;
                        return this.severityStatusFieldSpecified;
                    }
                    if((fieldId == 0x42b60d))
                    {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    if((fieldId == 0xad84fb))
                    {
                        // A null nested value is answered with a new AgentTypeEntity that is not
                        // stored back. Each such call therefore returns a different object,
                        // changes to it do not reach this instance, and the false result overrides
                        // a raised flag.
                        if((this.appType == null))
                        {
                            fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                    }
                    if((fieldId == 0x94a003))
                    {
                        // Same substitution as appType: the new EntityActivityControl is not kept,
                        // and the result is false whatever the flag says.
                        if((this.clientActivityControl == null))
                        {
                            fieldValue = new EntityActivityControl();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientActivityControl;
                            return this.clientActivityControlFieldSpecified;
                        }
                    }
                    if((fieldId == 0x8d0b13))
                    {
                        fieldValue = this.encryptedFiles;
                        return this.encryptedFilesFieldSpecified;
                    }
                    if((fieldId == 0x8354a1))
                    {
                        fieldValue = this.lastAttemptJobId;
                        return this.lastAttemptJobIdFieldSpecified;
                    }
                    if((fieldId == 0x933a3d))
                    {
                        fieldValue = this.uniqueAnomalyCount;
                        return this.uniqueAnomalyCountFieldSpecified;
                    }
                    return false;
                case 2:
                    if((fieldId == 0x6b1d2e))
                    {
                        fieldValue = this.modifiedFiles;
                        return this.modifiedFilesFieldSpecified;
                    }
                    if((fieldId == 0x3c3b6c))
                    {
                        fieldValue = this.deletedFolders;
                        return this.deletedFoldersFieldSpecified;
                    }
                    if((fieldId == 0xdc39c8))
                    {
                        fieldValue = this.actionStatus;
                        return this.actionStatusFieldSpecified;
                    }
                    if((fieldId == 0x61a2c6))
                    {
                        fieldValue = this.applicationSizeMB;
                        return this.applicationSizeMBFieldSpecified;
                    }
                    if((fieldId == 0x92b3a2))
                    {
                        fieldValue = this.invalidMimeClassCount;
                        return this.invalidMimeClassCountFieldSpecified;
                    }
                    if((fieldId == 0x9a9b8))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if((fieldId == 0x7d69c0))
                    {
                        // Strings are returned without a null check, so an assigned null comes
                        // back as null with true, unlike the nested and list fields.
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if((fieldId == 0xee61a3))
                    {
                        fieldValue = this.moreInfo;
                        return this.moreInfoFieldSpecified;
                    }
                    if((fieldId == 0x9955b9))
                    {
                        if((this.tdPlan == null))
                        {
                            // The placeholder PlanEntity exists only for this caller. tdPlan
                            // itself stays null, and istdPlanSet is unaffected.
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tdPlan;
                            return this.tdPlanFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if((fieldId == 0xd726c4))
                    {
                        fieldValue = this.lastAttemptTime;
                        return this.lastAttemptTimeFieldSpecified;
                    }
                    if((fieldId == 0xcc0d34))
                    {
                        fieldValue = this.isRecoverable;
                        return this.isRecoverableFieldSpecified;
                    }
                    if((fieldId == 0x97826c))
                    {
                        // The substituted empty list is a new List each time and is not stored, so
                        // adding to it has no effect on infoList.
                        if((this.infoList == null))
                        {
                            fieldValue = new List<AppDataContract.ThreatIndicatorAssetInfoPerDays>();
                            return false;
                        }
                        else
                        {
                            // The caller receives the same list object this instance holds, so
                            // adding or removing items through fieldValue changes this message
                            // without touching the flag.
                            fieldValue = this.infoList;
                            return this.infoListFieldSpecified;
                        }
                    }
                    if((fieldId == 0x4826f4))
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 5:
                    if((fieldId == 0x2e3817))
                    {
                        fieldValue = this.slaScanStatus;
                        return this.slaScanStatusFieldSpecified;
                    }
                    // Case 5 has only slaScanStatus, so any other id ending in 5 ends here with
                    // false.
                    return false;
                case 6:
                    if((fieldId == 0xd4f496))
                    {
                        fieldValue = this.isBackupSizeAnomaly;
                        return this.isBackupSizeAnomalyFieldSpecified;
                    }
                    if((fieldId == 0x22af3e))
                    {
                        fieldValue = this.malwares;
                        return this.malwaresFieldSpecified;
                    }
                    if((fieldId == 0xac7fc))
                    {
                        fieldValue = this.lastDetectionTime;
                        return this.lastDetectionTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    if((fieldId == 0xefb0e3))
                    {
                        fieldValue = this.partnerSignals;
                        return this.partnerSignalsFieldSpecified;
                    }
                    if((fieldId == 0x5a8289))
                    {
                        fieldValue = this.threatScanStatus;
                        return this.threatScanStatusFieldSpecified;
                    }
                    if((fieldId == 0x551b7d))
                    {
                        fieldValue = this.regionGUID;
                        return this.regionGUIDFieldSpecified;
                    }
                    if((fieldId == 0xaaa881))
                    {
                        fieldValue = this.isThreatScan;
                        return this.isThreatScanFieldSpecified;
                    }
                    if((fieldId == 0xda432f))
                    {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if((fieldId == 0x8b1684))
                    {
                        fieldValue = this.clientJobStatus;
                        return this.clientJobStatusFieldSpecified;
                    }
                    if((fieldId == 0x17ddf4))
                    {
                        fieldValue = this.comments;
                        return this.commentsFieldSpecified;
                    }
                    if((fieldId == 0xc3853c))
                    {
                        fieldValue = this.isOnboarded;
                        return this.isOnboardedFieldSpecified;
                    }
                    return false;
                case 9:
                    if((fieldId == 0x39f5f7))
                    {
                        if((this.tdPlanList == null))
                        {
                            // As with infoList, the empty list is a throwaway. A caller that wants
                            // to fill tdPlanList must assign a list through the property or
                            // setFieldValue.
                            fieldValue = new List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tdPlanList;
                            return this.tdPlanListFieldSpecified;
                        }
                    }
                    if((fieldId == 0x603037))
                    {
                        fieldValue = this.lastGoodJobTime;
                        return this.lastGoodJobTimeFieldSpecified;
                    }
                    if((fieldId == 0x12f3cb))
                    {
                        if((this.client == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    if((fieldId == 0x14f90f))
                    {
                        fieldValue = this.anomalyFlag;
                        return this.anomalyFlagFieldSpecified;
                    }
                    if((fieldId == 0xa8957))
                    {
                        fieldValue = this.addedFiles;
                        return this.addedFilesFieldSpecified;
                    }
                    if((fieldId == 0xca8c6b))
                    {
                        if((this.threatScanGroups == null))
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.threatScanGroups;
                            return this.threatScanGroupsFieldSpecified;
                        }
                    }
                    if((fieldId == 0x7a63d5))
                    {
                        fieldValue = this.clientScanTime;
                        return this.clientScanTimeFieldSpecified;
                    }
                    if((fieldId == 0x58d369))
                    {
                        if((this.assetTypes == null))
                        {
                            fieldValue = new List<CvEntitiesDataContract.AgentTypeEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.assetTypes;
                            return this.assetTypesFieldSpecified;
                        }
                    }
                    // Bucket 9 holds eight ids, the most of any case, and ids ending in 9 that
                    // match none of them return false here.
                    return false;
                // Reached only for negative ids, since a non-negative int modulo 10 is always
                // between 0 and 9.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by numeric id through its property setter, so every accepted write also
        /// raises that field's Specified flag. fieldValue is unboxed or cast to the property's
        /// declared type. Value types need exactly that boxed type, and a null for them throws
        /// NullReferenceException. A null for a string, nested message or list is stored and still
        /// counts as set. An unknown id is ignored without error, so a mistyped id loses the write
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id-to-case layout as getFieldValue. An id placed in a case that does
            // not match its last digit would never be reached, so all the tables must change
            // together.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 0x20f530))
                    {
                        this.totalAnomalyCount = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x5fd886))
                    {
                        this.isPartnerSignal = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 0xe7a504))
                    {
                        this.isDataAgingDisabled = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x3d064e))
                    {
                        this.isFileActivityAnomaly = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x28c1de))
                    {
                        this.deletedFiles = ((int)(fieldValue));
                        return;
                    }
                    // Unmatched ids in a case break out here, and the method returns with nothing
                    // changed.
                    break;
                case 1:
                    if((fieldId == 0x42dd4f))
                    {
                        // An enum cast from object accepts a boxed TIAssetSeverityStatus or a
                        // boxed value of its underlying integer type. Any other boxed type throws
                        // InvalidCastException.
                        this.severityStatus = ((TIAssetSeverityStatus)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x42b60d))
                    {
                        this.dataWritten = ((ulong)(fieldValue));
                        return;
                    }
                    if((fieldId == 0xad84fb))
                    {
                        // The reference cast throws InvalidCastException for any object of another
                        // type but accepts null, which stores null and raises the flag.
                        this.appType = ((CvEntitiesDataContract.AgentTypeEntity)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x94a003))
                    {
                        this.clientActivityControl = ((EntityActivityControl)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x8d0b13))
                    {
                        this.encryptedFiles = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x8354a1))
                    {
                        this.lastAttemptJobId = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x933a3d))
                    {
                        this.uniqueAnomalyCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 0x6b1d2e))
                    {
                        this.modifiedFiles = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x3c3b6c))
                    {
                        this.deletedFolders = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0xdc39c8))
                    {
                        this.actionStatus = ((TIAssetActionStatus)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x61a2c6))
                    {
                        // Needs a boxed ulong. A boxed int such as 5 throws InvalidCastException
                        // here even though the number fits.
                        this.applicationSizeMB = ((ulong)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x92b3a2))
                    {
                        this.invalidMimeClassCount = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x9a9b8))
                    {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x7d69c0))
                    {
                        this.vmGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 0xee61a3))
                    {
                        this.moreInfo = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x9955b9))
                    {
                        this.tdPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if((fieldId == 0xd726c4))
                    {
                        this.lastAttemptTime = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0xcc0d34))
                    {
                        this.isRecoverable = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x97826c))
                    {
                        // The list passed in becomes the field itself, with no copy made. A List
                        // of any other element type fails the cast.
                        this.infoList = ((List<AppDataContract.ThreatIndicatorAssetInfoPerDays>)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x4826f4))
                    {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 0x2e3817))
                    {
                        this.slaScanStatus = ((TIAssetSLAScanStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 0xd4f496))
                    {
                        this.isBackupSizeAnomaly = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x22af3e))
                    {
                        this.malwares = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0xac7fc))
                    {
                        this.lastDetectionTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 0xefb0e3))
                    {
                        this.partnerSignals = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x5a8289))
                    {
                        this.threatScanStatus = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x551b7d))
                    {
                        this.regionGUID = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 0xaaa881))
                    {
                        this.isThreatScan = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 0xda432f))
                    {
                        this.regionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 0x8b1684))
                    {
                        this.clientJobStatus = ((TAClientJobStatus)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x17ddf4))
                    {
                        this.comments = ((string)(fieldValue));
                        return;
                    }
                    // Bools must arrive boxed as bool. Strings such as "true" or numbers such as 1
                    // are not converted and throw InvalidCastException.
                    if((fieldId == 0xc3853c))
                    {
                        this.isOnboarded = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 0x39f5f7))
                    {
                        this.tdPlanList = ((List<CvEntitiesDataContract.PlanEntity>)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x603037))
                    {
                        this.lastGoodJobTime = ((ulong)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x12f3cb))
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x14f90f))
                    {
                        this.anomalyFlag = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0xa8957))
                    {
                        this.addedFiles = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0xca8c6b))
                    {
                        this.threatScanGroups = ((List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x7a63d5))
                    {
                        this.clientScanTime = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 0x58d369))
                    {
                        this.assetTypes = ((List<CvEntitiesDataContract.AgentTypeEntity>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    // Negative ids land here and the write is dropped.
                    break;
            }
        }
        /// <summary>
        /// Creates one new, empty item object for a list field, keyed by the list's id: a
        /// ThreatIndicatorAssetInfoPerDays for infoList, a PlanEntity for tdPlanList, a
        /// ClientGroupEntity for threatScanGroups and an AgentTypeEntity for assetTypes. The object
        /// is not added to any list here. Every other id gets null, including the single nested
        /// messages appType, client, tdPlan and clientActivityControl.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only cases 4 and 9 hold list ids, so every other remainder goes straight to default.
            switch(fieldId % 10)
            {
                case 4:
                    if((fieldId == 0x97826c))
                    {
                        return new AppDataContract.ThreatIndicatorAssetInfoPerDays();
                    }
                    return null;
                case 9:
                    if((fieldId == 0x39f5f7))
                    {
                        return new CvEntitiesDataContract.PlanEntity();
                    }
                    if((fieldId == 0xca8c6b))
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    if((fieldId == 0x58d369))
                    {
                        return new CvEntitiesDataContract.AgentTypeEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch, so
        /// the result can feed the other id-keyed methods. For example, "jobId" gives 0x9a9b8,
        /// while "JobId", "jobIdField" or a null name match nothing and return 0. No field uses 0
        /// as its id, so passing that 0 to getFieldValue returns false and passing it to
        /// setFieldValue changes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Starts at 0 and is never reassigned. Every match returns directly from the switch,
            // so this value is only the not-found result.
            int fieldId = 0;
            switch(fieldName)
            {
                case "isBackupSizeAnomaly":
                    return 0xd4f496;
                case "modifiedFiles":
                    return 0x6b1d2e;
                case "partnerSignals":
                    return 0xefb0e3;
                case "severityStatus":
                    return 0x42dd4f;
                case "moreInfo":
                    return 0xee61a3;
                case "tdPlanList":
                    return 0x39f5f7;
                case "dataWritten":
                    return 0x42b60d;
                case "clientJobStatus":
                    return 0x8b1684;
                case "deletedFolders":
                    return 0x3c3b6c;
                case "totalAnomalyCount":
                    return 0x20f530;
                case "threatScanStatus":
                    return 0x5a8289;
                case "lastAttemptTime":
                    return 0xd726c4;
                case "actionStatus":
                    return 0xdc39c8;
                case "appType":
                    return 0xad84fb;
                case "clientActivityControl":
                    return 0x94a003;
                case "lastGoodJobTime":
                    return 0x603037;
                case "client":
                    return 0x12f3cb;
                case "isPartnerSignal":
                    return 0x5fd886;
                case "anomalyFlag":
                    return 0x14f90f;
                case "malwares":
                    return 0x22af3e;
                case "addedFiles":
                    return 0xa8957;
                case "encryptedFiles":
                    return 0x8d0b13;
                case "tdPlan":
                    return 0x9955b9;
                case "threatScanGroups":
                    return 0xca8c6b;
                case "lastAttemptJobId":
                    return 0x8354a1;
                case "comments":
                    return 0x17ddf4;
                case "isDataAgingDisabled":
                    return 0xe7a504;
                case "applicationSizeMB":
                    return 0x61a2c6;
                case "regionGUID":
                    return 0x551b7d;
                case "isThreatScan":
                    return 0xaaa881;
                case "uniqueAnomalyCount":
                    return 0x933a3d;
                case "clientScanTime":
                    return 0x7a63d5;
                case "invalidMimeClassCount":
                    return 0x92b3a2;
                case "jobId":
                    return 0x9a9b8;
                case "assetTypes":
                    return 0x58d369;
                case "isFileActivityAnomaly":
                    return 0x3d064e;
                case "regionId":
                    return 0xda432f;
                case "deletedFiles":
                    return 0x28c1de;
                case "lastDetectionTime":
                    return 0xac7fc;
                case "isRecoverable":
                    return 0xcc0d34;
                case "slaScanStatus":
                    return 0x2e3817;
                case "infoList":
                    return 0x97826c;
                case "region":
                    return 0x4826f4;
                case "vmGUID":
                    return 0x7d69c0;
                case "isOnboarded":
                    return 0xc3853c;
            }
            return fieldId;
        }
        /// <summary>
        /// Builds a new Fdef describing one field: its name, wire type, id and two flags. In this
        /// table the fourth argument is true exactly for the four list fields, and the fifth
        /// exactly for the four enum fields. Int properties are described as UInt32, ulong as
        /// UInt64, bool as Boolean, strings as String, enums as Enumerated, and nested messages and
        /// lists as CSMessage. An unlisted or negative id gets null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // There is no default case. Negative remainders and unmatched ids leave the switch
            // through break and reach the final null.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 0x20f530))
                    {
                        return new Fdef("totalAnomalyCount", XmlManagedMsg.PrimitiveType.UInt32, 0x20f530, false, false);
                    }
                    if((fieldId == 0x5fd886))
                    {
                        return new Fdef("isPartnerSignal", XmlManagedMsg.PrimitiveType.Boolean, 0x5fd886, false, false);
                    }
                    if((fieldId == 0xe7a504))
                    {
                        return new Fdef("isDataAgingDisabled", XmlManagedMsg.PrimitiveType.Boolean, 0xe7a504, false, false);
                    }
                    if((fieldId == 0x3d064e))
                    {
                        return new Fdef("isFileActivityAnomaly", XmlManagedMsg.PrimitiveType.Boolean, 0x3d064e, false, false);
                    }
                    if((fieldId == 0x28c1de))
                    {
                        return new Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.UInt32, 0x28c1de, false, false);
                    }
                    break;
                case 1:
                    if((fieldId == 0x42dd4f))
                    {
                        return new Fdef("severityStatus", XmlManagedMsg.PrimitiveType.Enumerated, 0x42dd4f, false, true);
                    }
                    if((fieldId == 0x42b60d))
                    {
                        return new Fdef("dataWritten", XmlManagedMsg.PrimitiveType.UInt64, 0x42b60d, false, false);
                    }
                    if((fieldId == 0xad84fb))
                    {
                        return new Fdef("appType", XmlManagedMsg.PrimitiveType.CSMessage, 0xad84fb, false, false);
                    }
                    if((fieldId == 0x94a003))
                    {
                        return new Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.CSMessage, 0x94a003, false, false);
                    }
                    if((fieldId == 0x8d0b13))
                    {
                        return new Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.UInt32, 0x8d0b13, false, false);
                    }
                    if((fieldId == 0x8354a1))
                    {
                        return new Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.UInt32, 0x8354a1, false, false);
                    }
                    if((fieldId == 0x933a3d))
                    {
                        return new Fdef("uniqueAnomalyCount", XmlManagedMsg.PrimitiveType.UInt32, 0x933a3d, false, false);
                    }
                    break;
                case 2:
                    if((fieldId == 0x6b1d2e))
                    {
                        return new Fdef("modifiedFiles", XmlManagedMsg.PrimitiveType.UInt32, 0x6b1d2e, false, false);
                    }
                    if((fieldId == 0x3c3b6c))
                    {
                        return new Fdef("deletedFolders", XmlManagedMsg.PrimitiveType.UInt32, 0x3c3b6c, false, false);
                    }
                    if((fieldId == 0xdc39c8))
                    {
                        return new Fdef("actionStatus", XmlManagedMsg.PrimitiveType.Enumerated, 0xdc39c8, false, true);
                    }
                    if((fieldId == 0x61a2c6))
                    {
                        return new Fdef("applicationSizeMB", XmlManagedMsg.PrimitiveType.UInt64, 0x61a2c6, false, false);
                    }
                    if((fieldId == 0x92b3a2))
                    {
                        return new Fdef("invalidMimeClassCount", XmlManagedMsg.PrimitiveType.UInt32, 0x92b3a2, false, false);
                    }
                    if((fieldId == 0x9a9b8))
                    {
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 0x9a9b8, false, false);
                    }
                    if((fieldId == 0x7d69c0))
                    {
                        return new Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, 0x7d69c0, false, false);
                    }
                    break;
                case 3:
                    if((fieldId == 0xee61a3))
                    {
                        return new Fdef("moreInfo", XmlManagedMsg.PrimitiveType.String, 0xee61a3, false, false);
                    }
                    if((fieldId == 0x9955b9))
                    {
                        return new Fdef("tdPlan", XmlManagedMsg.PrimitiveType.CSMessage, 0x9955b9, false, false);
                    }
                    break;
                case 4:
                    if((fieldId == 0xd726c4))
                    {
                        return new Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.UInt32, 0xd726c4, false, false);
                    }
                    if((fieldId == 0xcc0d34))
                    {
                        return new Fdef("isRecoverable", XmlManagedMsg.PrimitiveType.Boolean, 0xcc0d34, false, false);
                    }
                    if((fieldId == 0x97826c))
                    {
                        // A list is described by its item kind, CSMessage, with the fourth
                        // argument true, rather than by a separate list type.
                        return new Fdef("infoList", XmlManagedMsg.PrimitiveType.CSMessage, 0x97826c, true, false);
                    }
                    if((fieldId == 0x4826f4))
                    {
                        return new Fdef("region", XmlManagedMsg.PrimitiveType.String, 0x4826f4, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 0x2e3817))
                    {
                        return new Fdef("slaScanStatus", XmlManagedMsg.PrimitiveType.Enumerated, 0x2e3817, false, true);
                    }
                    break;
                case 6:
                    if((fieldId == 0xd4f496))
                    {
                        return new Fdef("isBackupSizeAnomaly", XmlManagedMsg.PrimitiveType.Boolean, 0xd4f496, false, false);
                    }
                    if((fieldId == 0x22af3e))
                    {
                        return new Fdef("malwares", XmlManagedMsg.PrimitiveType.UInt32, 0x22af3e, false, false);
                    }
                    if((fieldId == 0xac7fc))
                    {
                        return new Fdef("lastDetectionTime", XmlManagedMsg.PrimitiveType.UInt32, 0xac7fc, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 0xefb0e3))
                    {
                        return new Fdef("partnerSignals", XmlManagedMsg.PrimitiveType.UInt32, 0xefb0e3, false, false);
                    }
                    if((fieldId == 0x5a8289))
                    {
                        return new Fdef("threatScanStatus", XmlManagedMsg.PrimitiveType.UInt32, 0x5a8289, false, false);
                    }
                    if((fieldId == 0x551b7d))
                    {
                        return new Fdef("regionGUID", XmlManagedMsg.PrimitiveType.String, 0x551b7d, false, false);
                    }
                    if((fieldId == 0xaaa881))
                    {
                        return new Fdef("isThreatScan", XmlManagedMsg.PrimitiveType.Boolean, 0xaaa881, false, false);
                    }
                    if((fieldId == 0xda432f))
                    {
                        return new Fdef("regionId", XmlManagedMsg.PrimitiveType.UInt32, 0xda432f, false, false);
                    }
                    break;
                case 8:
                    if((fieldId == 0x8b1684))
                    {
                        return new Fdef("clientJobStatus", XmlManagedMsg.PrimitiveType.Enumerated, 0x8b1684, false, true);
                    }
                    if((fieldId == 0x17ddf4))
                    {
                        return new Fdef("comments", XmlManagedMsg.PrimitiveType.String, 0x17ddf4, false, false);
                    }
                    if((fieldId == 0xc3853c))
                    {
                        return new Fdef("isOnboarded", XmlManagedMsg.PrimitiveType.Boolean, 0xc3853c, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 0x39f5f7))
                    {
                        return new Fdef("tdPlanList", XmlManagedMsg.PrimitiveType.CSMessage, 0x39f5f7, true, false);
                    }
                    if((fieldId == 0x603037))
                    {
                        return new Fdef("lastGoodJobTime", XmlManagedMsg.PrimitiveType.UInt64, 0x603037, false, false);
                    }
                    if((fieldId == 0x12f3cb))
                    {
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.CSMessage, 0x12f3cb, false, false);
                    }
                    if((fieldId == 0x14f90f))
                    {
                        return new Fdef("anomalyFlag", XmlManagedMsg.PrimitiveType.UInt32, 0x14f90f, false, false);
                    }
                    if((fieldId == 0xa8957))
                    {
                        return new Fdef("addedFiles", XmlManagedMsg.PrimitiveType.UInt32, 0xa8957, false, false);
                    }
                    if((fieldId == 0xca8c6b))
                    {
                        return new Fdef("threatScanGroups", XmlManagedMsg.PrimitiveType.CSMessage, 0xca8c6b, true, false);
                    }
                    if((fieldId == 0x7a63d5))
                    {
                        return new Fdef("clientScanTime", XmlManagedMsg.PrimitiveType.UInt32, 0x7a63d5, false, false);
                    }
                    if((fieldId == 0x58d369))
                    {
                        return new Fdef("assetTypes", XmlManagedMsg.PrimitiveType.CSMessage, 0x58d369, true, false);
                    }
                    break;
            }
            // The shared not-found result for every unmatched id, which callers must check before
            // using the descriptor.
            return null;
        }
        /// <summary>
        /// Returns a new list of 45 descriptors, one per property, each with the same arguments
        /// getFieldDef uses for that id. The 37 non-message fields come first in declaration order,
        /// then the eight CSMessage fields, also in declaration order. Fresh Fdef objects and a
        /// fresh list are made on every call, so callers may change the result without affecting
        /// later calls. A new field appears here only if it is added to this array as well.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("isBackupSizeAnomaly", XmlManagedMsg.PrimitiveType.Boolean, 0xd4f496, false, false),
                        new Fdef("modifiedFiles", XmlManagedMsg.PrimitiveType.UInt32, 0x6b1d2e, false, false),
                        new Fdef("partnerSignals", XmlManagedMsg.PrimitiveType.UInt32, 0xefb0e3, false, false),
                        new Fdef("severityStatus", XmlManagedMsg.PrimitiveType.Enumerated, 0x42dd4f, false, true),
                        new Fdef("moreInfo", XmlManagedMsg.PrimitiveType.String, 0xee61a3, false, false),
                        new Fdef("dataWritten", XmlManagedMsg.PrimitiveType.UInt64, 0x42b60d, false, false),
                        new Fdef("clientJobStatus", XmlManagedMsg.PrimitiveType.Enumerated, 0x8b1684, false, true),
                        new Fdef("deletedFolders", XmlManagedMsg.PrimitiveType.UInt32, 0x3c3b6c, false, false),
                        new Fdef("totalAnomalyCount", XmlManagedMsg.PrimitiveType.UInt32, 0x20f530, false, false),
                        new Fdef("threatScanStatus", XmlManagedMsg.PrimitiveType.UInt32, 0x5a8289, false, false),
                        new Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.UInt32, 0xd726c4, false, false),
                        new Fdef("actionStatus", XmlManagedMsg.PrimitiveType.Enumerated, 0xdc39c8, false, true),
                        new Fdef("lastGoodJobTime", XmlManagedMsg.PrimitiveType.UInt64, 0x603037, false, false),
                        new Fdef("isPartnerSignal", XmlManagedMsg.PrimitiveType.Boolean, 0x5fd886, false, false),
                        new Fdef("anomalyFlag", XmlManagedMsg.PrimitiveType.UInt32, 0x14f90f, false, false),
                        new Fdef("malwares", XmlManagedMsg.PrimitiveType.UInt32, 0x22af3e, false, false),
                        new Fdef("addedFiles", XmlManagedMsg.PrimitiveType.UInt32, 0xa8957, false, false),
                        new Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.UInt32, 0x8d0b13, false, false),
                        new Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.UInt32, 0x8354a1, false, false),
                        new Fdef("comments", XmlManagedMsg.PrimitiveType.String, 0x17ddf4, false, false),
                        new Fdef("isDataAgingDisabled", XmlManagedMsg.PrimitiveType.Boolean, 0xe7a504, false, false),
                        new Fdef("applicationSizeMB", XmlManagedMsg.PrimitiveType.UInt64, 0x61a2c6, false, false),
                        new Fdef("regionGUID", XmlManagedMsg.PrimitiveType.String, 0x551b7d, false, false),
                        new Fdef("isThreatScan", XmlManagedMsg.PrimitiveType.Boolean, 0xaaa881, false, false),
                        new Fdef("uniqueAnomalyCount", XmlManagedMsg.PrimitiveType.UInt32, 0x933a3d, false, false),
                        new Fdef("clientScanTime", XmlManagedMsg.PrimitiveType.UInt32, 0x7a63d5, false, false),
                        new Fdef("invalidMimeClassCount", XmlManagedMsg.PrimitiveType.UInt32, 0x92b3a2, false, false),
                        new Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 0x9a9b8, false, false),
                        new Fdef("isFileActivityAnomaly", XmlManagedMsg.PrimitiveType.Boolean, 0x3d064e, false, false),
                        new Fdef("regionId", XmlManagedMsg.PrimitiveType.UInt32, 0xda432f, false, false),
                        new Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.UInt32, 0x28c1de, false, false),
                        new Fdef("lastDetectionTime", XmlManagedMsg.PrimitiveType.UInt32, 0xac7fc, false, false),
                        new Fdef("isRecoverable", XmlManagedMsg.PrimitiveType.Boolean, 0xcc0d34, false, false),
                        new Fdef("slaScanStatus", XmlManagedMsg.PrimitiveType.Enumerated, 0x2e3817, false, true),
                        new Fdef("region", XmlManagedMsg.PrimitiveType.String, 0x4826f4, false, false),
                        new Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, 0x7d69c0, false, false),
                        new Fdef("isOnboarded", XmlManagedMsg.PrimitiveType.Boolean, 0xc3853c, false, false),
                        new Fdef("tdPlanList", XmlManagedMsg.PrimitiveType.CSMessage, 0x39f5f7, true, false),
                        new Fdef("appType", XmlManagedMsg.PrimitiveType.CSMessage, 0xad84fb, false, false),
                        new Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.CSMessage, 0x94a003, false, false),
                        new Fdef("client", XmlManagedMsg.PrimitiveType.CSMessage, 0x12f3cb, false, false),
                        new Fdef("tdPlan", XmlManagedMsg.PrimitiveType.CSMessage, 0x9955b9, false, false),
                        new Fdef("threatScanGroups", XmlManagedMsg.PrimitiveType.CSMessage, 0xca8c6b, true, false),
                        new Fdef("assetTypes", XmlManagedMsg.PrimitiveType.CSMessage, 0x58d369, true, false),
                        new Fdef("infoList", XmlManagedMsg.PrimitiveType.CSMessage, 0x97826c, true, false)});
        }
        /// <summary>
        /// Returns a new attribute object describing how one field is marked, chosen first by id
        /// and then by attributeName. Fields written as XML attributes answer only XmlAttribute and
        /// DataMember. Nested messages answer XmlElement with unqualified form and DataMember, and
        /// the four lists also answer CSList with a ListAttribute naming the item type. For every
        /// listed field, DataMember yields an IMWSDataMember rather than the DataMemberAttribute on
        /// the property. A kind the field does not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same case layout as the other id-keyed methods. This switch has no default,
            // so negative ids pass through to the final null.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 0x20f530))
                    {
                        // Any attributeName other than the two handled leaves the inner switch and
                        // returns null just below. For example, asking this field for XmlElement
                        // gives null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x5fd886))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0xe7a504))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x3d064e))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x28c1de))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if((fieldId == 0x42dd4f))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x42b60d))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0xad84fb))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // A single nested message gets an XmlElementAttribute built
                                // without a name, unlike the list fields below, which pass their
                                // element name explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x94a003))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x8d0b13))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x8354a1))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x933a3d))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if((fieldId == 0x6b1d2e))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x3c3b6c))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0xdc39c8))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x61a2c6))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x92b3a2))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x9a9b8))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x7d69c0))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if((fieldId == 0xee61a3))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x9955b9))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if((fieldId == 0xd726c4))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0xcc0d34))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x97826c))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // List fields pass their element name explicitly, matching the
                                // name given in the XmlElement on the infoList property.
                                return new System.Xml.Serialization.XmlElementAttribute("infoList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.CSList:
                                // The CSList answer names the item type as
                                // AppMsg.ThreatIndicatorAssetInfoPerDays, a different string from
                                // the AppDataContract name in the ListAttribute on the infoList
                                // property.
                                return new ListAttribute("AppMsg.ThreatIndicatorAssetInfoPerDays");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x4826f4))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if((fieldId == 0x2e3817))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if((fieldId == 0xd4f496))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x22af3e))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0xac7fc))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if((fieldId == 0xefb0e3))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x5a8289))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x551b7d))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0xaaa881))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0xda432f))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if((fieldId == 0x8b1684))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x17ddf4))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0xc3853c))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if((fieldId == 0x39f5f7))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tdPlanList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.CSList:
                                // Names the item type as CvEntitiesMsg.PlanEntity, while the
                                // ListAttribute on the tdPlanList property uses the
                                // CvEntitiesDataContract prefix.
                                return new ListAttribute("CvEntitiesMsg.PlanEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x603037))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x12f3cb))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x14f90f))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0xa8957))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0xca8c6b))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("threatScanGroups") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.CSList:
                                // Follows the same CvEntitiesMsg naming as tdPlanList for the
                                // ClientGroupEntity items of threatScanGroups.
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x7a63d5))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 0x58d369))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("assetTypes") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.CSList:
                                return new ListAttribute("CvEntitiesMsg.AgentTypeEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            // Reached only when the switch itself matched no case, which here means a negative id.
            return null;
        }
        /// <summary>
        /// Returns a new attribute object for the class-level marking requested. Serializable gives
        /// a SerializableAttribute, XmlRoot gives an XmlRootAttribute named
        /// App_ThreatIndicatorAssetInfo with the same namespace and nullability settings as the
        /// XmlRoot on the class declaration, and DataContract gives an IMWSDataContract. Any other
        /// kind gives null, including field-level kinds such as XmlAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfo") {
                        Namespace="",
                        IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
