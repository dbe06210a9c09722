/*
 * Adds to GenericEntity a long run of optional values, each paired with a presence flag. Every
 * value property keeps its input in a backing field, and the same setter raises a matching
 * Specified flag to true. The companion is…Set property reads that flag back, and its own setter
 * does nothing, so the flag can only move through the value's setter. Callers can therefore tell a
 * value that was assigned, even 0, false or null, from one never touched, which the getter alone
 * cannot show. Most values carry XmlAttribute and are written as attributes of the entity element,
 * while flags, subtask and globalConfigInfo carry XmlElement and become unqualified child
 * elements. Nothing in this part of the class clears a flag once it has been raised.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CvEntitiesDataContract
{
    #region exported classes

    public partial class GenericEntity : CSMessageBase
    {

        /// <summary>
        /// tagName sets the pattern every later pair repeats. XmlAttribute with no arguments and
        /// DataMember with no Name both take the member name, so renaming the property also renames
        /// the attribute in XML and the data member name that other serialized copies expect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tagName
        {
            get
            {
                // Returns the field as stored, with no fallback or trimming. When tagName was
                // never assigned, this still returns whatever the field holds, so check
                // istagNameSet first rather than testing the string for null.
                return this.tagNameField;
            }
            set
            {
                // Stores first and raises the flag on the next line. Both steps run on every
                // assignment, so a serializer filling the object through this setter records that
                // the attribute was present in its input.
                this.tagNameField = value;
                // The flag is raised whatever the value. For example, tagName = null leaves
                // tagNameField null and makes istagNameSet return true, so an explicit null still
                // counts as set.
                this.tagNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports tagNameFieldSpecified, the flag the tagName setter raises. Reading it changes
        /// nothing.
        /// </summary>
        public bool istagNameSet
        {
            get
            {
                return this.tagNameFieldSpecified;
            }
            // The setter body is empty, so any write to istagNameSet is accepted and thrown away.
            // Assigning false here does not clear the flag, and assigning true does not mark
            // tagName as present.
            set { }
        }

        /// <summary>
        /// runbookId is an int, so an unassigned value and an explicit 0 look the same through the
        /// getter. Only isrunbookIdSet separates the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int runbookId
        {
            get
            {
                return this.runbookIdField;
            }
            set
            {
                this.runbookIdField = value;
                // Example: runbookId = 0 stores 0 and raises the flag, so isrunbookIdSet returns
                // true even though the number equals the type's default.
                this.runbookIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Test this before treating runbookId as meaningful. A later assignment of a different
        /// number keeps the flag true and replaces the stored value.
        /// </summary>
        public bool isrunbookIdSet
        {
            get
            {
                return this.runbookIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// storageType holds a StorageTypes value, written as an attribute named storageType. The
        /// setter accepts any value of that type without checking it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StorageTypes storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                // The flag records that an assignment happened, not what the content was.
                // Assigning the type's default still makes isstorageTypeSet true.
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// reviewSetId follows the int pattern. Because the getter cannot show whether 0 was
        /// assigned, the companion flag is the only reliable presence test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reviewSetId
        {
            get
            {
                return this.reviewSetIdField;
            }
            set
            {
                this.reviewSetIdField = value;
                this.reviewSetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means isreviewSetIdSet can become true only through the reviewSetId
        /// setter, never by writing to this property.
        /// </summary>
        public bool isreviewSetIdSet
        {
            get
            {
                return this.reviewSetIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// cdPolicyId has no range check. Negative numbers are stored and flagged exactly like
        /// positive ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cdPolicyId
        {
            get
            {
                return this.cdPolicyIdField;
            }
            set
            {
                this.cdPolicyIdField = value;
                // Writing the same number twice is harmless: the field keeps that value and the
                // flag simply stays true.
                this.cdPolicyIdFieldSpecified = true;
            }
        }

        public bool iscdPolicyIdSet
        {
            get
            {
                return this.cdPolicyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// seaDataSourceId keeps the store-then-flag order. Reading the property never changes
        /// isseaDataSourceIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int seaDataSourceId
        {
            get
            {
                return this.seaDataSourceIdField;
            }
            set
            {
                this.seaDataSourceIdField = value;
                this.seaDataSourceIdFieldSpecified = true;
            }
        }

        public bool isseaDataSourceIdSet
        {
            get
            {
                return this.seaDataSourceIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// consumeLicense is a bool, where a getter result of false cannot tell assigned false from
        /// never assigned. isconsumeLicenseSet carries that difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool consumeLicense
        {
            get
            {
                return this.consumeLicenseField;
            }
            set
            {
                this.consumeLicenseField = value;
                // Example: consumeLicense = false stores false and raises the flag, so a reader
                // sees an explicit false rather than an absent attribute.
                this.consumeLicenseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this together with consumeLicense. A true result with a false value means false was
        /// chosen on purpose.
        /// </summary>
        public bool isconsumeLicenseSet
        {
            get
            {
                return this.consumeLicenseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// appGroupName takes any string. Null and empty strings are stored as given and still
        /// count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appGroupName
        {
            get
            {
                return this.appGroupNameField;
            }
            set
            {
                this.appGroupNameField = value;
                this.appGroupNameFieldSpecified = true;
            }
        }

        public bool isappGroupNameSet
        {
            get
            {
                return this.appGroupNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// companyName is independent of companyId at the end of the class. Setting one neither
        /// fills the other's value nor raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether companyName was assigned. It says nothing about companyId, which
        /// has its own flag.
        /// </summary>
        public bool iscompanyNameSet
        {
            get
            {
                return this.companyNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// type holds a CommCellType and is written as an attribute named type. Its flag follows
        /// the same rule: any assignment raises it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommCellType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Repeated assignments to type keep this flag true and leave only the last value in
        /// typeField.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// drivePoolId is an int pair. Zero and negative ids are accepted and flagged with no
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// queryId is linked to queryName further down only by name. The two properties and their
        /// flags are set separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        public bool isqueryIdSet
        {
            get
            {
                return this.queryIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// mediaTypeId and mediaTypeName are separate pairs in the same way. Setting the id neither
        /// fills nor flags the name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mediaTypeId
        {
            get
            {
                return this.mediaTypeIdField;
            }
            set
            {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }

        public bool ismediaTypeIdSet
        {
            get
            {
                return this.mediaTypeIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// planId is an int, while planType and planSubtype further down are long. Each of the
        /// three has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// containerId and containerName each keep their own flag. A caller that needs both must
        /// assign both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// schedulePolicyId is set separately from schedulePolicyName. Either one, both or neither
        /// may be flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int schedulePolicyId
        {
            get
            {
                return this.schedulePolicyIdField;
            }
            set
            {
                this.schedulePolicyIdField = value;
                this.schedulePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns only the schedulePolicyId flag. Assigning schedulePolicyName leaves this false
        /// unless schedulePolicyId was also assigned.
        /// </summary>
        public bool isschedulePolicyIdSet
        {
            get
            {
                return this.schedulePolicyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// mediaTypeName stores the string unchanged. Assigning null still makes ismediaTypeNameSet
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mediaTypeName
        {
            get
            {
                return this.mediaTypeNameField;
            }
            set
            {
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }

        public bool ismediaTypeNameSet
        {
            get
            {
                return this.mediaTypeNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// compliancePolicyName is a plain string pair. The setter checks neither length nor
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string compliancePolicyName
        {
            get
            {
                return this.compliancePolicyNameField;
            }
            set
            {
                this.compliancePolicyNameField = value;
                this.compliancePolicyNameFieldSpecified = true;
            }
        }

        public bool iscompliancePolicyNameSet
        {
            get
            {
                return this.compliancePolicyNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// contentIndexingClusterId is independent of contentIndexingClusterName, the string pair
        /// further down.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int contentIndexingClusterId
        {
            get
            {
                return this.contentIndexingClusterIdField;
            }
            set
            {
                this.contentIndexingClusterIdField = value;
                this.contentIndexingClusterIdFieldSpecified = true;
            }
        }

        public bool iscontentIndexingClusterIdSet
        {
            get
            {
                return this.contentIndexingClusterIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// clientGroupId is an int pair. Presence is decided by the flag, not by whether the number
        /// is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// srmReportName is stored exactly as assigned. An empty string is kept as empty, not
        /// turned into null, and it is flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string srmReportName
        {
            get
            {
                return this.srmReportNameField;
            }
            set
            {
                this.srmReportNameField = value;
                this.srmReportNameFieldSpecified = true;
            }
        }

        public bool issrmReportNameSet
        {
            get
            {
                return this.srmReportNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// shareId is stored and flagged on every assignment, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int shareId
        {
            get
            {
                return this.shareIdField;
            }
            set
            {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet
        {
            get
            {
                return this.shareIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// criteriaName is a string, while criteriaId further down is a uint. This code does not
        /// tie the two together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string criteriaName
        {
            get
            {
                return this.criteriaNameField;
            }
            set
            {
                this.criteriaNameField = value;
                this.criteriaNameFieldSpecified = true;
            }
        }

        public bool iscriteriaNameSet
        {
            get
            {
                return this.criteriaNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// queryName gets its own flag, apart from queryId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string queryName
        {
            get
            {
                return this.queryNameField;
            }
            set
            {
                this.queryNameField = value;
                this.queryNameFieldSpecified = true;
            }
        }

        public bool isqueryNameSet
        {
            get
            {
                return this.queryNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// applicationId is an int pair with no bounds. Any int, negative ones included, is kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// deviceControllerId follows the int pattern. Check isdeviceControllerIdSet before using
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int deviceControllerId
        {
            get
            {
                return this.deviceControllerIdField;
            }
            set
            {
                this.deviceControllerIdField = value;
                this.deviceControllerIdFieldSpecified = true;
            }
        }

        public bool isdeviceControllerIdSet
        {
            get
            {
                return this.deviceControllerIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// netHostName keeps the host text as given. No format or resolution check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string netHostName
        {
            get
            {
                return this.netHostNameField;
            }
            set
            {
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }

        public bool isnetHostNameSet
        {
            get
            {
                return this.netHostNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// replicationGroupName: an assignment of null or empty still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string replicationGroupName
        {
            get
            {
                return this.replicationGroupNameField;
            }
            set
            {
                this.replicationGroupNameField = value;
                this.replicationGroupNameFieldSpecified = true;
            }
        }

        public bool isreplicationGroupNameSet
        {
            get
            {
                return this.replicationGroupNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// clientName is separate from clientGUID further down. Each string has its own presence
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// libraryId is an int pair. A default 0 from an unassigned field cannot be told from an
        /// assigned 0 without islibraryIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// flags is written as a child element, not as an attribute, because it carries XmlElement
        /// rather than XmlAttribute. Form Unqualified writes that element name without a namespace
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Any assignment raises the flag, including the type's default, so isflagsSet can
                // be true while flags carries no meaningful bits.
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the flags element was ever assigned. It works the same way as the
        /// attribute-based flags, even though flags is written as an element.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// backupsetId is an int pair. Assigning it does not touch any other id's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// distributedStorageId is stored and flagged on every assignment, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int distributedStorageId
        {
            get
            {
                return this.distributedStorageIdField;
            }
            set
            {
                this.distributedStorageIdField = value;
                this.distributedStorageIdFieldSpecified = true;
            }
        }

        public bool isdistributedStorageIdSet
        {
            get
            {
                return this.distributedStorageIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// dataSourceId is separate from dataSourceName and dataSourceGuid further down. All three
        /// have their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// instanceId follows the int pattern: the value is kept as given and the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// commCellId is an int pair. Assigning commCellPolicyName or csGUID does not affect it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// sidbStoreId is an int pair. Read issidbStoreIdSet to tell an assigned 0 from an
        /// untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sidbStoreId
        {
            get
            {
                return this.sidbStoreIdField;
            }
            set
            {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }

        public bool issidbStoreIdSet
        {
            get
            {
                return this.sidbStoreIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// vAppName is a string, while vAppId further down is an int. Each is set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vAppName
        {
            get
            {
                return this.vAppNameField;
            }
            set
            {
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }

        public bool isvAppNameSet
        {
            get
            {
                return this.vAppNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// subclientGUID is held as a plain string. The setter neither parses it nor checks that it
        /// has GUID form, so any text is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subclientGUID
        {
            get
            {
                return this.subclientGUIDField;
            }
            set
            {
                this.subclientGUIDField = value;
                this.subclientGUIDFieldSpecified = true;
            }
        }

        public bool issubclientGUIDSet
        {
            get
            {
                return this.subclientGUIDFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// schedulePolicyName is the string counterpart of schedulePolicyId. Assigning one never
        /// sets the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string schedulePolicyName
        {
            get
            {
                return this.schedulePolicyNameField;
            }
            set
            {
                this.schedulePolicyNameField = value;
                this.schedulePolicyNameFieldSpecified = true;
            }
        }

        public bool isschedulePolicyNameSet
        {
            get
            {
                return this.schedulePolicyNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// clientSidePackage is a bool. As with consumeLicense, only the flag separates an explicit
        /// false from no assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool clientSidePackage
        {
            get
            {
                return this.clientSidePackageField;
            }
            set
            {
                this.clientSidePackageField = value;
                // Example: clientSidePackage = false leaves clientSidePackageField false and
                // isclientSidePackageSet true.
                this.clientSidePackageFieldSpecified = true;
            }
        }

        public bool isclientSidePackageSet
        {
            get
            {
                return this.clientSidePackageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ermId is an int pair, stored and flagged with no check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ermId
        {
            get
            {
                return this.ermIdField;
            }
            set
            {
                this.ermIdField = value;
                this.ermIdFieldSpecified = true;
            }
        }

        public bool isermIdSet
        {
            get
            {
                return this.ermIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// vAppId is kept apart from vAppName. Test isvAppIdSet, not the number, for presence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vAppId
        {
            get
            {
                return this.vAppIdField;
            }
            set
            {
                this.vAppIdField = value;
                this.vAppIdFieldSpecified = true;
            }
        }

        public bool isvAppIdSet
        {
            get
            {
                return this.vAppIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// locationName is stored as given. A blank value still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string locationName
        {
            get
            {
                return this.locationNameField;
            }
            set
            {
                this.locationNameField = value;
                this.locationNameFieldSpecified = true;
            }
        }

        public bool islocationNameSet
        {
            get
            {
                return this.locationNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// planType is a long, so the attribute can carry the full 64-bit signed range. An assigned
        /// 0 is flagged like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long planType
        {
            get
            {
                return this.planTypeField;
            }
            set
            {
                this.planTypeField = value;
                this.planTypeFieldSpecified = true;
            }
        }

        public bool isplanTypeSet
        {
            get
            {
                return this.planTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// scratchPoolName is a string pair. Null and empty strings both raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scratchPoolName
        {
            get
            {
                return this.scratchPoolNameField;
            }
            set
            {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }

        public bool isscratchPoolNameSet
        {
            get
            {
                return this.scratchPoolNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// allCopies is a bool, where false can mean assigned or untouched. isallCopiesSet decides
        /// which.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allCopies
        {
            get
            {
                return this.allCopiesField;
            }
            set
            {
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }

        public bool isallCopiesSet
        {
            get
            {
                return this.allCopiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// sourceDestinationName is kept unchanged and flagged on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceDestinationName
        {
            get
            {
                return this.sourceDestinationNameField;
            }
            set
            {
                this.sourceDestinationNameField = value;
                this.sourceDestinationNameFieldSpecified = true;
            }
        }

        public bool issourceDestinationNameSet
        {
            get
            {
                return this.sourceDestinationNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// subtask is the second child-element member, carrying a SubtaskEntity and written
        /// unqualified. Any assignment, including null where the type allows it, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubtaskEntity subtask
        {
            get
            {
                return this.subtaskField;
            }
            set
            {
                this.subtaskField = value;
                this.subtaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether subtask was assigned. It does not look inside the stored SubtaskEntity.
        /// </summary>
        public bool issubtaskSet
        {
            get
            {
                return this.subtaskFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// arrayId is a uint, so a negative id cannot be stored. 0 is still a valid value and is
        /// flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint arrayId
        {
            get
            {
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        public bool isarrayIdSet
        {
            get
            {
                return this.arrayIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// contentIndexingClusterName is the string counterpart of contentIndexingClusterId, with
        /// its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string contentIndexingClusterName
        {
            get
            {
                return this.contentIndexingClusterNameField;
            }
            set
            {
                this.contentIndexingClusterNameField = value;
                this.contentIndexingClusterNameFieldSpecified = true;
            }
        }

        public bool iscontentIndexingClusterNameSet
        {
            get
            {
                return this.contentIndexingClusterNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// dataSourceName is separate from dataSourceId and dataSourceGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataSourceName
        {
            get
            {
                return this.dataSourceNameField;
            }
            set
            {
                this.dataSourceNameField = value;
                this.dataSourceNameFieldSpecified = true;
            }
        }

        public bool isdataSourceNameSet
        {
            get
            {
                return this.dataSourceNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ReleaseString keeps its capital R in the attribute name, because that name comes
        /// straight from the member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ReleaseString
        {
            get
            {
                return this.ReleaseStringField;
            }
            set
            {
                this.ReleaseStringField = value;
                this.ReleaseStringFieldSpecified = true;
            }
        }

        public bool isReleaseStringSet
        {
            get
            {
                return this.ReleaseStringFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// calendarId is an int pair, stored and flagged on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int calendarId
        {
            get
            {
                return this.calendarIdField;
            }
            set
            {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }

        public bool iscalendarIdSet
        {
            get
            {
                return this.calendarIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// policyId is a ulong, the widest unsigned member here. A value above long.MaxValue fits,
        /// but casting it to long in unchecked code wraps it to a negative number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// dataSourceGuid is plain text, as with subclientGUID. Its GUID form is not checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataSourceGuid
        {
            get
            {
                return this.dataSourceGuidField;
            }
            set
            {
                this.dataSourceGuidField = value;
                this.dataSourceGuidFieldSpecified = true;
            }
        }

        public bool isdataSourceGuidSet
        {
            get
            {
                return this.dataSourceGuidFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// backupDestinationId follows the int pattern with no bounds check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupDestinationId
        {
            get
            {
                return this.backupDestinationIdField;
            }
            set
            {
                this.backupDestinationIdField = value;
                this.backupDestinationIdFieldSpecified = true;
            }
        }

        public bool isbackupDestinationIdSet
        {
            get
            {
                return this.backupDestinationIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// clientGUID is a string pair. Any text, empty included, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientGUID
        {
            get
            {
                return this.clientGUIDField;
            }
            set
            {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }

        public bool isclientGUIDSet
        {
            get
            {
                return this.clientGUIDFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// seaSearchViewId is separate from seaDataSourceId earlier in the class. Each has its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int seaSearchViewId
        {
            get
            {
                return this.seaSearchViewIdField;
            }
            set
            {
                this.seaSearchViewIdField = value;
                this.seaSearchViewIdFieldSpecified = true;
            }
        }

        public bool isseaSearchViewIdSet
        {
            get
            {
                return this.seaSearchViewIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// subclientName is independent of subclientGUID. Setting the name leaves
        /// issubclientGUIDSet unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// LicenseName keeps its capital L in the attribute name, because the serialized name is
        /// taken from the member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string LicenseName
        {
            get
            {
                return this.LicenseNameField;
            }
            set
            {
                this.LicenseNameField = value;
                this.LicenseNameFieldSpecified = true;
            }
        }

        public bool isLicenseNameSet
        {
            get
            {
                return this.LicenseNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// permissionId is a uint. The setter takes any unsigned value, 0 included, and raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint permissionId
        {
            get
            {
                return this.permissionIdField;
            }
            set
            {
                this.permissionIdField = value;
                this.permissionIdFieldSpecified = true;
            }
        }

        public bool ispermissionIdSet
        {
            get
            {
                return this.permissionIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// criteriaId is a uint that is not tied to criteriaName. Both may be assigned
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint criteriaId
        {
            get
            {
                return this.criteriaIdField;
            }
            set
            {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }

        public bool iscriteriaIdSet
        {
            get
            {
                return this.criteriaIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// commCellPolicyName is a string pair, unrelated in this code to commCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commCellPolicyName
        {
            get
            {
                return this.commCellPolicyNameField;
            }
            set
            {
                this.commCellPolicyNameField = value;
                this.commCellPolicyNameFieldSpecified = true;
            }
        }

        public bool iscommCellPolicyNameSet
        {
            get
            {
                return this.commCellPolicyNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// trackingPolicyName is stored as given and flagged on each assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string trackingPolicyName
        {
            get
            {
                return this.trackingPolicyNameField;
            }
            set
            {
                this.trackingPolicyNameField = value;
                this.trackingPolicyNameFieldSpecified = true;
            }
        }

        public bool istrackingPolicyNameSet
        {
            get
            {
                return this.trackingPolicyNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// arrayName is paired with arrayId by name only. Its value and its flag are set
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string arrayName
        {
            get
            {
                return this.arrayNameField;
            }
            set
            {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }

        public bool isarrayNameSet
        {
            get
            {
                return this.arrayNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ReleaseID is an int, while ReleaseString is a string. The two pairs do not update each
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ReleaseID
        {
            get
            {
                return this.ReleaseIDField;
            }
            set
            {
                this.ReleaseIDField = value;
                this.ReleaseIDFieldSpecified = true;
            }
        }

        public bool isReleaseIDSet
        {
            get
            {
                return this.ReleaseIDFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// agentlessPolicyId follows the int pattern. Test isagentlessPolicyIdSet for presence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int agentlessPolicyId
        {
            get
            {
                return this.agentlessPolicyIdField;
            }
            set
            {
                this.agentlessPolicyIdField = value;
                this.agentlessPolicyIdFieldSpecified = true;
            }
        }

        public bool isagentlessPolicyIdSet
        {
            get
            {
                return this.agentlessPolicyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// syslogId is separate from syslogHostname further down. Each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int syslogId
        {
            get
            {
                return this.syslogIdField;
            }
            set
            {
                this.syslogIdField = value;
                this.syslogIdFieldSpecified = true;
            }
        }

        public bool issyslogIdSet
        {
            get
            {
                return this.syslogIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// mediaAgentId and mediaAgentName are set separately. Assigning the id does not flag the
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// installedState is a plain int. No set of allowed codes is enforced here: any int is
        /// stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int installedState
        {
            get
            {
                return this.installedStateField;
            }
            set
            {
                this.installedStateField = value;
                this.installedStateFieldSpecified = true;
            }
        }

        public bool isinstalledStateSet
        {
            get
            {
                return this.installedStateFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// containerName is the string counterpart of containerId. Neither sets the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string containerName
        {
            get
            {
                return this.containerNameField;
            }
            set
            {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }

        public bool iscontainerNameSet
        {
            get
            {
                return this.containerNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// webhookName is stored unchanged. Null still counts as an assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string webhookName
        {
            get
            {
                return this.webhookNameField;
            }
            set
            {
                this.webhookNameField = value;
                this.webhookNameFieldSpecified = true;
            }
        }

        public bool iswebhookNameSet
        {
            get
            {
                return this.webhookNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// csGUID is held as text, with no GUID parsing or validation in the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// mediaAgentName is a string pair. Presence comes from ismediaAgentNameSet, not from a
        /// null test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// syslogHostname is kept as given. No host-name format is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string syslogHostname
        {
            get
            {
                return this.syslogHostnameField;
            }
            set
            {
                this.syslogHostnameField = value;
                this.syslogHostnameFieldSpecified = true;
            }
        }

        public bool issyslogHostnameSet
        {
            get
            {
                return this.syslogHostnameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// globalConfigInfo is the third child-element member. Its GlobalConfigInfo value is
        /// written as an unqualified element rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // Raised on every assignment, so clearing globalConfigInfo by assigning a default
                // still leaves isglobalConfigInfoSet true.
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// entityTypeName is a free-text string pair, stored and flagged with no check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entityTypeName
        {
            get
            {
                return this.entityTypeNameField;
            }
            set
            {
                this.entityTypeNameField = value;
                this.entityTypeNameFieldSpecified = true;
            }
        }

        public bool isentityTypeNameSet
        {
            get
            {
                return this.entityTypeNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// agentName is stored unchanged. An empty string still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string agentName
        {
            get
            {
                return this.agentNameField;
            }
            set
            {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }

        public bool isagentNameSet
        {
            get
            {
                return this.agentNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// planSubtype is a long, like planType. The two are assigned and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long planSubtype
        {
            get
            {
                return this.planSubtypeField;
            }
            set
            {
                this.planSubtypeField = value;
                this.planSubtypeFieldSpecified = true;
            }
        }

        public bool isplanSubtypeSet
        {
            get
            {
                return this.planSubtypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// companyId is the int counterpart of companyName earlier in the class. A caller
        /// identifying a company by both must assign both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every other is…Set property here, this one is true after any companyId assignment,
        /// and its empty setter ignores writes.
        /// </summary>
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set { }
        }
    }
    #endregion
}
