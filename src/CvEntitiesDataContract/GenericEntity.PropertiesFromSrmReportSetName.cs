/*
 * Adds to GenericEntity a long run of optional fields, each exposed as a value property paired
 * with an is…Set flag property. Every value setter stores its argument in a backing field and then
 * raises a matching …FieldSpecified flag. The flag property's getter reports that flag, so callers
 * and serializers can tell a field that was assigned, even to 0 or null, from one that was never
 * touched. The flag properties' set blocks discard their input, so through these members a flag
 * can only be raised, by writing the value property, and is never lowered. Scalar values map to
 * XML attributes and the three object-valued members map to unqualified child elements; every
 * value property also carries DataMember for data contract serialization.
 */
namespace CvEntitiesDataContract
{
    public partial class GenericEntity : CSMessageBase
    {

        /// <summary>
        /// Written as an XML attribute named srmReportSetName on this entity's element. A null
        /// string makes XmlSerializer leave the attribute out, but assigning null still raises the
        /// flag, so the flag and the XML output can differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string srmReportSetName
        {
            get
            {
                return this.srmReportSetNameField;
            }
            set
            {
                // The value is stored first and the flag raised after it. Both happen on every
                // write, so assigning the same text twice, or an empty string, still leaves the
                // flag true.
                this.srmReportSetNameField = value;
                this.srmReportSetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether srmReportSetName has been written through its setter. Example: after
        /// srmReportSetName = null, the value getter returns null while this getter returns true.
        /// </summary>
        public bool issrmReportSetNameSet
        {
            get
            {
                return this.srmReportSetNameFieldSpecified;
            }
            // This set block stores nothing, so assigning false, or a serializer writing this
            // property back, leaves the flag as it was. Among these members, only the value setter
            // above changes it.
            set
            {
            }
        }

        /// <summary>
        /// An int attribute. An int reads as 0 when nothing was assigned, so the value alone can't
        /// show whether 0 was sent; the paired flag carries that.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int LicenseId
        {
            get
            {
                return this.LicenseIdField;
            }
            set
            {
                // Example: LicenseId = 0 stores 0 and raises the flag, so isLicenseIdSet turns
                // true while the getter returns the same 0 it would have returned before any
                // write.
                this.LicenseIdField = value;
                this.LicenseIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Code that must tell an unsent LicenseId from an explicit 0 has to test this flag, not
        /// compare the value with 0.
        /// </summary>
        public bool isLicenseIdSet
        {
            get
            {
                return this.LicenseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int, negatives included, is stored as given; the setter does no range or existence
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int replicationPairId
        {
            get
            {
                return this.replicationPairIdField;
            }
            set
            {
                this.replicationPairIdField = value;
                this.replicationPairIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by replicationPairId's setter. Writing replicationGroupId or pairType leaves
        /// this flag untouched, since every field here keeps its own flag.
        /// </summary>
        public bool isreplicationPairIdSet
        {
            get
            {
                return this.replicationPairIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute stored without validation. Its flag rises on the first write and stays up
        /// through later writes of any value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellPolicyId
        {
            get
            {
                return this.commCellPolicyIdField;
            }
            set
            {
                // Both statements run even when the new value equals the old one, so a write that
                // changes nothing still turns the flag true.
                this.commCellPolicyIdField = value;
                this.commCellPolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Nothing in these members lowers this flag once commCellPolicyId has been written.
        /// </summary>
        public bool iscommCellPolicyIdSet
        {
            get
            {
                return this.commCellPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute kept exactly as passed, with no trimming, case change or format check.
        /// An empty string is stored and flagged like any other text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userUPN
        {
            get
            {
                return this.userUPNField;
            }
            set
            {
                this.userUPNField = value;
                this.userUPNFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any write to userUPN, including null or an empty string. It shows only that a
        /// write happened, not that the text is usable.
        /// </summary>
        public bool isuserUPNSet
        {
            get
            {
                return this.userUPNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. It is separate from commCellNumber and multiCommCellId, each of which
        /// has its own value and flag, and no setter here updates another.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain int, so any number is accepted; these members attach no meaning to
        /// particular values.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int srmReportType
        {
            get
            {
                return this.srmReportTypeField;
            }
            set
            {
                this.srmReportTypeField = value;
                this.srmReportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether srmReportType was written; an assignment of 0 counts as a write.
        /// </summary>
        public bool issrmReportTypeSet
        {
            get
            {
                return this.srmReportTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a plain string. The setter accepts any text, whether or not it is formatted as a
        /// GUID, and no parsing into System.Guid happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reviewSetGUID
        {
            get
            {
                return this.reviewSetGUIDField;
            }
            set
            {
                this.reviewSetGUIDField = value;
                this.reviewSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separate from the flag of reviewSetName. Setting one of the two leaves the other's value
        /// and flag as they were.
        /// </summary>
        public bool isreviewSetGUIDSet
        {
            get
            {
                return this.reviewSetGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute. The default 0 and an assigned 0 look the same through the getter, so
        /// readers rely on iskeyProviderIdSet to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int keyProviderId
        {
            get
            {
                return this.keyProviderIdField;
            }
            set
            {
                this.keyProviderIdField = value;
                this.keyProviderIdFieldSpecified = true;
            }
        }

        public bool iskeyProviderIdSet
        {
            get
            {
                return this.keyProviderIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning and flagging happen in one step. There is no separate way to mark locationId
        /// as present without also replacing its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int locationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }

        public bool islocationIdSet
        {
            get
            {
                return this.locationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. Null, empty and whitespace-only names are all accepted, and all of
        /// them raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string deviceControllerName
        {
            get
            {
                return this.deviceControllerNameField;
            }
            set
            {
                this.deviceControllerNameField = value;
                this.deviceControllerNameFieldSpecified = true;
            }
        }

        public bool isdeviceControllerNameSet
        {
            get
            {
                return this.deviceControllerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string like the other GUID-named members. No check ties it to instanceGUID or
        /// applicationGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupsetGUID
        {
            get
            {
                return this.backupsetGUIDField;
            }
            set
            {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true once backupsetGUID is written, even if the value is later overwritten with
        /// null.
        /// </summary>
        public bool isbackupsetGUIDSet
        {
            get
            {
                return this.backupsetGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, with no address format check. The flag rises for any string, null
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userEmail
        {
            get
            {
                return this.userEmailField;
            }
            set
            {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }

        public bool isuserEmailSet
        {
            get
            {
                return this.userEmailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Related to ComponentId by name only. The two are stored in separate fields, and neither
        /// setter touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ComponentName
        {
            get
            {
                return this.ComponentNameField;
            }
            set
            {
                this.ComponentNameField = value;
                this.ComponentNameFieldSpecified = true;
            }
        }

        public bool isComponentNameSet
        {
            get
            {
                return this.ComponentNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with no range check. Setting it raises only isscratchPoolIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int scratchPoolId
        {
            get
            {
                return this.scratchPoolIdField;
            }
            set
            {
                this.scratchPoolIdField = value;
                this.scratchPoolIdFieldSpecified = true;
            }
        }

        public bool isscratchPoolIdSet
        {
            get
            {
                return this.scratchPoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate from commCellName and commCellNumber; writing either of them doesn't raise this
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int multiCommCellId
        {
            get
            {
                return this.multiCommCellIdField;
            }
            set
            {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }

        public bool ismultiCommCellIdSet
        {
            get
            {
                return this.multiCommCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute. It reads 0 until written; after a write of 0 the getter still returns 0,
        /// but isreleaseIdForPackageSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int releaseIdForPackage
        {
            get
            {
                return this.releaseIdForPackageField;
            }
            set
            {
                this.releaseIdForPackageField = value;
                this.releaseIdForPackageFieldSpecified = true;
            }
        }

        public bool isreleaseIdForPackageSet
        {
            get
            {
                return this.releaseIdForPackageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Not linked to the client element further down. Setting clientId leaves client and
        /// isclientSet unchanged, and the reverse also holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit clientId, including 0, apart from one that was never written.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute. Like every value property here, its setter writes the value and raises
        /// the flag in one step.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int webhookId
        {
            get
            {
                return this.webhookIdField;
            }
            set
            {
                this.webhookIdField = value;
                this.webhookIdFieldSpecified = true;
            }
        }

        public bool iswebhookIdSet
        {
            get
            {
                return this.webhookIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No check against appName or applicationGUID; each of these keeps its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appGroupId
        {
            get
            {
                return this.appGroupIdField;
            }
            set
            {
                this.appGroupIdField = value;
                this.appGroupIdFieldSpecified = true;
            }
        }

        public bool isappGroupIdSet
        {
            get
            {
                return this.appGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute holding display text. It is stored unchanged, and the flag is raised
        /// even for empty text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. The setter accepts any text and raises issidbStoreNameSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sidbStoreName
        {
            get
            {
                return this.sidbStoreNameField;
            }
            set
            {
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }

        public bool issidbStoreNameSet
        {
            get
            {
                return this.sidbStoreNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate from userName, userGUID, userEmail and userUPN. A caller filling several of
        /// them must set each one, and each flag reports only its own field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed to tell an explicit userId of 0 from one that was never written.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed as EntityType and stored without any check of which value was passed. Its flag is
        /// independent of srmReportType, serviceType and the other type members.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityType folderType
        {
            get
            {
                return this.folderTypeField;
            }
            set
            {
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }

        public bool isfolderTypeSet
        {
            get
            {
                return this.folderTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute accepted as given. Writing it raises only isagentlessPolicyNameSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string agentlessPolicyName
        {
            get
            {
                return this.agentlessPolicyNameField;
            }
            set
            {
                this.agentlessPolicyNameField = value;
                this.agentlessPolicyNameFieldSpecified = true;
            }
        }

        public bool isagentlessPolicyNameSet
        {
            get
            {
                return this.agentlessPolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int with no validation, independent of replicationPairId even though both sit on
        /// the same entity.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int pairType
        {
            get
            {
                return this.pairTypeField;
            }
            set
            {
                this.pairTypeField = value;
                this.pairTypeFieldSpecified = true;
            }
        }

        public bool ispairTypeSet
        {
            get
            {
                return this.pairTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a raw int. These members give it no unit and apply no range, so negatives are
        /// kept as passed.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int relativeTime
        {
            get
            {
                return this.relativeTimeField;
            }
            set
            {
                this.relativeTimeField = value;
                this.relativeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports a write even when relativeTime was set to 0.
        /// </summary>
        public bool isrelativeTimeSet
        {
            get
            {
                return this.relativeTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored separately from complianceReportName, so the id and the name can each be set,
        /// flagged and read without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int complianceReportId
        {
            get
            {
                return this.complianceReportIdField;
            }
            set
            {
                this.complianceReportIdField = value;
                this.complianceReportIdFieldSpecified = true;
            }
        }

        public bool iscomplianceReportIdSet
        {
            get
            {
                return this.complianceReportIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Counterpart by name to querySetId further down. Setting the name doesn't raise
        /// isquerySetIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string querySetName
        {
            get
            {
                return this.querySetNameField;
            }
            set
            {
                this.querySetNameField = value;
                this.querySetNameFieldSpecified = true;
            }
        }

        public bool isquerySetNameSet
        {
            get
            {
                return this.querySetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, assigned and flagged in one step.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool reads false when never assigned, so false alone can mean either unset or
        /// explicitly false; isNoApplicationRequiredSet tells the two apart. XmlSerializer writes
        /// the attribute as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool NoApplicationRequired
        {
            get
            {
                return this.NoApplicationRequiredField;
            }
            set
            {
                this.NoApplicationRequiredField = value;
                this.NoApplicationRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Example: NoApplicationRequired = false leaves the value at false but turns this flag
        /// true.
        /// </summary>
        public bool isNoApplicationRequiredSet
        {
            get
            {
                return this.NoApplicationRequiredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string. Any text is kept, and no GUID format is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string applicationGUID
        {
            get
            {
                return this.applicationGUIDField;
            }
            set
            {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }

        public bool isapplicationGUIDSet
        {
            get
            {
                return this.applicationGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of credentialGUID; writing the name doesn't raise
        /// iscredentialGUIDSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string credentialName
        {
            get
            {
                return this.credentialNameField;
            }
            set
            {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }

        public bool iscredentialNameSet
        {
            get
            {
                return this.credentialNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int counterpart to ComponentName above, kept in its own field with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ComponentId
        {
            get
            {
                return this.ComponentIdField;
            }
            set
            {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }

        public bool isComponentIdSet
        {
            get
            {
                return this.ComponentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting querySetId raises only its own flag; querySetName and its flag stay as they
        /// were.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int querySetId
        {
            get
            {
                return this.querySetIdField;
            }
            set
            {
                this.querySetIdField = value;
                this.querySetIdFieldSpecified = true;
            }
        }

        public bool isquerySetIdSet
        {
            get
            {
                return this.querySetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int stored without checks. Its meaning isn't interpreted anywhere in these
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String counterpart to storagePoolId; the two are set and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storagePoolName
        {
            get
            {
                return this.storagePoolNameField;
            }
            set
            {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }

        public bool isstoragePoolNameSet
        {
            get
            {
                return this.storagePoolNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute. An explicit 0 is flagged just like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int connectorId
        {
            get
            {
                return this.connectorIdField;
            }
            set
            {
                this.connectorIdField = value;
                this.connectorIdFieldSpecified = true;
            }
        }

        public bool isconnectorIdSet
        {
            get
            {
                return this.connectorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate from appGroupId, userGroupId and replicationGroupId, each with its own value
        /// and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, accepted as given and flagged on every write.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string srmTemplateName
        {
            get
            {
                return this.srmTemplateNameField;
            }
            set
            {
                this.srmTemplateNameField = value;
                this.srmTemplateNameFieldSpecified = true;
            }
        }

        public bool issrmTemplateNameSet
        {
            get
            {
                return this.srmTemplateNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate from deviceControllerName; setting one doesn't fill or flag the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }

        public bool isdeviceNameSet
        {
            get
            {
                return this.deviceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored apart from entityId and from the generic name attribute; none of these setters
        /// updates another.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string with no format check. Its flag is independent of credentialName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string credentialGUID
        {
            get
            {
                return this.credentialGUIDField;
            }
            set
            {
                this.credentialGUIDField = value;
                this.credentialGUIDFieldSpecified = true;
            }
        }

        public bool iscredentialGUIDSet
        {
            get
            {
                return this.credentialGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String kept as given. It is separate from instanceName, so each one needs its own write.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceGUID
        {
            get
            {
                return this.instanceGUIDField;
            }
            set
            {
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }

        public bool isinstanceGUIDSet
        {
            get
            {
                return this.instanceGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute. A stored 0 stays readable as a real value because isactiveDirectoryIdSet
        /// records the write.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int activeDirectoryId
        {
            get
            {
                return this.activeDirectoryIdField;
            }
            set
            {
                this.activeDirectoryIdField = value;
                this.activeDirectoryIdFieldSpecified = true;
            }
        }

        public bool isactiveDirectoryIdSet
        {
            get
            {
                return this.activeDirectoryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalar members, this object is written as a child element, and the
        /// Unqualified form means that element is written without a namespace. Assigning null still
        /// raises isentityInfoSet while the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets readers tell a null entityInfo that was assigned from one that was never touched.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string attribute named GUID. Its flag is separate from those of userGUID,
        /// instanceGUID and the other GUID-named strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed as SubclientType and stored as passed. The attribute takes the member name,
        /// _SubclType_, underscores included.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SubclientType _SubclType_
        {
            get
            {
                return this._SubclType_Field;
            }
            set
            {
                this._SubclType_Field = value;
                this._SubclType_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by a write to _SubclType_.
        /// </summary>
        public bool is_SubclType_Set
        {
            get
            {
                return this._SubclType_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, separate from userGroupName, with no link between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string externalGroupName
        {
            get
            {
                return this.externalGroupNameField;
            }
            set
            {
                this.externalGroupNameField = value;
                this.externalGroupNameFieldSpecified = true;
            }
        }

        public bool isexternalGroupNameSet
        {
            get
            {
                return this.externalGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Counterpart by name to userGroupId; the name and id fields and their flags are
        /// independent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userGroupName
        {
            get
            {
                return this.userGroupNameField;
            }
            set
            {
                this.userGroupNameField = value;
                this.userGroupNameFieldSpecified = true;
            }
        }

        public bool isuserGroupNameSet
        {
            get
            {
                return this.userGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generic name attribute, independent of entityName and the other name members, each
        /// flagged only by its own setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once name has been written, even if the value written was null.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, stored unchanged and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string shareName
        {
            get
            {
                return this.shareNameField;
            }
            set
            {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }

        public bool isshareNameSet
        {
            get
            {
                return this.shareNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute, independent of replicationPairId above.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int replicationGroupId
        {
            get
            {
                return this.replicationGroupIdField;
            }
            set
            {
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }

        public bool isreplicationGroupIdSet
        {
            get
            {
                return this.replicationGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with its own flag. A stored 0 is distinguished from an unset value by
        /// ismcpServerIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mcpServerId
        {
            get
            {
                return this.mcpServerIdField;
            }
            set
            {
                this.mcpServerIdField = value;
                this.mcpServerIdFieldSpecified = true;
            }
        }

        public bool ismcpServerIdSet
        {
            get
            {
                return this.mcpServerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any string is stored; no check against a list of permission names happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string permissionName
        {
            get
            {
                return this.permissionNameField;
            }
            set
            {
                this.permissionNameField = value;
                this.permissionNameFieldSpecified = true;
            }
        }

        public bool ispermissionNameSet
        {
            get
            {
                return this.permissionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Counterpart to reviewSetGUID, set and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reviewSetName
        {
            get
            {
                return this.reviewSetNameField;
            }
            set
            {
                this.reviewSetNameField = value;
                this.reviewSetNameFieldSpecified = true;
            }
        }

        public bool isreviewSetNameSet
        {
            get
            {
                return this.reviewSetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string with no GUID format check and no link to userId or userName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, distinct from complianceReportName and srmReportSetName, each of which
        /// keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet
        {
            get
            {
                return this.reportNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Counterpart by name to instanceGUID; the two are written independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute, stored as given, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int tagId
        {
            get
            {
                return this.tagIdField;
            }
            set
            {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }

        public bool istagIdSet
        {
            get
            {
                return this.tagIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate from complianceReportId. Both may be present, or just one, as their flags show.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string complianceReportName
        {
            get
            {
                return this.complianceReportNameField;
            }
            set
            {
                this.complianceReportNameField = value;
                this.complianceReportNameFieldSpecified = true;
            }
        }

        public bool iscomplianceReportNameSet
        {
            get
            {
                return this.complianceReportNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, accepted as given and flagged on write.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate from cdPolicyName, agentlessPolicyName and commCellPolicyId, each with its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet
        {
            get
            {
                return this.storagePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given with no host name check, and independent of providerId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string providerHostName
        {
            get
            {
                return this.providerHostNameField;
            }
            set
            {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }

        public bool isproviderHostNameSet
        {
            get
            {
                return this.providerHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. Any write raises the flag, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cdPolicyName
        {
            get
            {
                return this.cdPolicyNameField;
            }
            set
            {
                this.cdPolicyNameField = value;
                this.cdPolicyNameFieldSpecified = true;
            }
        }

        public bool iscdPolicyNameSet
        {
            get
            {
                return this.cdPolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string shelfName
        {
            get
            {
                return this.shelfNameField;
            }
            set
            {
                this.shelfNameField = value;
                this.shelfNameFieldSpecified = true;
            }
        }

        public bool isshelfNameSet
        {
            get
            {
                return this.shelfNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int counterpart to userGroupName. A write here raises only isuserGroupIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int userGroupId
        {
            get
            {
                return this.userGroupIdField;
            }
            set
            {
                this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
            }
        }

        public bool isuserGroupIdSet
        {
            get
            {
                return this.userGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string drivePoolName
        {
            get
            {
                return this.drivePoolNameField;
            }
            set
            {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }

        public bool isdrivePoolNameSet
        {
            get
            {
                return this.drivePoolNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name counterpart to alertId, which is a ulong; the two are stored and flagged
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string alertName
        {
            get
            {
                return this.alertNameField;
            }
            set
            {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }

        public bool isalertNameSet
        {
            get
            {
                return this.alertNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute, independent of providerHostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string runbookName
        {
            get
            {
                return this.runbookNameField;
            }
            set
            {
                this.runbookNameField = value;
                this.runbookNameFieldSpecified = true;
            }
        }

        public bool isrunbookNameSet
        {
            get
            {
                return this.runbookNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a string, not an enum, so any text is accepted; no list of allowed values is
        /// checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string osType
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

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element like entityInfo. The object is stored as given,
        /// and its flag rises even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientEntity client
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
        /// Independent of isclientIdSet; filling the client element doesn't mark clientId as set.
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
        /// Int attribute, separate from commCellName and multiCommCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A ulong, so the range is 0 to 18446744073709551615 and negatives can't be held. 0 is
        /// both the unassigned reading and a valid value, and the flag separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Example: alertId = 0 leaves the getter at 0 but turns this flag true.
        /// </summary>
        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int counterpart to storagePoolName, set independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Third object-valued member, written as an unqualified child element. It is kept apart
        /// from userId, userName and the other user fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserEntity owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any write to owner, null included.
        /// </summary>
        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with no link to appGroupId or applicationGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint, with range 0 to 4294967295. As with the other numeric members, an explicit 0 is
        /// told apart from an unset one only by isroleIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }

        public bool isroleIdSet
        {
            get
            {
                return this.roleIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A ulong with range 0 to 18446744073709551615, stored as given and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong opId
        {
            get
            {
                return this.opIdField;
            }
            set
            {
                this.opIdField = value;
                this.opIdFieldSpecified = true;
            }
        }

        public bool isopIdSet
        {
            get
            {
                return this.opIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int counterpart to entityName; each is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers see that entityId was written even when its value is 0.
        /// </summary>
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, separate from userId, userGUID, userEmail and userUPN, with no setter
        /// keeping them in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every flag property here, its set block discards the value, so this flag changes
        /// only when userName's setter runs.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
    }
}
