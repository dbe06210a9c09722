/*
 * Holds one set of agent properties as a message object in which every value has its own presence
 * flag. The values are exposed two ways: as attributed properties for the XML and data-contract
 * serializers, and through the numeric-id accessors overridden from CSMessageBase. Each property
 * setter stores the value and raises the matching FieldSpecified flag. getFieldValue later returns
 * that flag as its result, so a value counts as present only once something has written it.
 * Callers resolve a name with getNameToFieldId, and every id-based method finds a field by fieldId
 * % 10 and then by exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    #pragma warning disable RECS0022, RECS0002

    /// <summary>
    /// Serializable, XmlRoot and DataContract mark the class for three serializers, and
    /// getClassAttribute hands out matching attribute objects to code that asks by enum. Under
    /// DataContract rules only members with [DataMember] are written, so the public FieldSpecified
    /// fields and the is...Set properties stay out of that output. Every value starts at its type
    /// default (false, 0, null, or the zero member of OSType and PrePostSelectionLevel) with its
    /// flag false. The one exception is objectServerInterval, which starts at 5.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AgentProps", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AgentProps : CSMessageBase
    {
        /// <summary>
        /// Private backing fields hold the values, each paired with a public bool ...FieldSpecified
        /// that the property setter raises. The flags are public fields, so outside code can read,
        /// raise or lower them directly. Nothing in this class ever lowers one.
        /// </summary>
        private bool createIndexOnFailField;
        /// <summary>
        /// Presence flag for createIndexOnFail, returned by getFieldValue for id 16175731. A true
        /// value with this flag false still reads as absent to callers that honor that return.
        /// </summary>
        public bool createIndexOnFailFieldSpecified;
        private string releaseNameField;
        public bool releaseNameFieldSpecified;
        /// <summary>
        /// Nested message reference that stays null until assigned. getFieldValue never hands this
        /// null out; it substitutes a fresh empty StoragePolicyEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity indexStoragePolicyField;
        public bool indexStoragePolicyFieldSpecified;
        private ulong timeToWaitAfterMaxField;
        public bool timeToWaitAfterMaxFieldSpecified;
        private bool isArchiverDriverEnabledField;
        public bool isArchiverDriverEnabledFieldSpecified;
        private bool disableHonorArchiverRetentionField;
        public bool disableHonorArchiverRetentionFieldSpecified;
        private ulong archiveGroupField;
        public bool archiveGroupFieldSpecified;
        /// <summary>
        /// Nested AgentCommonProps message. As with the other three message-typed fields, a null
        /// here makes getFieldValue report the field absent whatever its flag says.
        /// </summary>
        private AgentCommonProps commonPropertiesField;
        public bool commonPropertiesFieldSpecified;
        private bool useSnapShotWriterField;
        public bool useSnapShotWriterFieldSpecified;
        private ulong timeBetweenRecallsField;
        public bool timeBetweenRecallsFieldSpecified;
        private bool createIndexOnFullField;
        public bool createIndexOnFullFieldSpecified;
        private ulong activityFlagField;
        public bool activityFlagFieldSpecified;
        /// <summary>
        /// Presence flag for objectServerInterval, declared apart from its backing field, which
        /// sits just before the property with an initial value of 5. A fresh object therefore
        /// reports 5 with this flag false.
        /// </summary>
        public bool objectServerIntervalFieldSpecified;
        private ulong installDateField;
        public bool installDateFieldSpecified;
        private bool agentArchivePropertiesFlagField;
        public bool agentArchivePropertiesFlagFieldSpecified;
        private bool honorArchiverRetentionField;
        public bool honorArchiverRetentionFieldSpecified;
        /// <summary>
        /// Enum-typed value. getFieldDef describes it as PrimitiveType.ENUM with a final argument
        /// of true, and runAs is the only other field built that way.
        /// </summary>
        private OSType osTypeField;
        public bool osTypeFieldSpecified;
        private bool isNDMPRestoreField;
        public bool isNDMPRestoreFieldSpecified;
        private bool isAccessTimeCollectedField;
        public bool isAccessTimeCollectedFieldSpecified;
        private bool isSRMAgentEnabledField;
        public bool isSRMAgentEnabledFieldSpecified;
        private bool isExplorerBasedRecallField;
        public bool isExplorerBasedRecallFieldSpecified;
        private string clientHostNameField;
        public bool clientHostNameFieldSpecified;
        private string prepostUsernameField;
        public bool prepostUsernameFieldSpecified;
        /// <summary>
        /// Second enum-typed value. setFieldValue unboxes it with a direct cast, so the boxed
        /// object passed in must be a PrePostSelectionLevel.
        /// </summary>
        private PrePostSelectionLevel runAsField;
        public bool runAsFieldSpecified;
        /// <summary>
        /// Nested MonitoringPolicyEntity. recallMPFlag is a separate bool with its own id, and this
        /// class keeps no rule between the two.
        /// </summary>
        private CvEntitiesDataContract.MonitoringPolicyEntity recallMPField;
        public bool recallMPFieldSpecified;
        /// <summary>
        /// qsnapMaxCacheSize and qsnapMinCacheSize are stored independently, and nothing here
        /// checks that the minimum stays at or below the maximum.
        /// </summary>
        private ulong qsnapMaxCacheSizeField;
        public bool qsnapMaxCacheSizeFieldSpecified;
        private bool isNeedMoreconfigField;
        public bool isNeedMoreconfigFieldSpecified;
        private string userDescriptionField;
        public bool userDescriptionFieldSpecified;
        /// <summary>
        /// The only signed integer among the values: int here and INT32 in getFieldDef, while every
        /// other numeric field is ulong and UINT64.
        /// </summary>
        private int runTrueUpJobAfterDaysForOnePassField;
        public bool runTrueUpJobAfterDaysForOnePassFieldSpecified;
        private bool isSRMdataCollectionEnabledField;
        public bool isSRMdataCollectionEnabledFieldSpecified;
        private ulong offlineMiningLicenseField;
        public bool offlineMiningLicenseFieldSpecified;
        private bool enableOCSOnBackupAgentField;
        public bool enableOCSOnBackupAgentFieldSpecified;
        private ulong patchStatusField;
        public bool patchStatusFieldSpecified;
        private ulong qsnapMinCacheSizeField;
        public bool qsnapMinCacheSizeFieldSpecified;
        private string appTypePathnameSeperatorField;
        public bool appTypePathnameSeperatorFieldSpecified;
        private bool resetArchiveGroupItemField;
        public bool resetArchiveGroupItemFieldSpecified;
        private bool isRebootPermittedField;
        public bool isRebootPermittedFieldSpecified;
        private ulong appTypepathnameCaseSensitiveField;
        public bool appTypepathnameCaseSensitiveFieldSpecified;
        private bool isAgentIndexingV2Field;
        public bool isAgentIndexingV2FieldSpecified;
        /// <summary>
        /// Nested UserPassword message, written like the other three message-typed fields as an
        /// unqualified XML element rather than as an attribute.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
        public bool userAccountFieldSpecified;
        private ulong maxSimultaneousStubRecoveriesField;
        public bool maxSimultaneousStubRecoveriesFieldSpecified;
        private bool recallMPFlagField;
        public bool recallMPFlagFieldSpecified;
        private ulong appPriorityField;
        public bool appPriorityFieldSpecified;
        private string agentVersionField;
        public bool agentVersionFieldSpecified;
        private bool isMarkedDeletedField;
        public bool isMarkedDeletedFieldSpecified;
        private string appTypePathnameOrderField;
        public bool appTypePathnameOrderFieldSpecified;
        private bool isTrueUpOptionEnabledForOnePassField;
        public bool isTrueUpOptionEnabledForOnePassFieldSpecified;
        private bool isSubmitWorkQueueField;
        public bool isSubmitWorkQueueFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as a data member. The setter raises
        /// createIndexOnFailFieldSpecified even when the value is false, the default, so assigning
        /// false still turns the field from absent to present. getFieldValue finds it under id
        /// 16175731 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createIndexOnFail
        {
            get
            {
                return this.createIndexOnFailField;
            }
            set
            {
                this.createIndexOnFailField = value;
                // Raising the flag inside the setter is what lets getFieldValue tell an explicit
                // false from an untouched one. A deserializer that assigns through this property
                // marks the field present as a side effect.
                this.createIndexOnFailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. Its setter accepts and discards any value, so
        /// iscreateIndexOnFailSet = false leaves the flag true. Lowering the flag means writing
        /// createIndexOnFailFieldSpecified directly.
        /// </summary>
        public bool iscreateIndexOnFailSet 
        { 
            get 
            { 
                return createIndexOnFailFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// String XML attribute with id 11844402 in bucket 2. Assigning null still raises the flag,
        /// so getFieldValue then yields null with true. Unlike the message-typed fields, a null
        /// string is passed back as it is, not replaced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string releaseName
        {
            get
            {
                return this.releaseNameField;
            }
            set
            {
                this.releaseNameField = value;
                this.releaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors releaseNameFieldSpecified. After releaseName = null this reports true although
        /// the value is null, so also test the value when null matters.
        /// </summary>
        public bool isreleaseNameSet 
        { 
            get 
            { 
                return releaseNameFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Nested message written as an unqualified XML element, id 6043611, CMSG in getFieldDef.
        /// The setter stores the reference it is given, not a copy, so later changes to the passed
        /// object show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity indexStoragePolicy
        {
            get
            {
                return this.indexStoragePolicyField;
            }
            set
            {
                this.indexStoragePolicyField = value;
                this.indexStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. After indexStoragePolicy = null this is true, yet getFieldValue
        /// returns false for the field because it checks the value for null first.
        /// </summary>
        public bool isindexStoragePolicySet 
        { 
            get 
            { 
                return indexStoragePolicyFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit XML attribute with id 13627589. Since 13627589 % 10 = 9 and no other
        /// field ends in 9, bucket 9 in each dispatcher holds this single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong timeToWaitAfterMax
        {
            get
            {
                return this.timeToWaitAfterMaxField;
            }
            set
            {
                this.timeToWaitAfterMaxField = value;
                this.timeToWaitAfterMaxFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once timeToWaitAfterMax has been assigned, even when the value is 0. So 0 with true
        /// means an explicit zero, and 0 with false means never set.
        /// </summary>
        public bool istimeToWaitAfterMaxSet 
        { 
            get 
            { 
                return timeToWaitAfterMaxFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 14019807 in bucket 7. setFieldValue reaches this setter through
        /// an unboxing cast, so the boxed value passed in must be a bool; a boxed int throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isArchiverDriverEnabled
        {
            get
            {
                return this.isArchiverDriverEnabledField;
            }
            set
            {
                this.isArchiverDriverEnabledField = value;
                this.isArchiverDriverEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isArchiverDriverEnabledFieldSpecified. Because the value itself defaults to
        /// false, only this flag separates an explicit false from no value.
        /// </summary>
        public bool isisArchiverDriverEnabledSet 
        { 
            get 
            { 
                return isArchiverDriverEnabledFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 498380, the smallest id in the class. 498380 % 10 = 0 puts it in
        /// bucket 0 with useSnapShotWriter, isAccessTimeCollected and qsnapMinCacheSize. It is
        /// stored independently of honorArchiverRetention.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disableHonorArchiverRetention
        {
            get
            {
                return this.disableHonorArchiverRetentionField;
            }
            set
            {
                this.disableHonorArchiverRetentionField = value;
                this.disableHonorArchiverRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for disableHonorArchiverRetention. Any value assigned here, by code or by
        /// a deserializer, is dropped, so the flag can change only through the value property or
        /// the public field.
        /// </summary>
        public bool isdisableHonorArchiverRetentionSet 
        { 
            get 
            { 
                return disableHonorArchiverRetentionFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// ulong attribute with id 5066461 in bucket 1. resetArchiveGroupItem is a separate bool,
        /// and setting it leaves archiveGroup and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong archiveGroup
        {
            get
            {
                return this.archiveGroupField;
            }
            set
            {
                this.archiveGroupField = value;
                this.archiveGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns archiveGroupFieldSpecified. The flag survives later writes, so assigning
        /// archiveGroup back to 0 does not make it read as unset again.
        /// </summary>
        public bool isarchiveGroupSet 
        { 
            get 
            { 
                return archiveGroupFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Nested AgentCommonProps written as an unqualified child element, id 11495806 in bucket
        /// 6, CMSG in getFieldDef. While this is null, getFieldValue yields a new empty
        /// AgentCommonProps and false, so that caller never receives null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AgentCommonProps commonProperties
        {
            get
            {
                return this.commonPropertiesField;
            }
            set
            {
                this.commonPropertiesField = value;
                this.commonPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag only. Pair it with a null test on commonProperties, because getFieldValue treats a
        /// null value as absent even when this reports true.
        /// </summary>
        public bool iscommonPropertiesSet 
        { 
            get 
            { 
                return commonPropertiesFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 13416670. 13416670 % 10 = 0, so the dispatchers look for it in
        /// bucket 0, as the second comparison after disableHonorArchiverRetention.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useSnapShotWriter
        {
            get
            {
                return this.useSnapShotWriterField;
            }
            set
            {
                this.useSnapShotWriterField = value;
                this.useSnapShotWriterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns useSnapShotWriterFieldSpecified. setFieldValue also raises it, because that
        /// method assigns through the property rather than the backing field.
        /// </summary>
        public bool isuseSnapShotWriterSet 
        { 
            get 
            { 
                return useSnapShotWriterFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// ulong attribute with id 9728647 in bucket 7. No range is enforced: any value from 0 to
        /// 18446744073709551615 is stored and marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong timeBetweenRecalls
        {
            get
            {
                return this.timeBetweenRecallsField;
            }
            set
            {
                this.timeBetweenRecallsField = value;
                this.timeBetweenRecallsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of timeBetweenRecalls. This and the value stay at their defaults until either
        /// the property or setFieldValue with id 9728647 runs.
        /// </summary>
        public bool istimeBetweenRecallsSet 
        { 
            get 
            { 
                return timeBetweenRecallsFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 16195044 in bucket 4. It is stored apart from createIndexOnFail,
        /// so setting one leaves the other's value and flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createIndexOnFull
        {
            get
            {
                return this.createIndexOnFullField;
            }
            set
            {
                this.createIndexOnFullField = value;
                this.createIndexOnFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns createIndexOnFullFieldSpecified. Like every is...Set property here, its setter
        /// discards its input.
        /// </summary>
        public bool iscreateIndexOnFullSet 
        { 
            get 
            { 
                return createIndexOnFullFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// ulong attribute with id 1001243 in bucket 3, passed through without interpretation.
        /// getFieldValue boxes the whole 64-bit value, and setFieldValue expects a boxed ulong
        /// back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong activityFlag
        {
            get
            {
                return this.activityFlagField;
            }
            set
            {
                this.activityFlagField = value;
                this.activityFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once activityFlag is assigned. The value is replaced whole on each write; this
        /// class offers no setter for single bits.
        /// </summary>
        public bool isactivityFlagSet 
        { 
            get 
            { 
                return activityFlagFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Starts at 5 while objectServerIntervalFieldSpecified stays false, so
        /// getFieldValue(1301063) on a fresh object gives 5 with a false result. XmlSerializer
        /// builds objects through the parameterless constructor, so 5 survives when the attribute
        /// is missing. DataContractSerializer creates instances without running constructors, so
        /// there the field starts at 0.
        /// </summary>
        private ulong objectServerIntervalField = 5;
        /// <summary>
        /// ulong attribute with id 1301063 in bucket 3, the only property whose backing field has a
        /// non-default starting value. Assigning 5 explicitly leaves the value the same but raises
        /// the flag, turning getFieldValue's false into true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong objectServerInterval
        {
            get
            {
                return this.objectServerIntervalField;
            }
            set
            {
                this.objectServerIntervalField = value;
                this.objectServerIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit objectServerInterval from the initial 5: the getter returns 5 in
        /// both cases, but only an assignment makes this true.
        /// </summary>
        public bool isobjectServerIntervalSet 
        { 
            get 
            { 
                return objectServerIntervalFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// ulong attribute with id 12338153 in bucket 3, stored as a plain number; this class
        /// applies no unit or conversion to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong installDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns installDateFieldSpecified. An untouched install date of 0 and an assigned 0
        /// differ only here.
        /// </summary>
        public bool isinstallDateSet 
        { 
            get 
            { 
                return installDateFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 4977308, the first comparison in bucket 8 of each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool agentArchivePropertiesFlag
        {
            get
            {
                return this.agentArchivePropertiesFlagField;
            }
            set
            {
                this.agentArchivePropertiesFlagField = value;
                this.agentArchivePropertiesFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of agentArchivePropertiesFlag, raised either by the property setter or by
        /// setFieldValue(4977308, ...).
        /// </summary>
        public bool isagentArchivePropertiesFlagSet 
        { 
            get 
            { 
                return agentArchivePropertiesFlagFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 5466564 in bucket 4. It is independent of
        /// disableHonorArchiverRetention (id 498380): each has its own value and flag, so a message
        /// may carry one, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool honorArchiverRetention
        {
            get
            {
                return this.honorArchiverRetentionField;
            }
            set
            {
                this.honorArchiverRetentionField = value;
                this.honorArchiverRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns honorArchiverRetentionFieldSpecified. Read it together with
        /// isdisableHonorArchiverRetentionSet to learn which of the two retention values a message
        /// actually carries.
        /// </summary>
        public bool ishonorArchiverRetentionSet 
        { 
            get 
            { 
                return honorArchiverRetentionFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// OSType enum written as an XML attribute, id 15105854 in bucket 4. Until assigned it
        /// holds the enum's zero member. getFieldValue boxes it as an OSType, and setFieldValue
        /// needs a boxed OSType back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for osType. Because the zero member is also the unset default, this is the only way
        /// to tell an explicit zero member from no value.
        /// </summary>
        public bool isosTypeSet 
        { 
            get 
            { 
                return osTypeFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 5393163 in bucket 3, checked after installDate and before
        /// appPriority in that bucket's comparison chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isNDMPRestore
        {
            get
            {
                return this.isNDMPRestoreField;
            }
            set
            {
                this.isNDMPRestoreField = value;
                this.isNDMPRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isNDMPRestoreFieldSpecified, the same flag that getFieldValue returns for id
        /// 5393163.
        /// </summary>
        public bool isisNDMPRestoreSet 
        { 
            get 
            { 
                return isNDMPRestoreFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 7836270. 7836270 % 10 = 0 gives bucket 0, where it is the third
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAccessTimeCollected
        {
            get
            {
                return this.isAccessTimeCollectedField;
            }
            set
            {
                this.isAccessTimeCollectedField = value;
                this.isAccessTimeCollectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag of isAccessTimeCollected. Assigning to this property has no effect on it.
        /// </summary>
        public bool isisAccessTimeCollectedSet 
        { 
            get 
            { 
                return isAccessTimeCollectedFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 10119936 in bucket 6. It is separate from
        /// isSRMdataCollectionEnabled (id 11598421, bucket 1), and the class links neither the
        /// values nor the flags of the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSRMAgentEnabled
        {
            get
            {
                return this.isSRMAgentEnabledField;
            }
            set
            {
                this.isSRMAgentEnabledField = value;
                this.isSRMAgentEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isSRMAgentEnabledFieldSpecified. Once raised it stays true for the object's
        /// lifetime unless outside code writes the public field, since nothing in the class lowers
        /// it.
        /// </summary>
        public bool isisSRMAgentEnabledSet 
        { 
            get 
            { 
                return isSRMAgentEnabledFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 4582747 in bucket 7. It is read and written as a plain bool, with
        /// no dependency on the recall interval or count fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isExplorerBasedRecall
        {
            get
            {
                return this.isExplorerBasedRecallField;
            }
            set
            {
                this.isExplorerBasedRecallField = value;
                this.isExplorerBasedRecallFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of isExplorerBasedRecall. A false value with this flag true means the false was
        /// set on purpose.
        /// </summary>
        public bool isisExplorerBasedRecallSet 
        { 
            get 
            { 
                return isExplorerBasedRecallFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 10562878 in bucket 8. It is stored exactly as given, with no
        /// trimming, case folding or validation, and null counts as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            set
            {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns clientHostNameFieldSpecified. It is true after clientHostName = null, so a host
        /// name that is present but null is possible.
        /// </summary>
        public bool isclientHostNameSet 
        { 
            get 
            { 
                return clientHostNameFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 5880761 in bucket 1. It is kept separately from the userAccount
        /// message, and setting one does not fill in the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string prepostUsername
        {
            get
            {
                return this.prepostUsernameField;
            }
            set
            {
                this.prepostUsernameField = value;
                this.prepostUsernameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns prepostUsernameFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isprepostUsernameSet 
        { 
            get 
            { 
                return prepostUsernameFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// PrePostSelectionLevel enum attribute with id 8211485 in bucket 5. getFieldDef describes
        /// it as ENUM with the same final true as osType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PrePostSelectionLevel runAs
        {
            get
            {
                return this.runAsField;
            }
            set
            {
                this.runAsField = value;
                this.runAsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for runAs. As with osType, the enum's zero member is both the default and a legal
        /// value, so this flag is what tells them apart.
        /// </summary>
        public bool isrunAsSet 
        { 
            get 
            { 
                return runAsFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// MonitoringPolicyEntity written as an unqualified element, id 9748596 in bucket 6. While
        /// it is null, getFieldValue answers with a new empty MonitoringPolicyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MonitoringPolicyEntity recallMP
        {
            get
            {
                return this.recallMPField;
            }
            set
            {
                this.recallMPField = value;
                this.recallMPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns recallMPFieldSpecified. It can be true while recallMP is null, and getFieldValue
        /// then still reports the field absent.
        /// </summary>
        public bool isrecallMPSet 
        { 
            get 
            { 
                return recallMPFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// ulong attribute with id 1810682 in bucket 2. It is not checked against qsnapMinCacheSize
        /// (id 6474700), so a maximum of 10 with a minimum of 20 is accepted as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong qsnapMaxCacheSize
        {
            get
            {
                return this.qsnapMaxCacheSizeField;
            }
            set
            {
                this.qsnapMaxCacheSizeField = value;
                this.qsnapMaxCacheSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns qsnapMaxCacheSizeFieldSpecified, independent of whether the minimum was ever
        /// set.
        /// </summary>
        public bool isqsnapMaxCacheSizeSet 
        { 
            get 
            { 
                return qsnapMaxCacheSizeFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 3396567 in bucket 7, the fourth comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isNeedMoreconfig
        {
            get
            {
                return this.isNeedMoreconfigField;
            }
            set
            {
                this.isNeedMoreconfigField = value;
                this.isNeedMoreconfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of isNeedMoreconfig, raised by the property or by setFieldValue with id
        /// 3396567.
        /// </summary>
        public bool isisNeedMoreconfigSet 
        { 
            get 
            { 
                return isNeedMoreconfigFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Free-form string attribute with id 5604145 in bucket 5. This class applies no length
        /// limit or content check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userDescription
        {
            get
            {
                return this.userDescriptionField;
            }
            set
            {
                this.userDescriptionField = value;
                this.userDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns userDescriptionFieldSpecified, which is true after any assignment, null
        /// included.
        /// </summary>
        public bool isuserDescriptionSet 
        { 
            get 
            { 
                return userDescriptionFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Signed int attribute with id 8150168 in bucket 8, INT32 in getFieldDef. Negative values
        /// are accepted as they are. setFieldValue needs a boxed int, so a boxed long or ulong
        /// throws InvalidCastException on unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int runTrueUpJobAfterDaysForOnePass
        {
            get
            {
                return this.runTrueUpJobAfterDaysForOnePassField;
            }
            set
            {
                this.runTrueUpJobAfterDaysForOnePassField = value;
                this.runTrueUpJobAfterDaysForOnePassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns runTrueUpJobAfterDaysForOnePassFieldSpecified. An untouched 0 and an assigned 0
        /// differ only here.
        /// </summary>
        public bool isrunTrueUpJobAfterDaysForOnePassSet 
        { 
            get 
            { 
                return runTrueUpJobAfterDaysForOnePassFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 11598421 in bucket 1, independent of isSRMAgentEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSRMdataCollectionEnabled
        {
            get
            {
                return this.isSRMdataCollectionEnabledField;
            }
            set
            {
                this.isSRMdataCollectionEnabledField = value;
                this.isSRMdataCollectionEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of isSRMdataCollectionEnabled; assignments to this property are ignored.
        /// </summary>
        public bool isisSRMdataCollectionEnabledSet 
        { 
            get 
            { 
                return isSRMdataCollectionEnabledFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// ulong attribute with id 4764846, the one numeric field in bucket 6; that bucket
        /// otherwise holds three message fields and two bools.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong offlineMiningLicense
        {
            get
            {
                return this.offlineMiningLicenseField;
            }
            set
            {
                this.offlineMiningLicenseField = value;
                this.offlineMiningLicenseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns offlineMiningLicenseFieldSpecified, which is true after any assignment,
        /// including 0.
        /// </summary>
        public bool isofflineMiningLicenseSet 
        { 
            get 
            { 
                return offlineMiningLicenseFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 3097544 in bucket 4, the last comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableOCSOnBackupAgent
        {
            get
            {
                return this.enableOCSOnBackupAgentField;
            }
            set
            {
                this.enableOCSOnBackupAgentField = value;
                this.enableOCSOnBackupAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of enableOCSOnBackupAgent, which getFieldValue returns for id 3097544.
        /// </summary>
        public bool isenableOCSOnBackupAgentSet 
        { 
            get 
            { 
                return enableOCSOnBackupAgentFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// ulong attribute with id 11765338 in bucket 8, carried as a raw number; this class gives
        /// its values no meaning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong patchStatus
        {
            get
            {
                return this.patchStatusField;
            }
            set
            {
                this.patchStatusField = value;
                this.patchStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns patchStatusFieldSpecified; an untouched 0 and an assigned 0 differ only here.
        /// </summary>
        public bool ispatchStatusSet 
        { 
            get 
            { 
                return patchStatusFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// ulong attribute with id 6474700 in bucket 0. It pairs by name with qsnapMaxCacheSize but
        /// is checked against nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong qsnapMinCacheSize
        {
            get
            {
                return this.qsnapMinCacheSizeField;
            }
            set
            {
                this.qsnapMinCacheSizeField = value;
                this.qsnapMinCacheSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns qsnapMinCacheSizeFieldSpecified. A setter call on this property changes nothing.
        /// </summary>
        public bool isqsnapMinCacheSizeSet 
        { 
            get 
            { 
                return qsnapMinCacheSizeFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 16303958, the largest id in the class, in bucket 8.
        /// getNameToFieldId matches only this exact spelling, so "appTypePathnameSeparator" returns
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appTypePathnameSeperator
        {
            get
            {
                return this.appTypePathnameSeperatorField;
            }
            set
            {
                this.appTypePathnameSeperatorField = value;
                this.appTypePathnameSeperatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of appTypePathnameSeperator, true after any assignment, null included.
        /// </summary>
        public bool isappTypePathnameSeperatorSet 
        { 
            get 
            { 
                return appTypePathnameSeperatorFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 1010431 in bucket 1. Setting it changes only this value and flag,
        /// not archiveGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool resetArchiveGroupItem
        {
            get
            {
                return this.resetArchiveGroupItemField;
            }
            set
            {
                this.resetArchiveGroupItemField = value;
                this.resetArchiveGroupItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns resetArchiveGroupItemFieldSpecified; nothing in the class lowers the flag once
        /// it is raised.
        /// </summary>
        public bool isresetArchiveGroupItemSet 
        { 
            get 
            { 
                return resetArchiveGroupItemFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 5858665 in bucket 5, the third comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRebootPermitted
        {
            get
            {
                return this.isRebootPermittedField;
            }
            set
            {
                this.isRebootPermittedField = value;
                this.isRebootPermittedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of isRebootPermitted, which separates an explicit false from the default false.
        /// </summary>
        public bool isisRebootPermittedSet 
        { 
            get 
            { 
                return isRebootPermittedFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Declared ulong, not bool, so getFieldValue returns a boxed ulong and setFieldValue
        /// demands one; passing true throws InvalidCastException. Id 3127515, bucket 5.
        /// getNameToFieldId matches only this exact casing, with a lowercase p in pathname.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appTypepathnameCaseSensitive
        {
            get
            {
                return this.appTypepathnameCaseSensitiveField;
            }
            set
            {
                this.appTypepathnameCaseSensitiveField = value;
                this.appTypepathnameCaseSensitiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns appTypepathnameCaseSensitiveFieldSpecified, true after any ulong is assigned, 0
        /// included.
        /// </summary>
        public bool isappTypepathnameCaseSensitiveSet 
        { 
            get 
            { 
                return appTypepathnameCaseSensitiveFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 11602631 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAgentIndexingV2
        {
            get
            {
                return this.isAgentIndexingV2Field;
            }
            set
            {
                this.isAgentIndexingV2Field = value;
                this.isAgentIndexingV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of isAgentIndexingV2; assignments to this property are dropped.
        /// </summary>
        public bool isisAgentIndexingV2Set 
        { 
            get 
            { 
                return isAgentIndexingV2FieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// UserPassword message written as an unqualified element, id 13986786 in bucket 6. The
        /// setter keeps the caller's object reference. While it is null, getFieldValue supplies a
        /// new empty UserPassword with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns userAccountFieldSpecified. It can be true with userAccount null after an
        /// assignment of null, so test the value as well.
        /// </summary>
        public bool isuserAccountSet 
        { 
            get 
            { 
                return userAccountFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// ulong attribute with id 1578528 in bucket 8. 0 is stored like any other value; this
        /// class does not treat it as unlimited or disabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong maxSimultaneousStubRecoveries
        {
            get
            {
                return this.maxSimultaneousStubRecoveriesField;
            }
            set
            {
                this.maxSimultaneousStubRecoveriesField = value;
                this.maxSimultaneousStubRecoveriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of maxSimultaneousStubRecoveries, raised by the property or by
        /// setFieldValue(1578528, ...).
        /// </summary>
        public bool ismaxSimultaneousStubRecoveriesSet 
        { 
            get 
            { 
                return maxSimultaneousStubRecoveriesFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 12114432 in bucket 2. Its value and flag move independently of
        /// the recallMP message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recallMPFlag
        {
            get
            {
                return this.recallMPFlagField;
            }
            set
            {
                this.recallMPFlagField = value;
                this.recallMPFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns recallMPFlagFieldSpecified, which says nothing about whether recallMP itself is
        /// set.
        /// </summary>
        public bool isrecallMPFlagSet 
        { 
            get 
            { 
                return recallMPFlagFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// ulong attribute with id 1877733 in bucket 3, stored without range checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appPriority
        {
            get
            {
                return this.appPriorityField;
            }
            set
            {
                this.appPriorityField = value;
                this.appPriorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of appPriority; an untouched 0 and an assigned 0 differ only here.
        /// </summary>
        public bool isappPrioritySet 
        { 
            get 
            { 
                return appPriorityFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 15397395 in bucket 5, kept as text; this class neither parses
        /// nor compares it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string agentVersion
        {
            get
            {
                return this.agentVersionField;
            }
            set
            {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns agentVersionFieldSpecified, which is true after any assignment, null included.
        /// </summary>
        public bool isagentVersionSet 
        { 
            get 
            { 
                return agentVersionFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 8044867 in bucket 7. Setting it changes only this value and its
        /// flag, with no other effect on the object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMarkedDeleted
        {
            get
            {
                return this.isMarkedDeletedField;
            }
            set
            {
                this.isMarkedDeletedField = value;
                this.isMarkedDeletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of isMarkedDeleted; a setter call on this property leaves the flag as it was.
        /// </summary>
        public bool isisMarkedDeletedSet 
        { 
            get 
            { 
                return isMarkedDeletedFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// String attribute with id 4148163 in bucket 3, stored verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appTypePathnameOrder
        {
            get
            {
                return this.appTypePathnameOrderField;
            }
            set
            {
                this.appTypePathnameOrderField = value;
                this.appTypePathnameOrderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns appTypePathnameOrderFieldSpecified, which is independent of the separator and
        /// case-sensitivity fields.
        /// </summary>
        public bool isappTypePathnameOrderSet 
        { 
            get 
            { 
                return appTypePathnameOrderFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 10133671 in bucket 1, independent of
        /// runTrueUpJobAfterDaysForOnePass. The class allows a day count without this option, and
        /// this option without a day count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isTrueUpOptionEnabledForOnePass
        {
            get
            {
                return this.isTrueUpOptionEnabledForOnePassField;
            }
            set
            {
                this.isTrueUpOptionEnabledForOnePassField = value;
                this.isTrueUpOptionEnabledForOnePassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of isTrueUpOptionEnabledForOnePass, raised by the property or by setFieldValue
        /// with id 10133671.
        /// </summary>
        public bool isisTrueUpOptionEnabledForOnePassSet 
        { 
            get 
            { 
                return isTrueUpOptionEnabledForOnePassFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 4264126 in bucket 6, the last comparison in that bucket and the
        /// last property declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSubmitWorkQueue
        {
            get
            {
                return this.isSubmitWorkQueueField;
            }
            set
            {
                this.isSubmitWorkQueueField = value;
                this.isSubmitWorkQueueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isSubmitWorkQueueFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isisSubmitWorkQueueSet 
        { 
            get 
            { 
                return isSubmitWorkQueueFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id, so repeated calls return distinct objects made from the same arguments.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                        "AgentProps", "AppDataContract", 511806859 /* AppDataContract.AgentProps */);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as present. The id
        /// is reduced to its last decimal digit to pick a bucket, then compared exactly with the
        /// ids in that bucket. Example: 13627589 % 10 = 9, and bucket 9 matches timeToWaitAfterMax
        /// and returns timeToWaitAfterMaxFieldSpecified. An id that matches nothing returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        { 
            // Splitting by last digit keeps each chain of comparisons short: the largest bucket,
            // 1, holds eight ids, and the smallest, 9, holds one.
            switch(fieldId % 10)
            {
                case 0: // fieldIds ending in 0
                {
                    // Scalar fields are boxed into fieldValue whether or not they were set, so an
                    // unset bool comes back as false with a false result. The return value, not
                    // fieldValue, is what tells set from unset.
                    if (fieldId == 498380 /* disableHonorArchiverRetention */) 
                    { 
                        fieldValue = this.disableHonorArchiverRetention;
                        return this.disableHonorArchiverRetentionFieldSpecified;  
                    }
                    if (fieldId == 13416670 /* useSnapShotWriter */) 
                    { 
                        fieldValue = this.useSnapShotWriter;
                        return this.useSnapShotWriterFieldSpecified;  
                    }
                    if (fieldId == 7836270 /* isAccessTimeCollected */) 
                    { 
                        fieldValue = this.isAccessTimeCollected;
                        return this.isAccessTimeCollectedFieldSpecified;  
                    }
                    if (fieldId == 6474700 /* qsnapMinCacheSize */) 
                    { 
                        fieldValue = this.qsnapMinCacheSize;
                        return this.qsnapMinCacheSizeFieldSpecified;  
                    }
                    // Reached when the id ends in 0 but equals none of the four ids above, for
                    // example 0, the value getNameToFieldId returns for an unknown name.
                    return false;  
                }
                case 1: // fieldIds ending in 1
                {
                    if (fieldId == 16175731 /* createIndexOnFail */) 
                    { 
                        fieldValue = this.createIndexOnFail;
                        return this.createIndexOnFailFieldSpecified;  
                    }
                    // Message-typed fields never hand out null. A null value yields a new empty
                    // StoragePolicyEntity and false, even if assigning null had raised
                    // indexStoragePolicyFieldSpecified.
                    if (fieldId == 6043611 /* indexStoragePolicy */) 
                    { 
                        if (this.indexStoragePolicy == null) 
                        { 
                            // The placeholder is a fresh object that is not stored back into the
                            // field, so filling it in does not change this message.
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false; 
                        } 
                        else 
                        { 
                            fieldValue = this.indexStoragePolicy;
                            // When the value is not null, the stored reference itself is returned,
                            // so changes made through fieldValue act on the object this message
                            // holds.
                            return this.indexStoragePolicyFieldSpecified;
                        } 
                    }
                    if (fieldId == 5066461 /* archiveGroup */) 
                    { 
                        fieldValue = this.archiveGroup;
                        return this.archiveGroupFieldSpecified;  
                    }
                    if (fieldId == 5880761 /* prepostUsername */) 
                    { 
                        fieldValue = this.prepostUsername;
                        return this.prepostUsernameFieldSpecified;  
                    }
                    if (fieldId == 11598421 /* isSRMdataCollectionEnabled */) 
                    { 
                        fieldValue = this.isSRMdataCollectionEnabled;
                        return this.isSRMdataCollectionEnabledFieldSpecified;  
                    }
                    if (fieldId == 1010431 /* resetArchiveGroupItem */) 
                    { 
                        fieldValue = this.resetArchiveGroupItem;
                        return this.resetArchiveGroupItemFieldSpecified;  
                    }
                    if (fieldId == 11602631 /* isAgentIndexingV2 */) 
                    { 
                        fieldValue = this.isAgentIndexingV2;
                        return this.isAgentIndexingV2FieldSpecified;  
                    }
                    if (fieldId == 10133671 /* isTrueUpOptionEnabledForOnePass */) 
                    { 
                        fieldValue = this.isTrueUpOptionEnabledForOnePass;
                        return this.isTrueUpOptionEnabledForOnePassFieldSpecified;  
                    }
                    return false;  
                }
                case 2: // fieldIds ending in 2
                {
                    // A null string comes back as null together with its flag, unlike the message
                    // fields, which substitute an empty object.
                    if (fieldId == 11844402 /* releaseName */) 
                    { 
                        fieldValue = this.releaseName;
                        return this.releaseNameFieldSpecified;  
                    }
                    if (fieldId == 1810682 /* qsnapMaxCacheSize */) 
                    { 
                        fieldValue = this.qsnapMaxCacheSize;
                        return this.qsnapMaxCacheSizeFieldSpecified;  
                    }
                    if (fieldId == 12114432 /* recallMPFlag */) 
                    { 
                        fieldValue = this.recallMPFlag;
                        return this.recallMPFlagFieldSpecified;  
                    }
                    return false;  
                }
                case 3: // fieldIds ending in 3
                {
                    if (fieldId == 1001243 /* activityFlag */) 
                    { 
                        fieldValue = this.activityFlag;
                        return this.activityFlagFieldSpecified;  
                    }
                    // On an untouched object this yields 5 and false, because the backing field
                    // starts at 5 while the flag does not.
                    if (fieldId == 1301063 /* objectServerInterval */) 
                    { 
                        fieldValue = this.objectServerInterval;
                        return this.objectServerIntervalFieldSpecified;  
                    }
                    if (fieldId == 12338153 /* installDate */) 
                    { 
                        fieldValue = this.installDate;
                        return this.installDateFieldSpecified;  
                    }
                    if (fieldId == 5393163 /* isNDMPRestore */) 
                    { 
                        fieldValue = this.isNDMPRestore;
                        return this.isNDMPRestoreFieldSpecified;  
                    }
                    if (fieldId == 1877733 /* appPriority */) 
                    { 
                        fieldValue = this.appPriority;
                        return this.appPriorityFieldSpecified;  
                    }
                    if (fieldId == 4148163 /* appTypePathnameOrder */) 
                    { 
                        fieldValue = this.appTypePathnameOrder;
                        return this.appTypePathnameOrderFieldSpecified;  
                    }
                    return false;  
                }
                case 4: // fieldIds ending in 4
                {
                    if (fieldId == 16195044 /* createIndexOnFull */) 
                    { 
                        fieldValue = this.createIndexOnFull;
                        return this.createIndexOnFullFieldSpecified;  
                    }
                    if (fieldId == 5466564 /* honorArchiverRetention */) 
                    { 
                        fieldValue = this.honorArchiverRetention;
                        return this.honorArchiverRetentionFieldSpecified;  
                    }
                    if (fieldId == 15105854 /* osType */) 
                    { 
                        // Boxed as OSType, so callers that unbox it must use that enum type.
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;  
                    }
                    if (fieldId == 3097544 /* enableOCSOnBackupAgent */) 
                    { 
                        fieldValue = this.enableOCSOnBackupAgent;
                        return this.enableOCSOnBackupAgentFieldSpecified;  
                    }
                    return false;  
                }
                case 5: // fieldIds ending in 5
                {
                    if (fieldId == 8211485 /* runAs */) 
                    { 
                        fieldValue = this.runAs;
                        return this.runAsFieldSpecified;  
                    }
                    if (fieldId == 5604145 /* userDescription */) 
                    { 
                        fieldValue = this.userDescription;
                        return this.userDescriptionFieldSpecified;  
                    }
                    if (fieldId == 5858665 /* isRebootPermitted */) 
                    { 
                        fieldValue = this.isRebootPermitted;
                        return this.isRebootPermittedFieldSpecified;  
                    }
                    // Boxed as ulong; unboxing it as bool throws InvalidCastException.
                    if (fieldId == 3127515 /* appTypepathnameCaseSensitive */) 
                    { 
                        fieldValue = this.appTypepathnameCaseSensitive;
                        return this.appTypepathnameCaseSensitiveFieldSpecified;  
                    }
                    if (fieldId == 15397395 /* agentVersion */) 
                    { 
                        fieldValue = this.agentVersion;
                        return this.agentVersionFieldSpecified;  
                    }
                    return false;  
                }
                case 6: // fieldIds ending in 6
                {
                    if (fieldId == 11495806 /* commonProperties */) 
                    { 
                        // Same null rule as indexStoragePolicy: a null AgentCommonProps yields a
                        // new empty instance and false.
                        if (this.commonProperties == null) 
                        { 
                            fieldValue = new AgentCommonProps();
                            return false; 
                        } 
                        else 
                        { 
                            fieldValue = this.commonProperties;
                            return this.commonPropertiesFieldSpecified;
                        } 
                    }
                    if (fieldId == 10119936 /* isSRMAgentEnabled */) 
                    { 
                        fieldValue = this.isSRMAgentEnabled;
                        return this.isSRMAgentEnabledFieldSpecified;  
                    }
                    if (fieldId == 9748596 /* recallMP */) 
                    { 
                        // While recallMP is null, the caller gets a throwaway
                        // MonitoringPolicyEntity and false. recallMPFlag plays no part in this
                        // choice.
                        if (this.recallMP == null) 
                        { 
                            fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity();
                            return false; 
                        } 
                        else 
                        { 
                            fieldValue = this.recallMP;
                            return this.recallMPFieldSpecified;
                        } 
                    }
                    if (fieldId == 4764846 /* offlineMiningLicense */) 
                    { 
                        fieldValue = this.offlineMiningLicense;
                        return this.offlineMiningLicenseFieldSpecified;  
                    }
                    if (fieldId == 13986786 /* userAccount */) 
                    { 
                        // A null userAccount yields a new empty UserPassword and false; that
                        // placeholder is not kept in the field.
                        if (this.userAccount == null) 
                        { 
                            fieldValue = new CommonDataContract.UserPassword();
                            return false; 
                        } 
                        else 
                        { 
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        } 
                    }
                    if (fieldId == 4264126 /* isSubmitWorkQueue */) 
                    { 
                        fieldValue = this.isSubmitWorkQueue;
                        return this.isSubmitWorkQueueFieldSpecified;  
                    }
                    return false;  
                }
                case 7: // fieldIds ending in 7
                {
                    if (fieldId == 14019807 /* isArchiverDriverEnabled */) 
                    { 
                        fieldValue = this.isArchiverDriverEnabled;
                        return this.isArchiverDriverEnabledFieldSpecified;  
                    }
                    if (fieldId == 9728647 /* timeBetweenRecalls */) 
                    { 
                        fieldValue = this.timeBetweenRecalls;
                        return this.timeBetweenRecallsFieldSpecified;  
                    }
                    if (fieldId == 4582747 /* isExplorerBasedRecall */) 
                    { 
                        fieldValue = this.isExplorerBasedRecall;
                        return this.isExplorerBasedRecallFieldSpecified;  
                    }
                    if (fieldId == 3396567 /* isNeedMoreconfig */) 
                    { 
                        fieldValue = this.isNeedMoreconfig;
                        return this.isNeedMoreconfigFieldSpecified;  
                    }
                    if (fieldId == 8044867 /* isMarkedDeleted */) 
                    { 
                        fieldValue = this.isMarkedDeleted;
                        return this.isMarkedDeletedFieldSpecified;  
                    }
                    return false;  
                }
                case 8: // fieldIds ending in 8
                {
                    if (fieldId == 4977308 /* agentArchivePropertiesFlag */) 
                    { 
                        fieldValue = this.agentArchivePropertiesFlag;
                        return this.agentArchivePropertiesFlagFieldSpecified;  
                    }
                    if (fieldId == 10562878 /* clientHostName */) 
                    { 
                        fieldValue = this.clientHostName;
                        return this.clientHostNameFieldSpecified;  
                    }
                    if (fieldId == 8150168 /* runTrueUpJobAfterDaysForOnePass */) 
                    { 
                        // Boxed as int, the only int this method returns; unboxing it as long or
                        // ulong throws InvalidCastException.
                        fieldValue = this.runTrueUpJobAfterDaysForOnePass;
                        return this.runTrueUpJobAfterDaysForOnePassFieldSpecified;  
                    }
                    if (fieldId == 11765338 /* patchStatus */) 
                    { 
                        fieldValue = this.patchStatus;
                        return this.patchStatusFieldSpecified;  
                    }
                    if (fieldId == 16303958 /* appTypePathnameSeperator */) 
                    { 
                        fieldValue = this.appTypePathnameSeperator;
                        return this.appTypePathnameSeperatorFieldSpecified;  
                    }
                    if (fieldId == 1578528 /* maxSimultaneousStubRecoveries */) 
                    { 
                        fieldValue = this.maxSimultaneousStubRecoveries;
                        return this.maxSimultaneousStubRecoveriesFieldSpecified;  
                    }
                    return false;  
                }
                case 9: // fieldIds ending in 9
                {
                    if (fieldId == 13627589 /* timeToWaitAfterMax */) 
                    { 
                        fieldValue = this.timeToWaitAfterMax;
                        return this.timeToWaitAfterMaxFieldSpecified;  
                    }
                    return false;  
                }
            }
            // Reached only for negative ids whose remainder is non-zero, such as -3 % 10 = -3;
            // every other id lands in one of the ten cases.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching FieldSpecified flag
        /// is raised exactly as if the property were assigned. An unknown id does nothing and
        /// reports nothing. Each value is unboxed or cast to the field's exact type. For example,
        /// setFieldValue(1301063, 5) with a boxed int throws InvalidCastException, while 5UL works.
        /// Null for a value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            // Within a bucket this method tests each id with its own if and does not return early,
            // so every id in the bucket is compared before the break. Because the ids are
            // distinct, at most one setter runs.
            switch(fieldId % 10)
            {
                case 0: // fieldIds ending in 0
                {
                    if (fieldId == 498380 /* disableHonorArchiverRetention */) 
                    { 
                        // Assigning through the property rather than the field is what raises
                        // disableHonorArchiverRetentionFieldSpecified.
                        this.disableHonorArchiverRetention = (bool)fieldValue; 
                    }
                    if (fieldId == 13416670 /* useSnapShotWriter */) 
                    { 
                        this.useSnapShotWriter = (bool)fieldValue; 
                    }
                    if (fieldId == 7836270 /* isAccessTimeCollected */) 
                    { 
                        this.isAccessTimeCollected = (bool)fieldValue; 
                    }
                    if (fieldId == 6474700 /* qsnapMinCacheSize */) 
                    { 
                        this.qsnapMinCacheSize = (ulong)fieldValue; 
                    }
                    break;
                }
                case 1: // fieldIds ending in 1
                {
                    if (fieldId == 16175731 /* createIndexOnFail */) 
                    { 
                        this.createIndexOnFail = (bool)fieldValue; 
                    }
                    if (fieldId == 6043611 /* indexStoragePolicy */) 
                    { 
                        // Null casts to a reference type without error, so passing null stores
                        // null and still raises indexStoragePolicyFieldSpecified. getFieldValue
                        // will nonetheless report this field absent.
                        this.indexStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; 
                    }
                    if (fieldId == 5066461 /* archiveGroup */) 
                    { 
                        this.archiveGroup = (ulong)fieldValue; 
                    }
                    if (fieldId == 5880761 /* prepostUsername */) 
                    { 
                        // A string cast accepts null, which is stored and marks prepostUsername
                        // present.
                        this.prepostUsername = (string)fieldValue; 
                    }
                    if (fieldId == 11598421 /* isSRMdataCollectionEnabled */) 
                    { 
                        this.isSRMdataCollectionEnabled = (bool)fieldValue; 
                    }
                    if (fieldId == 1010431 /* resetArchiveGroupItem */) 
                    { 
                        this.resetArchiveGroupItem = (bool)fieldValue; 
                    }
                    if (fieldId == 11602631 /* isAgentIndexingV2 */) 
                    { 
                        this.isAgentIndexingV2 = (bool)fieldValue; 
                    }
                    if (fieldId == 10133671 /* isTrueUpOptionEnabledForOnePass */) 
                    { 
                        this.isTrueUpOptionEnabledForOnePass = (bool)fieldValue; 
                    }
                    break;
                }
                case 2: // fieldIds ending in 2
                {
                    if (fieldId == 11844402 /* releaseName */) 
                    { 
                        this.releaseName = (string)fieldValue; 
                    }
                    if (fieldId == 1810682 /* qsnapMaxCacheSize */) 
                    { 
                        this.qsnapMaxCacheSize = (ulong)fieldValue; 
                    }
                    if (fieldId == 12114432 /* recallMPFlag */) 
                    { 
                        this.recallMPFlag = (bool)fieldValue; 
                    }
                    break;
                }
                case 3: // fieldIds ending in 3
                {
                    if (fieldId == 1001243 /* activityFlag */) 
                    { 
                        this.activityFlag = (ulong)fieldValue; 
                    }
                    if (fieldId == 1301063 /* objectServerInterval */) 
                    { 
                        // Needs a boxed ulong; the value replaces the initial 5 and marks the
                        // field present.
                        this.objectServerInterval = (ulong)fieldValue; 
                    }
                    if (fieldId == 12338153 /* installDate */) 
                    { 
                        this.installDate = (ulong)fieldValue; 
                    }
                    if (fieldId == 5393163 /* isNDMPRestore */) 
                    { 
                        this.isNDMPRestore = (bool)fieldValue; 
                    }
                    if (fieldId == 1877733 /* appPriority */) 
                    { 
                        this.appPriority = (ulong)fieldValue; 
                    }
                    if (fieldId == 4148163 /* appTypePathnameOrder */) 
                    { 
                        this.appTypePathnameOrder = (string)fieldValue; 
                    }
                    break;
                }
                case 4: // fieldIds ending in 4
                {
                    if (fieldId == 16195044 /* createIndexOnFull */) 
                    { 
                        this.createIndexOnFull = (bool)fieldValue; 
                    }
                    if (fieldId == 5466564 /* honorArchiverRetention */) 
                    { 
                        this.honorArchiverRetention = (bool)fieldValue; 
                    }
                    if (fieldId == 15105854 /* osType */) 
                    { 
                        // Needs a boxed OSType; a boxed value of another type throws
                        // InvalidCastException.
                        this.osType = (OSType)fieldValue; 
                    }
                    if (fieldId == 3097544 /* enableOCSOnBackupAgent */) 
                    { 
                        this.enableOCSOnBackupAgent = (bool)fieldValue; 
                    }
                    break;
                }
                case 5: // fieldIds ending in 5
                {
                    if (fieldId == 8211485 /* runAs */) 
                    { 
                        // Needs a boxed PrePostSelectionLevel.
                        this.runAs = (PrePostSelectionLevel)fieldValue; 
                    }
                    if (fieldId == 5604145 /* userDescription */) 
                    { 
                        this.userDescription = (string)fieldValue; 
                    }
                    if (fieldId == 5858665 /* isRebootPermitted */) 
                    { 
                        this.isRebootPermitted = (bool)fieldValue; 
                    }
                    if (fieldId == 3127515 /* appTypepathnameCaseSensitive */) 
                    { 
                        // Needs a boxed ulong, not a bool.
                        this.appTypepathnameCaseSensitive = (ulong)fieldValue; 
                    }
                    if (fieldId == 15397395 /* agentVersion */) 
                    { 
                        this.agentVersion = (string)fieldValue; 
                    }
                    break;
                }
                case 6: // fieldIds ending in 6
                {
                    if (fieldId == 11495806 /* commonProperties */) 
                    { 
                        // Stores the given AgentCommonProps reference without copying it. An
                        // object of another type throws InvalidCastException.
                        this.commonProperties = (AgentCommonProps)fieldValue; 
                    }
                    if (fieldId == 10119936 /* isSRMAgentEnabled */) 
                    { 
                        this.isSRMAgentEnabled = (bool)fieldValue; 
                    }
                    if (fieldId == 9748596 /* recallMP */) 
                    { 
                        // A MonitoringPolicyEntity, or null, is stored as given, and the flag is
                        // raised in both cases.
                        this.recallMP = (CvEntitiesDataContract.MonitoringPolicyEntity)fieldValue; 
                    }
                    if (fieldId == 4764846 /* offlineMiningLicense */) 
                    { 
                        this.offlineMiningLicense = (ulong)fieldValue; 
                    }
                    if (fieldId == 13986786 /* userAccount */) 
                    { 
                        // The UserPassword reference is kept as passed, so later changes to it by
                        // the caller show through userAccount.
                        this.userAccount = (CommonDataContract.UserPassword)fieldValue; 
                    }
                    if (fieldId == 4264126 /* isSubmitWorkQueue */) 
                    { 
                        this.isSubmitWorkQueue = (bool)fieldValue; 
                    }
                    break;
                }
                case 7: // fieldIds ending in 7
                {
                    if (fieldId == 14019807 /* isArchiverDriverEnabled */) 
                    { 
                        this.isArchiverDriverEnabled = (bool)fieldValue; 
                    }
                    if (fieldId == 9728647 /* timeBetweenRecalls */) 
                    { 
                        this.timeBetweenRecalls = (ulong)fieldValue; 
                    }
                    if (fieldId == 4582747 /* isExplorerBasedRecall */) 
                    { 
                        this.isExplorerBasedRecall = (bool)fieldValue; 
                    }
                    if (fieldId == 3396567 /* isNeedMoreconfig */) 
                    { 
                        this.isNeedMoreconfig = (bool)fieldValue; 
                    }
                    if (fieldId == 8044867 /* isMarkedDeleted */) 
                    { 
                        this.isMarkedDeleted = (bool)fieldValue; 
                    }
                    break;
                }
                case 8: // fieldIds ending in 8
                {
                    if (fieldId == 4977308 /* agentArchivePropertiesFlag */) 
                    { 
                        this.agentArchivePropertiesFlag = (bool)fieldValue; 
                    }
                    if (fieldId == 10562878 /* clientHostName */) 
                    { 
                        this.clientHostName = (string)fieldValue; 
                    }
                    if (fieldId == 8150168 /* runTrueUpJobAfterDaysForOnePass */) 
                    { 
                        // Needs a boxed int, the only int field.
                        this.runTrueUpJobAfterDaysForOnePass = (int)fieldValue; 
                    }
                    if (fieldId == 11765338 /* patchStatus */) 
                    { 
                        this.patchStatus = (ulong)fieldValue; 
                    }
                    if (fieldId == 16303958 /* appTypePathnameSeperator */) 
                    { 
                        this.appTypePathnameSeperator = (string)fieldValue; 
                    }
                    if (fieldId == 1578528 /* maxSimultaneousStubRecoveries */) 
                    { 
                        this.maxSimultaneousStubRecoveries = (ulong)fieldValue; 
                    }
                    break;
                }
                case 9: // fieldIds ending in 9
                {
                    if (fieldId == 13627589 /* timeToWaitAfterMax */) 
                    { 
                        // The only field in bucket 9.
                        this.timeToWaitAfterMax = (ulong)fieldValue; 
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Every bucket breaks straight out, so this returns null for any id. None of the 48 fields
        /// declared here is a list or array; the method keeps the same bucket layout as the other
        /// dispatchers.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        { 
            switch(fieldId % 10)
            {
                case 0: // fieldIds ending in 0
                {
                    break;
                }
                case 1: // fieldIds ending in 1
                {
                    break;
                }
                case 2: // fieldIds ending in 2
                {
                    break;
                }
                case 3: // fieldIds ending in 3
                {
                    break;
                }
                case 4: // fieldIds ending in 4
                {
                    break;
                }
                case 5: // fieldIds ending in 5
                {
                    break;
                }
                case 6: // fieldIds ending in 6
                {
                    break;
                }
                case 7: // fieldIds ending in 7
                {
                    break;
                }
                case 8: // fieldIds ending in 8
                {
                    break;
                }
                case 9: // fieldIds ending in 9
                {
                    break;
                }
            }
            // Reached for every id, including unknown and negative ones.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string switch. An unknown
        /// or differently cased name, such as "ReleaseName", returns 0. A null name matches no case
        /// and also returns 0. Passing 0 on to getFieldValue gives false, because 0 lands in bucket
        /// 0 but matches none of its four ids.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        { 
            switch(fieldName)
            {
                case "createIndexOnFail": return 16175731 /* createIndexOnFail */;  
                case "releaseName": return 11844402 /* releaseName */;  
                case "indexStoragePolicy": return 6043611 /* indexStoragePolicy */;  
                case "timeToWaitAfterMax": return 13627589 /* timeToWaitAfterMax */;  
                case "isArchiverDriverEnabled": return 14019807 /* isArchiverDriverEnabled */;  
                case "disableHonorArchiverRetention": return 498380 /* disableHonorArchiverRetention */;  
                case "archiveGroup": return 5066461 /* archiveGroup */;  
                case "commonProperties": return 11495806 /* commonProperties */;  
                case "useSnapShotWriter": return 13416670 /* useSnapShotWriter */;  
                case "timeBetweenRecalls": return 9728647 /* timeBetweenRecalls */;  
                case "createIndexOnFull": return 16195044 /* createIndexOnFull */;  
                case "activityFlag": return 1001243 /* activityFlag */;  
                case "objectServerInterval": return 1301063 /* objectServerInterval */;  
                case "installDate": return 12338153 /* installDate */;  
                case "agentArchivePropertiesFlag": return 4977308 /* agentArchivePropertiesFlag */;  
                case "honorArchiverRetention": return 5466564 /* honorArchiverRetention */;  
                case "osType": return 15105854 /* osType */;  
                case "isNDMPRestore": return 5393163 /* isNDMPRestore */;  
                case "isAccessTimeCollected": return 7836270 /* isAccessTimeCollected */;  
                case "isSRMAgentEnabled": return 10119936 /* isSRMAgentEnabled */;  
                case "isExplorerBasedRecall": return 4582747 /* isExplorerBasedRecall */;  
                case "clientHostName": return 10562878 /* clientHostName */;  
                case "prepostUsername": return 5880761 /* prepostUsername */;  
                case "runAs": return 8211485 /* runAs */;  
                case "recallMP": return 9748596 /* recallMP */;  
                case "qsnapMaxCacheSize": return 1810682 /* qsnapMaxCacheSize */;  
                case "isNeedMoreconfig": return 3396567 /* isNeedMoreconfig */;  
                case "userDescription": return 5604145 /* userDescription */;  
                case "runTrueUpJobAfterDaysForOnePass": return 8150168 /* runTrueUpJobAfterDaysForOnePass */;  
                case "isSRMdataCollectionEnabled": return 11598421 /* isSRMdataCollectionEnabled */;  
                case "offlineMiningLicense": return 4764846 /* offlineMiningLicense */;  
                case "enableOCSOnBackupAgent": return 3097544 /* enableOCSOnBackupAgent */;  
                case "patchStatus": return 11765338 /* patchStatus */;  
                case "qsnapMinCacheSize": return 6474700 /* qsnapMinCacheSize */;  
                case "appTypePathnameSeperator": return 16303958 /* appTypePathnameSeperator */;  
                case "resetArchiveGroupItem": return 1010431 /* resetArchiveGroupItem */;  
                case "isRebootPermitted": return 5858665 /* isRebootPermitted */;  
                case "appTypepathnameCaseSensitive": return 3127515 /* appTypepathnameCaseSensitive */;  
                case "isAgentIndexingV2": return 11602631 /* isAgentIndexingV2 */;  
                case "userAccount": return 13986786 /* userAccount */;  
                case "maxSimultaneousStubRecoveries": return 1578528 /* maxSimultaneousStubRecoveries */;  
                case "recallMPFlag": return 12114432 /* recallMPFlag */;  
                case "appPriority": return 1877733 /* appPriority */;  
                case "agentVersion": return 15397395 /* agentVersion */;  
                case "isMarkedDeleted": return 8044867 /* isMarkedDeleted */;  
                case "appTypePathnameOrder": return 4148163 /* appTypePathnameOrder */;  
                case "isTrueUpOptionEnabledForOnePass": return 10133671 /* isTrueUpOptionEnabledForOnePass */;  
                case "isSubmitWorkQueue": return 4264126 /* isSubmitWorkQueue */;  
            }
            // No field here uses 0 as its id, so 0 marks a name that was not found.
            return 0;
        } // end of getNameToFieldId

        /// <summary>
        /// Returns a new Fdef describing one field (its name, primitive type, id and two booleans),
        /// found by the same last-digit bucket and exact match. The types follow the C#
        /// declarations: bool gives BOOL, string gives STRING, ulong gives UINT64, int gives INT32,
        /// enums give ENUM and nested messages give CMSG. Unknown ids return null, so callers must
        /// check the result before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch(fieldId % 10)
            {
                case 0: // fieldIds ending in 0
                {
                    if (fieldId == 498380) /* disableHonorArchiverRetention */ return new Fdef("disableHonorArchiverRetention", PrimitiveType.BOOL, 498380 /* disableHonorArchiverRetention */, false, false);
                    if (fieldId == 13416670) /* useSnapShotWriter */ return new Fdef("useSnapShotWriter", PrimitiveType.BOOL, 13416670 /* useSnapShotWriter */, false, false);
                    if (fieldId == 7836270) /* isAccessTimeCollected */ return new Fdef("isAccessTimeCollected", PrimitiveType.BOOL, 7836270 /* isAccessTimeCollected */, false, false);
                    if (fieldId == 6474700) /* qsnapMinCacheSize */ return new Fdef("qsnapMinCacheSize", PrimitiveType.UINT64, 6474700 /* qsnapMinCacheSize */, false, false);
                    return null;
                }
                case 1: // fieldIds ending in 1
                {
                    if (fieldId == 16175731) /* createIndexOnFail */ return new Fdef("createIndexOnFail", PrimitiveType.BOOL, 16175731 /* createIndexOnFail */, false, false);
                    // CMSG marks a nested message field. getFieldValue never returns null for such
                    // a field, only the stored object or an empty placeholder.
                    if (fieldId == 6043611) /* indexStoragePolicy */ return new Fdef("indexStoragePolicy", PrimitiveType.CMSG, 6043611 /* indexStoragePolicy */, false, false);
                    if (fieldId == 5066461) /* archiveGroup */ return new Fdef("archiveGroup", PrimitiveType.UINT64, 5066461 /* archiveGroup */, false, false);
                    if (fieldId == 5880761) /* prepostUsername */ return new Fdef("prepostUsername", PrimitiveType.STRING, 5880761 /* prepostUsername */, false, false);
                    if (fieldId == 11598421) /* isSRMdataCollectionEnabled */ return new Fdef("isSRMdataCollectionEnabled", PrimitiveType.BOOL, 11598421 /* isSRMdataCollectionEnabled */, false, false);
                    if (fieldId == 1010431) /* resetArchiveGroupItem */ return new Fdef("resetArchiveGroupItem", PrimitiveType.BOOL, 1010431 /* resetArchiveGroupItem */, false, false);
                    if (fieldId == 11602631) /* isAgentIndexingV2 */ return new Fdef("isAgentIndexingV2", PrimitiveType.BOOL, 11602631 /* isAgentIndexingV2 */, false, false);
                    if (fieldId == 10133671) /* isTrueUpOptionEnabledForOnePass */ return new Fdef("isTrueUpOptionEnabledForOnePass", PrimitiveType.BOOL, 10133671 /* isTrueUpOptionEnabledForOnePass */, false, false);
                    return null;
                }
                case 2: // fieldIds ending in 2
                {
                    if (fieldId == 11844402) /* releaseName */ return new Fdef("releaseName", PrimitiveType.STRING, 11844402 /* releaseName */, false, false);
                    if (fieldId == 1810682) /* qsnapMaxCacheSize */ return new Fdef("qsnapMaxCacheSize", PrimitiveType.UINT64, 1810682 /* qsnapMaxCacheSize */, false, false);
                    if (fieldId == 12114432) /* recallMPFlag */ return new Fdef("recallMPFlag", PrimitiveType.BOOL, 12114432 /* recallMPFlag */, false, false);
                    return null;
                }
                case 3: // fieldIds ending in 3
                {
                    if (fieldId == 1001243) /* activityFlag */ return new Fdef("activityFlag", PrimitiveType.UINT64, 1001243 /* activityFlag */, false, false);
                    if (fieldId == 1301063) /* objectServerInterval */ return new Fdef("objectServerInterval", PrimitiveType.UINT64, 1301063 /* objectServerInterval */, false, false);
                    if (fieldId == 12338153) /* installDate */ return new Fdef("installDate", PrimitiveType.UINT64, 12338153 /* installDate */, false, false);
                    if (fieldId == 5393163) /* isNDMPRestore */ return new Fdef("isNDMPRestore", PrimitiveType.BOOL, 5393163 /* isNDMPRestore */, false, false);
                    if (fieldId == 1877733) /* appPriority */ return new Fdef("appPriority", PrimitiveType.UINT64, 1877733 /* appPriority */, false, false);
                    if (fieldId == 4148163) /* appTypePathnameOrder */ return new Fdef("appTypePathnameOrder", PrimitiveType.STRING, 4148163 /* appTypePathnameOrder */, false, false);
                    return null;
                }
                case 4: // fieldIds ending in 4
                {
                    if (fieldId == 16195044) /* createIndexOnFull */ return new Fdef("createIndexOnFull", PrimitiveType.BOOL, 16195044 /* createIndexOnFull */, false, false);
                    if (fieldId == 5466564) /* honorArchiverRetention */ return new Fdef("honorArchiverRetention", PrimitiveType.BOOL, 5466564 /* honorArchiverRetention */, false, false);
                    // osType here and runAs in bucket 5 are the only descriptors whose last
                    // argument is true; every other descriptor passes false for both booleans.
                    if (fieldId == 15105854) /* osType */ return new Fdef("osType", PrimitiveType.ENUM, 15105854 /* osType */, false, true);
                    if (fieldId == 3097544) /* enableOCSOnBackupAgent */ return new Fdef("enableOCSOnBackupAgent", PrimitiveType.BOOL, 3097544 /* enableOCSOnBackupAgent */, false, false);
                    return null;
                }
                case 5: // fieldIds ending in 5
                {
                    if (fieldId == 8211485) /* runAs */ return new Fdef("runAs", PrimitiveType.ENUM, 8211485 /* runAs */, false, true);
                    if (fieldId == 5604145) /* userDescription */ return new Fdef("userDescription", PrimitiveType.STRING, 5604145 /* userDescription */, false, false);
                    if (fieldId == 5858665) /* isRebootPermitted */ return new Fdef("isRebootPermitted", PrimitiveType.BOOL, 5858665 /* isRebootPermitted */, false, false);
                    if (fieldId == 3127515) /* appTypepathnameCaseSensitive */ return new Fdef("appTypepathnameCaseSensitive", PrimitiveType.UINT64, 3127515 /* appTypepathnameCaseSensitive */, false, false);
                    if (fieldId == 15397395) /* agentVersion */ return new Fdef("agentVersion", PrimitiveType.STRING, 15397395 /* agentVersion */, false, false);
                    return null;
                }
                case 6: // fieldIds ending in 6
                {
                    if (fieldId == 11495806) /* commonProperties */ return new Fdef("commonProperties", PrimitiveType.CMSG, 11495806 /* commonProperties */, false, false);
                    if (fieldId == 10119936) /* isSRMAgentEnabled */ return new Fdef("isSRMAgentEnabled", PrimitiveType.BOOL, 10119936 /* isSRMAgentEnabled */, false, false);
                    if (fieldId == 9748596) /* recallMP */ return new Fdef("recallMP", PrimitiveType.CMSG, 9748596 /* recallMP */, false, false);
                    if (fieldId == 4764846) /* offlineMiningLicense */ return new Fdef("offlineMiningLicense", PrimitiveType.UINT64, 4764846 /* offlineMiningLicense */, false, false);
                    if (fieldId == 13986786) /* userAccount */ return new Fdef("userAccount", PrimitiveType.CMSG, 13986786 /* userAccount */, false, false);
                    if (fieldId == 4264126) /* isSubmitWorkQueue */ return new Fdef("isSubmitWorkQueue", PrimitiveType.BOOL, 4264126 /* isSubmitWorkQueue */, false, false);
                    return null;
                }
                case 7: // fieldIds ending in 7
                {
                    if (fieldId == 14019807) /* isArchiverDriverEnabled */ return new Fdef("isArchiverDriverEnabled", PrimitiveType.BOOL, 14019807 /* isArchiverDriverEnabled */, false, false);
                    if (fieldId == 9728647) /* timeBetweenRecalls */ return new Fdef("timeBetweenRecalls", PrimitiveType.UINT64, 9728647 /* timeBetweenRecalls */, false, false);
                    if (fieldId == 4582747) /* isExplorerBasedRecall */ return new Fdef("isExplorerBasedRecall", PrimitiveType.BOOL, 4582747 /* isExplorerBasedRecall */, false, false);
                    if (fieldId == 3396567) /* isNeedMoreconfig */ return new Fdef("isNeedMoreconfig", PrimitiveType.BOOL, 3396567 /* isNeedMoreconfig */, false, false);
                    if (fieldId == 8044867) /* isMarkedDeleted */ return new Fdef("isMarkedDeleted", PrimitiveType.BOOL, 8044867 /* isMarkedDeleted */, false, false);
                    return null;
                }
                case 8: // fieldIds ending in 8
                {
                    if (fieldId == 4977308) /* agentArchivePropertiesFlag */ return new Fdef("agentArchivePropertiesFlag", PrimitiveType.BOOL, 4977308 /* agentArchivePropertiesFlag */, false, false);
                    if (fieldId == 10562878) /* clientHostName */ return new Fdef("clientHostName", PrimitiveType.STRING, 10562878 /* clientHostName */, false, false);
                    if (fieldId == 8150168) /* runTrueUpJobAfterDaysForOnePass */ return new Fdef("runTrueUpJobAfterDaysForOnePass", PrimitiveType.INT32, 8150168 /* runTrueUpJobAfterDaysForOnePass */, false, false);
                    if (fieldId == 11765338) /* patchStatus */ return new Fdef("patchStatus", PrimitiveType.UINT64, 11765338 /* patchStatus */, false, false);
                    if (fieldId == 16303958) /* appTypePathnameSeperator */ return new Fdef("appTypePathnameSeperator", PrimitiveType.STRING, 16303958 /* appTypePathnameSeperator */, false, false);
                    if (fieldId == 1578528) /* maxSimultaneousStubRecoveries */ return new Fdef("maxSimultaneousStubRecoveries", PrimitiveType.UINT64, 1578528 /* maxSimultaneousStubRecoveries */, false, false);
                    return null;
                }
                case 9: // fieldIds ending in 9
                {
                    if (fieldId == 13627589) /* timeToWaitAfterMax */ return new Fdef("timeToWaitAfterMax", PrimitiveType.UINT64, 13627589 /* timeToWaitAfterMax */, false, false);
                    return null;
                }
            }
            // Reached only for negative ids with a non-zero remainder.
            return null;
        }  // end of getFieldDef

        /// <summary>
        /// Builds a new list of 48 descriptors on every call, one per field, with the same
        /// arguments getFieldDef gives for each id. Scalar fields come first in declaration order,
        /// and the four CMSG fields come last, so list position does not follow property order. A
        /// new field has to appear here, in getFieldDef, in getNameToFieldId and in both value
        /// dispatchers, with the same id everywhere.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // give a hardcoded list of all fields
            List<Fdef> resultset = new List<Fdef>();

            // Each entry repeats getFieldDef's arguments for the same id by hand. Nothing in the
            // code ties the two lists together, so a change to one must be made in the other.
            resultset.Add(new Fdef("createIndexOnFail", PrimitiveType.BOOL, 16175731 /* createIndexOnFail */, false, false));
            resultset.Add(new Fdef("releaseName", PrimitiveType.STRING, 11844402 /* releaseName */, false, false));
            resultset.Add(new Fdef("timeToWaitAfterMax", PrimitiveType.UINT64, 13627589 /* timeToWaitAfterMax */, false, false));
            resultset.Add(new Fdef("isArchiverDriverEnabled", PrimitiveType.BOOL, 14019807 /* isArchiverDriverEnabled */, false, false));
            resultset.Add(new Fdef("disableHonorArchiverRetention", PrimitiveType.BOOL, 498380 /* disableHonorArchiverRetention */, false, false));
            resultset.Add(new Fdef("archiveGroup", PrimitiveType.UINT64, 5066461 /* archiveGroup */, false, false));
            resultset.Add(new Fdef("useSnapShotWriter", PrimitiveType.BOOL, 13416670 /* useSnapShotWriter */, false, false));
            resultset.Add(new Fdef("timeBetweenRecalls", PrimitiveType.UINT64, 9728647 /* timeBetweenRecalls */, false, false));
            resultset.Add(new Fdef("createIndexOnFull", PrimitiveType.BOOL, 16195044 /* createIndexOnFull */, false, false));
            resultset.Add(new Fdef("activityFlag", PrimitiveType.UINT64, 1001243 /* activityFlag */, false, false));
            resultset.Add(new Fdef("objectServerInterval", PrimitiveType.UINT64, 1301063 /* objectServerInterval */, false, false));
            resultset.Add(new Fdef("installDate", PrimitiveType.UINT64, 12338153 /* installDate */, false, false));
            resultset.Add(new Fdef("agentArchivePropertiesFlag", PrimitiveType.BOOL, 4977308 /* agentArchivePropertiesFlag */, false, false));
            resultset.Add(new Fdef("honorArchiverRetention", PrimitiveType.BOOL, 5466564 /* honorArchiverRetention */, false, false));
            resultset.Add(new Fdef("osType", PrimitiveType.ENUM, 15105854 /* osType */, false, true));
            resultset.Add(new Fdef("isNDMPRestore", PrimitiveType.BOOL, 5393163 /* isNDMPRestore */, false, false));
            resultset.Add(new Fdef("isAccessTimeCollected", PrimitiveType.BOOL, 7836270 /* isAccessTimeCollected */, false, false));
            resultset.Add(new Fdef("isSRMAgentEnabled", PrimitiveType.BOOL, 10119936 /* isSRMAgentEnabled */, false, false));
            resultset.Add(new Fdef("isExplorerBasedRecall", PrimitiveType.BOOL, 4582747 /* isExplorerBasedRecall */, false, false));
            resultset.Add(new Fdef("clientHostName", PrimitiveType.STRING, 10562878 /* clientHostName */, false, false));
            resultset.Add(new Fdef("prepostUsername", PrimitiveType.STRING, 5880761 /* prepostUsername */, false, false));
            resultset.Add(new Fdef("runAs", PrimitiveType.ENUM, 8211485 /* runAs */, false, true));
            resultset.Add(new Fdef("qsnapMaxCacheSize", PrimitiveType.UINT64, 1810682 /* qsnapMaxCacheSize */, false, false));
            resultset.Add(new Fdef("isNeedMoreconfig", PrimitiveType.BOOL, 3396567 /* isNeedMoreconfig */, false, false));
            resultset.Add(new Fdef("userDescription", PrimitiveType.STRING, 5604145 /* userDescription */, false, false));
            resultset.Add(new Fdef("runTrueUpJobAfterDaysForOnePass", PrimitiveType.INT32, 8150168 /* runTrueUpJobAfterDaysForOnePass */, false, false));
            resultset.Add(new Fdef("isSRMdataCollectionEnabled", PrimitiveType.BOOL, 11598421 /* isSRMdataCollectionEnabled */, false, false));
            resultset.Add(new Fdef("offlineMiningLicense", PrimitiveType.UINT64, 4764846 /* offlineMiningLicense */, false, false));
            resultset.Add(new Fdef("enableOCSOnBackupAgent", PrimitiveType.BOOL, 3097544 /* enableOCSOnBackupAgent */, false, false));
            resultset.Add(new Fdef("patchStatus", PrimitiveType.UINT64, 11765338 /* patchStatus */, false, false));
            resultset.Add(new Fdef("qsnapMinCacheSize", PrimitiveType.UINT64, 6474700 /* qsnapMinCacheSize */, false, false));
            resultset.Add(new Fdef("appTypePathnameSeperator", PrimitiveType.STRING, 16303958 /* appTypePathnameSeperator */, false, false));
            resultset.Add(new Fdef("resetArchiveGroupItem", PrimitiveType.BOOL, 1010431 /* resetArchiveGroupItem */, false, false));
            resultset.Add(new Fdef("isRebootPermitted", PrimitiveType.BOOL, 5858665 /* isRebootPermitted */, false, false));
            resultset.Add(new Fdef("appTypepathnameCaseSensitive", PrimitiveType.UINT64, 3127515 /* appTypepathnameCaseSensitive */, false, false));
            resultset.Add(new Fdef("isAgentIndexingV2", PrimitiveType.BOOL, 11602631 /* isAgentIndexingV2 */, false, false));
            resultset.Add(new Fdef("maxSimultaneousStubRecoveries", PrimitiveType.UINT64, 1578528 /* maxSimultaneousStubRecoveries */, false, false));
            resultset.Add(new Fdef("recallMPFlag", PrimitiveType.BOOL, 12114432 /* recallMPFlag */, false, false));
            resultset.Add(new Fdef("appPriority", PrimitiveType.UINT64, 1877733 /* appPriority */, false, false));
            resultset.Add(new Fdef("agentVersion", PrimitiveType.STRING, 15397395 /* agentVersion */, false, false));
            resultset.Add(new Fdef("isMarkedDeleted", PrimitiveType.BOOL, 8044867 /* isMarkedDeleted */, false, false));
            resultset.Add(new Fdef("appTypePathnameOrder", PrimitiveType.STRING, 4148163 /* appTypePathnameOrder */, false, false));
            resultset.Add(new Fdef("isTrueUpOptionEnabledForOnePass", PrimitiveType.BOOL, 10133671 /* isTrueUpOptionEnabledForOnePass */, false, false));
            resultset.Add(new Fdef("isSubmitWorkQueue", PrimitiveType.BOOL, 4264126 /* isSubmitWorkQueue */, false, false));
            // The message-typed descriptors are appended after all the scalar ones, in the order
            // indexStoragePolicy, commonProperties, recallMP, userAccount.
            resultset.Add(new Fdef("indexStoragePolicy", PrimitiveType.CMSG, 6043611 /* indexStoragePolicy */, false, false));
            resultset.Add(new Fdef("commonProperties", PrimitiveType.CMSG, 11495806 /* commonProperties */, false, false));
            resultset.Add(new Fdef("recallMP", PrimitiveType.CMSG, 9748596 /* recallMP */, false, false));
            resultset.Add(new Fdef("userAccount", PrimitiveType.CMSG, 13986786 /* userAccount */, false, false));
    
            // return the list of fields.
            return resultset;
        } // end of getAllFields

        /// <summary>
        /// Returns a new attribute instance of the requested kind for one field, mirroring the
        /// attributes on its property. The 44 scalar fields get an XmlAttributeAttribute, the four
        /// message fields get an XmlElementAttribute with Form Unqualified, and all 48 get an
        /// IMWSDataMember. Asking for a kind a field lacks, such as XmlElement_T for releaseName,
        /// falls out of the inner switch and ends at the null return, as unknown ids do.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                       AttributeEnum attributeName)
        { 
            switch(fieldId % 10)
            {
                case 0: // fieldIds ending in 0 
                {
                    if (fieldId == 498380 /* disableHonorArchiverRetention */)
                    {
                        switch(attributeName)
                        {
                            // A new attribute object is created on every call, and none is cached.
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 13416670 /* useSnapShotWriter */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 7836270 /* isAccessTimeCollected */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 6474700 /* qsnapMinCacheSize */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    // An unmatched id or attribute kind in this bucket reaches the null return at
                    // the end of the method.
                    break; // not found
                }
                case 1: // fieldIds ending in 1 
                {
                    if (fieldId == 16175731 /* createIndexOnFail */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 6043611 /* indexStoragePolicy */)
                    {
                        switch(attributeName)
                        {
                            // Message fields answer XmlElement_T, not XmlAttribute_T, matching the
                            // element form on their properties. Asking this field for
                            // XmlAttribute_T yields null.
                            case AttributeEnum.XmlElement_T: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 5066461 /* archiveGroup */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 5880761 /* prepostUsername */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 11598421 /* isSRMdataCollectionEnabled */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 1010431 /* resetArchiveGroupItem */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 11602631 /* isAgentIndexingV2 */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 10133671 /* isTrueUpOptionEnabledForOnePass */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    break; // not found
                }
                case 2: // fieldIds ending in 2 
                {
                    if (fieldId == 11844402 /* releaseName */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 1810682 /* qsnapMaxCacheSize */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 12114432 /* recallMPFlag */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    break; // not found
                }
                case 3: // fieldIds ending in 3 
                {
                    if (fieldId == 1001243 /* activityFlag */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 1301063 /* objectServerInterval */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 12338153 /* installDate */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 5393163 /* isNDMPRestore */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 1877733 /* appPriority */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 4148163 /* appTypePathnameOrder */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    break; // not found
                }
                case 4: // fieldIds ending in 4 
                {
                    if (fieldId == 16195044 /* createIndexOnFull */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 5466564 /* honorArchiverRetention */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 15105854 /* osType */)
                    {
                        switch(attributeName)
                        {
                            // Enum fields are still written as XML attributes, so XmlAttribute_T
                            // applies to osType and runAs as it does to the other scalars.
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 3097544 /* enableOCSOnBackupAgent */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    break; // not found
                }
                case 5: // fieldIds ending in 5 
                {
                    if (fieldId == 8211485 /* runAs */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 5604145 /* userDescription */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 5858665 /* isRebootPermitted */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 3127515 /* appTypepathnameCaseSensitive */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 15397395 /* agentVersion */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    break; // not found
                }
                case 6: // fieldIds ending in 6 
                {
                    if (fieldId == 11495806 /* commonProperties */)
                    {
                        switch(attributeName)
                        {
                            // commonProperties answers with an unqualified element attribute,
                            // matching the attribute on its property declaration.
                            case AttributeEnum.XmlElement_T: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 10119936 /* isSRMAgentEnabled */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 9748596 /* recallMP */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement_T: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 4764846 /* offlineMiningLicense */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 13986786 /* userAccount */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement_T: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 4264126 /* isSubmitWorkQueue */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    break; // not found
                }
                case 7: // fieldIds ending in 7 
                {
                    if (fieldId == 14019807 /* isArchiverDriverEnabled */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 9728647 /* timeBetweenRecalls */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 4582747 /* isExplorerBasedRecall */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 3396567 /* isNeedMoreconfig */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 8044867 /* isMarkedDeleted */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    break; // not found
                }
                case 8: // fieldIds ending in 8 
                {
                    if (fieldId == 4977308 /* agentArchivePropertiesFlag */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 10562878 /* clientHostName */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 8150168 /* runTrueUpJobAfterDaysForOnePass */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 11765338 /* patchStatus */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 16303958 /* appTypePathnameSeperator */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    if (fieldId == 1578528 /* maxSimultaneousStubRecoveries */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    break; // not found
                }
                case 9: // fieldIds ending in 9 
                {
                    if (fieldId == 13627589 /* timeToWaitAfterMax */)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute_T: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember_T: return new IMWSDataMember(); 
                        }
                    }
                    break; // not found
                }
            }
            // The not-found result for unknown ids, negative ids and attribute kinds a field does
            // not carry.
            return null;  
        }  // end of getFieldAttribute

        /// <summary>
        /// Hands out new instances matching the class-level attributes: a SerializableAttribute, an
        /// XmlRootAttribute named App_AgentProps with IsNullable false, and an IMWSDataContract for
        /// the data-contract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.Serializable_T: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot_T: 
                // The root name and settings here mirror the XmlRoot attribute on the class
                // declaration, so a change to either one needs the same change in the other.
                return  new System.Xml.Serialization.XmlRootAttribute("App_AgentProps") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract_T: return new IMWSDataContract(); 
            }
            return null;
        }
    }
}
