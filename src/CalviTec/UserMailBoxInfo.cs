/*
 * Holds one mailbox record as a message object that the .NET XML and data-contract serializers can
 * handle, and that a generic message layer can walk field by field through the CSMessageBase
 * overrides. Each value sits in a private field next to a public bool flag. The property setter
 * stores the value and raises the flag, so the flag separates an explicit value (even 0, false or
 * null) from one never assigned. The overrides reach the same fields by integer id:
 * getNameToFieldId turns a property name into an id, getFieldDef, getAllFields and
 * getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write it
 * through the properties. Each id-based method first branches on the id's last decimal digit and
 * then compares the whole id, so a field must carry the same id in every one of these tables.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The Serializable, XmlRoot and DataContract attributes let the standard .NET serializers
    /// handle the type, and XmlRoot names the root element Ida_UserMailBoxInfo with no namespace.
    /// Only the value properties carry DataMember, so the data contract covers the values, while
    /// the flag fields and the is...Set properties stay outside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UserMailBoxInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UserMailBoxInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for mailboxCount. It reads as 0 until something is assigned, which is why
        /// the flag below is needed to tell "zero" from "absent".
        /// </summary>
        private long mailboxCountField;
        
        /// <summary>
        /// Public and writable by any caller. The mailboxCount setter raises it, getFieldValue
        /// returns it as its result, and ismailboxCountSet reads it. Clearing it makes the count
        /// read as unassigned without changing the stored number.
        /// </summary>
        public bool mailboxCountFieldSpecified;
        
        /// <summary>
        /// Like every field of a numeric type here, it holds 0 until assigned and is paired with a
        /// flag that records whether that 0 was ever set.
        /// </summary>
        private long numberOfEmailsField;
        
        public bool numberOfEmailsFieldSpecified;
        
        /// <summary>
        /// String fields start as null; their flags, not a null check, report whether they were
        /// assigned, because assigning null also raises the flag.
        /// </summary>
        private string databaseNameField;
        
        public bool databaseNameFieldSpecified;
        
        private string lastAttemptfailureReasonField;
        
        public bool lastAttemptfailureReasonFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private long mailboxSizeField;
        
        public bool mailboxSizeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a fresh CVDate and
        /// reports false, whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastCiJobRanTimeField;

        public bool lastCiJobRanTimeFieldSpecified;
        
        /// <summary>
        /// Object-typed field that starts as null and gets the same null guard in getFieldValue,
        /// with a new CloudAppCategoryQuery as the placeholder.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;

        public bool categoryQueryFieldSpecified;
        
        private string azureGuidField;
        
        public bool azureGuidFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private CvEntitiesDataContract.CVDate categoryUpdateTimeField;

        public bool categoryUpdateTimeFieldSpecified;
        
        private CvEntitiesDataContract.CVDate lastArchiveJobRanTimeField;

        public bool lastArchiveJobRanTimeFieldSpecified;
        
        private long lastAttemptfailedCountField;
        
        public bool lastAttemptfailedCountFieldSpecified;
        
        private CvEntitiesDataContract.CVDate lastCITimeField;

        public bool lastCITimeFieldSpecified;
        
        private string smtpAdrressField;
        
        public bool smtpAdrressFieldSpecified;
        
        /// <summary>
        /// Enum fields start at the enum's zero value, so the flag is the only sign of whether a
        /// real value was set.
        /// </summary>
        private MsExchRecipientTypeDetails msExchRecipientTypeDetailsField;

        public bool msExchRecipientTypeDetailsFieldSpecified;
        
        private CvEntitiesDataContract.CVDate initialCreatedField;

        public bool initialCreatedFieldSpecified;
        
        private CvEntitiesDataContract.CVDate lastAttemptTimeField;

        public bool lastAttemptTimeFieldSpecified;
        
        private ExchangeVersion exchangeVersionField;

        public bool exchangeVersionFieldSpecified;
        
        private int categoryNumberField;
        
        public bool categoryNumberFieldSpecified;
        
        private string associationNameField;
        
        public bool associationNameFieldSpecified;
        
        private CvEntitiesDataContract.CVDate lastCleanupTimeField;

        public bool lastCleanupTimeFieldSpecified;
        
        private CvEntitiesDataContract.CVDate modifiedField;

        public bool modifiedFieldSpecified;
        
        private CvEntitiesDataContract.CVDate IdxCollectionTimeField;

        public bool IdxCollectionTimeFieldSpecified;
        
        private string exchangeServerField;
        
        public bool exchangeServerFieldSpecified;
        
        private int lastAttemptStatusField;
        
        public bool lastAttemptStatusFieldSpecified;
        
        private long ciItemCountField;
        
        public bool ciItemCountFieldSpecified;
        
        private long totalItemsCountField;
        
        public bool totalItemsCountFieldSpecified;
        
        private string aliasNameField;
        
        public bool aliasNameFieldSpecified;
        
        private MailboxType mailBoxTypeField;

        public bool mailBoxTypeFieldSpecified;
        
        private int lastAttemptJobIdField;
        
        public bool lastAttemptJobIdFieldSpecified;
        
        private long totalBackupSizeField;
        
        public bool totalBackupSizeFieldSpecified;
        
        private int licensingStatusField;
        
        public bool licensingStatusFieldSpecified;
        
        /// <summary>
        /// Bool fields default to false, which the flag alone distinguishes from an assigned false.
        /// </summary>
        private bool discoveryInProgressField;
        
        public bool discoveryInProgressFieldSpecified;
        
        private CvEntitiesDataContract.CVDate createdField;

        public bool createdFieldSpecified;
        
        private EmailDiscoverByType associationTypeField;

        public bool associationTypeFieldSpecified;
        
        private bool isAutoDiscoveredUserField;
        
        public bool isAutoDiscoveredUserFieldSpecified;
        
        private string immutableIdField;
        
        public bool immutableIdFieldSpecified;
        
        private long inactiveItemCountField;
        
        public bool inactiveItemCountFieldSpecified;
        
        private bool associatedField;
        
        public bool associatedFieldSpecified;
        
        private string objectGuidField;
        
        public bool objectGuidFieldSpecified;
        
        private CvEntitiesDataContract.CVDate lastTrueUpTimeField;

        public bool lastTrueUpTimeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new UserEntity while it stays null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;
        
        private CvEntitiesDataContract.CVDate lastRFCUploadTimeField;

        public bool lastRFCUploadTimeFieldSpecified;
        
        private long inactiveItemSizeField;
        
        public bool inactiveItemSizeFieldSpecified;

        /// <summary>
        /// Count serialized as an XML attribute and as a data member. Its id 16394427 ends in 7, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all look for it in case
        /// 7. getFieldDef types it as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long mailboxCount {
            get {
                // Returns the stored number whether or not the flag is raised, so an unset count
                // reads as 0. Check ismailboxCountSet or the flag to tell the two apart.
                return this.mailboxCountField;
            }
            set {
                this.mailboxCountField = value;
                // The flag is raised on every assignment, including 0, so an explicit zero is kept
                // apart from an unset count. For example, after mailboxCount = 0,
                // getFieldValue(16394427, ref v) returns true with v holding a boxed 0L.
                this.mailboxCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for mailboxCount. It is true only after the setter has run, or after a
        /// caller has set the public flag field directly.
        /// </summary>
        public bool ismailboxCountSet {
            get {
                return mailboxCountFieldSpecified;
            }
            // Assignments land here and are discarded. The flag changes only through the
            // mailboxCount setter or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 16124791, found in case 1. setFieldValue unboxes its argument to
        /// long, so the value sent there must be a boxed long: a boxed int 3 throws, while 3L
        /// succeeds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numberOfEmails {
            get {
                return this.numberOfEmailsField;
            }
            set {
                this.numberOfEmailsField = value;
                // Same pattern as every setter in this class: value first, then the flag, with no
                // validation or range check in between.
                this.numberOfEmailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once numberOfEmails has been assigned, including an assignment of 0.
        /// </summary>
        public bool isnumberOfEmailsSet {
            get {
                return numberOfEmailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 10668710, found in case 0. A null assignment is stored and
        /// flagged, and getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after null is assigned, so it reports that an assignment happened, not that a
        /// name is present.
        /// </summary>
        public bool isdatabaseNameSet {
            get {
                return databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3367543, found in case 3. getNameToFieldId only finds it under
        /// this exact spelling and letter case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastAttemptfailureReason {
            get {
                return this.lastAttemptfailureReasonField;
            }
            set {
                this.lastAttemptfailureReasonField = value;
                this.lastAttemptfailureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after lastAttemptfailureReason has been assigned, even to null or an empty string.
        /// </summary>
        public bool islastAttemptfailureReasonSet {
            get {
                return lastAttemptfailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 2872941, found in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether displayName was ever assigned; the setter for the flag itself has no
        /// effect.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 9659093, found in case 3. The number is stored as given, with no
        /// unit conversion or range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long mailboxSize {
            get {
                return this.mailboxSizeField;
            }
            set {
                this.mailboxSizeField = value;
                this.mailboxSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after mailboxSize has been assigned, so a stored 0 can be told from no value.
        /// </summary>
        public bool ismailboxSizeSet {
            get {
                return mailboxSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Date serialized as an unqualified child element rather than an attribute, because it is
        /// an object. Its id 9300939 falls in case 9. getFieldDef types it Managed, and
        /// getFieldValue returns a new CVDate with false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastCiJobRanTime {
            get {
                // Can return null. Only getFieldValue substitutes a placeholder; direct readers
                // must handle null themselves.
                return this.lastCiJobRanTimeField;
            }
            set {
                this.lastCiJobRanTimeField = value;
                // Assigning null still raises the flag, so this flag and the getFieldValue result
                // can disagree for a null date.
                this.lastCiJobRanTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to lastCiJobRanTime, null included.
        /// </summary>
        public bool islastCiJobRanTimeSet {
            get {
                return lastCiJobRanTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CloudAppCategoryQuery object serialized as an unqualified element. Its id 7199338 is the
        /// only one ending in 8, so case 8 holds just this branch in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudAppCategoryQuery categoryQuery {
            get {
                return this.categoryQueryField;
            }
            set {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after categoryQuery has been assigned, even to null.
        /// </summary>
        public bool iscategoryQuerySet {
            get {
                return categoryQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string attribute with no format check; its id 11554232 is found in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string azureGuid {
            get {
                return this.azureGuidField;
            }
            set {
                this.azureGuidField = value;
                this.azureGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after azureGuid has been assigned; the text is never checked.
        /// </summary>
        public bool isazureGuidSet {
            get {
                return azureGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3507196, found in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after description has been assigned, null included.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element with id 14640852, found in case 2. A null value reads back through
        /// getFieldValue as a fresh CVDate with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate categoryUpdateTime {
            get {
                return this.categoryUpdateTimeField;
            }
            set {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after categoryUpdateTime has been assigned, including null.
        /// </summary>
        public bool iscategoryUpdateTimeSet {
            get {
                return categoryUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element with id 16233339, found in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastArchiveJobRanTime {
            get {
                return this.lastArchiveJobRanTimeField;
            }
            set {
                this.lastArchiveJobRanTimeField = value;
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after lastArchiveJobRanTime has been assigned, including null.
        /// </summary>
        public bool islastArchiveJobRanTimeSet {
            get {
                return lastArchiveJobRanTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 9853723, found in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastAttemptfailedCount {
            get {
                return this.lastAttemptfailedCountField;
            }
            set {
                this.lastAttemptfailedCountField = value;
                this.lastAttemptfailedCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after lastAttemptfailedCount has been assigned, so a stored 0 counts as set.
        /// </summary>
        public bool islastAttemptfailedCountSet {
            get {
                return lastAttemptfailedCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element with id 15005289, found in case 9. It differs from lastCiJobRanTime only
        /// in letter case and id, and getNameToFieldId tells the two apart by exact case alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastCITime {
            get {
                return this.lastCITimeField;
            }
            set {
                this.lastCITimeField = value;
                this.lastCITimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after lastCITime has been assigned, including null.
        /// </summary>
        public bool islastCITimeSet {
            get {
                return lastCITimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 1892812, found in case 2. The property, the default XML
        /// attribute name and getNameToFieldId all use the spelling smtpAdrress, so callers must
        /// use that spelling too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string smtpAdrress {
            get {
                return this.smtpAdrressField;
            }
            set {
                this.smtpAdrressField = value;
                this.smtpAdrressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after smtpAdrress has been assigned; its content is not checked.
        /// </summary>
        public bool issmtpAdrressSet {
            get {
                return smtpAdrressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 10277389, found in case 9. getFieldDef marks it Enum with true as
        /// its last argument, and getFieldValue boxes it as the enum type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MsExchRecipientTypeDetails msExchRecipientTypeDetails {
            get {
                return this.msExchRecipientTypeDetailsField;
            }
            set {
                this.msExchRecipientTypeDetailsField = value;
                this.msExchRecipientTypeDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after msExchRecipientTypeDetails has been assigned, which separates an assigned
        /// zero member from the default.
        /// </summary>
        public bool ismsExchRecipientTypeDetailsSet {
            get {
                return msExchRecipientTypeDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element with id 5622532, found in case 2. It is kept apart from created, which
        /// has id 5144296.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate initialCreated {
            get {
                return this.initialCreatedField;
            }
            set {
                this.initialCreatedField = value;
                this.initialCreatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after initialCreated has been assigned, including null.
        /// </summary>
        public bool isinitialCreatedSet {
            get {
                return initialCreatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element with id 14100164, found in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastAttemptTime {
            get {
                return this.lastAttemptTimeField;
            }
            set {
                this.lastAttemptTimeField = value;
                this.lastAttemptTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after lastAttemptTime has been assigned, including null.
        /// </summary>
        public bool islastAttemptTimeSet {
            get {
                return lastAttemptTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 2197813, found in case 3. setFieldValue casts its argument
        /// straight to ExchangeVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ExchangeVersion exchangeVersion {
            get {
                return this.exchangeVersionField;
            }
            set {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after exchangeVersion has been assigned, even to the enum's zero value.
        /// </summary>
        public bool isexchangeVersionSet {
            get {
                return exchangeVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute with id 3296743, found in case 3. setFieldValue accepts only a boxed int
        /// here, so a boxed long throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int categoryNumber {
            get {
                return this.categoryNumberField;
            }
            set {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after categoryNumber has been assigned, including 0.
        /// </summary>
        public bool iscategoryNumberSet {
            get {
                return categoryNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3777196, found in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string associationName {
            get {
                return this.associationNameField;
            }
            set {
                this.associationNameField = value;
                this.associationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after associationName has been assigned, null included.
        /// </summary>
        public bool isassociationNameSet {
            get {
                return associationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element with id 255771, one of the smaller ids; it still lands in case 1 by its
        /// last digit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastCleanupTime {
            get {
                return this.lastCleanupTimeField;
            }
            set {
                this.lastCleanupTimeField = value;
                this.lastCleanupTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after lastCleanupTime has been assigned, including null.
        /// </summary>
        public bool islastCleanupTimeSet {
            get {
                return lastCleanupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element with id 5243593, found in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after modified has been assigned, including null.
        /// </summary>
        public bool ismodifiedSet {
            get {
                return modifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element with id 1346184, found in case 4. Unlike the other members its name
        /// starts with a capital letter, and the name lookup is case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate IdxCollectionTime {
            get {
                return this.IdxCollectionTimeField;
            }
            set {
                this.IdxCollectionTimeField = value;
                this.IdxCollectionTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after IdxCollectionTime has been assigned, including null.
        /// </summary>
        public bool isIdxCollectionTimeSet {
            get {
                return IdxCollectionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 9978694, found in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string exchangeServer {
            get {
                return this.exchangeServerField;
            }
            set {
                this.exchangeServerField = value;
                this.exchangeServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after exchangeServer has been assigned, null included.
        /// </summary>
        public bool isexchangeServerSet {
            get {
                return exchangeServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute with id 9011753, found in case 3. It is held as a raw int, with no
        /// mapping to named states in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastAttemptStatus {
            get {
                return this.lastAttemptStatusField;
            }
            set {
                this.lastAttemptStatusField = value;
                this.lastAttemptStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after lastAttemptStatus has been assigned, including 0.
        /// </summary>
        public bool islastAttemptStatusSet {
            get {
                return lastAttemptStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 14057462, found in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long ciItemCount {
            get {
                return this.ciItemCountField;
            }
            set {
                this.ciItemCountField = value;
                this.ciItemCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after ciItemCount has been assigned, including 0.
        /// </summary>
        public bool isciItemCountSet {
            get {
                return ciItemCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 11781011, found in case 1. Nothing here ties it to ciItemCount
        /// or inactiveItemCount, so no total is checked against them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalItemsCount {
            get {
                return this.totalItemsCountField;
            }
            set {
                this.totalItemsCountField = value;
                this.totalItemsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after totalItemsCount has been assigned, including 0.
        /// </summary>
        public bool istotalItemsCountSet {
            get {
                return totalItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 5954811, found in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after aliasName has been assigned, null included.
        /// </summary>
        public bool isaliasNameSet {
            get {
                return aliasNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MailboxType enum as an attribute, with id 13412846 found in case 6. Its name has a
        /// capital B, which getNameToFieldId requires.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MailboxType mailBoxType {
            get {
                return this.mailBoxTypeField;
            }
            set {
                this.mailBoxTypeField = value;
                this.mailBoxTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after mailBoxType has been assigned, even to the enum's zero value.
        /// </summary>
        public bool ismailBoxTypeSet {
            get {
                return mailBoxTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute with id 8606881, found in case 1. setFieldValue unboxes its argument to
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after lastAttemptJobId has been assigned, including 0.
        /// </summary>
        public bool islastAttemptJobIdSet {
            get {
                return lastAttemptJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 15043399, found in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after totalBackupSize has been assigned, including 0.
        /// </summary>
        public bool istotalBackupSizeSet {
            get {
                return totalBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute with id 3426896, found in case 6, held as a raw number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int licensingStatus {
            get {
                return this.licensingStatusField;
            }
            set {
                this.licensingStatusField = value;
                this.licensingStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after licensingStatus has been assigned, including 0.
        /// </summary>
        public bool islicensingStatusSet {
            get {
                return licensingStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 15156290, found in case 0. Its flag is what tells a stored false
        /// from one never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool discoveryInProgress {
            get {
                return this.discoveryInProgressField;
            }
            set {
                this.discoveryInProgressField = value;
                this.discoveryInProgressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after discoveryInProgress has been assigned, so an explicit false counts as set.
        /// </summary>
        public bool isdiscoveryInProgressSet {
            get {
                return discoveryInProgressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element with id 5144296, found in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after created has been assigned, including null.
        /// </summary>
        public bool iscreatedSet {
            get {
                return createdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// EmailDiscoverByType enum as an attribute, with id 3979099 found in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EmailDiscoverByType associationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after associationType has been assigned, even to the zero member.
        /// </summary>
        public bool isassociationTypeSet {
            get {
                return associationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 8145036, found in case 6. Its flag accessor is
        /// isisAutoDiscoveredUserSet because the accessor names put "is" in front of the property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAutoDiscoveredUser {
            get {
                return this.isAutoDiscoveredUserField;
            }
            set {
                this.isAutoDiscoveredUserField = value;
                this.isAutoDiscoveredUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after isAutoDiscoveredUser has been assigned, including false.
        /// </summary>
        public bool isisAutoDiscoveredUserSet {
            get {
                return isAutoDiscoveredUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 9423421, found in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string immutableId {
            get {
                return this.immutableIdField;
            }
            set {
                this.immutableIdField = value;
                this.immutableIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after immutableId has been assigned, null included.
        /// </summary>
        public bool isimmutableIdSet {
            get {
                return immutableIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 2581905, found in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long inactiveItemCount {
            get {
                return this.inactiveItemCountField;
            }
            set {
                this.inactiveItemCountField = value;
                this.inactiveItemCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after inactiveItemCount has been assigned, including 0.
        /// </summary>
        public bool isinactiveItemCountSet {
            get {
                return inactiveItemCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 7460102, found in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool associated {
            get {
                return this.associatedField;
            }
            set {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after associated has been assigned, including false.
        /// </summary>
        public bool isassociatedSet {
            get {
                return associatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with no format check, with id 9500264 found in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string objectGuid {
            get {
                return this.objectGuidField;
            }
            set {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after objectGuid has been assigned, null included.
        /// </summary>
        public bool isobjectGuidSet {
            get {
                return objectGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element with id 5519980, found in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastTrueUpTime {
            get {
                return this.lastTrueUpTimeField;
            }
            set {
                this.lastTrueUpTimeField = value;
                this.lastTrueUpTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after lastTrueUpTime has been assigned, including null.
        /// </summary>
        public bool islastTrueUpTimeSet {
            get {
                return lastTrueUpTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UserEntity element with id 3599307, found in case 7. While it is null, getFieldValue
        /// hands out a new UserEntity rather than a CVDate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after user has been assigned, including null.
        /// </summary>
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element with id 12169095, found in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastRFCUploadTime {
            get {
                return this.lastRFCUploadTimeField;
            }
            set {
                this.lastRFCUploadTimeField = value;
                this.lastRFCUploadTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after lastRFCUploadTime has been assigned, including null.
        /// </summary>
        public bool islastRFCUploadTimeSet {
            get {
                return lastRFCUploadTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute. Its id 13119 is the smallest here and still goes to case 9 by its last
        /// digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long inactiveItemSize {
            get {
                return this.inactiveItemSizeField;
            }
            set {
                this.inactiveItemSizeField = value;
                this.inactiveItemSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after inactiveItemSize has been assigned, including 0.
        /// </summary>
        public bool isinactiveItemSizeSet {
            get {
                return inactiveItemSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, naming the class and its namespace together with a
        /// fixed number. Nothing is cached, so two calls give two separate objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserMailBoxInfo", "CalviTec", 377108087);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's flag: true
        /// means the value was assigned, false means fieldValue holds a default or a placeholder.
        /// For example, 9659093 % 10 is 3, so case 3 runs and its second test hands back
        /// mailboxSize. An id that matches no branch reaches the final return false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks the bucket. C# keeps the sign of the dividend in %, so
            // a negative id gives a negative remainder that no case handles, and the call returns
            // false.
            switch (fieldId%10) {
                case 0 : {
                    if (fieldId==10668710) {
                        // String and value-type fields are copied as they stand. For an unset
                        // databaseName that means null, with a false result.
                        fieldValue=databaseName;
                        return databaseNameFieldSpecified;
                    }
                    else if (fieldId==15156290) {
                        // The bool is boxed, so the caller gets an object holding true or false,
                        // and the flag decides whether that false was assigned.
                        fieldValue=discoveryInProgress;
                        return discoveryInProgressFieldSpecified;
                    }
                    else if (fieldId==5519980) {
                        // Object-typed fields get a null guard. While lastTrueUpTime is null the
                        // caller receives a fresh empty CVDate and false, even when the flag is
                        // true because null was assigned through setFieldValue.
                        if (lastTrueUpTime==null) {
                            fieldValue=new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=lastTrueUpTime;
                        // Only a non-null date gets here, and since the private field is written
                        // only by the setter, the flag is true unless a caller has cleared the
                        // public flag field.
                        return lastTrueUpTimeFieldSpecified;
                    }
                    // When the bucket matched but no id did, control leaves the switch and reaches
                    // the shared return false.
                    break;
                }
                case 1 : {
                    if (fieldId==16124791) {
                        // Boxed as Int64. setFieldValue expects the same boxed type back for this
                        // id.
                        fieldValue=numberOfEmails;
                        return numberOfEmailsFieldSpecified;
                    }
                    else if (fieldId==2872941) {
                        fieldValue=displayName;
                        return displayNameFieldSpecified;
                    }
                    else if (fieldId==255771) {
                        // Same null guard as the other dates: a new CVDate and false while
                        // lastCleanupTime is null.
                        if (lastCleanupTime==null) {
                            fieldValue=new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=lastCleanupTime;
                        return lastCleanupTimeFieldSpecified;
                    }
                    else if (fieldId==11781011) {
                        fieldValue=totalItemsCount;
                        return totalItemsCountFieldSpecified;
                    }
                    else if (fieldId==5954811) {
                        fieldValue=aliasName;
                        return aliasNameFieldSpecified;
                    }
                    else if (fieldId==8606881) {
                        // Boxed as Int32, unlike the Int64 counts in the same bucket.
                        fieldValue=lastAttemptJobId;
                        return lastAttemptJobIdFieldSpecified;
                    }
                    else if (fieldId==9423421) {
                        fieldValue=immutableId;
                        return immutableIdFieldSpecified;
                    }
                    break;
                }
                case 2 : {
                    if (fieldId==11554232) {
                        fieldValue=azureGuid;
                        return azureGuidFieldSpecified;
                    }
                    else if (fieldId==14640852) {
                        // Null guard for categoryUpdateTime, with the same placeholder and result
                        // as the other dates.
                        if (categoryUpdateTime==null) {
                            fieldValue=new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=categoryUpdateTime;
                        return categoryUpdateTimeFieldSpecified;
                    }
                    else if (fieldId==1892812) {
                        fieldValue=smtpAdrress;
                        return smtpAdrressFieldSpecified;
                    }
                    else if (fieldId==5622532) {
                        // Null guard for initialCreated.
                        if (initialCreated==null) {
                            fieldValue=new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=initialCreated;
                        return initialCreatedFieldSpecified;
                    }
                    else if (fieldId==14057462) {
                        fieldValue=ciItemCount;
                        return ciItemCountFieldSpecified;
                    }
                    else if (fieldId==7460102) {
                        fieldValue=associated;
                        return associatedFieldSpecified;
                    }
                    break;
                }
                case 3 : {
                    if (fieldId==3367543) {
                        fieldValue=lastAttemptfailureReason;
                        return lastAttemptfailureReasonFieldSpecified;
                    }
                    else if (fieldId==9659093) {
                        fieldValue=mailboxSize;
                        return mailboxSizeFieldSpecified;
                    }
                    else if (fieldId==9853723) {
                        fieldValue=lastAttemptfailedCount;
                        return lastAttemptfailedCountFieldSpecified;
                    }
                    else if (fieldId==2197813) {
                        // The enum is boxed as its enum type, not as a bare number.
                        fieldValue=exchangeVersion;
                        return exchangeVersionFieldSpecified;
                    }
                    else if (fieldId==3296743) {
                        fieldValue=categoryNumber;
                        return categoryNumberFieldSpecified;
                    }
                    else if (fieldId==5243593) {
                        // Null guard for modified.
                        if (modified==null) {
                            fieldValue=new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=modified;
                        return modifiedFieldSpecified;
                    }
                    else if (fieldId==9011753) {
                        fieldValue=lastAttemptStatus;
                        return lastAttemptStatusFieldSpecified;
                    }
                    break;
                }
                case 4 : {
                    if (fieldId==14100164) {
                        // Null guard for lastAttemptTime.
                        if (lastAttemptTime==null) {
                            fieldValue=new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=lastAttemptTime;
                        return lastAttemptTimeFieldSpecified;
                    }
                    else if (fieldId==1346184) {
                        // Null guard for IdxCollectionTime.
                        if (IdxCollectionTime==null) {
                            fieldValue=new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=IdxCollectionTime;
                        return IdxCollectionTimeFieldSpecified;
                    }
                    else if (fieldId==9978694) {
                        fieldValue=exchangeServer;
                        return exchangeServerFieldSpecified;
                    }
                    else if (fieldId==9500264) {
                        fieldValue=objectGuid;
                        return objectGuidFieldSpecified;
                    }
                    break;
                }
                case 5 : {
                    if (fieldId==2581905) {
                        fieldValue=inactiveItemCount;
                        return inactiveItemCountFieldSpecified;
                    }
                    else if (fieldId==12169095) {
                        // Null guard for lastRFCUploadTime.
                        if (lastRFCUploadTime==null) {
                            fieldValue=new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=lastRFCUploadTime;
                        return lastRFCUploadTimeFieldSpecified;
                    }
                    break;
                }
                case 6 : {
                    if (fieldId==3507196) {
                        fieldValue=description;
                        return descriptionFieldSpecified;
                    }
                    else if (fieldId==3777196) {
                        fieldValue=associationName;
                        return associationNameFieldSpecified;
                    }
                    else if (fieldId==13412846) {
                        // Boxed as the MailboxType enum.
                        fieldValue=mailBoxType;
                        return mailBoxTypeFieldSpecified;
                    }
                    else if (fieldId==3426896) {
                        fieldValue=licensingStatus;
                        return licensingStatusFieldSpecified;
                    }
                    else if (fieldId==5144296) {
                        // Null guard for created.
                        if (created==null) {
                            fieldValue=new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=created;
                        return createdFieldSpecified;
                    }
                    else if (fieldId==8145036) {
                        fieldValue=isAutoDiscoveredUser;
                        return isAutoDiscoveredUserFieldSpecified;
                    }
                    break;
                }
                case 7 : {
                    if (fieldId==16394427) {
                        fieldValue=mailboxCount;
                        return mailboxCountFieldSpecified;
                    }
                    else if (fieldId==3599307) {
                        // The placeholder here is a new UserEntity, matching this field's type,
                        // with a false result.
                        if (user==null) {
                            fieldValue=new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue=user;
                        return userFieldSpecified;
                    }
                    break;
                }
                case 8 : {
                    if (fieldId==7199338) {
                        // The placeholder here is a new CloudAppCategoryQuery, so a caller that
                        // casts the result to the field's type still succeeds.
                        if (categoryQuery==null) {
                            fieldValue=new CloudAppCategoryQuery();
                            return false;
                        }
                        fieldValue=categoryQuery;
                        return categoryQueryFieldSpecified;
                    }
                    break;
                }
                case 9 : {
                    if (fieldId==9300939) {
                        // Case 9 holds three dates, each with its own null guard, ahead of the
                        // enums and counts in this bucket.
                        if (lastCiJobRanTime==null) {
                            fieldValue=new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=lastCiJobRanTime;
                        return lastCiJobRanTimeFieldSpecified;
                    }
                    else if (fieldId==16233339) {
                        if (lastArchiveJobRanTime==null) {
                            fieldValue=new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=lastArchiveJobRanTime;
                        return lastArchiveJobRanTimeFieldSpecified;
                    }
                    else if (fieldId==15005289) {
                        if (lastCITime==null) {
                            fieldValue=new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=lastCITime;
                        return lastCITimeFieldSpecified;
                    }
                    else if (fieldId==10277389) {
                        fieldValue=msExchRecipientTypeDetails;
                        return msExchRecipientTypeDetailsFieldSpecified;
                    }
                    else if (fieldId==15043399) {
                        fieldValue=totalBackupSize;
                        return totalBackupSizeFieldSpecified;
                    }
                    else if (fieldId==3979099) {
                        fieldValue=associationType;
                        return associationTypeFieldSpecified;
                    }
                    else if (fieldId==13119) {
                        fieldValue=inactiveItemSize;
                        return inactiveItemSizeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for unknown ids and for ids whose bucket matched but no exact comparison
            // did, such as 10, which goes to case 0 and matches nothing.
            return false;
        }
        /// <summary>
        /// Writes fieldValue into the field chosen by fieldId through its property, so every
        /// successful write also raises that field's flag. Each branch uses an explicit cast.
        /// Value-type fields unbox, which throws when the boxed type differs (a boxed int 5 sent
        /// for numberOfEmails fails; it must be 5L) or when fieldValue is null. Reference fields
        /// accept null and still mark themselves as set. Unknown ids are ignored without an error,
        /// so a write to a mistyped id is lost.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. A new field needs its id placed
            // in the matching case of both methods.
            switch (fieldId%10) {
                case 0 : {
                    if (fieldId==10668710) {
                        // A null string is stored and flagged, so getFieldValue then returns null
                        // with true.
                        databaseName=(System.String)fieldValue;
                    }
                    else if (fieldId==15156290) {
                        // A null or non-bool argument throws while unboxing, before the property
                        // is touched, so the flag stays as it was.
                        discoveryInProgress=(System.Boolean)fieldValue;
                    }
                    else if (fieldId==5519980) {
                        // Assigning null keeps the flag raised, yet getFieldValue reports this
                        // field as false while it is null.
                        lastTrueUpTime=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    break;
                }
                case 1 : {
                    if (fieldId==16124791) {
                        // Unboxing to Int64 succeeds only for a boxed long. For example,
                        // (object)7L works but (object)7 throws InvalidCastException.
                        numberOfEmails=(System.Int64)fieldValue;
                    }
                    else if (fieldId==2872941) {
                        displayName=(System.String)fieldValue;
                    }
                    else if (fieldId==255771) {
                        lastCleanupTime=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    else if (fieldId==11781011) {
                        totalItemsCount=(System.Int64)fieldValue;
                    }
                    else if (fieldId==5954811) {
                        aliasName=(System.String)fieldValue;
                    }
                    else if (fieldId==8606881) {
                        // A boxed long sent for lastAttemptJobId throws here; the caller has to
                        // narrow it to int first.
                        lastAttemptJobId=(System.Int32)fieldValue;
                    }
                    else if (fieldId==9423421) {
                        immutableId=(System.String)fieldValue;
                    }
                    break;
                }
                case 2 : {
                    if (fieldId==11554232) {
                        azureGuid=(System.String)fieldValue;
                    }
                    else if (fieldId==14640852) {
                        // A reference cast: a non-CVDate object throws InvalidCastException, and
                        // null passes and is stored.
                        categoryUpdateTime=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    else if (fieldId==1892812) {
                        smtpAdrress=(System.String)fieldValue;
                    }
                    else if (fieldId==5622532) {
                        initialCreated=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    else if (fieldId==14057462) {
                        ciItemCount=(System.Int64)fieldValue;
                    }
                    else if (fieldId==7460102) {
                        associated=(System.Boolean)fieldValue;
                    }
                    break;
                }
                case 3 : {
                    if (fieldId==3367543) {
                        lastAttemptfailureReason=(System.String)fieldValue;
                    }
                    else if (fieldId==9659093) {
                        mailboxSize=(System.Int64)fieldValue;
                    }
                    else if (fieldId==9853723) {
                        lastAttemptfailedCount=(System.Int64)fieldValue;
                    }
                    else if (fieldId==2197813) {
                        // Cast straight to the enum type, with no check that the number is a
                        // defined member.
                        exchangeVersion=(ExchangeVersion)fieldValue;
                    }
                    else if (fieldId==3296743) {
                        categoryNumber=(System.Int32)fieldValue;
                    }
                    else if (fieldId==5243593) {
                        modified=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    else if (fieldId==9011753) {
                        lastAttemptStatus=(System.Int32)fieldValue;
                    }
                    break;
                }
                case 4 : {
                    if (fieldId==14100164) {
                        lastAttemptTime=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    else if (fieldId==1346184) {
                        IdxCollectionTime=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    else if (fieldId==9978694) {
                        exchangeServer=(System.String)fieldValue;
                    }
                    else if (fieldId==9500264) {
                        objectGuid=(System.String)fieldValue;
                    }
                    break;
                }
                case 5 : {
                    if (fieldId==2581905) {
                        inactiveItemCount=(System.Int64)fieldValue;
                    }
                    else if (fieldId==12169095) {
                        lastRFCUploadTime=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    break;
                }
                case 6 : {
                    if (fieldId==3507196) {
                        description=(System.String)fieldValue;
                    }
                    else if (fieldId==3777196) {
                        associationName=(System.String)fieldValue;
                    }
                    else if (fieldId==13412846) {
                        // Same enum cast as exchangeVersion, with no range check on the value.
                        mailBoxType=(MailboxType)fieldValue;
                    }
                    else if (fieldId==3426896) {
                        licensingStatus=(System.Int32)fieldValue;
                    }
                    else if (fieldId==5144296) {
                        created=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    else if (fieldId==8145036) {
                        isAutoDiscoveredUser=(System.Boolean)fieldValue;
                    }
                    break;
                }
                case 7 : {
                    if (fieldId==16394427) {
                        mailboxCount=(System.Int64)fieldValue;
                    }
                    else if (fieldId==3599307) {
                        // The cast requires a UserEntity. Null is accepted and marks user as set.
                        user=(CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
                }
                case 8 : {
                    if (fieldId==7199338) {
                        // The only branch in case 8. Any other id ending in 8 is ignored.
                        categoryQuery=(CloudAppCategoryQuery)fieldValue;
                    }
                    break;
                }
                case 9 : {
                    if (fieldId==9300939) {
                        lastCiJobRanTime=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    else if (fieldId==16233339) {
                        lastArchiveJobRanTime=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    else if (fieldId==15005289) {
                        lastCITime=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    else if (fieldId==10277389) {
                        msExchRecipientTypeDetails=(MsExchRecipientTypeDetails)fieldValue;
                    }
                    else if (fieldId==15043399) {
                        totalBackupSize=(System.Int64)fieldValue;
                    }
                    else if (fieldId==3979099) {
                        associationType=(EmailDiscoverByType)fieldValue;
                    }
                    else if (fieldId==13119) {
                        // As with the other Int64 fields, a boxed int here throws rather than
                        // being widened.
                        inactiveItemSize=(System.Int64)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id. The switch has no cases, so even the ids of object-typed
        /// fields such as lastTrueUpTime get no instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id that the other overrides switch on. The match is exact
        /// and case-sensitive, so "MailboxCount" yields 0. An id of 0 matches none of the id
        /// switches (0 % 10 is 0 and case 0 has no id 0), so an unknown name ends up as false, a
        /// dropped write or null further on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // A string switch compares by ordinal equality, so spelling, letter case and
                // spaces must match the property name exactly.
                case "mailboxCount" :  {
                    return 16394427;
                }
                case "numberOfEmails" :  {
                    return 16124791;
                }
                case "databaseName" :  {
                    return 10668710;
                }
                case "lastAttemptfailureReason" :  {
                    return 3367543;
                }
                case "displayName" :  {
                    return 2872941;
                }
                case "mailboxSize" :  {
                    return 9659093;
                }
                case "lastCiJobRanTime" :  {
                    return 9300939;
                }
                case "categoryQuery" :  {
                    return 7199338;
                }
                case "azureGuid" :  {
                    return 11554232;
                }
                case "description" :  {
                    return 3507196;
                }
                case "categoryUpdateTime" :  {
                    return 14640852;
                }
                case "lastArchiveJobRanTime" :  {
                    return 16233339;
                }
                case "lastAttemptfailedCount" :  {
                    return 9853723;
                }
                case "lastCITime" :  {
                    return 15005289;
                }
                // The key has the same spelling as the property, smtpAdrress.
                case "smtpAdrress" :  {
                    return 1892812;
                }
                case "msExchRecipientTypeDetails" :  {
                    return 10277389;
                }
                case "initialCreated" :  {
                    return 5622532;
                }
                case "lastAttemptTime" :  {
                    return 14100164;
                }
                case "exchangeVersion" :  {
                    return 2197813;
                }
                case "categoryNumber" :  {
                    return 3296743;
                }
                case "associationName" :  {
                    return 3777196;
                }
                case "lastCleanupTime" :  {
                    return 255771;
                }
                case "modified" :  {
                    return 5243593;
                }
                // The only key that starts with a capital letter, matching its property.
                case "IdxCollectionTime" :  {
                    return 1346184;
                }
                case "exchangeServer" :  {
                    return 9978694;
                }
                case "lastAttemptStatus" :  {
                    return 9011753;
                }
                case "ciItemCount" :  {
                    return 14057462;
                }
                case "totalItemsCount" :  {
                    return 11781011;
                }
                case "aliasName" :  {
                    return 5954811;
                }
                case "mailBoxType" :  {
                    return 13412846;
                }
                case "lastAttemptJobId" :  {
                    return 8606881;
                }
                case "totalBackupSize" :  {
                    return 15043399;
                }
                case "licensingStatus" :  {
                    return 3426896;
                }
                case "discoveryInProgress" :  {
                    return 15156290;
                }
                case "created" :  {
                    return 5144296;
                }
                case "associationType" :  {
                    return 3979099;
                }
                case "isAutoDiscoveredUser" :  {
                    return 8145036;
                }
                case "immutableId" :  {
                    return 9423421;
                }
                case "inactiveItemCount" :  {
                    return 2581905;
                }
                case "associated" :  {
                    // The key for the bool associated, which is separate from associationName and
                    // associationType.
                    return 7460102;
                }
                case "objectGuid" :  {
                    return 9500264;
                }
                case "lastTrueUpTime" :  {
                    return 5519980;
                }
                case "user" :  {
                    return 3599307;
                }
                case "lastRFCUploadTime" :  {
                    return 12169095;
                }
                case "inactiveItemSize" :  {
                    // The smallest id in the table; its last digit, 9, sends it to case 9
                    // elsewhere.
                    return 13119;
                }
            }
            // A null fieldName also ends here, because a string switch treats null as matching no
            // case.
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef for one id, holding the property name, its wire type, the id itself
        /// and two flags. Strings, Bool, Int32 and Int64 use their primitive kind. The enum fields
        /// use Enum with true as the last argument, and the object-typed fields (the CVDate dates,
        /// user and categoryQuery) use Managed. Unknown ids return null, so callers have to check
        /// the result, and each entry must stay equal to its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0 : {
                    if (fieldId==10668710) {
                        // The two trailing false values are shared by every non-enum field in this
                        // class.
                        return new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.String,10668710,false,false);
                    }
                    else if (fieldId==15156290) {
                        return new XmlManagedMsg.Fdef("discoveryInProgress",XmlManagedMsg.PrimitiveType.Bool,15156290,false,false);
                    }
                    else if (fieldId==5519980) {
                        // Dates are described as Managed rather than as a primitive type.
                        return new XmlManagedMsg.Fdef("lastTrueUpTime",XmlManagedMsg.PrimitiveType.Managed,5519980,false,false);
                    }
                    break;
                }
                case 1 : {
                    if (fieldId==16124791) {
                        return new XmlManagedMsg.Fdef("numberOfEmails",XmlManagedMsg.PrimitiveType.Int64,16124791,false,false);
                    }
                    else if (fieldId==2872941) {
                        return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.String,2872941,false,false);
                    }
                    else if (fieldId==255771) {
                        return new XmlManagedMsg.Fdef("lastCleanupTime",XmlManagedMsg.PrimitiveType.Managed,255771,false,false);
                    }
                    else if (fieldId==11781011) {
                        return new XmlManagedMsg.Fdef("totalItemsCount",XmlManagedMsg.PrimitiveType.Int64,11781011,false,false);
                    }
                    else if (fieldId==5954811) {
                        return new XmlManagedMsg.Fdef("aliasName",XmlManagedMsg.PrimitiveType.String,5954811,false,false);
                    }
                    else if (fieldId==8606881) {
                        return new XmlManagedMsg.Fdef("lastAttemptJobId",XmlManagedMsg.PrimitiveType.Int32,8606881,false,false);
                    }
                    else if (fieldId==9423421) {
                        return new XmlManagedMsg.Fdef("immutableId",XmlManagedMsg.PrimitiveType.String,9423421,false,false);
                    }
                    break;
                }
                case 2 : {
                    if (fieldId==11554232) {
                        return new XmlManagedMsg.Fdef("azureGuid",XmlManagedMsg.PrimitiveType.String,11554232,false,false);
                    }
                    else if (fieldId==14640852) {
                        return new XmlManagedMsg.Fdef("categoryUpdateTime",XmlManagedMsg.PrimitiveType.Managed,14640852,false,false);
                    }
                    else if (fieldId==1892812) {
                        return new XmlManagedMsg.Fdef("smtpAdrress",XmlManagedMsg.PrimitiveType.String,1892812,false,false);
                    }
                    else if (fieldId==5622532) {
                        return new XmlManagedMsg.Fdef("initialCreated",XmlManagedMsg.PrimitiveType.Managed,5622532,false,false);
                    }
                    else if (fieldId==14057462) {
                        return new XmlManagedMsg.Fdef("ciItemCount",XmlManagedMsg.PrimitiveType.Int64,14057462,false,false);
                    }
                    else if (fieldId==7460102) {
                        return new XmlManagedMsg.Fdef("associated",XmlManagedMsg.PrimitiveType.Bool,7460102,false,false);
                    }
                    break;
                }
                case 3 : {
                    if (fieldId==3367543) {
                        return new XmlManagedMsg.Fdef("lastAttemptfailureReason",XmlManagedMsg.PrimitiveType.String,3367543,false,false);
                    }
                    else if (fieldId==9659093) {
                        return new XmlManagedMsg.Fdef("mailboxSize",XmlManagedMsg.PrimitiveType.Int64,9659093,false,false);
                    }
                    else if (fieldId==9853723) {
                        return new XmlManagedMsg.Fdef("lastAttemptfailedCount",XmlManagedMsg.PrimitiveType.Int64,9853723,false,false);
                    }
                    else if (fieldId==2197813) {
                        // exchangeVersion is one of the Enum fields, and only these pass true as
                        // the final argument.
                        return new XmlManagedMsg.Fdef("exchangeVersion",XmlManagedMsg.PrimitiveType.Enum,2197813,false,true);
                    }
                    else if (fieldId==3296743) {
                        return new XmlManagedMsg.Fdef("categoryNumber",XmlManagedMsg.PrimitiveType.Int32,3296743,false,false);
                    }
                    else if (fieldId==5243593) {
                        return new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.Managed,5243593,false,false);
                    }
                    else if (fieldId==9011753) {
                        return new XmlManagedMsg.Fdef("lastAttemptStatus",XmlManagedMsg.PrimitiveType.Int32,9011753,false,false);
                    }
                    break;
                }
                case 4 : {
                    if (fieldId==14100164) {
                        return new XmlManagedMsg.Fdef("lastAttemptTime",XmlManagedMsg.PrimitiveType.Managed,14100164,false,false);
                    }
                    else if (fieldId==1346184) {
                        return new XmlManagedMsg.Fdef("IdxCollectionTime",XmlManagedMsg.PrimitiveType.Managed,1346184,false,false);
                    }
                    else if (fieldId==9978694) {
                        return new XmlManagedMsg.Fdef("exchangeServer",XmlManagedMsg.PrimitiveType.String,9978694,false,false);
                    }
                    else if (fieldId==9500264) {
                        return new XmlManagedMsg.Fdef("objectGuid",XmlManagedMsg.PrimitiveType.String,9500264,false,false);
                    }
                    break;
                }
                case 5 : {
                    if (fieldId==2581905) {
                        return new XmlManagedMsg.Fdef("inactiveItemCount",XmlManagedMsg.PrimitiveType.Int64,2581905,false,false);
                    }
                    else if (fieldId==12169095) {
                        return new XmlManagedMsg.Fdef("lastRFCUploadTime",XmlManagedMsg.PrimitiveType.Managed,12169095,false,false);
                    }
                    break;
                }
                case 6 : {
                    if (fieldId==3507196) {
                        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false);
                    }
                    else if (fieldId==3777196) {
                        return new XmlManagedMsg.Fdef("associationName",XmlManagedMsg.PrimitiveType.String,3777196,false,false);
                    }
                    else if (fieldId==13412846) {
                        // The enum mailBoxType also passes true at the end.
                        return new XmlManagedMsg.Fdef("mailBoxType",XmlManagedMsg.PrimitiveType.Enum,13412846,false,true);
                    }
                    else if (fieldId==3426896) {
                        return new XmlManagedMsg.Fdef("licensingStatus",XmlManagedMsg.PrimitiveType.Int32,3426896,false,false);
                    }
                    else if (fieldId==5144296) {
                        return new XmlManagedMsg.Fdef("created",XmlManagedMsg.PrimitiveType.Managed,5144296,false,false);
                    }
                    else if (fieldId==8145036) {
                        return new XmlManagedMsg.Fdef("isAutoDiscoveredUser",XmlManagedMsg.PrimitiveType.Bool,8145036,false,false);
                    }
                    break;
                }
                case 7 : {
                    if (fieldId==16394427) {
                        return new XmlManagedMsg.Fdef("mailboxCount",XmlManagedMsg.PrimitiveType.Int64,16394427,false,false);
                    }
                    else if (fieldId==3599307) {
                        // user is Managed, like the dates.
                        return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.Managed,3599307,false,false);
                    }
                    break;
                }
                case 8 : {
                    if (fieldId==7199338) {
                        // categoryQuery is Managed and is the only entry in case 8.
                        return new XmlManagedMsg.Fdef("categoryQuery",XmlManagedMsg.PrimitiveType.Managed,7199338,false,false);
                    }
                    break;
                }
                case 9 : {
                    if (fieldId==9300939) {
                        return new XmlManagedMsg.Fdef("lastCiJobRanTime",XmlManagedMsg.PrimitiveType.Managed,9300939,false,false);
                    }
                    else if (fieldId==16233339) {
                        return new XmlManagedMsg.Fdef("lastArchiveJobRanTime",XmlManagedMsg.PrimitiveType.Managed,16233339,false,false);
                    }
                    else if (fieldId==15005289) {
                        return new XmlManagedMsg.Fdef("lastCITime",XmlManagedMsg.PrimitiveType.Managed,15005289,false,false);
                    }
                    else if (fieldId==10277389) {
                        // Both enums in case 9 pass true as the final argument.
                        return new XmlManagedMsg.Fdef("msExchRecipientTypeDetails",XmlManagedMsg.PrimitiveType.Enum,10277389,false,true);
                    }
                    else if (fieldId==15043399) {
                        return new XmlManagedMsg.Fdef("totalBackupSize",XmlManagedMsg.PrimitiveType.Int64,15043399,false,false);
                    }
                    else if (fieldId==3979099) {
                        return new XmlManagedMsg.Fdef("associationType",XmlManagedMsg.PrimitiveType.Enum,3979099,false,true);
                    }
                    else if (fieldId==13119) {
                        return new XmlManagedMsg.Fdef("inactiveItemSize",XmlManagedMsg.PrimitiveType.Int64,13119,false,false);
                    }
                    break;
                }
            }
            // Returned for unknown ids and for ids whose bucket matched but no exact comparison
            // did.
            return null;
        }
        /// <summary>
        /// Returns every field as a new list on each call, so a caller can change the list without
        /// affecting later calls. The entries match getFieldDef argument for argument, but the
        /// order differs from the declaration order: the String, Int32, Int64, Bool and Enum fields
        /// come first and the Managed ones follow. A field that is declared but left out of this
        /// list is absent from what callers of this method enumerate.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("mailboxCount",XmlManagedMsg.PrimitiveType.Int64,16394427,false,false),
                new XmlManagedMsg.Fdef("numberOfEmails",XmlManagedMsg.PrimitiveType.Int64,16124791,false,false),
                new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.String,10668710,false,false),
                new XmlManagedMsg.Fdef("lastAttemptfailureReason",XmlManagedMsg.PrimitiveType.String,3367543,false,false),
                new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.String,2872941,false,false),
                new XmlManagedMsg.Fdef("mailboxSize",XmlManagedMsg.PrimitiveType.Int64,9659093,false,false),
                new XmlManagedMsg.Fdef("azureGuid",XmlManagedMsg.PrimitiveType.String,11554232,false,false),
                new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false),
                new XmlManagedMsg.Fdef("lastAttemptfailedCount",XmlManagedMsg.PrimitiveType.Int64,9853723,false,false),
                new XmlManagedMsg.Fdef("smtpAdrress",XmlManagedMsg.PrimitiveType.String,1892812,false,false),
                new XmlManagedMsg.Fdef("msExchRecipientTypeDetails",XmlManagedMsg.PrimitiveType.Enum,10277389,false,true),
                new XmlManagedMsg.Fdef("exchangeVersion",XmlManagedMsg.PrimitiveType.Enum,2197813,false,true),
                new XmlManagedMsg.Fdef("categoryNumber",XmlManagedMsg.PrimitiveType.Int32,3296743,false,false),
                new XmlManagedMsg.Fdef("associationName",XmlManagedMsg.PrimitiveType.String,3777196,false,false),
                new XmlManagedMsg.Fdef("exchangeServer",XmlManagedMsg.PrimitiveType.String,9978694,false,false),
                new XmlManagedMsg.Fdef("lastAttemptStatus",XmlManagedMsg.PrimitiveType.Int32,9011753,false,false),
                new XmlManagedMsg.Fdef("ciItemCount",XmlManagedMsg.PrimitiveType.Int64,14057462,false,false),
                new XmlManagedMsg.Fdef("totalItemsCount",XmlManagedMsg.PrimitiveType.Int64,11781011,false,false),
                new XmlManagedMsg.Fdef("aliasName",XmlManagedMsg.PrimitiveType.String,5954811,false,false),
                new XmlManagedMsg.Fdef("mailBoxType",XmlManagedMsg.PrimitiveType.Enum,13412846,false,true),
                new XmlManagedMsg.Fdef("lastAttemptJobId",XmlManagedMsg.PrimitiveType.Int32,8606881,false,false),
                new XmlManagedMsg.Fdef("totalBackupSize",XmlManagedMsg.PrimitiveType.Int64,15043399,false,false),
                new XmlManagedMsg.Fdef("licensingStatus",XmlManagedMsg.PrimitiveType.Int32,3426896,false,false),
                new XmlManagedMsg.Fdef("discoveryInProgress",XmlManagedMsg.PrimitiveType.Bool,15156290,false,false),
                new XmlManagedMsg.Fdef("associationType",XmlManagedMsg.PrimitiveType.Enum,3979099,false,true),
                new XmlManagedMsg.Fdef("isAutoDiscoveredUser",XmlManagedMsg.PrimitiveType.Bool,8145036,false,false),
                new XmlManagedMsg.Fdef("immutableId",XmlManagedMsg.PrimitiveType.String,9423421,false,false),
                new XmlManagedMsg.Fdef("inactiveItemCount",XmlManagedMsg.PrimitiveType.Int64,2581905,false,false),
                new XmlManagedMsg.Fdef("associated",XmlManagedMsg.PrimitiveType.Bool,7460102,false,false),
                new XmlManagedMsg.Fdef("objectGuid",XmlManagedMsg.PrimitiveType.String,9500264,false,false),
                new XmlManagedMsg.Fdef("inactiveItemSize",XmlManagedMsg.PrimitiveType.Int64,13119,false,false),
                new XmlManagedMsg.Fdef("lastCiJobRanTime",XmlManagedMsg.PrimitiveType.Managed,9300939,false,false),
                new XmlManagedMsg.Fdef("categoryQuery",XmlManagedMsg.PrimitiveType.Managed,7199338,false,false),
                new XmlManagedMsg.Fdef("categoryUpdateTime",XmlManagedMsg.PrimitiveType.Managed,14640852,false,false),
                new XmlManagedMsg.Fdef("lastArchiveJobRanTime",XmlManagedMsg.PrimitiveType.Managed,16233339,false,false),
                new XmlManagedMsg.Fdef("lastCITime",XmlManagedMsg.PrimitiveType.Managed,15005289,false,false),
                new XmlManagedMsg.Fdef("initialCreated",XmlManagedMsg.PrimitiveType.Managed,5622532,false,false),
                new XmlManagedMsg.Fdef("lastAttemptTime",XmlManagedMsg.PrimitiveType.Managed,14100164,false,false),
                new XmlManagedMsg.Fdef("lastCleanupTime",XmlManagedMsg.PrimitiveType.Managed,255771,false,false),
                new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.Managed,5243593,false,false),
                new XmlManagedMsg.Fdef("IdxCollectionTime",XmlManagedMsg.PrimitiveType.Managed,1346184,false,false),
                new XmlManagedMsg.Fdef("created",XmlManagedMsg.PrimitiveType.Managed,5144296,false,false),
                new XmlManagedMsg.Fdef("lastTrueUpTime",XmlManagedMsg.PrimitiveType.Managed,5519980,false,false),
                new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.Managed,3599307,false,false),
                new XmlManagedMsg.Fdef("lastRFCUploadTime",XmlManagedMsg.PrimitiveType.Managed,12169095,false,false),
            };
        }
        /// <summary>
        /// Rebuilds, for one field id, the attribute that the property declaration carries for the
        /// requested kind. Fields declared with XmlAttribute answer XmlAttribute, fields declared
        /// with XmlElement answer Element with Unqualified form, and every field answers
        /// IMWSDataMember. Asking for the wrong kind, such as Element for mailboxCount, falls out
        /// of the inner switch and ends at return null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit buckets as the other id lookups, so a field moved to a new
            // id must move to its new case here too.
            switch (fieldId%10) {
                case 0 : {
                    if (fieldId==10668710) {
                        // The inner switch picks by attribute kind. A kind with no case leaves it
                        // without returning, then falls through to break and the final null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                // A new instance on every call, with default settings, matching
                                // the bare XmlAttribute on databaseName.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==15156290) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==5519980) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                // The Unqualified form matches the XmlElement on the
                                // lastTrueUpTime declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 1 : {
                    if (fieldId==16124791) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==255771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==11781011) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==5954811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==8606881) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==9423421) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 2 : {
                    if (fieldId==11554232) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==14640852) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==1892812) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==5622532) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==14057462) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==7460102) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 3 : {
                    if (fieldId==3367543) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==9659093) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==9853723) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==2197813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                // exchangeVersion is an enum but is still written as an attribute,
                                // so it answers XmlAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==3296743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==5243593) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==9011753) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4 : {
                    if (fieldId==14100164) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==1346184) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==9978694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==9500264) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5 : {
                    if (fieldId==2581905) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==12169095) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6 : {
                    if (fieldId==3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==3777196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==13412846) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                // mailBoxType also answers XmlAttribute, like the other enums.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==3426896) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==5144296) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==8145036) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7 : {
                    if (fieldId==16394427) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                // user answers Element, like the other object-typed fields.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8 : {
                    if (fieldId==7199338) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                // categoryQuery answers Element with Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9 : {
                    if (fieldId==9300939) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==16233339) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==15005289) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element :  {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==10277389) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==15043399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==3979099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId==13119) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :  {
                                // inactiveItemSize answers XmlAttribute; Element gives null for
                                // it.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :  {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids, for unhandled attribute kinds and for kinds that do not fit
            // the field.
            return null;
        }
        /// <summary>
        /// Returns new instances that mirror the class-level attributes: Serializable, the XmlRoot
        /// with element name Ida_UserMailBoxInfo, an empty namespace and IsNullable set to false,
        /// and an IMWSDataContract for that kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable :  {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot :  {
                    // Same element name, namespace and nullability as the XmlRoot on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_UserMailBoxInfo") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :  {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Any attribute kind not listed above, including the field-level kinds, gets null
            // here.
            return null;
        }
    }
}
