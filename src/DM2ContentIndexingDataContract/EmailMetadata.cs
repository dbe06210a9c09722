/*
 * Holds the metadata of one indexed email: sender and recipient lists, attachments, subject, size,
 * mailbox location, archive file position and owner IDs. It offers two ways in. Typed properties
 * carry XML and data contract attributes. The overridden integer field-ID methods let generic code
 * walk the message without knowing its members. Every property setter also raises a public
 * presence flag. The ID methods reach storage only through the properties, so a write by ID marks
 * the field present as well. An ID from getNameToFieldId is the key that getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all take.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// The XmlRoot name, its empty namespace and IsNullable=false are built again by
    /// getClassAttribute further down. A change to one of these attributes has to be made in that
    /// method as well, or the two descriptions of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class EmailMetadata : CSMessageBase {
        
        /// <summary>
        /// This field is null until something assigns cc. Nothing in this class creates the list,
        /// so code that reads cc directly must handle null; getFieldValue, by contrast, hands back
        /// a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<EmailAppRecipient> ccField;
        
        /// <summary>
        /// XmlElement on a List member makes XmlSerializer write each recipient as its own repeated
        /// "cc" element, with no wrapper element. The List attribute names the element type for the
        /// XmlManagedMsg side, and getElementInstance returns a new EmailAppRecipient for this
        /// field's ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> cc {
            get {
                return this.ccField;
            }
            // Any assignment marks the field present, even one that stores null. In that case
            // ccFieldSpecified is true, but getFieldValue still reports false because it checks
            // for null first.
            set {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }
        /// <summary>
        /// The presence flag starts false, and only the cc setter turns it true. It is a public
        /// field and nothing in this class clears it, so other code can reset it directly to
        /// withdraw the field.
        /// </summary>
        public bool ccFieldSpecified = false;

        /// <summary>
        /// This mirrors ccFieldSpecified for readers. Its setter has an empty body, so assigning to
        /// isccSet changes nothing, and only the cc setter or a direct write to the flag moves it.
        /// </summary>
        public bool isccSet {
            get {
                return ccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default is 0. A subclientId that was never set and one explicitly set to 0 look the
        /// same here, so subclientIdFieldSpecified is the only way to tell them apart.
        /// </summary>
        private int subclientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Because this goes through the property, setFieldValue with ID 10794118 also raises
            // subclientIdFieldSpecified, just as a typed assignment does.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool subclientIdFieldSpecified = false;
        
        /// <summary>
        /// This reads the flag through, and its empty setter throws away assigned values, the same
        /// pattern every is...Set property in this class follows.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The blind-copy recipient list uses the same element type, the same null default and the
        /// same empty-list substitution in getFieldValue as cc, to and from.
        /// </summary>
        private System.Collections.Generic.List<EmailAppRecipient> bccField;
        
        /// <summary>
        /// As with cc, each entry becomes a repeated "bcc" element without a wrapper. An empty but
        /// non-null list writes no elements yet still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> bcc {
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }
        public bool bccFieldSpecified = false;

        public bool isbccSet {
            get {
                return bccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the recipient lists, this list holds EmailAppAttachment items. getElementInstance
        /// returns that type for ID 15977392, so a new item created for this field is not a
        /// recipient.
        /// </summary>
        private System.Collections.Generic.List<EmailAppAttachment> attachmentsField;
        
        /// <summary>
        /// Each attachment is written as a repeated "attachments" element. The List attribute names
        /// EmailAppAttachment so the element type can be found from the type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attachments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EmailAppAttachment")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppAttachment> attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
            }
        }
        public bool attachmentsFieldSpecified = false;

        public bool isattachmentsSet {
            get {
                return attachmentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default is 0 with the flag false. setFieldValue needs a boxed int for this field,
        /// because an unboxing cast from any other boxed type throws.
        /// </summary>
        private int clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified = false;
        
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a 64-bit value. getFieldValue returns it boxed as long, and setFieldValue
        /// unboxes with (long), so callers writing by ID must pass a long, not an int.
        /// </summary>
        private long sizeKbField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeKb {
            get {
                return this.sizeKbField;
            }
            set {
                this.sizeKbField = value;
                this.sizeKbFieldSpecified = true;
            }
        }
        public bool sizeKbFieldSpecified = false;
        
        public bool issizeKbSet {
            get {
                return sizeKbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This starts at 1, not 0, while importanceFieldSpecified starts false. On a new object,
        /// getFieldValue for ID 11721332 sets fieldValue to 1 and returns false: the value is
        /// there, but the field counts as unset.
        /// </summary>
        private int importanceField = 1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int importance {
            get {
                return this.importanceField;
            }
            // Assigning importance, even the same 1 it already holds, raises the flag. After that,
            // getFieldValue returns true with that value.
            set {
                this.importanceField = value;
                this.importanceFieldSpecified = true;
            }
        }
        public bool importanceFieldSpecified = false;
        
        public bool isimportanceSet {
            get {
                return importanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default is null. XmlSerializer leaves out an attribute whose string value is null,
        /// so an unset subject does not appear in the XML at all.
        /// </summary>
        private string subjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            // Assigning null still marks the subject present. getFieldValue then returns true with
            // a null fieldValue, because string fields have no null check there.
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        public bool subjectFieldSpecified = false;
        
        public bool issubjectSet {
            get {
                return subjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a plain int with default 0. Like the other int attributes, it goes through
        /// setFieldValue only as a boxed int.
        /// </summary>
        private int commcellNumField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNum {
            get {
                return this.commcellNumField;
            }
            set {
                this.commcellNumField = value;
                this.commcellNumFieldSpecified = true;
            }
        }
        public bool commcellNumFieldSpecified = false;
        
        public bool iscommcellNumSet {
            get {
                return commcellNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is kept as a string, not a Guid. No format is checked here, so any text, null
        /// included, is accepted and marked present.
        /// </summary>
        private string mbguidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mbguid {
            get {
                return this.mbguidField;
            }
            set {
                this.mbguidField = value;
                this.mbguidFieldSpecified = true;
            }
        }
        public bool mbguidFieldSpecified = false;
        
        public bool ismbguidSet {
            get {
                return mbguidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a single nested message, not a list. getFieldDef marks it as MSG with the fourth
        /// argument false, and getElementInstance returns null for it.
        /// </summary>
        private NameValueMaps moreMetadataField;
        
        /// <summary>
        /// It has no explicit element name, so XmlSerializer uses the member name "moreMetadata"
        /// for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps moreMetadata {
            get {
                return this.moreMetadataField;
            }
            set {
                this.moreMetadataField = value;
                this.moreMetadataFieldSpecified = true;
            }
        }
        public bool moreMetadataFieldSpecified = false;
        
        public bool ismoreMetadataSet {
            get {
                return moreMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The time is kept as a string. Nothing in this class parses or checks it, so its format
        /// is up to whoever fills it.
        /// </summary>
        private string sentReceivedTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sentReceivedTime {
            get {
                return this.sentReceivedTimeField;
            }
            set {
                this.sentReceivedTimeField = value;
                this.sentReceivedTimeFieldSpecified = true;
            }
        }
        public bool sentReceivedTimeFieldSpecified = false;
        
        public bool issentReceivedTimeSet {
            get {
                return sentReceivedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a string attribute like id. No link between parentId and id is checked here.
        /// </summary>
        private string parentIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        public bool parentIdFieldSpecified = false;
        
        public bool isparentIdSet {
            get {
                return parentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute, boxed as long on the way out through getFieldValue and unboxed with
        /// (long) on the way in.
        /// </summary>
        private long archFileOffsetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archFileOffset {
            get {
                return this.archFileOffsetField;
            }
            set {
                this.archFileOffsetField = value;
                this.archFileOffsetFieldSpecified = true;
            }
        }
        public bool archFileOffsetFieldSpecified = false;
        
        public bool isarchFileOffsetSet {
            get {
                return archFileOffsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This flag is independent of the attachments list. Neither setter updates the other, so
        /// hasAttachment can be true while attachments is null or empty, and the reverse.
        /// </summary>
        private bool hasAttachmentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAttachment {
            get {
                return this.hasAttachmentField;
            }
            // The value and its presence are separate. Setting hasAttachment to false still makes
            // hasAttachmentFieldSpecified true, which is how an explicit false differs from an
            // unset field.
            set {
                this.hasAttachmentField = value;
                this.hasAttachmentFieldSpecified = true;
            }
        }
        public bool hasAttachmentFieldSpecified = false;
        
        public bool ishasAttachmentSet {
            get {
                return hasAttachmentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The mailbox, folder and itemPath strings are stored as given, with no joining or
        /// checking against each other.
        /// </summary>
        private string mailboxField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailbox {
            get {
                return this.mailboxField;
            }
            set {
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }
        public bool mailboxFieldSpecified = false;
        
        public bool ismailboxSet {
            get {
                return mailboxFieldSpecified;
            }
            set {
            }
        }
        
        private string folderField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        public bool folderFieldSpecified = false;
        
        public bool isfolderSet {
            get {
                return folderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a string attribute. Its ID, 2986456, ends in 6, so the ID methods find it in the
        /// same case-6 block as mailbox, folder, mbguid, clientId, commcellNum, bcc and from.
        /// </summary>
        private string itemPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        public bool itemPathFieldSpecified = false;
        
        public bool isitemPathSet {
            get {
                return itemPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with default 0. The class puts no range or set of allowed values on it.
        /// </summary>
        private int datatypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datatype {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
                this.datatypeFieldSpecified = true;
            }
        }
        public bool datatypeFieldSpecified = false;
        
        public bool isdatatypeSet {
            get {
                return datatypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with default 0. Its ID, 11371771, ends in 1, which places it in case 1
        /// together with archFileId.
        /// </summary>
        private int appTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool appTypeFieldSpecified = false;
        
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Despite the singular name, this is a list of EmailAppRecipient like to, cc and bcc. It
        /// is handled the same way: a null default, an empty list substituted in getFieldValue, and
        /// repeated "from" elements.
        /// </summary>
        private System.Collections.Generic.List<EmailAppRecipient> fromField;
        
        [System.Xml.Serialization.XmlElementAttribute("from", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        public bool fromFieldSpecified = false;

        public bool isfromSet {
            get {
                return fromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute. setFieldValue for ID 5714861 unboxes with (long), so a boxed int such
        /// as 5 throws InvalidCastException instead of widening.
        /// </summary>
        private long archFileIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        public bool archFileIdFieldSpecified = false;
        
        public bool isarchFileIdSet {
            get {
                return archFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A recipient list. Its ID, 3707, gives 3707 % 10 = 7, so the ID methods look for it in
        /// case 7 beside archFileOffset.
        /// </summary>
        private System.Collections.Generic.List<EmailAppRecipient> toField;
        
        [System.Xml.Serialization.XmlElementAttribute("to", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        public bool toFieldSpecified = false;

        public bool istoSet {
            get {
                return toFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Its ID, 3355, gives 3355 % 10 = 5, which places it in case 5 with
        /// parentId and hasAttachment.
        /// </summary>
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified = false;
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// integer that is kept exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailMetadata", "DM2ContentIndexingDataContract", 245497547);
        }
        /// <summary>
        /// Writes the current value for fieldId into fieldValue and returns that field's presence
        /// flag. The caller gets both the value and whether it was set. An unknown ID returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        // The last decimal digit of the ID picks a small group of candidates, and then an
	        // exact comparison picks the field. For example, 3168 % 10 = 8 leads to case 8, where
	        // the first test matches cc. In C# a negative ID gives a negative remainder, so it
	        // falls to default.
	        switch(fieldId%10) {
	        case 0: 
	            if (fieldId == 8975780) { // moreMetadata
	                // For a null nested message, the caller gets a new empty NameValueMaps and
	                // false instead of null. That lets generic code walk the result without its
	                // own null checks.
	                if (moreMetadata == null) {
	                    fieldValue = new NameValueMaps();
	                    return false;
	                } else {
	                    fieldValue = moreMetadata;
	                    return moreMetadataFieldSpecified;
	                }
	            }
	            break;
	        case 1: 
	            if (fieldId == 11371771) { // appType
	                // Value-type fields are boxed into the object reference. The caller must unbox
	                // with the matching type: int here, long for sizeKb, archFileId and
	                // archFileOffset, bool for hasAttachment.
	                fieldValue = appType;
	                return appTypeFieldSpecified;
	            }
	            if (fieldId == 5714861) { // archFileId
	                fieldValue = archFileId;
	                return archFileIdFieldSpecified;
	            }
	            break;
	        case 2: 
	            if (fieldId == 15977392) { // attachments
	                // A null list produces a new empty list and false whatever
	                // attachmentsFieldSpecified holds. A non-null list is returned by reference,
	                // so changes the caller makes to it show in this object.
	                if (attachments == null) {
	                    fieldValue = new System.Collections.Generic.List<EmailAppAttachment>();
	                    return false;
	                } else {
	                    fieldValue = attachments;
	                    return attachmentsFieldSpecified;
	                }
	            }
	            if (fieldId == 11721332) { // importance
	                // On a new object this yields 1, the field's initial value, and returns false,
	                // because importanceFieldSpecified is only raised by the setter.
	                fieldValue = importance;
	                return importanceFieldSpecified;
	            }
	            break;
	        case 4: 
	            if (fieldId == 4058424) { // sizeKb
	                fieldValue = sizeKb;
	                return sizeKbFieldSpecified;
	            }
	            if (fieldId == 11162924) { // subject
	                // The three string fields in case 4 have no null check. A subject that was set
	                // to null returns true with a null fieldValue, while one never set returns
	                // false with null.
	                fieldValue = subject;
	                return subjectFieldSpecified;
	            }
	            if (fieldId == 13129734) { // sentReceivedTime
	                fieldValue = sentReceivedTime;
	                return sentReceivedTimeFieldSpecified;
	            }
	            break;
	        case 5: 
	            if (fieldId == 757605) { // parentId
	                fieldValue = parentId;
	                return parentIdFieldSpecified;
	            }
	            if (fieldId == 1036125) { // hasAttachment
	                // A boolean is boxed as bool. The returned flag, not the value, tells an
	                // explicit false from an unset field.
	                fieldValue = hasAttachment;
	                return hasAttachmentFieldSpecified;
	            }
	            if (fieldId == 3355) { // id
	                fieldValue = id;
	                return idFieldSpecified;
	            }
	            break;
	        case 6: 
	            if (fieldId == 97346) { // bcc
	                if (bcc == null) {
	                    fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
	                    return false;
	                } else {
	                    fieldValue = bcc;
	                    return bccFieldSpecified;
	                }
	            }
	            if (fieldId == 2438726) { // clientId
	                fieldValue = clientId;
	                return clientIdFieldSpecified;
	            }
	            if (fieldId == 13836856) { // commcellNum
	                fieldValue = commcellNum;
	                return commcellNumFieldSpecified;
	            }
	            if (fieldId == 9818526) { // mbguid
	                fieldValue = mbguid;
	                return mbguidFieldSpecified;
	            }
	            if (fieldId == 8882356) { // mailbox
	                fieldValue = mailbox;
	                return mailboxFieldSpecified;
	            }
	            if (fieldId == 6102126) { // folder
	                fieldValue = folder;
	                return folderFieldSpecified;
	            }
	            if (fieldId == 2986456) { // itemPath
	                fieldValue = itemPath;
	                return itemPathFieldSpecified;
	            }
	            if (fieldId == 3151786) { // from
	                // This has the same null-to-empty-list rule as cc, bcc, to and attachments.
	                // Assigning the returned empty list back through setFieldValue would then mark
	                // from as present.
	                if (from == null) {
	                    fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
	                    return false;
	                } else {
	                    fieldValue = from;
	                    return fromFieldSpecified;
	                }
	            }
	            break;
	        case 7: 
	            if (fieldId == 9761317) { // archFileOffset
	                fieldValue = archFileOffset;
	                return archFileOffsetFieldSpecified;
	            }
	            if (fieldId == 3707) { // to
	                if (to == null) {
	                    fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
	                    return false;
	                } else {
	                    fieldValue = to;
	                    return toFieldSpecified;
	                }
	            }
	            break;
	        case 8: 
	            if (fieldId == 3168) { // cc
	                if (cc == null) {
	                    fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
	                    return false;
	                } else {
	                    fieldValue = cc;
	                    return ccFieldSpecified;
	                }
	            }
	            if (fieldId == 10794118) { // subclientId
	                fieldValue = subclientId;
	                return subclientIdFieldSpecified;
	            }
	            if (fieldId == 11639268) { // datatype
	                fieldValue = datatype;
	                return datatypeFieldSpecified;
	            }
	            break;
	        // No field ID ends in 3 or 9, so those remainders, and every negative remainder, land
	        // here and end in the false return below.
	        default:	            
	            break;
	        } // end of switch
	        // This is reached when the remainder's case holds no exact match, or when no case
	        // applies. fieldValue keeps whatever the caller passed in through ref.
	        return false;
        }	
        /// <summary>
        /// Stores fieldValue into the field named by fieldId through its property setter, so the
        /// matching presence flag is raised as well. An unknown ID changes nothing and reports
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	        // The dispatch is the same as in getFieldValue: 11162924 % 10 = 4 goes to case 4,
	        // where it matches subject after sizeKb fails.
	        switch(fieldId%10) {
	        case 0: 
	            if (fieldId == 8975780) { // moreMetadata
	                // A reference-type cast lets null through, so passing null stores null and
	                // still marks moreMetadata present. An object of any other type throws
	                // InvalidCastException.
	                moreMetadata = (NameValueMaps)fieldValue;
	                break;
	            }
	            break;
	        case 1: 
	            if (fieldId == 11371771) { // appType
	                // Unboxing needs the exact boxed type. A boxed long or short here throws
	                // InvalidCastException, and a null fieldValue throws NullReferenceException,
	                // before the field or its flag is touched.
	                appType = (int)fieldValue;
	                break;
	            }
	            if (fieldId == 5714861) { // archFileId
	                archFileId = (long)fieldValue;
	                break;
	            }
	            break;
	        case 2: 
	            if (fieldId == 15977392) { // attachments
	                // The caller's list object is stored as it is, not copied, so later changes
	                // the caller makes to it show in attachments.
	                attachments = (System.Collections.Generic.List<EmailAppAttachment>)fieldValue;
	                break;
	            }
	            if (fieldId == 11721332) { // importance
	                importance = (int)fieldValue;
	                break;
	            }
	            break;
	        case 4: 
	            if (fieldId == 4058424) { // sizeKb
	                // sizeKb takes only a boxed long. A literal such as 10 boxed as int must be
	                // converted to long by the caller first.
	                sizeKb = (long)fieldValue;
	                break;
	            }
	            if (fieldId == 11162924) { // subject
	                subject = (string)fieldValue;
	                break;
	            }
	            if (fieldId == 13129734) { // sentReceivedTime
	                sentReceivedTime = (string)fieldValue;
	                break;
	            }
	            break;
	        case 5: 
	            if (fieldId == 757605) { // parentId
	                parentId = (string)fieldValue;
	                break;
	            }
	            if (fieldId == 1036125) { // hasAttachment
	                // Only a boxed bool is accepted. Passing a string such as "true" throws
	                // InvalidCastException rather than being parsed.
	                hasAttachment = (bool)fieldValue;
	                break;
	            }
	            if (fieldId == 3355) { // id
	                id = (string)fieldValue;
	                break;
	            }
	            break;
	        case 6: 
	            if (fieldId == 97346) { // bcc
	                // Like the other list fields, this stores the caller's list by reference and
	                // raises bccFieldSpecified, even when the list is null or empty.
	                bcc = (System.Collections.Generic.List<EmailAppRecipient>)fieldValue;
	                break;
	            }
	            if (fieldId == 2438726) { // clientId
	                clientId = (int)fieldValue;
	                break;
	            }
	            if (fieldId == 13836856) { // commcellNum
	                commcellNum = (int)fieldValue;
	                break;
	            }
	            if (fieldId == 9818526) { // mbguid
	                mbguid = (string)fieldValue;
	                break;
	            }
	            if (fieldId == 8882356) { // mailbox
	                mailbox = (string)fieldValue;
	                break;
	            }
	            if (fieldId == 6102126) { // folder
	                folder = (string)fieldValue;
	                break;
	            }
	            if (fieldId == 2986456) { // itemPath
	                itemPath = (string)fieldValue;
	                break;
	            }
	            if (fieldId == 3151786) { // from
	                from = (System.Collections.Generic.List<EmailAppRecipient>)fieldValue;
	                break;
	            }
	            break;
	        case 7: 
	            if (fieldId == 9761317) { // archFileOffset
	                archFileOffset = (long)fieldValue;
	                break;
	            }
	            if (fieldId == 3707) { // to
	                // After this call, to and toFieldSpecified reflect the new list. A later
	                // getFieldValue on 3707 returns this same reference unless it is null.
	                to = (System.Collections.Generic.List<EmailAppRecipient>)fieldValue;
	                break;
	            }
	            break;
	        case 8: 
	            if (fieldId == 3168) { // cc
	                cc = (System.Collections.Generic.List<EmailAppRecipient>)fieldValue;
	                break;
	            }
	            if (fieldId == 10794118) { // subclientId
	                subclientId = (int)fieldValue;
	                break;
	            }
	            if (fieldId == 11639268) { // datatype
	                datatype = (int)fieldValue;
	                break;
	            }
	            break;
	        // IDs ending in 3 or 9, negative IDs, and IDs whose case has no exact match all end
	        // here with no change to any field or flag.
	        default:	            
	            break;
	        } // end of switch
        }
        /// <summary>
        /// Creates a blank item for a list field so a generic reader can fill it and add it to the
        /// list. Only the five list fields are recognised, and each call returns a new object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        switch(fieldId%10) {
	        // Only attachments gives an EmailAppAttachment; every recipient list gives an
	        // EmailAppRecipient. Matching on the exact ID keeps 15977392 from reaching the
	        // recipient branches.
	        case 2: 
	            if (fieldId == 15977392) { // attachments
	                return new DM2ContentIndexingDataContract.EmailAppAttachment();
	            }
	            break;
	        case 6: 
	            if (fieldId == 97346) { // bcc
	                return new DM2ContentIndexingDataContract.EmailAppRecipient();
	            }
	            if (fieldId == 3151786) { // from
	                return new DM2ContentIndexingDataContract.EmailAppRecipient();
	            }
	            break;
	        case 7: 
	            if (fieldId == 3707) { // to
	                return new DM2ContentIndexingDataContract.EmailAppRecipient();
	            }
	            break;
	        case 8: 
	            if (fieldId == 3168) { // cc
	                return new DM2ContentIndexingDataContract.EmailAppRecipient();
	            }
	            break;
	        default:	            
	            break;
	        } // end of switch
	        // Non-list IDs end here, including moreMetadata, which is a nested message but not a
	        // list, as well as unknown IDs and 0.
	        return null;
        }
        /// <summary>
        /// Maps a member name to its field ID with a C# string switch, which is case-sensitive and
        /// exact. "CC" or " cc" does not match and falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "cc":
                return 3168;
            case "subclientId": 
                return 10794118;
            case "bcc": 
                return 97346;
            case "attachments": 
                return 15977392;
            case "clientId": 
                return 2438726;
            case "sizeKb": 
                return 4058424;
            case "importance": 
                return 11721332;
            case "subject": 
                return 11162924;
            case "commcellNum": 
                return 13836856;
            case "mbguid": 
                return 9818526;
            case "moreMetadata": 
                return 8975780;
            case "sentReceivedTime":
                return 13129734;
            case "parentId": 
                return 757605;
            case "archFileOffset": 
                return 9761317;
            case "hasAttachment": 
                return 1036125;
            case "mailbox": 
                return 8882356;
            case "folder": 
                return 6102126;
            case "itemPath": 
                return 2986456;
            case "datatype": 
                return 11639268;
            case "appType": 
                return 11371771;
            case "from": 
                return 3151786;
            case "archFileId": 
                return 5714861;
            case "to": 
                return 3707;
            case "id": 
                return 3355;}
            // 0 is the not-found answer. 0 % 10 = 0 leads the other ID methods into case 0, where
            // it fails the moreMetadata test and so produces false, no change or null.
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call from the field's name, primitive kind and ID. The
        /// fourth argument is true for exactly the five list fields, and the fifth is false for
        /// every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0: 
                if (fieldId == 8975780) { // moreMetadata
                    // moreMetadata is described as MSG with the fourth argument false. It is the
                    // one nested message that is not a list, which matches getElementInstance
                    // returning null for it.
                    return new XmlManagedMsg.Fdef("moreMetadata", XmlManagedMsg.PrimitiveType.MSG, 8975780, false, false); 
                }
                break;
            case 1: 
                if (fieldId == 11371771) { // appType
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.i32, 11371771, false, false); 
                }
                if (fieldId == 5714861) { // archFileId
                    return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.i64, 5714861, false, false); 
                }
                break;
            case 2: 
                if (fieldId == 15977392) { // attachments
                    // attachments is MSG with the fourth argument true, the same shape as cc, bcc,
                    // from and to, although its items have a different element type.
                    return new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.MSG, 15977392, true, false); 
                }
                if (fieldId == 11721332) { // importance
                    return new XmlManagedMsg.Fdef("importance", XmlManagedMsg.PrimitiveType.i32, 11721332, false, false); 
                }
                break;
            case 4: 
                if (fieldId == 4058424) { // sizeKb
                    return new XmlManagedMsg.Fdef("sizeKb", XmlManagedMsg.PrimitiveType.i64, 4058424, false, false); 
                }
                if (fieldId == 11162924) { // subject
                    return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.STR, 11162924, false, false); 
                }
                if (fieldId == 13129734) { // sentReceivedTime
                    return new XmlManagedMsg.Fdef("sentReceivedTime", XmlManagedMsg.PrimitiveType.STR, 13129734, false, false); 
                }
                break;
            case 5: 
                if (fieldId == 757605) { // parentId
                    return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.STR, 757605, false, false); 
                }
                if (fieldId == 1036125) { // hasAttachment
                    return new XmlManagedMsg.Fdef("hasAttachment", XmlManagedMsg.PrimitiveType.BOOL, 1036125, false, false); 
                }
                if (fieldId == 3355) { // id
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STR, 3355, false, false); 
                }
                break;
            case 6: 
                if (fieldId == 97346) { // bcc
                    return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.MSG, 97346, true, false); 
                }
                if (fieldId == 2438726) { // clientId
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.i32, 2438726, false, false); 
                }
                if (fieldId == 13836856) { // commcellNum
                    return new XmlManagedMsg.Fdef("commcellNum", XmlManagedMsg.PrimitiveType.i32, 13836856, false, false); 
                }
                if (fieldId == 9818526) { // mbguid
                    return new XmlManagedMsg.Fdef("mbguid", XmlManagedMsg.PrimitiveType.STR, 9818526, false, false); 
                }
                if (fieldId == 8882356) { // mailbox
                    return new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.STR, 8882356, false, false); 
                }
                if (fieldId == 6102126) { // folder
                    return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STR, 6102126, false, false); 
                }
                if (fieldId == 2986456) { // itemPath
                    return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.STR, 2986456, false, false); 
                }
                if (fieldId == 3151786) { // from
                    return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.MSG, 3151786, true, false); 
                }
                break;
            case 7: 
                if (fieldId == 9761317) { // archFileOffset
                    return new XmlManagedMsg.Fdef("archFileOffset", XmlManagedMsg.PrimitiveType.i64, 9761317, false, false); 
                }
                if (fieldId == 3707) { // to
                    return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.MSG, 3707, true, false); 
                }
                break;
            case 8: 
                if (fieldId == 3168) { // cc
                    return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.MSG, 3168, true, false); 
                }
                if (fieldId == 10794118) { // subclientId
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.i32, 10794118, false, false); 
                }
                if (fieldId == 11639268) { // datatype
                    return new XmlManagedMsg.Fdef("datatype", XmlManagedMsg.PrimitiveType.i32, 11639268, false, false); 
                }
                break;
            default:
                break;
            } // end of switch
            // Unknown IDs, IDs ending in 3 or 9, and negative IDs all reach here, so callers must
            // handle a null descriptor.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with 24 descriptors, one per property. The 18
        /// attribute-mapped fields come first, then the six element-mapped ones. Each entry must
        /// match getFieldDef for the same ID, so a new field has to be added in both places and in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.i32, 10794118, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.i32, 2438726, false, false),
                new XmlManagedMsg.Fdef("sizeKb", XmlManagedMsg.PrimitiveType.i64, 4058424, false, false),
                new XmlManagedMsg.Fdef("importance", XmlManagedMsg.PrimitiveType.i32, 11721332, false, false),
                new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.STR, 11162924, false, false),
                new XmlManagedMsg.Fdef("commcellNum", XmlManagedMsg.PrimitiveType.i32, 13836856, false, false),
                new XmlManagedMsg.Fdef("mbguid", XmlManagedMsg.PrimitiveType.STR, 9818526, false, false),
                new XmlManagedMsg.Fdef("sentReceivedTime", XmlManagedMsg.PrimitiveType.STR, 13129734, false, false),
                new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.STR, 757605, false, false),
                new XmlManagedMsg.Fdef("archFileOffset", XmlManagedMsg.PrimitiveType.i64, 9761317, false, false),
                new XmlManagedMsg.Fdef("hasAttachment", XmlManagedMsg.PrimitiveType.BOOL, 1036125, false, false),
                new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.STR, 8882356, false, false),
                new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STR, 6102126, false, false),
                new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.STR, 2986456, false, false),
                new XmlManagedMsg.Fdef("datatype", XmlManagedMsg.PrimitiveType.i32, 11639268, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.i32, 11371771, false, false),
                new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.i64, 5714861, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STR, 3355, false, false),
                new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.MSG, 3168, true, false),
                new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.MSG, 97346, true, false),
                new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.MSG, 15977392, true, false),
                new XmlManagedMsg.Fdef("moreMetadata", XmlManagedMsg.PrimitiveType.MSG, 8975780, false, false),
                new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.MSG, 3151786, true, false),
                new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.MSG, 3707, true, false)
            };
        }
        /// <summary>
        /// Returns a new attribute object for one field and one kind of attribute. Element-mapped
        /// fields answer XmlElement, list fields also answer List, attribute-mapped fields answer
        /// XmlAttribute, and every field answers IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0: 
                if (fieldId == 8975780) { // moreMetadata
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // This XmlElement has no name, matching the declaration on
                            // moreMetadata, so the element name comes from the member name.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            // Breaking out of the inner switch leads to the outer break and then
                            // null. Unlike getFieldValue's cases, case 0 has no second ID to try.
                            break;
                    }
                }
                break;
            case 1: 
                if (fieldId == 11371771) { // appType
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 5714861) { // archFileId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 2: 
                if (fieldId == 15977392) { // attachments
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Here the element name is passed explicitly as "attachments", along
                            // with Form=Unqualified, copying the attribute on the property. The
                            // List attribute gets the type-name string shown.
                            return new System.Xml.Serialization.XmlElementAttribute("attachments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppAttachment");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 11721332) { // importance
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 4: 
                if (fieldId == 4058424) { // sizeKb
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 11162924) { // subject
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 13129734) { // sentReceivedTime
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 5: 
                if (fieldId == 757605) { // parentId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 1036125) { // hasAttachment
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 3355) { // id
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 6: 
                if (fieldId == 97346) { // bcc
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The recipient lists answer with a named XmlElement plus a List
                            // attribute. Asking for XmlAttribute on bcc falls through to the next
                            // ID checks, none match, and the method ends with null.
                            return new System.Xml.Serialization.XmlElementAttribute("bcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 2438726) { // clientId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 13836856) { // commcellNum
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 9818526) { // mbguid
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 8882356) { // mailbox
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 6102126) { // folder
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 2986456) { // itemPath
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 3151786) { // from
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("from") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 7: 
                if (fieldId == 9761317) { // archFileOffset
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 3707) { // to
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("to") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 8: 
                if (fieldId == 3168) { // cc
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("cc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 10794118) { // subclientId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (fieldId == 11639268) { // datatype
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
            } // end of switch
            // This is reached for unknown IDs and for any attribute kind a field does not carry,
            // such as XmlElement on subject or XmlAttribute on cc.
            return null;
        }
        /// <summary>
        /// Returns a new attribute object describing the class for three kinds: Serializable,
        /// XmlRoot and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root attribute is rebuilt to match the one on the class: the same element
                // name, an empty namespace and IsNullable false. Changing either copy alone makes
                // the two disagree.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailMetadata");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            } // end of switch
            return null;
        }
    }
}
