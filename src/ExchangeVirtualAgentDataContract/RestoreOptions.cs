/*
 * Holds restore options as a message object that can be read and written both through typed
 * properties and through a numeric field-id interface inherited from CSMessageBase. Each option
 * pairs a private value with a public flag: the property setter stores the value and raises the
 * flag, and getFieldValue reports that flag, so an option counts as present only once it has been
 * assigned. The by-id methods route an id through its last decimal digit (fieldId % 10) to a few
 * exact comparisons, and getNameToFieldId supplies the id for a member name. The descriptor
 * methods restate each property's type and attributes, so a field change must be made in every
 * table.
 */
namespace ExchangeVirtualAgentDataContract {
    using PSTRestoreOption = ValroRen.PSTRestoreOption;
    /// <summary>
    /// Carries the markers for binary serialization (Serializable), for XmlSerializer (root element
    /// ExchangeVirtualAgent_RestoreOptions, empty namespace, IsNullable false) and for the
    /// data-contract serializer. getClassAttribute returns matching objects for the same three
    /// kinds on request, giving an IMWSDataContract in place of the System.Runtime DataContract
    /// used here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Every option uses the same two-member layout: a private backing field, read and written
        /// by the property of the same name without the Field suffix, and a public bool
        /// ...FieldSpecified flag that starts false and is raised by that property's setter. The
        /// flag, not the value, decides whether getFieldValue reports the option as present, so a
        /// bool left false and a bool explicitly set to false hold the same value and differ only
        /// in the flag.
        /// </summary>
        private bool createStubsField;
        /// <summary>
        /// Public, so outside code can read or clear it directly; clearing it after an assignment
        /// makes getFieldValue report the option as absent again while the stored value stays.
        /// </summary>
        public bool createStubsFieldSpecified;
        private bool restoreAsStubsField;
        public bool restoreAsStubsFieldSpecified;
        /// <summary>
        /// Starts null. getFieldValue treats a null list as absent regardless of the flag and hands
        /// out a new empty list, so assigning null through the property raises the flag yet the
        /// list still reads back as not present through the field-id interface.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.UserPassword> restoreServiceAccountsField;
        public bool restoreServiceAccountsFieldSpecified;
        private bool skipField;
        public bool skipFieldSpecified;
        private bool rehydrateStubsField;
        public bool rehydrateStubsFieldSpecified;
        private bool isJournalReportField;
        public bool isJournalReportFieldSpecified;
        private bool skipErrorsAndContinueField;
        public bool skipErrorsAndContinueFieldSpecified;
        /// <summary>
        /// Value-typed options such as this enum start at their default (the zero value of
        /// ExternalRestoreTarget) with the flag false; a value exists but is reported as not
        /// present until it is assigned.
        /// </summary>
        private ExternalRestoreTarget externalRestoreTargetField;
        public bool externalRestoreTargetFieldSpecified;
        /// <summary>
        /// Initialised to 30, but the flag stays false, so getFieldValue for id 1847753 yields 30
        /// together with false. A caller that honours the returned flag treats the option as unset,
        /// while one that reads the property directly sees 30; assigning 30 explicitly makes the
        /// same value count as present.
        /// </summary>
        private int collectMsgsDaysAfterField = 30;
        public bool collectMsgsDaysAfterFieldSpecified;
        private bool reportStubsField;
        public bool reportStubsFieldSpecified;
        /// <summary>
        /// String options start null with the flag false; unlike the object-valued options, a null
        /// string gets no substitute value in getFieldValue.
        /// </summary>
        private string targetMailBoxField;
        public bool targetMailBoxFieldSpecified;
        private bool restoreAsBackedUpField;
        public bool restoreAsBackedUpFieldSpecified;
        /// <summary>
        /// Null until assigned; like the service-account list, a null value reads through
        /// getFieldValue as a new empty UserPassword together with false.
        /// </summary>
        private CommonDataContract.UserPassword blobCredentialsField;
        public bool blobCredentialsFieldSpecified;
        /// <summary>
        /// Defaults to 0 with the flag false, so 0 only counts as a chosen id after the setter has
        /// run.
        /// </summary>
        private int blobCredentialIDField;
        public bool blobCredentialIDFieldSpecified;
        private bool unconditionalOverwriteField;
        public bool unconditionalOverwriteFieldSpecified;
        /// <summary>
        /// Initialised to 1024 with the flag false, the same split between stored value and
        /// reported presence as collectMsgsDaysAfter.
        /// </summary>
        private int collectMsgsLargerThanField = 1024;
        public bool collectMsgsLargerThanFieldSpecified;
        private bool skipUnreadMsgsField;
        public bool skipUnreadMsgsFieldSpecified;
        private string externalRestoreServerVersionField;
        public bool externalRestoreServerVersionFieldSpecified;
        private bool matchDestinationUserBasedOnSMTPField;
        public bool matchDestinationUserBasedOnSMTPFieldSpecified;
        private bool leaveMessageBodyField;
        public bool leaveMessageBodyFieldSpecified;
        private bool collectMsgWithAttachField;
        public bool collectMsgWithAttachFieldSpecified;
        private BlobRestoreOption blobRestoreOptionField;
        public bool blobRestoreOptionFieldSpecified;
        private bool truncateBodyField;
        public bool truncateBodyFieldSpecified;
        private bool restoreDataInsteadOfStubField;
        public bool restoreDataInsteadOfStubFieldSpecified;
        /// <summary>
        /// Null until assigned; a null value reads back through getFieldValue as a new empty
        /// Office365AzureConnections together with false.
        /// </summary>
        private AppDataContract.Office365AzureConnections restoreAzureConnectionsField;
        public bool restoreAzureConnectionsFieldSpecified;
        private ExchangeRestoreChoice restoreChoiceField;
        public bool restoreChoiceFieldSpecified;
        /// <summary>
        /// Held as a signed long. setFieldValue unboxes into long, so the boxed value passed there
        /// must be a long: a boxed int such as (object)1024 fails the cast with
        /// InvalidCastException.
        /// </summary>
        private long truncateBodyToBytesField;
        public bool truncateBodyToBytesFieldSpecified;
        private long pstSizeField;
        public bool pstSizeFieldSpecified;
        /// <summary>
        /// The only bool initialised to true: addRecallLink reads true on a new instance while
        /// getFieldValue reports it as not present until the setter runs.
        /// </summary>
        private bool addRecallLinkField = true;
        public bool addRecallLinkFieldSpecified;
        private string diskFilePathField;
        public bool diskFilePathFieldSpecified;
        private string destPathField;
        public bool destPathFieldSpecified;
        private string externalRestoreEndpointField;
        public bool externalRestoreEndpointFieldSpecified;
        /// <summary>
        /// Typed through the PSTRestoreOption alias declared at the top of the namespace, so its
        /// enum type comes from ValroRen rather than from this namespace.
        /// </summary>
        private PSTRestoreOption pstRestoreOptionField;
        public bool pstRestoreOptionFieldSpecified;
        private string blobDestLocationField;
        public bool blobDestLocationFieldSpecified;
        private string pstFilePathField;
        public bool pstFilePathFieldSpecified;
        private bool appendField;
        public bool appendFieldSpecified;

        /// <summary>
        /// Field id 15448553; 15448553 % 10 = 3, so it sits in case 3 of every fieldId % 10 switch
        /// below. The setter raises the flag on every assignment, including false, so createStubs =
        /// false turns an unset option into one explicitly set to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool createStubs {
            get {
                return this.createStubsField;
            }
            set {
                this.createStubsField = value;
                this.createStubsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether createStubs was assigned. The setter body is empty, so assigning to this
        /// property changes nothing; the flag moves only through createStubs or by writing
        /// createStubsFieldSpecified directly.
        /// </summary>
        public bool iscreateStubsSet {
            get {
                return this.createStubsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 8800773, case 3; written as an XML attribute and described to the base class as
        /// BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreAsStubs {
            get {
                return this.restoreAsStubsField;
            }
            set {
                this.restoreAsStubsField = value;
                this.restoreAsStubsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as iscreateStubsSet: reads the flag, and discards any value
        /// assigned to it.
        /// </summary>
        public bool isrestoreAsStubsSet {
            get {
                return this.restoreAsStubsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The only list-valued option. XmlElement on a list writes each UserPassword as a repeated
        /// restoreServiceAccounts element, and its id 13310285 (case 5) is the only id for which
        /// getElementInstance builds an item and getFieldDef passes true as the fourth argument.
        /// The getter hands out the stored list itself, so items added to it later do not touch the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreServiceAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.UserPassword")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CommonDataContract.UserPassword> restoreServiceAccounts {
            get {
                return this.restoreServiceAccountsField;
            }
            set {
                this.restoreServiceAccountsField = value;
                this.restoreServiceAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once restoreServiceAccounts has been assigned, even if the assigned list was null
        /// or empty.
        /// </summary>
        public bool isrestoreServiceAccountsSet {
            get {
                return this.restoreServiceAccountsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 3532159; 3532159 % 10 = 9, so it is handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skip {
            get {
                return this.skipField;
            }
            set {
                this.skipField = value;
                this.skipFieldSpecified = true;
            }
        }
        
        public bool isskipSet {
            get {
                return this.skipFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 11080229, the second of the two ids in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool rehydrateStubs {
            get {
                return this.rehydrateStubsField;
            }
            set {
                this.rehydrateStubsField = value;
                this.rehydrateStubsFieldSpecified = true;
            }
        }
        
        public bool isrehydrateStubsSet {
            get {
                return this.rehydrateStubsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 5030465, case 5; its presence is read through isisJournalReportSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isJournalReport {
            get {
                return this.isJournalReportField;
            }
            set {
                this.isJournalReportField = value;
                this.isJournalReportFieldSpecified = true;
            }
        }
        
        public bool isisJournalReportSet {
            get {
                return this.isJournalReportFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 3826548, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipErrorsAndContinue {
            get {
                return this.skipErrorsAndContinueField;
            }
            set {
                this.skipErrorsAndContinueField = value;
                this.skipErrorsAndContinueFieldSpecified = true;
            }
        }
        
        public bool isskipErrorsAndContinueSet {
            get {
                return this.skipErrorsAndContinueFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 12262324, case 4; an enum written as an XML attribute and described as ENUM,
        /// one of the four fields whose descriptor carries true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ExternalRestoreTarget externalRestoreTarget {
            get {
                return this.externalRestoreTargetField;
            }
            set {
                this.externalRestoreTargetField = value;
                this.externalRestoreTargetFieldSpecified = true;
            }
        }
        
        public bool isexternalRestoreTargetSet {
            get {
                return this.externalRestoreTargetFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 1847753, case 3; INT32 in the descriptor. Because the backing field starts at
        /// 30, reading this property on a fresh instance gives 30 even though
        /// iscollectMsgsDaysAfterSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int collectMsgsDaysAfter {
            get {
                return this.collectMsgsDaysAfterField;
            }
            set {
                this.collectMsgsDaysAfterField = value;
                this.collectMsgsDaysAfterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance despite the non-zero default already held by
        /// collectMsgsDaysAfter.
        /// </summary>
        public bool iscollectMsgsDaysAfterSet {
            get {
                return this.collectMsgsDaysAfterFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 10807473, case 3, the last of the four ids in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool reportStubs {
            get {
                return this.reportStubsField;
            }
            set {
                this.reportStubsField = value;
                this.reportStubsFieldSpecified = true;
            }
        }
        
        public bool isreportStubsSet {
            get {
                return this.reportStubsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 14320067, case 7; a string attribute. Null is stored as given and the flag is
        /// still raised, so getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string targetMailBox {
            get {
                return this.targetMailBoxField;
            }
            set {
                this.targetMailBoxField = value;
                this.targetMailBoxFieldSpecified = true;
            }
        }
        
        public bool istargetMailBoxSet {
            get {
                return this.targetMailBoxFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 1579137, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreAsBackedUp {
            get {
                return this.restoreAsBackedUpField;
            }
            set {
                this.restoreAsBackedUpField = value;
                this.restoreAsBackedUpFieldSpecified = true;
            }
        }
        
        public bool isrestoreAsBackedUpSet {
            get {
                return this.restoreAsBackedUpFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 239391, case 1; written as an unqualified child element rather than an
        /// attribute, as is each object-valued option here, and described as MESSAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword blobCredentials {
            get {
                return this.blobCredentialsField;
            }
            set {
                this.blobCredentialsField = value;
                this.blobCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment to blobCredentials, null included; getFieldValue still reports
        /// a null value as absent.
        /// </summary>
        public bool isblobCredentialsSet {
            get {
                return this.blobCredentialsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 7419887, case 7; INT32 in the descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int blobCredentialID {
            get {
                return this.blobCredentialIDField;
            }
            set {
                this.blobCredentialIDField = value;
                this.blobCredentialIDFieldSpecified = true;
            }
        }
        
        public bool isblobCredentialIDSet {
            get {
                return this.blobCredentialIDFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 6373310; 6373310 % 10 = 0, so it shares case 0 only with truncateBody.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool unconditionalOverwrite {
            get {
                return this.unconditionalOverwriteField;
            }
            set {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        
        public bool isunconditionalOverwriteSet {
            get {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 13344084, case 4; INT32, holding 1024 before any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int collectMsgsLargerThan {
            get {
                return this.collectMsgsLargerThanField;
            }
            set {
                this.collectMsgsLargerThanField = value;
                this.collectMsgsLargerThanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance although collectMsgsLargerThan already holds 1024.
        /// </summary>
        public bool iscollectMsgsLargerThanSet {
            get {
                return this.collectMsgsLargerThanFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 6418496, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipUnreadMsgs {
            get {
                return this.skipUnreadMsgsField;
            }
            set {
                this.skipUnreadMsgsField = value;
                this.skipUnreadMsgsFieldSpecified = true;
            }
        }
        
        public bool isskipUnreadMsgsSet {
            get {
                return this.skipUnreadMsgsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 15768722, case 2; a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string externalRestoreServerVersion {
            get {
                return this.externalRestoreServerVersionField;
            }
            set {
                this.externalRestoreServerVersionField = value;
                this.externalRestoreServerVersionFieldSpecified = true;
            }
        }
        
        public bool isexternalRestoreServerVersionSet {
            get {
                return this.externalRestoreServerVersionFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 5638452, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool matchDestinationUserBasedOnSMTP {
            get {
                return this.matchDestinationUserBasedOnSMTPField;
            }
            set {
                this.matchDestinationUserBasedOnSMTPField = value;
                this.matchDestinationUserBasedOnSMTPFieldSpecified = true;
            }
        }
        
        public bool ismatchDestinationUserBasedOnSMTPSet {
            get {
                return this.matchDestinationUserBasedOnSMTPFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 16130834, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool leaveMessageBody {
            get {
                return this.leaveMessageBodyField;
            }
            set {
                this.leaveMessageBodyField = value;
                this.leaveMessageBodyFieldSpecified = true;
            }
        }
        
        public bool isleaveMessageBodySet {
            get {
                return this.leaveMessageBodyFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 15120386, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool collectMsgWithAttach {
            get {
                return this.collectMsgWithAttachField;
            }
            set {
                this.collectMsgWithAttachField = value;
                this.collectMsgWithAttachFieldSpecified = true;
            }
        }
        
        public bool iscollectMsgWithAttachSet {
            get {
                return this.collectMsgWithAttachFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 10726406, case 6; an enum attribute described as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public BlobRestoreOption blobRestoreOption {
            get {
                return this.blobRestoreOptionField;
            }
            set {
                this.blobRestoreOptionField = value;
                this.blobRestoreOptionFieldSpecified = true;
            }
        }
        
        public bool isblobRestoreOptionSet {
            get {
                return this.blobRestoreOptionFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 4249640, case 0. truncateBodyToBytes is a separate option with its own flag;
        /// setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool truncateBody {
            get {
                return this.truncateBodyField;
            }
            set {
                this.truncateBodyField = value;
                this.truncateBodyFieldSpecified = true;
            }
        }
        
        public bool istruncateBodySet {
            get {
                return this.truncateBodyFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 10652815, case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreDataInsteadOfStub {
            get {
                return this.restoreDataInsteadOfStubField;
            }
            set {
                this.restoreDataInsteadOfStubField = value;
                this.restoreDataInsteadOfStubFieldSpecified = true;
            }
        }
        
        public bool isrestoreDataInsteadOfStubSet {
            get {
                return this.restoreDataInsteadOfStubFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 5979636, case 6; an object-valued child element, the third of the three MESSAGE
        /// options.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.Office365AzureConnections restoreAzureConnections {
            get {
                return this.restoreAzureConnectionsField;
            }
            set {
                this.restoreAzureConnectionsField = value;
                this.restoreAzureConnectionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment, null included, though a null value still reads as absent
        /// through getFieldValue.
        /// </summary>
        public bool isrestoreAzureConnectionsSet {
            get {
                return this.restoreAzureConnectionsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 8157647, case 7; an enum attribute described as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ExchangeRestoreChoice restoreChoice {
            get {
                return this.restoreChoiceField;
            }
            set {
                this.restoreChoiceField = value;
                this.restoreChoiceFieldSpecified = true;
            }
        }
        
        public bool isrestoreChoiceSet {
            get {
                return this.restoreChoiceFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 10180968, case 8; stored as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long truncateBodyToBytes {
            get {
                return this.truncateBodyToBytesField;
            }
            set {
                this.truncateBodyToBytesField = value;
                this.truncateBodyToBytesFieldSpecified = true;
            }
        }
        
        public bool istruncateBodyToBytesSet {
            get {
                return this.truncateBodyToBytesFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 8468082, case 2; INT64 in the descriptor, and setFieldValue requires a boxed
        /// long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pstSize {
            get {
                return this.pstSizeField;
            }
            set {
                this.pstSizeField = value;
                this.pstSizeFieldSpecified = true;
            }
        }
        
        public bool ispstSizeSet {
            get {
                return this.pstSizeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 9972268, case 8. Reads true on a fresh instance because of the field
        /// initialiser; assigning true explicitly is what makes it count as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool addRecallLink {
            get {
                return this.addRecallLinkField;
            }
            set {
                this.addRecallLinkField = value;
                this.addRecallLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance even though addRecallLink already returns true.
        /// </summary>
        public bool isaddRecallLinkSet {
            get {
                return this.addRecallLinkFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 13317246, case 6; a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskFilePath {
            get {
                return this.diskFilePathField;
            }
            set {
                this.diskFilePathField = value;
                this.diskFilePathFieldSpecified = true;
            }
        }
        
        public bool isdiskFilePathSet {
            get {
                return this.diskFilePathFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 9483751, case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 8506104, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string externalRestoreEndpoint {
            get {
                return this.externalRestoreEndpointField;
            }
            set {
                this.externalRestoreEndpointField = value;
                this.externalRestoreEndpointFieldSpecified = true;
            }
        }
        
        public bool isexternalRestoreEndpointSet {
            get {
                return this.externalRestoreEndpointFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 15334738, case 8; its type resolves through the PSTRestoreOption alias, and it
        /// is described as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PSTRestoreOption pstRestoreOption {
            get {
                return this.pstRestoreOptionField;
            }
            set {
                this.pstRestoreOptionField = value;
                this.pstRestoreOptionFieldSpecified = true;
            }
        }

        public bool ispstRestoreOptionSet {
            get {
                return this.pstRestoreOptionFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 5193908, case 8, the last of the five ids in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string blobDestLocation {
            get {
                return this.blobDestLocationField;
            }
            set {
                this.blobDestLocationField = value;
                this.blobDestLocationFieldSpecified = true;
            }
        }
        
        public bool isblobDestLocationSet {
            get {
                return this.blobDestLocationFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 1009074, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pstFilePath {
            get {
                return this.pstFilePathField;
            }
            set {
                this.pstFilePathField = value;
                this.pstFilePathFieldSpecified = true;
            }
        }
        
        public bool ispstFilePathSet {
            get {
                return this.pstFilePathFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Field id 14995226, case 6, the sixth and last id in that bucket, which is the fullest of
        /// the ten.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool append {
            get {
                return this.appendField;
            }
            set {
                this.appendField = value;
                this.appendFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every other is...Set property, the getter reads the flag and the setter discards
        /// its value.
        /// </summary>
        public bool isappendSet {
            get {
                return this.appendFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Identifies this message class to the XmlManagedMsg layer by class name, namespace and a
        /// fixed integer; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreOptions", "ExchangeVirtualAgentDataContract", 1829878864);
        }

        /// <summary>
        /// Reads an option by id: fieldValue receives the current value (boxed for value types) and
        /// the result is that option's presence flag. The last digit picks the case, then exact
        /// comparisons find the option. An id matching none, including 0 from getNameToFieldId and
        /// any negative id (whose remainder is negative and reaches default), returns false and
        /// leaves fieldValue as passed in. Example: 6373310 % 10 = 0, so case 0 matches 6373310
        /// first and returns unconditionalOverwrite with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6373310) {
                        fieldValue = this.unconditionalOverwrite;
                        return this.unconditionalOverwriteFieldSpecified;
                    }
                    if (fieldId == 4249640) {
                        fieldValue = this.truncateBody;
                        return this.truncateBodyFieldSpecified;
                    }
                    // Any other id ending in 0 is unknown here.
                    return false;
                case 1:
                    // Object-valued options never hand out null: a null blobCredentials becomes a
                    // fresh empty UserPassword and the result is false whatever the flag says, so
                    // callers can use fieldValue without a null check but must honour the return
                    // value.
                    if (fieldId == 239391) {
                        if (this.blobCredentials == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        } else {
                            fieldValue = this.blobCredentials;
                            return this.blobCredentialsFieldSpecified;
                        }
                    }
                    if (fieldId == 9483751) {
                        fieldValue = this.destPath;
                        return this.destPathFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15768722) {
                        fieldValue = this.externalRestoreServerVersion;
                        return this.externalRestoreServerVersionFieldSpecified;
                    }
                    if (fieldId == 5638452) {
                        fieldValue = this.matchDestinationUserBasedOnSMTP;
                        return this.matchDestinationUserBasedOnSMTPFieldSpecified;
                    }
                    if (fieldId == 8468082) {
                        // pstSize is boxed as a long, so code reading fieldValue must unbox it as
                        // long, not int.
                        fieldValue = this.pstSize;
                        return this.pstSizeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15448553) {
                        fieldValue = this.createStubs;
                        return this.createStubsFieldSpecified;
                    }
                    if (fieldId == 8800773) {
                        fieldValue = this.restoreAsStubs;
                        return this.restoreAsStubsFieldSpecified;
                    }
                    if (fieldId == 1847753) {
                        // Yields 30 with false on a fresh instance, since the initialiser does not
                        // raise the flag.
                        fieldValue = this.collectMsgsDaysAfter;
                        return this.collectMsgsDaysAfterFieldSpecified;
                    }
                    if (fieldId == 10807473) {
                        fieldValue = this.reportStubs;
                        return this.reportStubsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12262324) {
                        fieldValue = this.externalRestoreTarget;
                        return this.externalRestoreTargetFieldSpecified;
                    }
                    if (fieldId == 13344084) {
                        fieldValue = this.collectMsgsLargerThan;
                        return this.collectMsgsLargerThanFieldSpecified;
                    }
                    if (fieldId == 16130834) {
                        fieldValue = this.leaveMessageBody;
                        return this.leaveMessageBodyFieldSpecified;
                    }
                    if (fieldId == 8506104) {
                        fieldValue = this.externalRestoreEndpoint;
                        return this.externalRestoreEndpointFieldSpecified;
                    }
                    if (fieldId == 1009074) {
                        fieldValue = this.pstFilePath;
                        return this.pstFilePathFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13310285) {
                        // Same null rule as blobCredentials: a null list comes back as a new empty
                        // list with false, and that list is not stored, so adding items to it
                        // changes nothing on this object.
                        if (this.restoreServiceAccounts == null) {
                            fieldValue = new System.Collections.Generic.List< CommonDataContract.UserPassword >();
                            return false;
                        } else {
                            fieldValue = this.restoreServiceAccounts;
                            return this.restoreServiceAccountsFieldSpecified;
                        }
                    }
                    if (fieldId == 5030465) {
                        fieldValue = this.isJournalReport;
                        return this.isJournalReportFieldSpecified;
                    }
                    if (fieldId == 10652815) {
                        fieldValue = this.restoreDataInsteadOfStub;
                        return this.restoreDataInsteadOfStubFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6418496) {
                        fieldValue = this.skipUnreadMsgs;
                        return this.skipUnreadMsgsFieldSpecified;
                    }
                    if (fieldId == 15120386) {
                        fieldValue = this.collectMsgWithAttach;
                        return this.collectMsgWithAttachFieldSpecified;
                    }
                    if (fieldId == 10726406) {
                        fieldValue = this.blobRestoreOption;
                        return this.blobRestoreOptionFieldSpecified;
                    }
                    if (fieldId == 5979636) {
                        // A null restoreAzureConnections yields a new empty
                        // Office365AzureConnections and false; the new object is not kept.
                        if (this.restoreAzureConnections == null) {
                            fieldValue = new AppDataContract.Office365AzureConnections();
                            return false;
                        } else {
                            fieldValue = this.restoreAzureConnections;
                            return this.restoreAzureConnectionsFieldSpecified;
                        }
                    }
                    if (fieldId == 13317246) {
                        fieldValue = this.diskFilePath;
                        return this.diskFilePathFieldSpecified;
                    }
                    if (fieldId == 14995226) {
                        fieldValue = this.append;
                        return this.appendFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14320067) {
                        fieldValue = this.targetMailBox;
                        return this.targetMailBoxFieldSpecified;
                    }
                    if (fieldId == 1579137) {
                        fieldValue = this.restoreAsBackedUp;
                        return this.restoreAsBackedUpFieldSpecified;
                    }
                    if (fieldId == 7419887) {
                        fieldValue = this.blobCredentialID;
                        return this.blobCredentialIDFieldSpecified;
                    }
                    if (fieldId == 8157647) {
                        fieldValue = this.restoreChoice;
                        return this.restoreChoiceFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3826548) {
                        fieldValue = this.skipErrorsAndContinue;
                        return this.skipErrorsAndContinueFieldSpecified;
                    }
                    if (fieldId == 10180968) {
                        fieldValue = this.truncateBodyToBytes;
                        return this.truncateBodyToBytesFieldSpecified;
                    }
                    if (fieldId == 9972268) {
                        // On a new instance this yields true as the value and false as the result.
                        fieldValue = this.addRecallLink;
                        return this.addRecallLinkFieldSpecified;
                    }
                    if (fieldId == 15334738) {
                        fieldValue = this.pstRestoreOption;
                        return this.pstRestoreOptionFieldSpecified;
                    }
                    if (fieldId == 5193908) {
                        fieldValue = this.blobDestLocation;
                        return this.blobDestLocationFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3532159) {
                        fieldValue = this.skip;
                        return this.skipFieldSpecified;
                    }
                    if (fieldId == 11080229) {
                        fieldValue = this.rehydrateStubs;
                        return this.rehydrateStubsFieldSpecified;
                    }
                    return false;
                // Reachable only with a negative id, since fieldId % 10 for a non-negative id is
                // always 0 to 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes an option by id through its property, so each successful call also raises that
        /// option's flag. The value is cast to the property's exact type: a boxed int for a long
        /// option, or null for a bool, int or long option, throws (InvalidCastException or
        /// NullReferenceException) before anything is stored. Unknown ids break out of the switch
        /// and return without a change, so a misspelled name turned into id 0 by getNameToFieldId
        /// is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6373310) {
                        // Unboxes to bool, so only a boxed bool is accepted here.
                        this.unconditionalOverwrite = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4249640) {
                        this.truncateBody = ((bool)(fieldValue));
                        return ;
                    }
                    // break rather than return: an unmatched id continues to the shared return at
                    // the end, with the same effect.
                    break;
                case 1:
                    if (fieldId == 239391) {
                        // Reference-typed casts accept null, so null stores a null UserPassword
                        // and still raises the flag; getFieldValue then reports it absent.
                        this.blobCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9483751) {
                        this.destPath = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 15768722) {
                        this.externalRestoreServerVersion = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5638452) {
                        this.matchDestinationUserBasedOnSMTP = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8468082) {
                        // Unboxes to long: the boxed value must be a long, so (object)5L works
                        // while (object)5 throws.
                        this.pstSize = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 15448553) {
                        this.createStubs = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8800773) {
                        this.restoreAsStubs = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1847753) {
                        // Overwrites the default of 30 and raises the flag, even when the value
                        // passed is 30.
                        this.collectMsgsDaysAfter = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10807473) {
                        this.reportStubs = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 12262324) {
                        // Unboxes into the ExternalRestoreTarget enum.
                        this.externalRestoreTarget = ((ExternalRestoreTarget)(fieldValue));
                        return ;
                    }
                    if (fieldId == 13344084) {
                        this.collectMsgsLargerThan = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 16130834) {
                        this.leaveMessageBody = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8506104) {
                        this.externalRestoreEndpoint = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1009074) {
                        this.pstFilePath = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 13310285) {
                        // Replaces the whole list with the object passed, which must be a
                        // List<UserPassword> or null; items are not merged into an existing list.
                        this.restoreServiceAccounts = ((System.Collections.Generic.List< CommonDataContract.UserPassword >)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5030465) {
                        this.isJournalReport = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10652815) {
                        this.restoreDataInsteadOfStub = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 6418496) {
                        this.skipUnreadMsgs = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 15120386) {
                        this.collectMsgWithAttach = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10726406) {
                        this.blobRestoreOption = ((BlobRestoreOption)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5979636) {
                        // Stores the object passed as is; null is accepted and still raises the
                        // flag.
                        this.restoreAzureConnections = ((AppDataContract.Office365AzureConnections)(fieldValue));
                        return ;
                    }
                    if (fieldId == 13317246) {
                        this.diskFilePath = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14995226) {
                        this.append = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 14320067) {
                        this.targetMailBox = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1579137) {
                        this.restoreAsBackedUp = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7419887) {
                        // Unboxes to int, so a boxed long is rejected here even though pstSize and
                        // truncateBodyToBytes need one.
                        this.blobCredentialID = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8157647) {
                        this.restoreChoice = ((ExchangeRestoreChoice)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 3826548) {
                        this.skipErrorsAndContinue = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10180968) {
                        // Needs a boxed long, matching the long property.
                        this.truncateBodyToBytes = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9972268) {
                        this.addRecallLink = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 15334738) {
                        // Unboxes to the aliased PSTRestoreOption enum type.
                        this.pstRestoreOption = ((PSTRestoreOption)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5193908) {
                        this.blobDestLocation = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 3532159) {
                        this.skip = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11080229) {
                        this.rehydrateStubs = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Reached after any unmatched id, including negative ids, which pass through the
            // switch without a default.
            return ;
        }
        /// <summary>
        /// Supplies an empty item object when a list option needs a new element to fill. Only
        /// restoreServiceAccounts (13310285, case 5) has list items, so it gets a new UserPassword;
        /// the other two ids in case 5 and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId%10) == 5)) {
                if ((fieldId == 13310285)) {
                    return new CommonDataContract.UserPassword();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric field id with an exact, case-sensitive string switch.
        /// Anything else, including null, the ...FieldSpecified names and the is...Set names,
        /// returns 0, which no option uses, so the other by-id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("createStubs"):
                    return 15448553;
                case ("restoreAsStubs"):
                    return 8800773;
                case ("restoreServiceAccounts"):
                    return 13310285;
                case ("skip"):
                    return 3532159;
                case ("rehydrateStubs"):
                    return 11080229;
                case ("isJournalReport"):
                    return 5030465;
                case ("skipErrorsAndContinue"):
                    return 3826548;
                case ("externalRestoreTarget"):
                    return 12262324;
                case ("collectMsgsDaysAfter"):
                    return 1847753;
                case ("reportStubs"):
                    return 10807473;
                case ("targetMailBox"):
                    return 14320067;
                case ("restoreAsBackedUp"):
                    return 1579137;
                case ("blobCredentials"):
                    return 239391;
                case ("blobCredentialID"):
                    return 7419887;
                case ("unconditionalOverwrite"):
                    return 6373310;
                case ("collectMsgsLargerThan"):
                    return 13344084;
                case ("skipUnreadMsgs"):
                    return 6418496;
                case ("externalRestoreServerVersion"):
                    return 15768722;
                case ("matchDestinationUserBasedOnSMTP"):
                    return 5638452;
                case ("leaveMessageBody"):
                    return 16130834;
                case ("collectMsgWithAttach"):
                    return 15120386;
                case ("blobRestoreOption"):
                    return 10726406;
                case ("truncateBody"):
                    return 4249640;
                case ("restoreDataInsteadOfStub"):
                    return 10652815;
                case ("restoreAzureConnections"):
                    return 5979636;
                case ("restoreChoice"):
                    return 8157647;
                case ("truncateBodyToBytes"):
                    return 10180968;
                case ("pstSize"):
                    return 8468082;
                case ("addRecallLink"):
                    return 9972268;
                case ("diskFilePath"):
                    return 13317246;
                case ("destPath"):
                    return 9483751;
                case ("externalRestoreEndpoint"):
                    return 8506104;
                case ("pstRestoreOption"):
                    return 15334738;
                case ("blobDestLocation"):
                    return 5193908;
                case ("pstFilePath"):
                    return 1009074;
                case ("append"):
                    return 14995226;
                default:
                    // Zero falls into case 0 of the other switches but equals neither id there.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one id: member name, XmlManagedMsg type, the id itself and
        /// two flags. Across the calls in this class, the first flag is true only for the
        /// restoreServiceAccounts list and the second only for the four ENUM options. Unknown and
        /// negative ids give null, so a caller receives null for them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 6373310)) {
                        return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 6373310, false, false);
                    }
                    if ((fieldId == 4249640)) {
                        return new XmlManagedMsg.Fdef("truncateBody", XmlManagedMsg.PrimitiveType.BOOLEAN, 4249640, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 239391)) {
                        // MESSAGE type for the object-valued credentials; only three descriptors
                        // use it.
                        return new XmlManagedMsg.Fdef("blobCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 239391, false, false);
                    }
                    if ((fieldId == 9483751)) {
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING, 9483751, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 15768722)) {
                        return new XmlManagedMsg.Fdef("externalRestoreServerVersion", XmlManagedMsg.PrimitiveType.STRING, 15768722, false, false);
                    }
                    if ((fieldId == 5638452)) {
                        return new XmlManagedMsg.Fdef("matchDestinationUserBasedOnSMTP", XmlManagedMsg.PrimitiveType.BOOLEAN, 5638452, false, false);
                    }
                    if ((fieldId == 8468082)) {
                        // pstSize is INT64 here, matching its long property.
                        return new XmlManagedMsg.Fdef("pstSize", XmlManagedMsg.PrimitiveType.INT64, 8468082, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15448553)) {
                        return new XmlManagedMsg.Fdef("createStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 15448553, false, false);
                    }
                    if ((fieldId == 8800773)) {
                        return new XmlManagedMsg.Fdef("restoreAsStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 8800773, false, false);
                    }
                    if ((fieldId == 1847753)) {
                        // INT32 for collectMsgsDaysAfter; the descriptor says nothing of its
                        // initial value of 30.
                        return new XmlManagedMsg.Fdef("collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.INT32, 1847753, false, false);
                    }
                    if ((fieldId == 10807473)) {
                        return new XmlManagedMsg.Fdef("reportStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 10807473, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12262324)) {
                        // Enum option, so the last argument is true, as for the other three ENUM
                        // descriptors.
                        return new XmlManagedMsg.Fdef("externalRestoreTarget", XmlManagedMsg.PrimitiveType.ENUM, 12262324, false, true);
                    }
                    if ((fieldId == 13344084)) {
                        return new XmlManagedMsg.Fdef("collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.INT32, 13344084, false, false);
                    }
                    if ((fieldId == 16130834)) {
                        return new XmlManagedMsg.Fdef("leaveMessageBody", XmlManagedMsg.PrimitiveType.BOOLEAN, 16130834, false, false);
                    }
                    if ((fieldId == 8506104)) {
                        return new XmlManagedMsg.Fdef("externalRestoreEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8506104, false, false);
                    }
                    if ((fieldId == 1009074)) {
                        return new XmlManagedMsg.Fdef("pstFilePath", XmlManagedMsg.PrimitiveType.STRING, 1009074, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13310285)) {
                        // The one descriptor with true in the fourth position, matching the list
                        // property.
                        return new XmlManagedMsg.Fdef("restoreServiceAccounts", XmlManagedMsg.PrimitiveType.MESSAGE, 13310285, true, false);
                    }
                    if ((fieldId == 5030465)) {
                        return new XmlManagedMsg.Fdef("isJournalReport", XmlManagedMsg.PrimitiveType.BOOLEAN, 5030465, false, false);
                    }
                    if ((fieldId == 10652815)) {
                        return new XmlManagedMsg.Fdef("restoreDataInsteadOfStub", XmlManagedMsg.PrimitiveType.BOOLEAN, 10652815, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6418496)) {
                        return new XmlManagedMsg.Fdef("skipUnreadMsgs", XmlManagedMsg.PrimitiveType.BOOLEAN, 6418496, false, false);
                    }
                    if ((fieldId == 15120386)) {
                        return new XmlManagedMsg.Fdef("collectMsgWithAttach", XmlManagedMsg.PrimitiveType.BOOLEAN, 15120386, false, false);
                    }
                    if ((fieldId == 10726406)) {
                        // Second ENUM descriptor, again with true as the last argument.
                        return new XmlManagedMsg.Fdef("blobRestoreOption", XmlManagedMsg.PrimitiveType.ENUM, 10726406, false, true);
                    }
                    if ((fieldId == 5979636)) {
                        return new XmlManagedMsg.Fdef("restoreAzureConnections", XmlManagedMsg.PrimitiveType.MESSAGE, 5979636, false, false);
                    }
                    if ((fieldId == 13317246)) {
                        return new XmlManagedMsg.Fdef("diskFilePath", XmlManagedMsg.PrimitiveType.STRING, 13317246, false, false);
                    }
                    if ((fieldId == 14995226)) {
                        return new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.BOOLEAN, 14995226, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14320067)) {
                        return new XmlManagedMsg.Fdef("targetMailBox", XmlManagedMsg.PrimitiveType.STRING, 14320067, false, false);
                    }
                    if ((fieldId == 1579137)) {
                        return new XmlManagedMsg.Fdef("restoreAsBackedUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 1579137, false, false);
                    }
                    if ((fieldId == 7419887)) {
                        return new XmlManagedMsg.Fdef("blobCredentialID", XmlManagedMsg.PrimitiveType.INT32, 7419887, false, false);
                    }
                    if ((fieldId == 8157647)) {
                        // Third ENUM descriptor, for restoreChoice.
                        return new XmlManagedMsg.Fdef("restoreChoice", XmlManagedMsg.PrimitiveType.ENUM, 8157647, false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3826548)) {
                        return new XmlManagedMsg.Fdef("skipErrorsAndContinue", XmlManagedMsg.PrimitiveType.BOOLEAN, 3826548, false, false);
                    }
                    if ((fieldId == 10180968)) {
                        return new XmlManagedMsg.Fdef("truncateBodyToBytes", XmlManagedMsg.PrimitiveType.UINT64, 10180968, false, false);
                    }
                    if ((fieldId == 9972268)) {
                        return new XmlManagedMsg.Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.BOOLEAN, 9972268, false, false);
                    }
                    if ((fieldId == 15334738)) {
                        // Fourth and last ENUM descriptor, for the aliased pstRestoreOption.
                        return new XmlManagedMsg.Fdef("pstRestoreOption", XmlManagedMsg.PrimitiveType.ENUM, 15334738, false, true);
                    }
                    if ((fieldId == 5193908)) {
                        return new XmlManagedMsg.Fdef("blobDestLocation", XmlManagedMsg.PrimitiveType.STRING, 5193908, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3532159)) {
                        // Case 9 has only the two ids skip and rehydrateStubs.
                        return new XmlManagedMsg.Fdef("skip", XmlManagedMsg.PrimitiveType.BOOLEAN, 3532159, false, false);
                    }
                    if ((fieldId == 11080229)) {
                        return new XmlManagedMsg.Fdef("rehydrateStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 11080229, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of 36 descriptors, one per option, built fresh on every call.
        /// Non-message options follow declaration order, and the three MESSAGE options
        /// (restoreServiceAccounts, blobCredentials, restoreAzureConnections) are appended last, so
        /// list position differs from declaration position for those three. Each entry repeats the
        /// arguments used in getFieldDef, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries begin with the simple options in the order their backing fields are
            // declared.
            fdefList.Add(new XmlManagedMsg.Fdef("createStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 15448553, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restoreAsStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 8800773, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("skip", XmlManagedMsg.PrimitiveType.BOOLEAN, 3532159, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("rehydrateStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 11080229, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isJournalReport", XmlManagedMsg.PrimitiveType.BOOLEAN, 5030465, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("skipErrorsAndContinue", XmlManagedMsg.PrimitiveType.BOOLEAN, 3826548, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("externalRestoreTarget", XmlManagedMsg.PrimitiveType.ENUM, 12262324, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.INT32, 1847753, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reportStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 10807473, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("targetMailBox", XmlManagedMsg.PrimitiveType.STRING, 14320067, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restoreAsBackedUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 1579137, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("blobCredentialID", XmlManagedMsg.PrimitiveType.INT32, 7419887, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 6373310, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.INT32, 13344084, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("skipUnreadMsgs", XmlManagedMsg.PrimitiveType.BOOLEAN, 6418496, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("externalRestoreServerVersion", XmlManagedMsg.PrimitiveType.STRING, 15768722, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("matchDestinationUserBasedOnSMTP", XmlManagedMsg.PrimitiveType.BOOLEAN, 5638452, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("leaveMessageBody", XmlManagedMsg.PrimitiveType.BOOLEAN, 16130834, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("collectMsgWithAttach", XmlManagedMsg.PrimitiveType.BOOLEAN, 15120386, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("blobRestoreOption", XmlManagedMsg.PrimitiveType.ENUM, 10726406, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("truncateBody", XmlManagedMsg.PrimitiveType.BOOLEAN, 4249640, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restoreDataInsteadOfStub", XmlManagedMsg.PrimitiveType.BOOLEAN, 10652815, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restoreChoice", XmlManagedMsg.PrimitiveType.ENUM, 8157647, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("truncateBodyToBytes", XmlManagedMsg.PrimitiveType.UINT64, 10180968, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("pstSize", XmlManagedMsg.PrimitiveType.INT64, 8468082, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.BOOLEAN, 9972268, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("diskFilePath", XmlManagedMsg.PrimitiveType.STRING, 13317246, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING, 9483751, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("externalRestoreEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8506104, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("pstRestoreOption", XmlManagedMsg.PrimitiveType.ENUM, 15334738, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("blobDestLocation", XmlManagedMsg.PrimitiveType.STRING, 5193908, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("pstFilePath", XmlManagedMsg.PrimitiveType.STRING, 1009074, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.BOOLEAN, 14995226, false, false));
            // From here on only object-valued options follow; code that walks the list in order
            // meets every simple option before any message option.
            fdefList.Add(new XmlManagedMsg.Fdef("restoreServiceAccounts", XmlManagedMsg.PrimitiveType.MESSAGE, 13310285, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("blobCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 239391, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restoreAzureConnections", XmlManagedMsg.PrimitiveType.MESSAGE, 5979636, false, false));
            // The list is a fresh instance, so a caller may change it without affecting later
            // calls.
            return fdefList;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one option is serialized, or null. Simple
        /// options answer XmlAttribute and DataMemberAttribute; the three object-valued ones answer
        /// XmlElement instead of XmlAttribute, and only restoreServiceAccounts also answers List.
        /// Any other pairing, such as asking 6373310 for XmlElement, finds no case in the inner
        /// switch, falls out to break and returns null, as do unknown and negative ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 6373310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A plain XmlAttributeAttribute, matching the attribute on the
                                // unconditionalOverwrite property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // DataMemberAttribute is answered with the XmlManagedMsg
                                // IMWSDataMember type for every option, not with the
                                // System.Runtime DataMember used on the properties.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 4249640)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // Reached when the id is in case 0 but the attribute kind is not one of the
                    // two handled, or the id matches neither.
                    break;
                case 1:
                    if ((fieldId == 239391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Returns an unqualified XmlElement with no name, as on the
                                // blobCredentials property, so XmlSerializer takes the element
                                // name from the member name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 9483751)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15768722)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 5638452)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 8468082)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        // pstSize, like the other simple options, is an XML
                                        // attribute.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15448553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 8800773)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 1847753)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 10807473)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12262324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // The enum externalRestoreTarget is still an XML attribute; only
                                // object-valued options become elements.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 13344084)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 16130834)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 8506104)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else {
                                    if ((fieldId == 1009074)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13310285)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Names the element explicitly, as the property declaration does.
                                return new System.Xml.Serialization.XmlElementAttribute("restoreServiceAccounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The type string given here is written out separately from the
                                // one in the property's ListAttribute.
                                return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // Asking for XmlAttribute on this id finds no case and ends in
                                // null.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 5030465)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 10652815)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6418496)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 15120386)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 10726406)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 5979636)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            // The XmlElement for restoreAzureConnections, unnamed
                                            // and unqualified like blobCredentials.
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else {
                                    if ((fieldId == 13317246)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    else {
                                        if ((fieldId == 14995226)) {
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    // append is the last id tested in case 6; an
                                                    // unmatched id there drops through every nested else
                                                    // to break.
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14320067)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 1579137)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 7419887)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 8157647)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            // restoreChoice, an enum, answers as an XML attribute.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3826548)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 10180968)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 9972268)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 15334738)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            // pstRestoreOption answers as an XML attribute like
                                            // the other enums.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else {
                                    if ((fieldId == 5193908)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3532159)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 11080229)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    // rehydrateStubs is the final id checked in this method.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            // Shared exit for every unmatched id or attribute kind.
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute for Serializable, XmlRoot or DataContract, repeating
        /// the markers on the class declaration; the XmlRoot copy carries the same element name,
        /// empty namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRoot on the class declaration, since both
                    // state the root element name.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreOptions"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // An IMWSDataContract rather than
                    // System.Runtime.Serialization.DataContractAttribute, in line with the
                    // IMWSDataMember objects from getFieldAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
