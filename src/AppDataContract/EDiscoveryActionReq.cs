/*
 * Holds the request fields for an e-discovery action message and exposes them in two ways. The
 * first is ordinary properties that the .NET XML and data-contract serializers map through their
 * attributes. The second is numeric field ids that the XmlManagedMsg layer drives through the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching Specified
 * flag, and getFieldValue returns that flag, so a field counts as present only once it has been
 * assigned, even to its default. getNameToFieldId turns a name into an id, and the other id-based
 * methods dispatch on the id's last decimal digit; their tables must agree for a field to
 * round-trip.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The root element is App_EDiscoveryActionReq with an empty namespace and IsNullable false.
    /// getClassAttribute rebuilds these same three attributes on request, so a change here needs
    /// the same change there for both paths to produce the same element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_EDiscoveryActionReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class EDiscoveryActionReq : CSMessageBase
    {
        /// <summary>
        /// Each value lives in a private field paired with a public Boolean flag that starts false.
        /// The flag, not the value, tells callers whether the field was supplied, because a String
        /// left null or an Int32 left at 0 looks the same as one that was never set.
        /// </summary>
        private String searchRequestField;
        /// <summary>
        /// The flag is public and writable, so code can raise or clear it directly without going
        /// through the property. getFieldValue returns this flag as its Boolean result for id
        /// 13039559.
        /// </summary>
        public Boolean searchRequestFieldSpecified = false;

        /// <summary>
        /// Int32 fields such as this one start at 0, so only numOfYearsRemainFieldSpecified
        /// separates an explicit 0 from a value that was never supplied.
        /// </summary>
        private Int32 numOfYearsRemainField;
        public Boolean numOfYearsRemainFieldSpecified = false;
        /// <summary>
        /// List fields start null. While this stays null, getFieldValue hands out a fresh empty
        /// List&lt;string&gt; and reports false rather than passing null on.
        /// </summary>
        private List<String> approversField;
        public Boolean approversFieldSpecified = false;

        private String handlerNameField;
        public Boolean handlerNameFieldSpecified = false;

        private String subClientNameField;
        public Boolean subClientNameFieldSpecified = false;

        /// <summary>
        /// Boolean fields start false, so the paired flag is the only way to tell an explicit false
        /// from an unset one.
        /// </summary>
        private Boolean waitUntilCompleteField;
        public Boolean waitUntilCompleteFieldSpecified = false;

        private String newDestinationField;
        public Boolean newDestinationFieldSpecified = false;

        private String passwordField;
        public Boolean passwordFieldSpecified = false;
        private List<String> userListField;
        public Boolean userListFieldSpecified = false;

        private Int32 handlerIdField;
        public Boolean handlerIdFieldSpecified = false;

        private String optionsField;
        public Boolean optionsFieldSpecified = false;

        private Int32 subClientIdField;
        public Boolean subClientIdFieldSpecified = false;

        private String activateURLCriteriaField;
        public Boolean activateURLCriteriaFieldSpecified = false;

        private Int32 numOfDaysRemainField;
        public Boolean numOfDaysRemainFieldSpecified = false;

        /// <summary>
        /// Nested message fields start null. While this is null, getFieldValue substitutes a newly
        /// constructed TaggingActionInfo and reports false.
        /// </summary>
        private TaggingActionInfo taggingInformationField;
        public Boolean taggingInformationFieldSpecified = false;

        private String proxyClientField;
        public Boolean proxyClientFieldSpecified = false;

        private Boolean deleteFilePostBackupField;
        public Boolean deleteFilePostBackupFieldSpecified = false;
        /// <summary>
        /// Starts null like the other lists. This is the only list whose element type is
        /// EDiscoveryRiskType, and getElementInstance answers only for its id.
        /// </summary>
        private List<EDiscoveryRiskType> ignoreRiskTypeListField;
        public Boolean ignoreRiskTypeListFieldSpecified = false;

        private ArchiveActionInfo archiveInformationField;
        public Boolean archiveInformationFieldSpecified = false;

        private Int32 numOfMonthsRemainField;
        public Boolean numOfMonthsRemainFieldSpecified = false;

        private String appNameField;
        public Boolean appNameFieldSpecified = false;

        private String storagePolicyField;
        public Boolean storagePolicyFieldSpecified = false;

        private Boolean deleteFromBackupField;
        public Boolean deleteFromBackupFieldSpecified = false;

        private SuspiciousFilesActionInfo suspiciousFilesInformationField;
        public Boolean suspiciousFilesInformationFieldSpecified = false;

        private Boolean isBulkOperationField;
        public Boolean isBulkOperationFieldSpecified = false;

        private String filesField;
        public Boolean filesFieldSpecified = false;

        private Int32 credentialIdField;
        public Boolean credentialIdFieldSpecified = false;

        private Boolean ignoreAllRisksField;
        public Boolean ignoreAllRisksFieldSpecified = false;

        /// <summary>
        /// This is one of only two members that getFieldDef describes as subValue; the other is
        /// ignoreRiskTypeList.
        /// </summary>
        private EDiscoveryOperation operationField;
        public Boolean operationFieldSpecified = false;

        private String usernameField;
        public Boolean usernameFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute named after the property. Its field id is 13039559, and
        /// 13039559 % 10 = 9 places it in case 9 of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String searchRequest
        {
            get
            {
                return this.searchRequestField;
            }
            set
            {
                // Storing the value and raising the flag happen together, so assigning null or an
                // empty string still marks searchRequest as specified.
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments to this property are discarded. The result comes
        /// only from searchRequestFieldSpecified, which changes through the searchRequest setter or
        /// by writing the public flag directly.
        /// </summary>
        public Boolean issearchRequestSet
        {
            get
            {
                return this.searchRequestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An Int32 XML attribute with field id 6734245, so it falls under remainder 5. getFieldDef
        /// describes it as varint32, and getFieldValue returns it boxed in an object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 numOfYearsRemain
        {
            get
            {
                return this.numOfYearsRemainField;
            }
            // Any Int32 is accepted, including 0 and negatives, with no range check. Assigning 0
            // still raises the flag, so 0 then reads back as a real, present value.
            set
            {
                this.numOfYearsRemainField = value;
                this.numOfYearsRemainFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so the answer changes only
        /// through the numOfYearsRemain setter or the public flag field.
        /// </summary>
        public Boolean isnumOfYearsRemainSet
        {
            get
            {
                return this.numOfYearsRemainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified approvers elements, one per string, rather than as an
        /// attribute. Field id 488014 is the only id ending in 4, so case 4 of each switch holds
        /// just this field. getFieldAttribute answers its list kind with ListAttribute("String").
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("approvers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [XmlManagedMsg.List("String")]

        public List<String> approvers
        {
            get
            {
                return this.approversField;
            }
            // Stores the caller's list reference without copying, so later changes to that list
            // show through this property. Assigning null still raises the flag.
            set
            {
                this.approversField = value;
                this.approversFieldSpecified = true;
            }
        }

        /// <summary>
        /// This can be true while approvers is null, if null was assigned; getFieldValue still
        /// reports such a list as absent and hands out an empty list.
        /// </summary>
        public Boolean isapproversSet
        {
            get
            {
                return this.approversFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A String attribute with id 16748789 and remainder 9, sharing case 9 with searchRequest
        /// and ignoreRiskTypeList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String handlerName
        {
            get
            {
                return this.handlerNameField;
            }
            set
            {
                this.handlerNameField = value;
                this.handlerNameFieldSpecified = true;
            }
        }

        public Boolean ishandlerNameSet
        {
            get
            {
                return this.handlerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A String attribute with id 1953622 and remainder 2; case 2 holds only this field and
        /// subClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String subClientName
        {
            get
            {
                return this.subClientNameField;
            }
            set
            {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }

        public Boolean issubClientNameSet
        {
            get
            {
                return this.subClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A Boolean attribute with id 5126978 and remainder 8, described as varint like the other
        /// Boolean fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean waitUntilComplete
        {
            get
            {
                return this.waitUntilCompleteField;
            }
            set
            {
                this.waitUntilCompleteField = value;
                this.waitUntilCompleteFieldSpecified = true;
            }
        }

        /// <summary>
        /// An explicit false still makes this true, which is how a false waitUntilComplete is
        /// reported as present by getFieldValue.
        /// </summary>
        public Boolean iswaitUntilCompleteSet
        {
            get
            {
                return this.waitUntilCompleteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A String attribute with id 12713550 and remainder 0; it is the first id tested in case 0
        /// of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String newDestination
        {
            get
            {
                return this.newDestinationField;
            }
            set
            {
                this.newDestinationField = value;
                this.newDestinationFieldSpecified = true;
            }
        }

        public Boolean isnewDestinationSet
        {
            get
            {
                return this.newDestinationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A String attribute with id 9026203 and remainder 3. Every accessor in this class stores
        /// and returns the value unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public Boolean ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified userList elements, one per string. Its id 1717001
        /// falls under remainder 1, and getFieldDef describes it as quadwordId with the list
        /// argument set true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [XmlManagedMsg.List("String")]

        public List<String> userList
        {
            get
            {
                return this.userListField;
            }
            // Stores the caller's list reference. Null is accepted and raises the flag, although
            // getFieldValue then reports the field as absent.
            set
            {
                this.userListField = value;
                this.userListFieldSpecified = true;
            }
        }

        public Boolean isuserListSet
        {
            get
            {
                return this.userListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An Int32 attribute with id 13809157 and remainder 7. Remainder 7 is the largest bucket,
        /// with five ids tested in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 handlerId
        {
            get
            {
                return this.handlerIdField;
            }
            set
            {
                this.handlerIdField = value;
                this.handlerIdFieldSpecified = true;
            }
        }

        public Boolean ishandlerIdSet
        {
            get
            {
                return this.handlerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A String attribute with id 8816286 and remainder 6. The text is stored as given, and
        /// nothing in this class parses it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public Boolean isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An Int32 attribute with id 8329382 and remainder 2. It is set independently of
        /// subClientName, and nothing here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public Boolean issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A String attribute with id 6451963 and remainder 3, held and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String activateURLCriteria
        {
            get
            {
                return this.activateURLCriteriaField;
            }
            set
            {
                this.activateURLCriteriaField = value;
                this.activateURLCriteriaFieldSpecified = true;
            }
        }

        public Boolean isactivateURLCriteriaSet
        {
            get
            {
                return this.activateURLCriteriaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An Int32 attribute with id 5927296 and remainder 6. Like numOfYearsRemain and
        /// numOfMonthsRemain it has no range check, and each of the three carries its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 numOfDaysRemain
        {
            get
            {
                return this.numOfDaysRemainField;
            }
            set
            {
                this.numOfDaysRemainField = value;
                this.numOfDaysRemainFieldSpecified = true;
            }
        }

        public Boolean isnumOfDaysRemainSet
        {
            get
            {
                return this.numOfDaysRemainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element named after the property, unqualified. Its id 15580471
        /// falls under remainder 1, and getFieldDef describes it as subMessage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public TaggingActionInfo taggingInformation
        {
            get
            {
                return this.taggingInformationField;
            }
            // Holds the caller's object reference, so later changes to that object show through
            // this property. Assigning null raises the flag all the same.
            set
            {
                this.taggingInformationField = value;
                this.taggingInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, even null. For a null taggingInformation, getFieldValue still
        /// returns false together with a new default instance.
        /// </summary>
        public Boolean istaggingInformationSet
        {
            get
            {
                return this.taggingInformationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A String attribute with id 4562905 and remainder 5, sharing case 5 with numOfYearsRemain
        /// and isBulkOperation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public Boolean isproxyClientSet
        {
            get
            {
                return this.proxyClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A Boolean attribute with id 7844777 and remainder 7, described as varint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean deleteFilePostBackup
        {
            get
            {
                return this.deleteFilePostBackupField;
            }
            set
            {
                this.deleteFilePostBackupField = value;
                this.deleteFilePostBackupFieldSpecified = true;
            }
        }

        public Boolean isdeleteFilePostBackupSet
        {
            get
            {
                return this.deleteFilePostBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified ignoreRiskTypeList elements, with id 4668889 and
        /// remainder 9. It is the only list that getElementInstance answers for, and getFieldDef
        /// sets both trailing arguments true for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ignoreRiskTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [XmlManagedMsg.List("AppDataContract.EDiscoveryRiskType")]

        public List<EDiscoveryRiskType> ignoreRiskTypeList
        {
            get
            {
                return this.ignoreRiskTypeListField;
            }
            set
            {
                this.ignoreRiskTypeListField = value;
                this.ignoreRiskTypeListFieldSpecified = true;
            }
        }

        public Boolean isignoreRiskTypeListSet
        {
            get
            {
                return this.ignoreRiskTypeListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, with id 11177738 and remainder 8, and
        /// described as subMessage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ArchiveActionInfo archiveInformation
        {
            get
            {
                return this.archiveInformationField;
            }
            set
            {
                this.archiveInformationField = value;
                this.archiveInformationFieldSpecified = true;
            }
        }

        public Boolean isarchiveInformationSet
        {
            get
            {
                return this.archiveInformationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An Int32 attribute with id 7964380 and remainder 0, tested second in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 numOfMonthsRemain
        {
            get
            {
                return this.numOfMonthsRemainField;
            }
            set
            {
                this.numOfMonthsRemainField = value;
                this.numOfMonthsRemainFieldSpecified = true;
            }
        }

        public Boolean isnumOfMonthsRemainSet
        {
            get
            {
                return this.numOfMonthsRemainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A String attribute with id 11169868 and remainder 8, tested last in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String appName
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

        public Boolean isappNameSet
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
        /// A String attribute with id 6802317 and remainder 7, held and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public Boolean isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A Boolean attribute with id 15014423 and remainder 3. Its flag is separate from
        /// deleteFilePostBackup's, and neither value is checked against the other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean deleteFromBackup
        {
            get
            {
                return this.deleteFromBackupField;
            }
            set
            {
                this.deleteFromBackupField = value;
                this.deleteFromBackupFieldSpecified = true;
            }
        }

        public Boolean isdeleteFromBackupSet
        {
            get
            {
                return this.deleteFromBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, with id 518066 and remainder 6, and
        /// described as subMessage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SuspiciousFilesActionInfo suspiciousFilesInformation
        {
            get
            {
                return this.suspiciousFilesInformationField;
            }
            set
            {
                this.suspiciousFilesInformationField = value;
                this.suspiciousFilesInformationFieldSpecified = true;
            }
        }

        public Boolean issuspiciousFilesInformationSet
        {
            get
            {
                return this.suspiciousFilesInformationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A Boolean attribute with id 5443435 and remainder 5. Its flag property is named
        /// isisBulkOperationSet, following the pattern of "is" plus the property name plus "Set"
        /// used for every field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isBulkOperation
        {
            get
            {
                return this.isBulkOperationField;
            }
            set
            {
                this.isBulkOperationField = value;
                this.isBulkOperationFieldSpecified = true;
            }
        }

        public Boolean isisBulkOperationSet
        {
            get
            {
                return this.isBulkOperationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single String attribute, not a list, with id 13548151 and remainder 1. It is stored as
        /// one string exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        public Boolean isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An Int32 attribute with id 15415250 and remainder 0. Only the number is stored here;
        /// nothing in this class resolves it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public Boolean iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A Boolean attribute with id 3134037 and remainder 7. It is kept apart from
        /// ignoreRiskTypeList, and no method here relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean ignoreAllRisks
        {
            get
            {
                return this.ignoreAllRisksField;
            }
            set
            {
                this.ignoreAllRisksField = value;
                this.ignoreAllRisksFieldSpecified = true;
            }
        }

        public Boolean isignoreAllRisksSet
        {
            get
            {
                return this.ignoreAllRisksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute holding an EDiscoveryOperation, with id 1758567 and remainder 7.
        /// getFieldDef describes it as subValue with the last argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EDiscoveryOperation operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public Boolean isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A String attribute with id 2722006 and remainder 6, the last id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every flag property here, its setter is empty. Assignments leave
        /// usernameFieldSpecified untouched.
        /// </summary>
        public Boolean isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number passed exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryActionReq", "AppDataContract", 506504157);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. Ids are
        /// grouped by fieldId % 10, so each call compares the full id against at most five
        /// candidates. For example, 5126978 % 10 = 8, and case 8 matches it first, yielding
        /// waitUntilComplete. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The C# remainder keeps the sign of the dividend, so a negative id such as -3 gives
            // -3, falls to default and returns false.
            switch (fieldId % 10)
            {
                // Case 0 holds newDestination, numOfMonthsRemain and credentialId.
                // getNameToFieldId returns 0 for unknown names, and 0 lands here but matches none
                // of them, ending at return false.
                case 0:
                    if (fieldId == 12713550)
                    {
                        fieldValue = newDestination;
                        return newDestinationFieldSpecified;
                    };
                    if (fieldId == 7964380)
                    {
                        // Int32 and Boolean values are boxed into the object reference, so the
                        // caller must unbox with the matching type.
                        fieldValue = numOfMonthsRemain;
                        return numOfMonthsRemainFieldSpecified;
                    };
                    if (fieldId == 15415250)
                    {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    };
                    return false;
                case 1:
                    if (fieldId == 1717001)
                    {
                        // While userList is null, the caller receives a new empty List<string> and
                        // false, even if null was assigned explicitly and the flag is true. A list
                        // set to null therefore reads back as absent.
                        if (userList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = userList;
                            return userListFieldSpecified;
                        }
                    };
                    if (fieldId == 15580471)
                    {
                        if (taggingInformation == null)
                        {
                            // The same substitution applies to the nested message: a null
                            // taggingInformation yields a freshly constructed TaggingActionInfo
                            // and false. The new object is not stored back in the field, so each
                            // such call builds another.
                            fieldValue = new TaggingActionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = taggingInformation;
                            return taggingInformationFieldSpecified;
                        }
                    };
                    if (fieldId == 13548151)
                    {
                        // files is a plain String, so no substitution happens; a null assigned
                        // earlier comes back as null with a true flag.
                        fieldValue = files;
                        return filesFieldSpecified;
                    };
                    return false;
                case 2:
                    // Case 2 holds the String subClientName and the Int32 subClientId, each
                    // returned with its own flag.
                    if (fieldId == 1953622)
                    {
                        fieldValue = subClientName;
                        return subClientNameFieldSpecified;
                    };
                    if (fieldId == 8329382)
                    {
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                    };
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // The stored string is handed out unchanged whenever its flag is set, the
                        // same as every other String field.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    };
                    if (fieldId == 6451963)
                    {
                        fieldValue = activateURLCriteria;
                        return activateURLCriteriaFieldSpecified;
                    };
                    if (fieldId == 15014423)
                    {
                        // deleteFromBackup is the Boolean in case 3; its flag distinguishes an
                        // explicit false from no value.
                        fieldValue = deleteFromBackup;
                        return deleteFromBackupFieldSpecified;
                    };
                    return false;
                case 4:
                    if (fieldId == 488014)
                    {
                        // approvers gets the same null handling as userList: an empty List<string>
                        // and false. This is the whole of case 4.
                        if (approvers == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = approvers;
                            return approversFieldSpecified;
                        }
                    };
                    return false;
                case 5:
                    if (fieldId == 6734245)
                    {
                        // Case 5 holds numOfYearsRemain, proxyClient and isBulkOperation, tested
                        // in that order until one matches.
                        fieldValue = numOfYearsRemain;
                        return numOfYearsRemainFieldSpecified;
                    };
                    if (fieldId == 4562905)
                    {
                        fieldValue = proxyClient;
                        return proxyClientFieldSpecified;
                    };
                    if (fieldId == 5443435)
                    {
                        fieldValue = isBulkOperation;
                        return isBulkOperationFieldSpecified;
                    };
                    return false;
                case 6:
                    if (fieldId == 8816286)
                    {
                        // Case 6 has four ids: options, numOfDaysRemain,
                        // suspiciousFilesInformation and username.
                        fieldValue = options;
                        return optionsFieldSpecified;
                    };
                    if (fieldId == 5927296)
                    {
                        fieldValue = numOfDaysRemain;
                        return numOfDaysRemainFieldSpecified;
                    };
                    if (fieldId == 518066)
                    {
                        // A null suspiciousFilesInformation yields a new SuspiciousFilesActionInfo
                        // and false, so callers never receive null for this id.
                        if (suspiciousFilesInformation == null)
                        {
                            fieldValue = new SuspiciousFilesActionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = suspiciousFilesInformation;
                            return suspiciousFilesInformationFieldSpecified;
                        }
                    };
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    };
                    return false;
                case 7:
                    if (fieldId == 13809157)
                    {
                        // Case 7 is the largest bucket, with handlerId, deleteFilePostBackup,
                        // storagePolicy, ignoreAllRisks and operation. An id ending in 7 that is
                        // none of these passes all five tests before returning false.
                        fieldValue = handlerId;
                        return handlerIdFieldSpecified;
                    };
                    if (fieldId == 7844777)
                    {
                        fieldValue = deleteFilePostBackup;
                        return deleteFilePostBackupFieldSpecified;
                    };
                    if (fieldId == 6802317)
                    {
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    };
                    if (fieldId == 3134037)
                    {
                        fieldValue = ignoreAllRisks;
                        return ignoreAllRisksFieldSpecified;
                    };
                    if (fieldId == 1758567)
                    {
                        // fieldValue receives the EDiscoveryOperation value as stored, with no
                        // conversion to a number or name.
                        fieldValue = operation;
                        return operationFieldSpecified;
                    };
                    return false;
                case 8:
                    if (fieldId == 5126978)
                    {
                        fieldValue = waitUntilComplete;
                        return waitUntilCompleteFieldSpecified;
                    };
                    if (fieldId == 11177738)
                    {
                        // A null archiveInformation yields a new ArchiveActionInfo and false,
                        // mirroring the other nested message fields.
                        if (archiveInformation == null)
                        {
                            fieldValue = new ArchiveActionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = archiveInformation;
                            return archiveInformationFieldSpecified;
                        }
                    };
                    if (fieldId == 11169868)
                    {
                        fieldValue = appName;
                        return appNameFieldSpecified;
                    };
                    return false;
                case 9:
                    if (fieldId == 13039559)
                    {
                        // Case 9 holds searchRequest, handlerName and ignoreRiskTypeList, the last
                        // of which needs null handling.
                        fieldValue = searchRequest;
                        return searchRequestFieldSpecified;
                    };
                    if (fieldId == 16748789)
                    {
                        fieldValue = handlerName;
                        return handlerNameFieldSpecified;
                    };
                    if (fieldId == 4668889)
                    {
                        // A null ignoreRiskTypeList yields a new empty List<EDiscoveryRiskType>
                        // and false.
                        if (ignoreRiskTypeList == null)
                        {
                            fieldValue = new List<EDiscoveryRiskType>();
                            return false;
                        }
                        else
                        {
                            fieldValue = ignoreRiskTypeList;
                            return ignoreRiskTypeListFieldSpecified;
                        }
                    };
                    return false;
                // Reached only for negative ids, since a non-negative int % 10 is always from 0 to
                // 9 and each of those has a case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns fieldValue through the public property, not the backing field, so each
        /// successful call also raises that field's Specified flag. The casts are not checked
        /// against the id first: a boxed long for an Int32 field throws InvalidCastException, and
        /// null for an Int32 or Boolean field throws NullReferenceException. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder buckets as getFieldValue, so a new field has to be added to
            // both switches under the same remainder.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12713550)
                    {
                        // Null is accepted for String fields and still marks newDestination as
                        // specified.
                        newDestination = (string)fieldValue;
                        return;
                    };
                    if (fieldId == 7964380)
                    {
                        numOfMonthsRemain = (int)fieldValue;
                        return;
                    };
                    if (fieldId == 15415250)
                    {
                        credentialId = (int)fieldValue;
                        return;
                    };
                    // The break leads to the final return, so an id ending in 0 that matches
                    // nothing is dropped silently.
                    break;
                case 1:
                    if (fieldId == 1717001)
                    {
                        // The list is stored by reference, not copied. Setting null raises the
                        // flag, yet getFieldValue will report this field as absent.
                        userList = (List<String>)fieldValue;
                        return;
                    };
                    if (fieldId == 15580471)
                    {
                        // A value of any other type throws at the cast before the property is
                        // touched, so the flag keeps its previous state.
                        taggingInformation = (TaggingActionInfo)fieldValue;
                        return;
                    };
                    if (fieldId == 13548151)
                    {
                        files = (string)fieldValue;
                        return;
                    };
                    break;
                case 2:
                    if (fieldId == 1953622)
                    {
                        subClientName = (string)fieldValue;
                        return;
                    };
                    if (fieldId == 8329382)
                    {
                        subClientId = (int)fieldValue;
                        return;
                    };
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
                        return;
                    };
                    if (fieldId == 6451963)
                    {
                        activateURLCriteria = (string)fieldValue;
                        return;
                    };
                    if (fieldId == 15014423)
                    {
                        // Unboxing to bool needs a boxed Boolean; a null throws
                        // NullReferenceException before the property setter runs.
                        deleteFromBackup = (bool)fieldValue;
                        return;
                    };
                    break;
                case 4:
                    if (fieldId == 488014)
                    {
                        // approvers takes the same List<String> cast as userList; a list with
                        // another element type fails the cast.
                        approvers = (List<String>)fieldValue;
                        return;
                    };
                    break;
                case 5:
                    if (fieldId == 6734245)
                    {
                        numOfYearsRemain = (int)fieldValue;
                        return;
                    };
                    if (fieldId == 4562905)
                    {
                        proxyClient = (string)fieldValue;
                        return;
                    };
                    if (fieldId == 5443435)
                    {
                        // isBulkOperation is the only Boolean in case 5, and after this line the
                        // flag read by isisBulkOperationSet is true.
                        isBulkOperation = (bool)fieldValue;
                        return;
                    };
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        options = (string)fieldValue;
                        return;
                    };
                    if (fieldId == 5927296)
                    {
                        numOfDaysRemain = (int)fieldValue;
                        return;
                    };
                    if (fieldId == 518066)
                    {
                        // Stores the caller's SuspiciousFilesActionInfo reference as the nested
                        // message value.
                        suspiciousFilesInformation = (SuspiciousFilesActionInfo)fieldValue;
                        return;
                    };
                    if (fieldId == 2722006)
                    {
                        username = (string)fieldValue;
                        return;
                    };
                    break;
                case 7:
                    if (fieldId == 13809157)
                    {
                        // handlerId is set with no link to handlerName; the two ids are
                        // independent entries in case 7 and case 9.
                        handlerId = (int)fieldValue;
                        return;
                    };
                    if (fieldId == 7844777)
                    {
                        deleteFilePostBackup = (bool)fieldValue;
                        return;
                    };
                    if (fieldId == 6802317)
                    {
                        storagePolicy = (string)fieldValue;
                        return;
                    };
                    if (fieldId == 3134037)
                    {
                        ignoreAllRisks = (bool)fieldValue;
                        return;
                    };
                    if (fieldId == 1758567)
                    {
                        // The object must hold an EDiscoveryOperation for this cast to succeed.
                        operation = (EDiscoveryOperation)fieldValue;
                        return;
                    };
                    break;
                case 8:
                    if (fieldId == 5126978)
                    {
                        waitUntilComplete = (bool)fieldValue;
                        return;
                    };
                    if (fieldId == 11177738)
                    {
                        // Stores the caller's ArchiveActionInfo reference, and null is accepted,
                        // raising the flag.
                        archiveInformation = (ArchiveActionInfo)fieldValue;
                        return;
                    };
                    if (fieldId == 11169868)
                    {
                        appName = (string)fieldValue;
                        return;
                    };
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        searchRequest = (string)fieldValue;
                        return;
                    };
                    if (fieldId == 16748789)
                    {
                        handlerName = (string)fieldValue;
                        return;
                    };
                    if (fieldId == 4668889)
                    {
                        // Expects a List<EDiscoveryRiskType>; a list with any other element type
                        // fails the cast.
                        ignoreRiskTypeList = (List<EDiscoveryRiskType>)fieldValue;
                        return;
                    };
                    break;
                default:
                    // Negative ids return here directly, without touching any field.
                    return;
            }
            // Every id that falls through a case with no match arrives here, leaving the object
            // unchanged.
            return;
        }

        /// <summary>
        /// Supplies a sample element instance for a list field by id. Only ignoreRiskTypeList, id
        /// 4668889, gets one, namely (EDiscoveryRiskType)0. Every other id returns null, including
        /// the String lists approvers and userList.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The remainder test mirrors the other dispatchers: 4668889 % 10 = 9, so only ids
            // ending in 9 reach the full comparison.
            if ((fieldId % 10) == 9)
            {
                if (fieldId == 4668889)
                {
                    return (EDiscoveryRiskType)0;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps each of the thirty property names to the id the other methods use. Matching is
        /// exact and case-sensitive, as in any C# string switch. An unknown or null name yields 0,
        /// which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names match the C# property names, which are also the XML attribute and
                // element names, so a name read from a message maps straight to its id.
                case "searchRequest":
                    return 13039559;
                case "numOfYearsRemain":
                    return 6734245;
                case "approvers":
                    return 488014;
                case "handlerName":
                    return 16748789;
                case "subClientName":
                    return 1953622;
                case "waitUntilComplete":
                    return 5126978;
                case "newDestination":
                    return 12713550;
                case "password":
                    return 9026203;
                case "userList":
                    return 1717001;
                case "handlerId":
                    return 13809157;
                case "options":
                    return 8816286;
                case "subClientId":
                    return 8329382;
                case "activateURLCriteria":
                    return 6451963;
                case "numOfDaysRemain":
                    return 5927296;
                case "taggingInformation":
                    return 15580471;
                case "proxyClient":
                    return 4562905;
                case "deleteFilePostBackup":
                    return 7844777;
                case "ignoreRiskTypeList":
                    return 4668889;
                case "archiveInformation":
                    return 11177738;
                case "numOfMonthsRemain":
                    return 7964380;
                case "appName":
                    return 11169868;
                case "storagePolicy":
                    return 6802317;
                case "deleteFromBackup":
                    return 15014423;
                case "suspiciousFilesInformation":
                    return 518066;
                case "isBulkOperation":
                    return 5443435;
                case "files":
                    return 13548151;
                case "credentialId":
                    return 15415250;
                case "ignoreAllRisks":
                    return 3134037;
                case "operation":
                    return 1758567;
                case "username":
                    return 2722006;
                default:
                    // An id of 0 passed to getFieldValue, setFieldValue or getFieldDef matches
                    // nothing, giving false, no action or null respectively.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, describing a field's name, wire type, id and two flags.
        /// String fields map to quadwordId, Int32 to varint32, Boolean to varint and the nested
        /// message classes to subMessage, while operation and ignoreRiskTypeList map to subValue.
        /// The fourth argument is true only for the three List properties, and the fifth only for
        /// the two subValue members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The buckets match getFieldValue. An id with no entry returns null, so callers must
            // check for null before using the result.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12713550)
                    {
                        // newDestination is a String, so it is described as quadwordId like every
                        // String field here.
                        return new XmlManagedMsg.Fdef("newDestination", XmlManagedMsg.PrimitiveType.quadwordId, 12713550, false, false);
                    };
                    if (fieldId == 7964380)
                    {
                        // numOfMonthsRemain is an Int32 and is described as varint32, as are the
                        // other five Int32 fields.
                        return new XmlManagedMsg.Fdef("numOfMonthsRemain", XmlManagedMsg.PrimitiveType.varint32, 7964380, false, false);
                    };
                    if (fieldId == 15415250)
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.varint32, 15415250, false, false);
                    };
                    return null;
                case 1:
                    if (fieldId == 1717001)
                    {
                        // userList keeps quadwordId for its String elements and sets the fourth
                        // argument true, as approvers does.
                        return new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.quadwordId, 1717001, true, false);
                    };
                    if (fieldId == 15580471)
                    {
                        // taggingInformation is one of the three nested message fields described
                        // as subMessage.
                        return new XmlManagedMsg.Fdef("taggingInformation", XmlManagedMsg.PrimitiveType.subMessage, 15580471, false, false);
                    };
                    if (fieldId == 13548151)
                    {
                        return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.quadwordId, 13548151, false, false);
                    };
                    return null;
                case 2:
                    if (fieldId == 1953622)
                    {
                        return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.quadwordId, 1953622, false, false);
                    };
                    if (fieldId == 8329382)
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.varint32, 8329382, false, false);
                    };
                    return null;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.quadwordId, 9026203, false, false);
                    };
                    if (fieldId == 6451963)
                    {
                        return new XmlManagedMsg.Fdef("activateURLCriteria", XmlManagedMsg.PrimitiveType.quadwordId, 6451963, false, false);
                    };
                    if (fieldId == 15014423)
                    {
                        // deleteFromBackup is a Boolean and is described as varint, like the other
                        // four Boolean fields.
                        return new XmlManagedMsg.Fdef("deleteFromBackup", XmlManagedMsg.PrimitiveType.varint, 15014423, false, false);
                    };
                    return null;
                case 4:
                    if (fieldId == 488014)
                    {
                        return new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.quadwordId, 488014, true, false);
                    };
                    return null;
                case 5:
                    if (fieldId == 6734245)
                    {
                        return new XmlManagedMsg.Fdef("numOfYearsRemain", XmlManagedMsg.PrimitiveType.varint32, 6734245, false, false);
                    };
                    if (fieldId == 4562905)
                    {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.quadwordId, 4562905, false, false);
                    };
                    if (fieldId == 5443435)
                    {
                        return new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.varint, 5443435, false, false);
                    };
                    return null;
                case 6:
                    if (fieldId == 8816286)
                    {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.quadwordId, 8816286, false, false);
                    };
                    if (fieldId == 5927296)
                    {
                        return new XmlManagedMsg.Fdef("numOfDaysRemain", XmlManagedMsg.PrimitiveType.varint32, 5927296, false, false);
                    };
                    if (fieldId == 518066)
                    {
                        return new XmlManagedMsg.Fdef("suspiciousFilesInformation", XmlManagedMsg.PrimitiveType.subMessage, 518066, false, false);
                    };
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.quadwordId, 2722006, false, false);
                    };
                    return null;
                case 7:
                    if (fieldId == 13809157)
                    {
                        return new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.varint32, 13809157, false, false);
                    };
                    if (fieldId == 7844777)
                    {
                        return new XmlManagedMsg.Fdef("deleteFilePostBackup", XmlManagedMsg.PrimitiveType.varint, 7844777, false, false);
                    };
                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.quadwordId, 6802317, false, false);
                    };
                    if (fieldId == 3134037)
                    {
                        return new XmlManagedMsg.Fdef("ignoreAllRisks", XmlManagedMsg.PrimitiveType.varint, 3134037, false, false);
                    };
                    if (fieldId == 1758567)
                    {
                        // operation is the only non-list field with the fifth argument true,
                        // pairing it with ignoreRiskTypeList.
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.subValue, 1758567, false, true);
                    };
                    return null;
                case 8:
                    if (fieldId == 5126978)
                    {
                        return new XmlManagedMsg.Fdef("waitUntilComplete", XmlManagedMsg.PrimitiveType.varint, 5126978, false, false);
                    };
                    if (fieldId == 11177738)
                    {
                        return new XmlManagedMsg.Fdef("archiveInformation", XmlManagedMsg.PrimitiveType.subMessage, 11177738, false, false);
                    };
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.quadwordId, 11169868, false, false);
                    };
                    return null;
                case 9:
                    if (fieldId == 13039559)
                    {
                        return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.quadwordId, 13039559, false, false);
                    };
                    if (fieldId == 16748789)
                    {
                        return new XmlManagedMsg.Fdef("handlerName", XmlManagedMsg.PrimitiveType.quadwordId, 16748789, false, false);
                    };
                    if (fieldId == 4668889)
                    {
                        // ignoreRiskTypeList is the only field with both trailing arguments true,
                        // being both a list and a subValue.
                        return new XmlManagedMsg.Fdef("ignoreRiskTypeList", XmlManagedMsg.PrimitiveType.subValue, 4668889, true, true);
                    };
                    return null;
                default:
                    // Only negative ids reach this default, which returns null.
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of all thirty descriptors on each call, with the same arguments
            // getFieldDef gives for each id. The scalar fields come first and the lists and nested
            // messages last, an order that differs from the property declarations. A field added
            // to getFieldDef must also be added here to appear in the full enumeration.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.quadwordId, 13039559, false, false),
                new XmlManagedMsg.Fdef("numOfYearsRemain", XmlManagedMsg.PrimitiveType.varint32, 6734245, false, false),
                new XmlManagedMsg.Fdef("handlerName", XmlManagedMsg.PrimitiveType.quadwordId, 16748789, false, false),
                new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.quadwordId, 1953622, false, false),
                new XmlManagedMsg.Fdef("waitUntilComplete", XmlManagedMsg.PrimitiveType.varint, 5126978, false, false),
                new XmlManagedMsg.Fdef("newDestination", XmlManagedMsg.PrimitiveType.quadwordId, 12713550, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.quadwordId, 9026203, false, false),
                new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.varint32, 13809157, false, false),
                new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.quadwordId, 8816286, false, false),
                new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.varint32, 8329382, false, false),
                new XmlManagedMsg.Fdef("activateURLCriteria", XmlManagedMsg.PrimitiveType.quadwordId, 6451963, false, false),
                new XmlManagedMsg.Fdef("numOfDaysRemain", XmlManagedMsg.PrimitiveType.varint32, 5927296, false, false),
                new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.quadwordId, 4562905, false, false),
                new XmlManagedMsg.Fdef("deleteFilePostBackup", XmlManagedMsg.PrimitiveType.varint, 7844777, false, false),
                new XmlManagedMsg.Fdef("numOfMonthsRemain", XmlManagedMsg.PrimitiveType.varint32, 7964380, false, false),
                new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.quadwordId, 11169868, false, false),
                new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.quadwordId, 6802317, false, false),
                new XmlManagedMsg.Fdef("deleteFromBackup", XmlManagedMsg.PrimitiveType.varint, 15014423, false, false),
                new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.varint, 5443435, false, false),
                new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.quadwordId, 13548151, false, false),
                new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.varint32, 15415250, false, false),
                new XmlManagedMsg.Fdef("ignoreAllRisks", XmlManagedMsg.PrimitiveType.varint, 3134037, false, false),
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.subValue, 1758567, false, true),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.quadwordId, 2722006, false, false),
                new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.quadwordId, 488014, true, false),
                new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.quadwordId, 1717001, true, false),
                new XmlManagedMsg.Fdef("taggingInformation", XmlManagedMsg.PrimitiveType.subMessage, 15580471, false, false),
                new XmlManagedMsg.Fdef("ignoreRiskTypeList", XmlManagedMsg.PrimitiveType.subValue, 4668889, true, true),
                new XmlManagedMsg.Fdef("archiveInformation", XmlManagedMsg.PrimitiveType.subMessage, 11177738, false, false),
                new XmlManagedMsg.Fdef("suspiciousFilesInformation", XmlManagedMsg.PrimitiveType.subMessage, 518066, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per id and attribute kind, the attributes that the property declarations
        /// carry, returning IMWSDataMember where a property carries DataMemberAttribute. Asking for
        /// a kind the field does not carry returns null. For example, id 488014 with
        /// AttributeEnum.xmlElement returns an unqualified XmlElementAttribute("approvers"), while
        /// the same id with xmlAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The buckets match the other dispatchers, and an unknown or negative id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12713550)
                    {
                        // Attribute-mapped fields answer only xmlAttribute and dataContractMember.
                        // The inner switch has no default, so any other kind falls through to
                        // return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 7964380)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    return null;
                case 1:
                    if (fieldId == 1717001)
                    {
                        // List fields answer three kinds: xmlElement with their element name, list
                        // with a ListAttribute, and dataContractMember.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("userList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 15580471)
                    {
                        switch (attributeName)
                        {
                            // Nested message fields answer xmlElement without a name, so
                            // serialization uses the property name, matching the property's own
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 13548151)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    return null;
                case 2:
                    if (fieldId == 1953622)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 8329382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    return null;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 6451963)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 15014423)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    return null;
                case 4:
                    if (fieldId == 488014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("approvers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    return null;
                case 5:
                    if (fieldId == 6734245)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 4562905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 5443435)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    return null;
                case 6:
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 5927296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 518066)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    return null;
                case 7:
                    if (fieldId == 13809157)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 7844777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 3134037)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 1758567)
                    {
                        // operation is answered as an XML attribute here, matching its property
                        // declaration, whatever wire type getFieldDef gives it.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    return null;
                case 8:
                    if (fieldId == 5126978)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 11177738)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    return null;
                case 9:
                    if (fieldId == 13039559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 16748789)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 4668889)
                    {
                        // ignoreRiskTypeList answers the same three kinds as the other list
                        // fields; xmlAttribute gets null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("ignoreRiskTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EDiscoveryRiskType");
                            case XmlManagedMsg.AttributeEnum.dataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    };
                    return null;
                default:
                    // Only negative ids reach this default, which returns null.
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request, returning IMWSDataContract for the
        /// dataContract kind. Any other kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name and empty namespace must match the XmlRootAttribute on the
                    // class, so that both paths read and write the same element.
                    return new XmlRootAttribute("App_EDiscoveryActionReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
    }

}
