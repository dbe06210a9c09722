/*
 * Holds the options of one restore request as a message object that can be filled in three ways:
 * through the typed properties, through XML or data-contract serialization driven by the
 * attributes, or through the integer field-id methods that override the base class. Each option
 * pairs a private backing field with a public Specified flag. The property setter stores the value
 * and raises the flag, and getFieldValue returns that flag so a caller can tell a written value
 * from an untouched default. The id methods route by fieldId % 10 and then by exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same 32 options,
 * so adding or renaming one means editing every one of them.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;

    /// <summary>
    /// The root name, empty namespace and non-nullable setting given here are repeated by hand in
    /// getClassAttribute, and getClassDef repeats the class and namespace names as string literals,
    /// so a rename must be made in all three places. DataContractSerializer writes only members
    /// marked DataMember. The Specified flags and the is...Set properties carry no DataMember, so
    /// they are not written in that form.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GoogleRestoreOptions", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Every option follows the same two-member pattern: a private value field that only its
        /// property touches, and a public bool flag that starts false and is raised by the property
        /// setter. The value alone cannot show whether false or 0 was chosen or never assigned; the
        /// flag carries that difference.
        /// </summary>
        private bool restoreToSelectedFolderField;
        /// <summary>
        /// The flag is public, so code can lower it again. The property setter only ever raises it,
        /// and setFieldValue goes through the property, so writing false here directly is the one
        /// way in this class to mark an option unset on an existing object.
        /// </summary>
        public bool restoreToSelectedFolderFieldSpecified = false;
        /// <summary>
        /// Starts at TO_GOOGLE rather than the enum's zero value, but its flag still starts false.
        /// Before any assignment, getFieldValue for id 5435414 therefore hands back TO_GOOGLE
        /// together with false.
        /// </summary>
        private GoogleRestoreChoice googleRestoreChoiceField = GoogleRestoreChoice.TO_GOOGLE;
        public bool googleRestoreChoiceFieldSpecified = false;
        private string folderGuidField;
        public bool folderGuidFieldSpecified = false;
        private ExternalRestoreTarget externalRestoreTargetField;
        public bool externalRestoreTargetFieldSpecified = false;
        private int externalRestoreCredentialIdField;
        public bool externalRestoreCredentialIdFieldSpecified = false;
        /// <summary>
        /// Message-typed options such as this one start null. getFieldValue treats null specially
        /// for these five fields: it hands out a freshly built empty object and returns false even
        /// when the flag is true, so the id API never passes null back for them.
        /// </summary>
        private databrowseDataContract.BrowseRequest findQueryBrowseReqField;
        public bool findQueryBrowseReqFieldSpecified = false;
        private bool restoreAllVersionsField;
        public bool restoreAllVersionsFieldSpecified = false;
        /// <summary>
        /// Held independently of findQueryxml, findQueryBrowseReq and restoreUsingFindQuery.
        /// Nothing in this class copies one into another or checks that they agree, so any
        /// consistency between them is left to the code that fills the message.
        /// </summary>
        private DM2ContentIndexingDataContract.CVSearchReq findQueryField;
        public bool findQueryFieldSpecified = false;
        private string findQueryxmlField;
        public bool findQueryxmlFieldSpecified = false;
        private bool restoreToGoogleField;
        public bool restoreToGoogleFieldSpecified = false;
        private bool restoreUsingFindQueryField;
        public bool restoreUsingFindQueryFieldSpecified = false;
        /// <summary>
        /// Declared uint. getFieldDef describes it as primUInt, and it is the only option of that
        /// primitive type.
        /// </summary>
        private uint clientIdField;
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// Starts null. A null here, whether never assigned or assigned explicitly, reaches
        /// getFieldValue callers as a new empty UserPassword with a false result.
        /// </summary>
        private CommonDataContract.UserPassword containerCredentialsField;
        public bool containerCredentialsFieldSpecified = false;
        private bool skipPermissionsRestoreField;
        public bool skipPermissionsRestoreFieldSpecified = false;
        private bool restoreToDifferentAccountField;
        public bool restoreToDifferentAccountFieldSpecified = false;
        private bool restorePreservationHoldLibField;
        public bool restorePreservationHoldLibFieldSpecified = false;
        private bool restoreAsCopyField;
        public bool restoreAsCopyFieldSpecified = false;
        private GmailOperations gmailOperationsField;
        public bool gmailOperationsFieldSpecified = false;
        private string diskRestorePathField;
        public bool diskRestorePathFieldSpecified = false;
        private GmailRestoreItemType gmailRestoreItemTypeField;
        public bool gmailRestoreItemTypeFieldSpecified = false;
        private bool filelevelRestoreField;
        public bool filelevelRestoreFieldSpecified = false;
        private bool retainFolderHierarchyField;
        public bool retainFolderHierarchyFieldSpecified = false;
        private GmailExportType gmailExportTypeField;
        public bool gmailExportTypeFieldSpecified = false;
        /// <summary>
        /// Defaults to 500 with the flag down. Reading pstSize on a fresh object gives 500 while
        /// getFieldValue for id 8468082 returns false. Assigning 500 explicitly leaves the same
        /// value but raises the flag.
        /// </summary>
        private int pstSizeField = 500;
        public bool pstSizeFieldSpecified = false;
        private bool restoreSelectedVersionsField;
        public bool restoreSelectedVersionsFieldSpecified = false;
        private int blobContainerIdField;
        public bool blobContainerIdFieldSpecified = false;
        private string strDestUserAccountField;
        public bool strDestUserAccountFieldSpecified = false;
        private bool overWriteItemsField;
        public bool overWriteItemsFieldSpecified = false;
        private PSTRestoreOption pstRestoreOptionField;
        public bool pstRestoreOptionFieldSpecified = false;
        private string pstFilePathField;
        public bool pstFilePathFieldSpecified = false;
        /// <summary>
        /// Like the other message-typed options, it may be assigned null through the property. That
        /// still raises destInfoFieldSpecified, yet getFieldValue then reports the field as unset
        /// and returns an empty DestinationGoogleInfo.
        /// </summary>
        private DestinationGoogleInfo destInfoField;
        public bool destInfoFieldSpecified = false;
        private bool skipOneDriveTimeStampRestoreField;
        public bool skipOneDriveTimeStampRestoreFieldSpecified = false;

        /// <summary>
        /// Every option property below has this shape: the getter returns the backing field
        /// untouched, and the setter stores the value and raises the matching flag. The
        /// XmlAttribute here agrees with what getFieldAttribute returns for id 7798002. The two are
        /// written separately, so changing one without the other makes the attribute-driven and
        /// id-driven descriptions differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToSelectedFolder
        {
            get
            {
                return this.restoreToSelectedFolderField;
            }
            set
            {
                this.restoreToSelectedFolderField = value;
                // Raised on every assignment, including assigning false or the value already held.
                // The flag records that a value was written, not that it differs from the default.
                this.restoreToSelectedFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of restoreToSelectedFolderFieldSpecified. Each of the 32 options has one
        /// such is...Set property that returns its flag.
        /// </summary>
        public bool isrestoreToSelectedFolderSet
        {
            get { return this.restoreToSelectedFolderFieldSpecified; }
            // The setter body is empty, so assigning this property changes nothing. The flag
            // changes only through the option's own setter or by writing the public field
            // directly.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleRestoreChoice googleRestoreChoice
        {
            get
            {
                // Returns TO_GOOGLE on a new object because of the field initializer, even though
                // isgoogleRestoreChoiceSet is still false at that point.
                return this.googleRestoreChoiceField;
            }
            set
            {
                this.googleRestoreChoiceField = value;
                this.googleRestoreChoiceFieldSpecified = true;
            }
        }

        public bool isgoogleRestoreChoiceSet
        {
            get { return this.googleRestoreChoiceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderGuid
        {
            get
            {
                // Null until assigned. The setter accepts null and still raises
                // folderGuidFieldSpecified, so a string option can be flagged as set while holding
                // null. Unlike the message-typed fields, getFieldValue passes that null through
                // with a true result.
                return this.folderGuidField;
            }
            set
            {
                this.folderGuidField = value;
                this.folderGuidFieldSpecified = true;
            }
        }

        public bool isfolderGuidSet
        {
            get { return this.folderGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalRestoreTarget externalRestoreTarget
        {
            get
            {
                // Until assigned, this yields the enum's zero value, because the backing field has
                // no initializer, unlike googleRestoreChoiceField.
                return this.externalRestoreTargetField;
            }
            set
            {
                this.externalRestoreTargetField = value;
                this.externalRestoreTargetFieldSpecified = true;
            }
        }

        public bool isexternalRestoreTargetSet
        {
            get { return this.externalRestoreTargetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int externalRestoreCredentialId
        {
            get
            {
                // Zero until assigned. Zero is also a value a caller can set deliberately, and
                // only isexternalRestoreCredentialIdSet tells the two cases apart.
                return this.externalRestoreCredentialIdField;
            }
            set
            {
                this.externalRestoreCredentialIdField = value;
                this.externalRestoreCredentialIdFieldSpecified = true;
            }
        }

        public bool isexternalRestoreCredentialIdSet
        {
            get { return this.externalRestoreCredentialIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses XmlElement rather than XmlAttribute because the value is a nested message. All five
        /// message-typed options use an unqualified element, and getFieldAttribute mirrors that by
        /// answering only XmlElement and IMWSDataMember for their ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.BrowseRequest findQueryBrowseReq
        {
            get
            {
                return this.findQueryBrowseReqField;
            }
            set
            {
                this.findQueryBrowseReqField = value;
                this.findQueryBrowseReqFieldSpecified = true;
            }
        }

        public bool isfindQueryBrowseReqSet
        {
            get { return this.findQueryBrowseReqFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllVersions
        {
            get
            {
                // Stored independently of restoreSelectedVersions. Both can be true at once,
                // because this class sets neither from the other and checks no combination.
                return this.restoreAllVersionsField;
            }
            set
            {
                this.restoreAllVersionsField = value;
                this.restoreAllVersionsFieldSpecified = true;
            }
        }

        public bool isrestoreAllVersionsSet
        {
            get { return this.restoreAllVersionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ContentIndexingDataContract.CVSearchReq findQuery
        {
            get
            {
                return this.findQueryField;
            }
            set
            {
                // getFieldValue returns this value with its flag only while the value is non-null.
                // A null stored here is reported as unset, and an empty CVSearchReq is handed back
                // in its place.
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }

        public bool isfindQuerySet
        {
            get { return this.findQueryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findQueryxml
        {
            get
            {
                return this.findQueryxmlField;
            }
            set
            {
                // Plain string attribute. Nothing in this class parses it or relates it to the
                // structured findQuery.
                this.findQueryxmlField = value;
                this.findQueryxmlFieldSpecified = true;
            }
        }

        public bool isfindQueryxmlSet
        {
            get { return this.findQueryxmlFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToGoogle
        {
            get
            {
                return this.restoreToGoogleField;
            }
            set
            {
                // restoreToGoogle and googleRestoreChoice are stored separately. Setting one never
                // changes the other or the other's flag.
                this.restoreToGoogleField = value;
                this.restoreToGoogleFieldSpecified = true;
            }
        }

        public bool isrestoreToGoogleSet
        {
            get { return this.restoreToGoogleFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreUsingFindQuery
        {
            get
            {
                return this.restoreUsingFindQueryField;
            }
            set
            {
                // Setting this does not require findQuery, findQueryxml or findQueryBrowseReq to
                // be set; the class performs no cross-field checks when it is written.
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }

        public bool isrestoreUsingFindQuerySet
        {
            get { return this.restoreUsingFindQueryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId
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

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword containerCredentials
        {
            get
            {
                return this.containerCredentialsField;
            }
            set
            {
                // Assigning null is accepted and raises the flag. getFieldValue for id 1987515
                // then returns false with an empty UserPassword instead of the null.
                this.containerCredentialsField = value;
                this.containerCredentialsFieldSpecified = true;
            }
        }

        public bool iscontainerCredentialsSet
        {
            get { return this.containerCredentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipPermissionsRestore
        {
            get
            {
                return this.skipPermissionsRestoreField;
            }
            set
            {
                // Plain bool option. Its id, 6420809, ends in 9, so each id switch looks for it in
                // case 9 beside externalRestoreCredentialId and restoreAsCopy.
                this.skipPermissionsRestoreField = value;
                this.skipPermissionsRestoreFieldSpecified = true;
            }
        }

        public bool isskipPermissionsRestoreSet
        {
            get { return this.skipPermissionsRestoreFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToDifferentAccount
        {
            get
            {
                return this.restoreToDifferentAccountField;
            }
            set
            {
                // Stored independently of strDestUserAccount and destInfo. The class does not
                // require either of them when this is true.
                this.restoreToDifferentAccountField = value;
                this.restoreToDifferentAccountFieldSpecified = true;
            }
        }

        public bool isrestoreToDifferentAccountSet
        {
            get { return this.restoreToDifferentAccountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restorePreservationHoldLib
        {
            get
            {
                return this.restorePreservationHoldLibField;
            }
            set
            {
                // Id 3646172 ends in 2, so the id methods look for it in case 2 next to
                // restoreToSelectedFolder and pstSize.
                this.restorePreservationHoldLibField = value;
                this.restorePreservationHoldLibFieldSpecified = true;
            }
        }

        public bool isrestorePreservationHoldLibSet
        {
            get { return this.restorePreservationHoldLibFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAsCopy
        {
            get
            {
                return this.restoreAsCopyField;
            }
            set
            {
                // restoreAsCopy and overWriteItems can both be set true; nothing here rejects that
                // combination.
                this.restoreAsCopyField = value;
                this.restoreAsCopyFieldSpecified = true;
            }
        }

        public bool isrestoreAsCopySet
        {
            get { return this.restoreAsCopyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GmailOperations gmailOperations
        {
            get
            {
                return this.gmailOperationsField;
            }
            set
            {
                // The only message-typed option in case 6, alongside clientId. A null here reaches
                // getFieldValue callers as a new GmailOperations with a false result.
                this.gmailOperationsField = value;
                this.gmailOperationsFieldSpecified = true;
            }
        }

        public bool isgmailOperationsSet
        {
            get { return this.gmailOperationsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskRestorePath
        {
            get
            {
                return this.diskRestorePathField;
            }
            set
            {
                // The text is stored exactly as given, with no trimming or validation, and the XML
                // form writes it as an attribute.
                this.diskRestorePathField = value;
                this.diskRestorePathFieldSpecified = true;
            }
        }

        public bool isdiskRestorePathSet
        {
            get { return this.diskRestorePathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GmailRestoreItemType gmailRestoreItemType
        {
            get
            {
                return this.gmailRestoreItemTypeField;
            }
            set
            {
                // Enum options like this one are described by getFieldDef with primEnum and a true
                // last argument. Id 3175197 is the only id ending in 7, so case 7 holds just this
                // field.
                this.gmailRestoreItemTypeField = value;
                this.gmailRestoreItemTypeFieldSpecified = true;
            }
        }

        public bool isgmailRestoreItemTypeSet
        {
            get { return this.gmailRestoreItemTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filelevelRestore
        {
            get
            {
                return this.filelevelRestoreField;
            }
            set
            {
                // Id 536038 is the smallest id in the class. It still routes by its last digit, 8,
                // not by its size, and is the fourth check in case 8.
                this.filelevelRestoreField = value;
                this.filelevelRestoreFieldSpecified = true;
            }
        }

        public bool isfilelevelRestoreSet
        {
            get { return this.filelevelRestoreFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainFolderHierarchy
        {
            get
            {
                return this.retainFolderHierarchyField;
            }
            set
            {
                // Plain bool with id 1289634, matched in case 4 after three other ids with the
                // same last digit.
                this.retainFolderHierarchyField = value;
                this.retainFolderHierarchyFieldSpecified = true;
            }
        }

        public bool isretainFolderHierarchySet
        {
            get { return this.retainFolderHierarchyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GmailExportType gmailExportType
        {
            get
            {
                return this.gmailExportTypeField;
            }
            set
            {
                // Holds the enum's zero value until set. Id 16664140 ends in 0 and is the first id
                // checked in case 0.
                this.gmailExportTypeField = value;
                this.gmailExportTypeFieldSpecified = true;
            }
        }

        public bool isgmailExportTypeSet
        {
            get { return this.gmailExportTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pstSize
        {
            get
            {
                return this.pstSizeField;
            }
            set
            {
                // Any int is accepted, including zero and negative numbers. Nothing here clamps
                // the value to a range or brings back the 500 default.
                this.pstSizeField = value;
                this.pstSizeFieldSpecified = true;
            }
        }

        public bool ispstSizeSet
        {
            get { return this.pstSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSelectedVersions
        {
            get
            {
                return this.restoreSelectedVersionsField;
            }
            set
            {
                // Kept without any check against restoreAllVersions; both flags and both values
                // are independent.
                this.restoreSelectedVersionsField = value;
                this.restoreSelectedVersionsFieldSpecified = true;
            }
        }

        public bool isrestoreSelectedVersionsSet
        {
            get { return this.restoreSelectedVersionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blobContainerId
        {
            get
            {
                return this.blobContainerIdField;
            }
            set
            {
                // Signed int. setFieldValue for id 2801055 unboxes straight to int, so a value
                // boxed as long or as a string throws InvalidCastException instead of being
                // converted.
                this.blobContainerIdField = value;
                this.blobContainerIdFieldSpecified = true;
            }
        }

        public bool isblobContainerIdSet
        {
            get { return this.blobContainerIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDestUserAccount
        {
            get
            {
                return this.strDestUserAccountField;
            }
            set
            {
                // Stored as text and flagged on any write, null included. No link to
                // restoreToDifferentAccount is enforced here.
                this.strDestUserAccountField = value;
                this.strDestUserAccountFieldSpecified = true;
            }
        }

        public bool isstrDestUserAccountSet
        {
            get { return this.strDestUserAccountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overWriteItems
        {
            get
            {
                return this.overWriteItemsField;
            }
            set
            {
                // Plain bool with id 3068693, matched in case 3 after restoreToDifferentAccount.
                this.overWriteItemsField = value;
                this.overWriteItemsFieldSpecified = true;
            }
        }

        public bool isoverWriteItemsSet
        {
            get { return this.overWriteItemsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTRestoreOption pstRestoreOption
        {
            get
            {
                return this.pstRestoreOptionField;
            }
            set
            {
                // Enum option with id 15334738, the last of five ids checked in case 8. Until it
                // is set, it holds the enum's zero value.
                this.pstRestoreOptionField = value;
                this.pstRestoreOptionFieldSpecified = true;
            }
        }

        public bool ispstRestoreOptionSet
        {
            get { return this.pstRestoreOptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pstFilePath
        {
            get
            {
                return this.pstFilePathField;
            }
            set
            {
                // Id 1009074 ends in 4, so it is the last of the five ids checked in case 4 of
                // each id switch.
                this.pstFilePathField = value;
                this.pstFilePathFieldSpecified = true;
            }
        }

        public bool ispstFilePathSet
        {
            get { return this.pstFilePathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationGoogleInfo destInfo
        {
            get
            {
                return this.destInfoField;
            }
            set
            {
                // Accepts null. The flag goes up regardless, but getFieldValue reports a null
                // destInfo as unset.
                this.destInfoField = value;
                this.destInfoFieldSpecified = true;
            }
        }

        public bool isdestInfoSet
        {
            get { return this.destInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipOneDriveTimeStampRestore
        {
            get
            {
                return this.skipOneDriveTimeStampRestoreField;
            }
            set
            {
                // Plain bool with id 12964923, the last of the three ids checked in case 3.
                this.skipOneDriveTimeStampRestoreField = value;
                this.skipOneDriveTimeStampRestoreFieldSpecified = true;
            }
        }

        public bool isskipOneDriveTimeStampRestoreSet
        {
            // Last of the 32 is...Set views. Like the others, it returns its flag and ignores
            // writes.
            get { return this.skipOneDriveTimeStampRestoreFieldSpecified; }
            set { }
        }


        #region ClassDefAndEnums
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. The two names are plain string literals, so renaming the class or namespace
        /// leaves them unchanged unless they are edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleRestoreOptions",
                "ValroRen",
                210269929);
        }
        /// <summary>
        /// Reads one option by numeric id. It writes the current value into fieldValue and returns
        /// whether the option counts as set. For scalar and string options, the result is the
        /// Specified flag as it stands. For the five message-typed options, it is the flag only
        /// while the value is non-null. For an id that matches nothing, fieldValue is left exactly
        /// as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit first keeps each bucket to at most five equality
            // checks. For example, 15334738 % 10 = 8, so that id enters case 8, fails against
            // 16546798, 10295618, 14391798 and 536038, then matches and returns pstRestoreOption.
            // A new id must go in the case for its own last digit, or it will never be found.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16664140))
                    {
                        fieldValue = this.gmailExportType;
                        // The value is written even when the flag is false, so a caller that
                        // ignores the result sees the enum's zero value as though it had been
                        // chosen.
                        return this.gmailExportTypeFieldSpecified;
                    }
                    if ((fieldId == 7357700))
                    {
                        fieldValue = this.restoreSelectedVersions;
                        return this.restoreSelectedVersionsFieldSpecified;
                    }
                    if ((fieldId == 9287280))
                    {
                        // When destInfo is null, a new empty DestinationGoogleInfo is returned
                        // with false, even if destInfoFieldSpecified is true, as it is after
                        // assigning null. Each such call builds a fresh object, so changes the
                        // caller makes to it are not stored back into this message.
                        if ((this.destInfo == null))
                        {
                            fieldValue = new DestinationGoogleInfo();
                            return false;
                        }
                        fieldValue = this.destInfo;
                        // With a non-null value, the result is just the flag. A destInfo whose
                        // flag was lowered by writing the public field is returned while being
                        // reported as unset.
                        return (this.destInfoFieldSpecified == true);
                    }
                    // An id ending in 0 that is none of the three above ends here. The 0 that
                    // getNameToFieldId returns for an unknown name also lands in this case, since
                    // 0 % 10 is 0, and is reported as unset.
                    return false;
                case 1:
                    if ((fieldId == 10436631))
                    {
                        fieldValue = this.folderGuid;
                        return this.folderGuidFieldSpecified;
                    }
                    if ((fieldId == 14540431))
                    {
                        if ((this.findQuery == null))
                        {
                            // Same null rule as destInfo: an empty CVSearchReq is handed back in
                            // place of null, and the option reads as unset.
                            fieldValue = new DM2ContentIndexingDataContract.CVSearchReq();
                            return false;
                        }
                        fieldValue = this.findQuery;
                        return (this.findQueryFieldSpecified == true);
                    }
                    if ((fieldId == 4605081))
                    {
                        fieldValue = this.restoreUsingFindQuery;
                        // Scalar bool: returned with its flag as is, with no null handling needed.
                        return this.restoreUsingFindQueryFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7798002))
                    {
                        fieldValue = this.restoreToSelectedFolder;
                        return this.restoreToSelectedFolderFieldSpecified;
                    }
                    if ((fieldId == 3646172))
                    {
                        fieldValue = this.restorePreservationHoldLib;
                        return this.restorePreservationHoldLibFieldSpecified;
                    }
                    if ((fieldId == 8468082))
                    {
                        fieldValue = this.pstSize;
                        // Returns the current pstSize together with its flag; on an untouched
                        // object that is 500 and false.
                        return this.pstSizeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14029693))
                    {
                        fieldValue = this.restoreToDifferentAccount;
                        return this.restoreToDifferentAccountFieldSpecified;
                    }
                    if ((fieldId == 3068693))
                    {
                        fieldValue = this.overWriteItems;
                        return this.overWriteItemsFieldSpecified;
                    }
                    if ((fieldId == 12964923))
                    {
                        fieldValue = this.skipOneDriveTimeStampRestore;
                        return this.skipOneDriveTimeStampRestoreFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5435414))
                    {
                        fieldValue = this.googleRestoreChoice;
                        return this.googleRestoreChoiceFieldSpecified;
                    }
                    if ((fieldId == 12262324))
                    {
                        fieldValue = this.externalRestoreTarget;
                        return this.externalRestoreTargetFieldSpecified;
                    }
                    if ((fieldId == 3158824))
                    {
                        // Strings are passed through as they are, null included. No empty
                        // replacement is made, unlike for the message-typed fields.
                        fieldValue = this.findQueryxml;
                        return this.findQueryxmlFieldSpecified;
                    }
                    if ((fieldId == 1289634))
                    {
                        fieldValue = this.retainFolderHierarchy;
                        return this.retainFolderHierarchyFieldSpecified;
                    }
                    if ((fieldId == 1009074))
                    {
                        fieldValue = this.pstFilePath;
                        return this.pstFilePathFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3459045))
                    {
                        if ((this.findQueryBrowseReq == null))
                        {
                            // An empty BrowseRequest is returned for a null findQueryBrowseReq,
                            // and the result is false whatever the flag says.
                            fieldValue = new databrowseDataContract.BrowseRequest();
                            return false;
                        }
                        fieldValue = this.findQueryBrowseReq;
                        return (this.findQueryBrowseReqFieldSpecified == true);
                    }
                    if ((fieldId == 1987515))
                    {
                        if ((this.containerCredentials == null))
                        {
                            // Same null rule for containerCredentials: an empty UserPassword comes
                            // back with false.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.containerCredentials;
                        return (this.containerCredentialsFieldSpecified == true);
                    }
                    if ((fieldId == 2801055))
                    {
                        fieldValue = this.blobContainerId;
                        return this.blobContainerIdFieldSpecified;
                    }
                    if ((fieldId == 14200175))
                    {
                        fieldValue = this.strDestUserAccount;
                        return this.strDestUserAccountFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 12976426))
                    {
                        if ((this.gmailOperations == null))
                        {
                            fieldValue = new GmailOperations();
                            // An empty GmailOperations is returned for a null value; the caller
                            // cannot tell it apart from a real empty message except by the false
                            // result.
                            return false;
                        }
                        fieldValue = this.gmailOperations;
                        return (this.gmailOperationsFieldSpecified == true);
                    }
                    return false;
                case 7:
                    if ((fieldId == 3175197))
                    {
                        // The only lookup in case 7; any other id ending in 7 gets false with
                        // fieldValue untouched.
                        fieldValue = this.gmailRestoreItemType;
                        return this.gmailRestoreItemTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 16546798))
                    {
                        fieldValue = this.restoreAllVersions;
                        return this.restoreAllVersionsFieldSpecified;
                    }
                    if ((fieldId == 10295618))
                    {
                        fieldValue = this.restoreToGoogle;
                        return this.restoreToGoogleFieldSpecified;
                    }
                    if ((fieldId == 14391798))
                    {
                        fieldValue = this.diskRestorePath;
                        return this.diskRestorePathFieldSpecified;
                    }
                    if ((fieldId == 536038))
                    {
                        // Matched fourth in case 8. Ids that share a last digit are compared in
                        // the order written, so their order affects only speed, not results.
                        fieldValue = this.filelevelRestore;
                        return this.filelevelRestoreFieldSpecified;
                    }
                    if ((fieldId == 15334738))
                    {
                        fieldValue = this.pstRestoreOption;
                        return this.pstRestoreOptionFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 16415669))
                    {
                        // The int comes back boxed, so callers must unbox it as int.
                        fieldValue = this.externalRestoreCredentialId;
                        return this.externalRestoreCredentialIdFieldSpecified;
                    }
                    if ((fieldId == 6420809))
                    {
                        fieldValue = this.skipPermissionsRestore;
                        return this.skipPermissionsRestoreFieldSpecified;
                    }
                    if ((fieldId == 10085109))
                    {
                        fieldValue = this.restoreAsCopy;
                        return this.restoreAsCopyFieldSpecified;
                    }
                    // Bucket 9 ends with false for any of its ids not listed here.
                    return false;
            }
            // Reached only when fieldId % 10 falls outside 0..9, which in C# happens for negative
            // ids. For example, -7 % 10 is -7, so no case matches and the result is false.
            return false;
        }


        /// <summary>
        /// Writes one option by numeric id, routing the same way as getFieldValue. Each branch
        /// assigns through the property, so the flag is raised exactly as a direct property write
        /// would raise it. The object is cast straight to the field's type with no conversion. A
        /// boxed long for an int field or a string for a bool throws InvalidCastException, and null
        /// for a bool, int, uint or enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Buckets by last digit. For example, 1289634 % 10 = 4, so retainFolderHierarchy is
            // matched in case 4 after googleRestoreChoice, externalRestoreTarget and findQueryxml
            // have been compared.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16664140))
                    {
                        // Casting the object to the enum does not check that the value is a
                        // defined member, so an undefined numeric value is stored as is.
                        this.gmailExportType = ((GmailExportType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7357700))
                    {
                        this.restoreSelectedVersions = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9287280))
                    {
                        // A null cast to DestinationGoogleInfo succeeds, so null is stored and the
                        // flag raised. getFieldValue will then report the field unset and return
                        // an empty object in its place.
                        this.destInfo = ((DestinationGoogleInfo)(fieldValue));
                        return;
                    }
                    // An unmatched id in this bucket breaks out, and the method returns without
                    // storing anything or signalling the miss. getFieldValue, by contrast, at
                    // least returns false.
                    break;
                case 1:
                    if ((fieldId == 10436631))
                    {
                        // String options accept null without error; any non-string object throws
                        // InvalidCastException.
                        this.folderGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14540431))
                    {
                        this.findQuery = ((DM2ContentIndexingDataContract.CVSearchReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4605081))
                    {
                        this.restoreUsingFindQuery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7798002))
                    {
                        this.restoreToSelectedFolder = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3646172))
                    {
                        this.restorePreservationHoldLib = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8468082))
                    {
                        // Writing through pstSize replaces the 500 default and raises the flag.
                        // The object must be a boxed int.
                        this.pstSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14029693))
                    {
                        this.restoreToDifferentAccount = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3068693))
                    {
                        this.overWriteItems = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12964923))
                    {
                        this.skipOneDriveTimeStampRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5435414))
                    {
                        this.googleRestoreChoice = ((GoogleRestoreChoice)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12262324))
                    {
                        this.externalRestoreTarget = ((ExternalRestoreTarget)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3158824))
                    {
                        this.findQueryxml = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1289634))
                    {
                        this.retainFolderHierarchy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1009074))
                    {
                        this.pstFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3459045))
                    {
                        // A null passes this reference cast and is stored with the flag raised, as
                        // with the other message-typed options.
                        this.findQueryBrowseReq = ((databrowseDataContract.BrowseRequest)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1987515))
                    {
                        this.containerCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2801055))
                    {
                        this.blobContainerId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14200175))
                    {
                        this.strDestUserAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12976426))
                    {
                        this.gmailOperations = ((GmailOperations)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3175197))
                    {
                        this.gmailRestoreItemType = ((GmailRestoreItemType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16546798))
                    {
                        this.restoreAllVersions = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10295618))
                    {
                        this.restoreToGoogle = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14391798))
                    {
                        this.diskRestorePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 536038))
                    {
                        this.filelevelRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15334738))
                    {
                        this.pstRestoreOption = ((PSTRestoreOption)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16415669))
                    {
                        this.externalRestoreCredentialId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6420809))
                    {
                        this.skipPermissionsRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10085109))
                    {
                        this.restoreAsCopy = ((bool)(fieldValue));
                        return;
                    }
                    // Final break of the last bucket. Ids with a negative remainder skip every
                    // case and reach the end of the method with no effect.
                    break;
            }
        }
        /// <summary>
        /// Has no cases, so it returns null for every fieldId, message-typed ids such as 9287280
        /// included. The remainder is computed but selects nothing.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison, so
        /// 'FolderGuid' or a name with a trailing space does not match. The ids returned here must
        /// equal the ones used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute, or a resolved id would be ignored by the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreToSelectedFolder":
                    // Names follow the declaration order of the backing fields; the order has no
                    // effect on matching.
                    return 7798002;
                case "googleRestoreChoice":
                    return 5435414;
                case "folderGuid":
                    return 10436631;
                case "externalRestoreTarget":
                    return 12262324;
                case "externalRestoreCredentialId":
                    return 16415669;
                case "findQueryBrowseReq":
                    return 3459045;
                case "restoreAllVersions":
                    return 16546798;
                case "findQuery":
                    return 14540431;
                case "findQueryxml":
                    return 3158824;
                case "restoreToGoogle":
                    return 10295618;
                case "restoreUsingFindQuery":
                    return 4605081;
                case "clientId":
                    return 2438726;
                case "containerCredentials":
                    return 1987515;
                case "skipPermissionsRestore":
                    return 6420809;
                case "restoreToDifferentAccount":
                    return 14029693;
                case "restorePreservationHoldLib":
                    return 3646172;
                case "restoreAsCopy":
                    return 10085109;
                case "gmailOperations":
                    return 12976426;
                case "diskRestorePath":
                    return 14391798;
                case "gmailRestoreItemType":
                    return 3175197;
                case "filelevelRestore":
                    return 536038;
                case "retainFolderHierarchy":
                    return 1289634;
                case "gmailExportType":
                    return 16664140;
                case "pstSize":
                    return 8468082;
                case "restoreSelectedVersions":
                    return 7357700;
                case "blobContainerId":
                    return 2801055;
                case "strDestUserAccount":
                    return 14200175;
                case "overWriteItems":
                    return 3068693;
                case "pstRestoreOption":
                    return 15334738;
                case "pstFilePath":
                    return 1009074;
                case "destInfo":
                    return 9287280;
                case "skipOneDriveTimeStampRestore":
                    return 12964923;
            }
            // Unknown names and null both end here, since a switch on a null string matches no
            // case. 0 is not the id of any option, so passing it on gives false from
            // getFieldValue, null from getFieldDef and no effect in setFieldValue.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef describing one option, or null for an unknown id. The arguments are
        /// the option name, its PrimitiveType, the same id again and two bools. In this class, the
        /// fourth argument is false for every field, and the fifth is true exactly for the five
        /// enum-typed options.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16664140))
                    {
                        // primEnum with a true last argument, matching the other enum options
                        // googleRestoreChoice, externalRestoreTarget, gmailRestoreItemType and
                        // pstRestoreOption.
                        return new XmlManagedMsg.Fdef("gmailExportType", XmlManagedMsg.PrimitiveType.primEnum, 16664140, false, true);
                    }
                    if ((fieldId == 7357700))
                    {
                        return new XmlManagedMsg.Fdef("restoreSelectedVersions", XmlManagedMsg.PrimitiveType.primBool, 7357700, false, false);
                    }
                    if ((fieldId == 9287280))
                    {
                        // primMsg marks the message-typed options, the same five that
                        // getFieldValue replaces with empty objects when they are null.
                        return new XmlManagedMsg.Fdef("destInfo", XmlManagedMsg.PrimitiveType.primMsg, 9287280, false, false);
                    }
                    // Unknown ids ending in 0, including the 0 from an unknown name, get null
                    // here, so callers must check for null before using the result.
                    return null;
                case 1:
                    if ((fieldId == 10436631))
                    {
                        return new XmlManagedMsg.Fdef("folderGuid", XmlManagedMsg.PrimitiveType.primString, 10436631, false, false);
                    }
                    if ((fieldId == 14540431))
                    {
                        return new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.primMsg, 14540431, false, false);
                    }
                    if ((fieldId == 4605081))
                    {
                        return new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.primBool, 4605081, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7798002))
                    {
                        return new XmlManagedMsg.Fdef("restoreToSelectedFolder", XmlManagedMsg.PrimitiveType.primBool, 7798002, false, false);
                    }
                    if ((fieldId == 3646172))
                    {
                        return new XmlManagedMsg.Fdef("restorePreservationHoldLib", XmlManagedMsg.PrimitiveType.primBool, 3646172, false, false);
                    }
                    if ((fieldId == 8468082))
                    {
                        // Described as primInt. The 500 default is not passed here and lives only
                        // in the field initializer.
                        return new XmlManagedMsg.Fdef("pstSize", XmlManagedMsg.PrimitiveType.primInt, 8468082, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14029693))
                    {
                        return new XmlManagedMsg.Fdef("restoreToDifferentAccount", XmlManagedMsg.PrimitiveType.primBool, 14029693, false, false);
                    }
                    if ((fieldId == 3068693))
                    {
                        return new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.primBool, 3068693, false, false);
                    }
                    if ((fieldId == 12964923))
                    {
                        return new XmlManagedMsg.Fdef("skipOneDriveTimeStampRestore", XmlManagedMsg.PrimitiveType.primBool, 12964923, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5435414))
                    {
                        return new XmlManagedMsg.Fdef("googleRestoreChoice", XmlManagedMsg.PrimitiveType.primEnum, 5435414, false, true);
                    }
                    if ((fieldId == 12262324))
                    {
                        return new XmlManagedMsg.Fdef("externalRestoreTarget", XmlManagedMsg.PrimitiveType.primEnum, 12262324, false, true);
                    }
                    if ((fieldId == 3158824))
                    {
                        return new XmlManagedMsg.Fdef("findQueryxml", XmlManagedMsg.PrimitiveType.primString, 3158824, false, false);
                    }
                    if ((fieldId == 1289634))
                    {
                        return new XmlManagedMsg.Fdef("retainFolderHierarchy", XmlManagedMsg.PrimitiveType.primBool, 1289634, false, false);
                    }
                    if ((fieldId == 1009074))
                    {
                        return new XmlManagedMsg.Fdef("pstFilePath", XmlManagedMsg.PrimitiveType.primBase64Binary, 1009074, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3459045))
                    {
                        return new XmlManagedMsg.Fdef("findQueryBrowseReq", XmlManagedMsg.PrimitiveType.primMsg, 3459045, false, false);
                    }
                    if ((fieldId == 1987515))
                    {
                        return new XmlManagedMsg.Fdef("containerCredentials", XmlManagedMsg.PrimitiveType.primMsg, 1987515, false, false);
                    }
                    if ((fieldId == 2801055))
                    {
                        return new XmlManagedMsg.Fdef("blobContainerId", XmlManagedMsg.PrimitiveType.primInt, 2801055, false, false);
                    }
                    if ((fieldId == 14200175))
                    {
                        return new XmlManagedMsg.Fdef("strDestUserAccount", XmlManagedMsg.PrimitiveType.primString, 14200175, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // The only primUInt definition, matching the uint property type.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.primUInt, 2438726, false, false);
                    }
                    if ((fieldId == 12976426))
                    {
                        return new XmlManagedMsg.Fdef("gmailOperations", XmlManagedMsg.PrimitiveType.primMsg, 12976426, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3175197))
                    {
                        return new XmlManagedMsg.Fdef("gmailRestoreItemType", XmlManagedMsg.PrimitiveType.primEnum, 3175197, false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 16546798))
                    {
                        return new XmlManagedMsg.Fdef("restoreAllVersions", XmlManagedMsg.PrimitiveType.primBool, 16546798, false, false);
                    }
                    if ((fieldId == 10295618))
                    {
                        return new XmlManagedMsg.Fdef("restoreToGoogle", XmlManagedMsg.PrimitiveType.primBool, 10295618, false, false);
                    }
                    if ((fieldId == 14391798))
                    {
                        return new XmlManagedMsg.Fdef("diskRestorePath", XmlManagedMsg.PrimitiveType.primString, 14391798, false, false);
                    }
                    if ((fieldId == 536038))
                    {
                        return new XmlManagedMsg.Fdef("filelevelRestore", XmlManagedMsg.PrimitiveType.primBool, 536038, false, false);
                    }
                    if ((fieldId == 15334738))
                    {
                        return new XmlManagedMsg.Fdef("pstRestoreOption", XmlManagedMsg.PrimitiveType.primEnum, 15334738, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 16415669))
                    {
                        return new XmlManagedMsg.Fdef("externalRestoreCredentialId", XmlManagedMsg.PrimitiveType.primInt, 16415669, false, false);
                    }
                    if ((fieldId == 6420809))
                    {
                        return new XmlManagedMsg.Fdef("skipPermissionsRestore", XmlManagedMsg.PrimitiveType.primBool, 6420809, false, false);
                    }
                    if ((fieldId == 10085109))
                    {
                        return new XmlManagedMsg.Fdef("restoreAsCopy", XmlManagedMsg.PrimitiveType.primBool, 10085109, false, false);
                    }
                    return null;
            }
            // Reached only for negative ids, whose remainder is below zero.
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, holding the same 32 definitions that getFieldDef
        /// returns one at a time. The order differs from the switch tables: the 27 non-message
        /// options come first in declaration order, then the five primMsg options, also in
        /// declaration order. Code that reads entries by position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each Fdef here must match getFieldDef's entry for the same id in name, type and
            // flags, because the two lists are maintained separately.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                            new XmlManagedMsg.Fdef("restoreToSelectedFolder", XmlManagedMsg.PrimitiveType.primBool, 7798002, false, false),
                            new XmlManagedMsg.Fdef("googleRestoreChoice", XmlManagedMsg.PrimitiveType.primEnum, 5435414, false, true),
                            new XmlManagedMsg.Fdef("folderGuid", XmlManagedMsg.PrimitiveType.primString, 10436631, false, false),
                            new XmlManagedMsg.Fdef("externalRestoreTarget", XmlManagedMsg.PrimitiveType.primEnum, 12262324, false, true),
                            new XmlManagedMsg.Fdef("externalRestoreCredentialId", XmlManagedMsg.PrimitiveType.primInt, 16415669, false, false),
                            new XmlManagedMsg.Fdef("restoreAllVersions", XmlManagedMsg.PrimitiveType.primBool, 16546798, false, false),
                            new XmlManagedMsg.Fdef("findQueryxml", XmlManagedMsg.PrimitiveType.primString, 3158824, false, false),
                            new XmlManagedMsg.Fdef("restoreToGoogle", XmlManagedMsg.PrimitiveType.primBool, 10295618, false, false),
                            new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.primBool, 4605081, false, false),
                            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.primUInt, 2438726, false, false),
                            new XmlManagedMsg.Fdef("skipPermissionsRestore", XmlManagedMsg.PrimitiveType.primBool, 6420809, false, false),
                            new XmlManagedMsg.Fdef("restoreToDifferentAccount", XmlManagedMsg.PrimitiveType.primBool, 14029693, false, false),
                            new XmlManagedMsg.Fdef("restorePreservationHoldLib", XmlManagedMsg.PrimitiveType.primBool, 3646172, false, false),
                            new XmlManagedMsg.Fdef("restoreAsCopy", XmlManagedMsg.PrimitiveType.primBool, 10085109, false, false),
                            new XmlManagedMsg.Fdef("diskRestorePath", XmlManagedMsg.PrimitiveType.primString, 14391798, false, false),
                            new XmlManagedMsg.Fdef("gmailRestoreItemType", XmlManagedMsg.PrimitiveType.primEnum, 3175197, false, true),
                            new XmlManagedMsg.Fdef("filelevelRestore", XmlManagedMsg.PrimitiveType.primBool, 536038, false, false),
                            new XmlManagedMsg.Fdef("retainFolderHierarchy", XmlManagedMsg.PrimitiveType.primBool, 1289634, false, false),
                            new XmlManagedMsg.Fdef("gmailExportType", XmlManagedMsg.PrimitiveType.primEnum, 16664140, false, true),
                            new XmlManagedMsg.Fdef("pstSize", XmlManagedMsg.PrimitiveType.primInt, 8468082, false, false),
                            new XmlManagedMsg.Fdef("restoreSelectedVersions", XmlManagedMsg.PrimitiveType.primBool, 7357700, false, false),
                            new XmlManagedMsg.Fdef("blobContainerId", XmlManagedMsg.PrimitiveType.primInt, 2801055, false, false),
                            new XmlManagedMsg.Fdef("strDestUserAccount", XmlManagedMsg.PrimitiveType.primString, 14200175, false, false),
                            new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.primBool, 3068693, false, false),
                            new XmlManagedMsg.Fdef("pstRestoreOption", XmlManagedMsg.PrimitiveType.primEnum, 15334738, false, true),
                            new XmlManagedMsg.Fdef("pstFilePath", XmlManagedMsg.PrimitiveType.primBase64Binary, 1009074, false, false),
                            new XmlManagedMsg.Fdef("skipOneDriveTimeStampRestore", XmlManagedMsg.PrimitiveType.primBool, 12964923, false, false),
                            new XmlManagedMsg.Fdef("findQueryBrowseReq", XmlManagedMsg.PrimitiveType.primMsg, 3459045, false, false),
                            new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.primMsg, 14540431, false, false),
                            new XmlManagedMsg.Fdef("containerCredentials", XmlManagedMsg.PrimitiveType.primMsg, 1987515, false, false),
                            new XmlManagedMsg.Fdef("gmailOperations", XmlManagedMsg.PrimitiveType.primMsg, 12976426, false, false),
                            new XmlManagedMsg.Fdef("destInfo", XmlManagedMsg.PrimitiveType.primMsg, 9287280, false, false)
                };
        }
        /// <summary>
        /// Rebuilds, per id, the serialization attributes placed on the properties above. Scalar
        /// and string options answer XmlAttribute and IMWSDataMember. The five message-typed
        /// options answer XmlElement with an unqualified form and IMWSDataMember. Any other
        /// attribute kind for a known id, or any unknown id, gives null, and every call creates a
        /// fresh attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16664140))
                    {
                        switch (attributeName)
                        {
                            // A scalar option answers XmlAttribute, matching the attribute on its
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                // Every known id answers IMWSDataMember, scalar or message alike,
                                // as every option property carries DataMember.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Asking a scalar option for XmlElement, or for any other kind, lands here
                        // and gets null.
                        return null;
                    }
                    if ((fieldId == 7357700))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9287280))
                    {
                        switch (attributeName)
                        {
                            // Message-typed ids answer XmlElement instead of XmlAttribute, with
                            // Form set to Unqualified to match the property's own attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Asking destInfo for XmlAttribute returns null here, because
                        // message-typed options have no attribute form.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10436631))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14540431))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4605081))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7798002))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3646172))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8468082))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14029693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3068693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12964923))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5435414))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12262324))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3158824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1289634))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1009074))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3459045))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1987515))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2801055))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14200175))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12976426))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3175197))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16546798))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10295618))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14391798))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 536038))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15334738))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16415669))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6420809))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10085109))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for negative ids and for known-bucket ids that match none of the listed ids.
            return null;
        }
        /// <summary>
        /// Returns class-level attributes by kind: Serializable, an XmlRoot that repeats the one on
        /// the class declaration, or IMWSDataContract. Any other kind gives null, and each call
        /// returns a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable must stay identical to the
                    // XmlRootAttribute on the class, or the attribute-driven and id-driven
                    // descriptions of the root disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GoogleRestoreOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Checked after the switch rather than as a case. The effect is the same, because the
            // switch returns only for its two kinds and otherwise falls through to here.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for every kind other than Serializable, XmlRoot and IMWSDataContract.
            return null;
        }
        #endregion
    }
}
