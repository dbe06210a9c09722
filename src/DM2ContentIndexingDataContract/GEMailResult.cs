/*
 * Defines a serializable message holding one mail item's indexed properties, each stored as a
 * private value paired with a public flag that records whether it was ever assigned. Every
 * property setter stores the value and raises its flag, and the matching is...Set getter reads the
 * flag back, so callers can tell an unset field from one holding null, 0 or false. The class also
 * overrides CSMessageBase members that let generic code reach fields by numeric id: a name maps to
 * an id, the id's last decimal digit picks a switch bucket, and that bucket's checks read, write
 * or describe the field. The same ids recur in every one of those tables, so the tables must stay
 * in step.
 */
using System;

namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// Root element name, empty namespace and IsNullable=false control how XmlSerializer writes and
    /// expects the top-level element. getClassAttribute near the end hands back attribute objects
    /// with the same root settings. For the data-contract key it returns
    /// XmlManagedMsg.IMWSDataContract, not the System.Runtime.Serialization attribute used here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailResult", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GEMailResult : CSMessageBase {
        
        /// <summary>
        /// Each value sits in a private backing field next to a public bool named after it with
        /// Specified appended. On a new instance the bool starts false. It turns true only through
        /// the property setter or a direct write to the public field, and a direct write is also
        /// the only way to turn it false again.
        /// </summary>
        private string smtpToField;
        
        /// <summary>
        /// Kept public so owning code can lower it without a setter. Writing false here makes
        /// issmtpToSet and getFieldValue report smtpTo as absent, while smtpToField still holds
        /// whatever was last stored.
        /// </summary>
        public bool smtpToFieldSpecified;
        
        private string smtpFromHTMLField;
        
        public bool smtpFromHTMLFieldSpecified;
        
        private string convtopicField;
        
        public bool convtopicFieldSpecified;
        
        private string attachmentsField;
        
        public bool attachmentsFieldSpecified;
        
        private string bccField;
        
        public bool bccFieldSpecified;
        
        /// <summary>
        /// Kept as text, while msgModifiedTimeField further down is an int. The two have separate
        /// ids and separate flags, and nothing in this class converts between them.
        /// </summary>
        private string recieveTimeField;
        
        public bool recieveTimeFieldSpecified;
        
        private string smtpCCField;
        
        public bool smtpCCFieldSpecified;
        
        private string subjectField;
        
        public bool subjectFieldSpecified;
        
        /// <summary>
        /// As an int, this reads 0 both before any assignment and after an explicit 0, so only
        /// importanceFieldSpecified separates the two cases. Every numeric and bool value in the
        /// class relies on its own flag in the same way.
        /// </summary>
        private int importanceField;
        
        public bool importanceFieldSpecified;
        
        private string bccHTMLField;
        
        public bool bccHTMLFieldSpecified;
        
        private string attachedToField;
        
        public bool attachedToFieldSpecified;
        
        private string smtpFromField;
        
        public bool smtpFromFieldSpecified;
        
        /// <summary>
        /// Held as a string even though getFieldDef describes it as PrimitiveType.UUID. Whatever
        /// parses or formats it as a GUID does so outside this class.
        /// </summary>
        private string srcAppGUIDField;
        
        public bool srcAppGUIDFieldSpecified;
        
        private string ccHTMLField;
        
        public bool ccHTMLFieldSpecified;
        
        private string smtpBCCField;
        
        public bool smtpBCCFieldSpecified;
        
        private string entryIdField;
        
        public bool entryIdFieldSpecified;
        
        /// <summary>
        /// An int, unlike the string recieveTimeField. Its unset default of 0 can be told apart
        /// from a real 0 only through msgModifiedTimeFieldSpecified.
        /// </summary>
        private int msgModifiedTimeField;

        public bool msgModifiedTimeFieldSpecified;
        
        private int mbxPropertyTypeField;

        public bool mbxPropertyTypeFieldSpecified;
        
        private string subjectHTMLField;
        
        public bool subjectHTMLFieldSpecified;
        
        private string mailBoxField;
        
        public bool mailBoxFieldSpecified;
        
        private int emailTypeField;

        public bool emailTypeFieldSpecified;

        private string toHTMLField;
        
        public bool toHTMLFieldSpecified;
        
        private string linksField;
        
        public bool linksFieldSpecified;
        
        private string fromField;
        
        public bool fromFieldSpecified;
        
        /// <summary>
        /// A bool whose default false looks the same as an explicit false. migratedFieldSpecified
        /// is what shows whether a value was ever given.
        /// </summary>
        private bool migratedField;

        public bool migratedFieldSpecified;

        private string fromHTMLField;
        
        public bool fromHTMLFieldSpecified;
        
        /// <summary>
        /// Declared as bool here, while hasAttachField further down is a string. The two fields
        /// have different ids and different cast rules in setFieldValue.
        /// </summary>
        private bool hasAnyAttachField;

        public bool hasAnyAttachFieldSpecified;

        private string ccField;
        
        public bool ccFieldSpecified;
        
        private string ownerField;
        
        public bool ownerFieldSpecified;
        
        private int importStatusField;

        public bool importStatusFieldSpecified;

        private string linkOwnersField;
        
        public bool linkOwnersFieldSpecified;
        
        private string smtpToHTMLField;
        
        public bool smtpToHTMLFieldSpecified;
        
        private string smtpCCHTMLField;
        
        public bool smtpCCHTMLFieldSpecified;
        
        private int priorityField;

        public bool priorityFieldSpecified;

        /// <summary>
        /// Like srcAppGUIDField, a string that getFieldDef labels UUID. setFieldValue casts its
        /// incoming value to String, so a boxed Guid passed for id 10262835 throws
        /// InvalidCastException.
        /// </summary>
        private string dataGUIDField;
        
        public bool dataGUIDFieldSpecified;
        
        private string convidField;
        
        public bool convidFieldSpecified;
        
        /// <summary>
        /// A string, not a bool. getFieldDef reports it as PrimitiveType.String, and setFieldValue
        /// casts to String. Passing a boxed bool for id 1020287 therefore throws, unlike
        /// hasAnyAttach, which expects exactly that.
        /// </summary>
        private string hasAttachField;
        
        public bool hasAttachFieldSpecified;
        
        /// <summary>
        /// The only field holding an object reference rather than a string or primitive. Its null
        /// state and its Specified flag are independent: the setter raises the flag even for null,
        /// while getFieldValue reports false whenever the reference is null.
        /// </summary>
        private RetentionTagInfo retentionTagField;
        
        public bool retentionTagFieldSpecified;
        
        private int messageFlagsField;

        public bool messageFlagsFieldSpecified;

        private int groupCountField;

        public bool groupCountFieldSpecified;

        private int cmstatusField;

        public bool cmstatusFieldSpecified;

        private string headerField;
        
        public bool headerFieldSpecified;
        
        private string attachmentNameField;
        
        public bool attachmentNameFieldSpecified;
        
        private string toField;
        
        public bool toFieldSpecified;
        
        private int sensitivityField;

        public bool sensitivityFieldSpecified;

        private string specialFlagField;
        
        public bool specialFlagFieldSpecified;
        
        private string categoryField;
        
        public bool categoryFieldSpecified;
        
        private string smtpBCCHTMLField;
        
        public bool smtpBCCHTMLFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element
        /// rather than as a child element. DataMember includes it in data-contract serialization.
        /// The issmtpToSet companion carries neither attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtpTo {
            get {
                return this.smtpToField;
            }
            // Any assigned value, including null or an empty string, marks the field as specified.
            // The setter has no path that leaves the flag false, so undoing an assignment means
            // writing false to smtpToFieldSpecified directly.
            set {
                this.smtpToField = value;
                this.smtpToFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports smtpToFieldSpecified without touching the value. It stays false on a fresh
        /// instance until some code assigns smtpTo or raises the flag field.
        /// </summary>
        public bool issmtpToSet {
            get {
                return this.smtpToFieldSpecified;
            }
            // The empty body discards the assigned value, so issmtpToSet = false leaves the flag
            // as it was. Every is...Set property in the class has the same empty setter.
            set {
            }
        }
        
        /// <summary>
        /// Its id 642763 ends in 3, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all look for it in their case 3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtpFromHTML {
            get {
                return this.smtpFromHTMLField;
            }
            // HTML-suffixed fields are separate from their plain counterparts: smtpFromHTML has id
            // 642763 and smtpFrom has 7102240. Setting one leaves the other field and its flag
            // unchanged.
            set {
                this.smtpFromHTMLField = value;
                this.smtpFromHTMLFieldSpecified = true;
            }
        }

        public bool issmtpFromHTMLSet {
            get {
                return this.smtpFromHTMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16350843 gives 16350843 % 10 = 3, placing it in the same bucket as convid (4177743).
        /// Each is found by its own equality check, tested in source order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string convtopic {
            get {
                return this.convtopicField;
            }
            set {
                this.convtopicField = value;
                this.convtopicFieldSpecified = true;
            }
        }

        /// <summary>
        /// A deserializer that assigns through the convtopic property also raises this flag,
        /// because the flag is set inside the setter rather than by the serializer.
        /// </summary>
        public bool isconvtopicSet {
            get {
                return this.convtopicFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15977392 falls in bucket 2, alongside attachmentName (11861582). attachedTo
        /// (15970111) falls in bucket 1. The three share no storage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
            }
        }

        public bool isattachmentsSet {
            get {
                return this.attachmentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 97346 % 10 = 6, so its lookups go to the case 6 bucket together with smtpBCC, from
        /// and priority.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bcc {
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }

        public bool isbccSet {
            get {
                return this.bccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The member name recieveTime is also the key string in getNameToFieldId and the field
        /// name in getFieldDef, so renaming the property alone would leave those lookups on the old
        /// text. Its id 9164488 lands in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string recieveTime {
            get {
                return this.recieveTimeField;
            }
            set {
                this.recieveTimeField = value;
                this.recieveTimeFieldSpecified = true;
            }
        }

        public bool isrecieveTimeSet {
            get {
                return this.recieveTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7584054 ends in 4 while smtpTo's 7584625 ends in 5. Despite the shared leading
        /// digits, the two are checked in different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtpCC {
            get {
                return this.smtpCCField;
            }
            set {
                this.smtpCCField = value;
                this.smtpCCFieldSpecified = true;
            }
        }

        public bool issmtpCCSet {
            get {
                return this.smtpCCFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getNameToFieldId("subject") returns 11162924, and 11162924 % 10 = 4 routes every
        /// id-based call for it to case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }

        public bool issubjectSet {
            get {
                return this.subjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue boxes this int into the ref parameter. setFieldValue unboxes with (int),
        /// so the incoming object must be a boxed Int32: a boxed long throws InvalidCastException
        /// and null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int importance {
            get {
                return this.importanceField;
            }
            // Example: on a new instance importance reads 0 and isimportanceSet reads false. After
            // importance = 0 the value is still 0, but the flag is now true and
            // getFieldValue(11721332, ref v) returns true.
            set {
                this.importanceField = value;
                this.importanceFieldSpecified = true;
            }
        }

        public bool isimportanceSet {
            get {
                return this.importanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10980077 lands in bucket 7, the most crowded bucket, shared with subjectHTML,
        /// migrated, fromHTML, importStatus, hasAttach and to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bccHTML {
            get {
                return this.bccHTMLField;
            }
            set {
                this.bccHTMLField = value;
                this.bccHTMLFieldSpecified = true;
            }
        }

        public bool isbccHTMLSet {
            get {
                return this.bccHTMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15970111 is one of only two ids in bucket 1, the other being specialFlag's 16363461.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attachedTo {
            get {
                return this.attachedToField;
            }
            set {
                this.attachedToField = value;
                this.attachedToFieldSpecified = true;
            }
        }

        public bool isattachedToSet {
            get {
                return this.attachedToFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7102240 ends in 0. Bucket 0 holds only this id and smtpToHTML's 7903900.
        /// getNameToFieldId's fallback of 0 also lands in this bucket but matches neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtpFrom {
            get {
                return this.smtpFromField;
            }
            set {
                this.smtpFromField = value;
                this.smtpFromFieldSpecified = true;
            }
        }

        public bool issmtpFromSet {
            get {
                return this.smtpFromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared string and given XmlAttribute like the other text fields, although getFieldDef
        /// marks it UUID. Anything reading the Fdef type must accept that the runtime value is a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string srcAppGUID {
            get {
                return this.srcAppGUIDField;
            }
            set {
                this.srcAppGUIDField = value;
                this.srcAppGUIDFieldSpecified = true;
            }
        }

        public bool issrcAppGUIDSet {
            get {
                return this.srcAppGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8707083 sits in bucket 3. ccHTML and cc (3168, bucket 8) are independent fields with
        /// independent flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ccHTML {
            get {
                return this.ccHTMLField;
            }
            set {
                this.ccHTMLField = value;
                this.ccHTMLFieldSpecified = true;
            }
        }

        public bool isccHTMLSet {
            get {
                return this.ccHTMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 223756 ends in 6 and is checked second in that bucket, after bcc's 97346. Order
        /// matters only for speed, since no two ids in a bucket are equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtpBCC {
            get {
                return this.smtpBCCField;
            }
            set {
                this.smtpBCCField = value;
                this.smtpBCCFieldSpecified = true;
            }
        }

        public bool issmtpBCCSet {
            get {
                return this.smtpBCCFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2276653 goes to bucket 3. Like every string field here, a null value is stored and
        /// counts as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string entryId {
            get {
                return this.entryIdField;
            }
            set {
                this.entryIdField = value;
                this.entryIdFieldSpecified = true;
            }
        }

        public bool isentryIdSet {
            get {
                return this.entryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 4718423 in bucket 3. getFieldDef reports it as
        /// PrimitiveType.Int, matching the (int) cast in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int msgModifiedTime {
            get {
                return this.msgModifiedTimeField;
            }
            set {
                this.msgModifiedTimeField = value;
                this.msgModifiedTimeFieldSpecified = true;
            }
        }

        public bool ismsgModifiedTimeSet {
            get {
                return this.msgModifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 179154 and category's 179454 both end in 4 and differ only in one middle digit. Each
        /// is matched by exact equality inside case 4, so a mistyped id finds neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mbxPropertyType {
            get {
                return this.mbxPropertyTypeField;
            }
            set {
                this.mbxPropertyTypeField = value;
                this.mbxPropertyTypeFieldSpecified = true;
            }
        }

        public bool ismbxPropertyTypeSet {
            get {
                return this.mbxPropertyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 384727 % 10 = 7, so it is tested in bucket 7 right after bccHTML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subjectHTML {
            get {
                return this.subjectHTMLField;
            }
            set {
                this.subjectHTMLField = value;
                this.subjectHTMLFieldSpecified = true;
            }
        }

        public bool issubjectHTMLSet {
            get {
                return this.subjectHTMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8851604 lands in bucket 4. The property name mailBox, with its capital B, is the
        /// exact key getNameToFieldId expects, because the string switch is case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mailBox {
            get {
                return this.mailBoxField;
            }
            set {
                this.mailBoxField = value;
                this.mailBoxFieldSpecified = true;
            }
        }

        public bool ismailBoxSet {
            get {
                return this.mailBoxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with id 6496502 in bucket 2. Like importance, its 0 default is indistinguishable
        /// from a set 0 except through isemailTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int emailType {
            get {
                return this.emailTypeField;
            }
            set {
                this.emailTypeField = value;
                this.emailTypeFieldSpecified = true;
            }
        }

        public bool isemailTypeSet {
            get {
                return this.emailTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3168422 in bucket 2 is separate from to (3707, bucket 7). Setting one changes neither
        /// the other value nor its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string toHTML {
            get {
                return this.toHTMLField;
            }
            set {
                this.toHTMLField = value;
                this.toHTMLFieldSpecified = true;
            }
        }

        public bool istoHTMLSet {
            get {
                return this.toHTMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2314169 ends in 9 and is the first check in bucket 9, ahead of owner and header.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
                this.linksFieldSpecified = true;
            }
        }

        public bool islinksSet {
            get {
                return this.linksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// from is only a contextual keyword in C#, so it is a legal property name here.
        /// getNameToFieldId maps "from" to 3151786, which lands in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }

        public bool isfromSet {
            get {
                return this.fromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue assigns this through an unboxing (bool) cast, so only a boxed Boolean is
        /// accepted for id 8773657. getFieldDef reports it as PrimitiveType.Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool migrated {
            get {
                return this.migratedField;
            }
            set {
                this.migratedField = value;
                this.migratedFieldSpecified = true;
            }
        }

        public bool ismigratedSet {
            get {
                return this.migratedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13251157 lands in bucket 7. Writing it through setFieldValue goes through this
        /// setter, so fromHTMLFieldSpecified is raised as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fromHTML {
            get {
                return this.fromHTMLField;
            }
            set {
                this.fromHTMLField = value;
                this.fromHTMLFieldSpecified = true;
            }
        }

        public bool isfromHTMLSet {
            get {
                return this.fromHTMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The bool counterpart to the string hasAttach. Id 4722135 sits in bucket 5 and unboxes
        /// with (bool), while hasAttach's 1020287 sits in bucket 7 and casts to String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hasAnyAttach {
            get {
                return this.hasAnyAttachField;
            }
            set {
                this.hasAnyAttachField = value;
                this.hasAnyAttachFieldSpecified = true;
            }
        }

        public bool ishasAnyAttachSet {
            get {
                return this.hasAnyAttachFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getNameToFieldId("cc") returns 3168, and 3168 % 10 = 8, so reads and writes go through
        /// case 8 alongside recieveTime, srcAppGUID and cmstatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cc {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }

        public bool isccSet {
            get {
                return this.ccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5501619 in bucket 9. owner and linkOwners are unrelated fields as far as this class
        /// goes: separate storage, ids and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with id 14032887 in bucket 7. Like the other ints, it reports PrimitiveType.Int
        /// from getFieldDef and requires a boxed Int32 in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int importStatus {
            get {
                return this.importStatusField;
            }
            set {
                this.importStatusField = value;
                this.importStatusFieldSpecified = true;
            }
        }

        public bool isimportStatusSet {
            get {
                return this.importStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10001594 ends in 4, placing it in bucket 4 between mailBox and messageFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string linkOwners {
            get {
                return this.linkOwnersField;
            }
            set {
                this.linkOwnersField = value;
                this.linkOwnersFieldSpecified = true;
            }
        }

        public bool islinkOwnersSet {
            get {
                return this.linkOwnersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7903900 ends in 0, the second and last id checked in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtpToHTML {
            get {
                return this.smtpToHTMLField;
            }
            set {
                this.smtpToHTMLField = value;
                this.smtpToHTMLFieldSpecified = true;
            }
        }

        public bool issmtpToHTMLSet {
            get {
                return this.smtpToHTMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 667105 % 10 = 5, so it shares bucket 5 with smtpTo, hasAnyAttach and dataGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtpCCHTML {
            get {
                return this.smtpCCHTMLField;
            }
            set {
                this.smtpCCHTMLField = value;
                this.smtpCCHTMLFieldSpecified = true;
            }
        }

        public bool issmtpCCHTMLSet {
            get {
                return this.smtpCCHTMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// priority and importance are separate ints (8944036 in bucket 6, 11721332 in bucket 2).
        /// Setting one leaves the other's flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second string field that getFieldDef and getAllFields label UUID. Id 10262835 puts
        /// it in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataGUID {
            get {
                return this.dataGUIDField;
            }
            set {
                this.dataGUIDField = value;
                this.dataGUIDFieldSpecified = true;
            }
        }

        public bool isdataGUIDSet {
            get {
                return this.dataGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4177743 lands in bucket 3 together with convtopic. Both are plain strings with no tie
        /// between them in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string convid {
            get {
                return this.convidField;
            }
            set {
                this.convidField = value;
                this.convidFieldSpecified = true;
            }
        }

        public bool isconvidSet {
            get {
                return this.convidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hasAttach stores text, so any meaning given to its content is decided by producers and
        /// consumers outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hasAttach {
            get {
                return this.hasAttachField;
            }
            set {
                this.hasAttachField = value;
                this.hasAttachFieldSpecified = true;
            }
        }

        public bool ishasAttachSet {
            get {
                return this.hasAttachFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member serialized by XmlSerializer as a child element rather than an attribute.
        /// Form=Unqualified writes the element name without a namespace prefix, and
        /// getFieldAttribute returns an XmlElementAttribute with the same Form for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RetentionTagInfo retentionTag {
            get {
                return this.retentionTagField;
            }
            // Assigning null still raises retentionTagFieldSpecified, yet getFieldValue checks for
            // null first and reports false in that case. isretentionTagSet and getFieldValue can
            // therefore disagree after retentionTag = null.
            set {
                this.retentionTagField = value;
                this.retentionTagFieldSpecified = true;
            }
        }

        public bool isretentionTagSet {
            get {
                return this.retentionTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a single int. This class neither splits it into bits nor checks it, and it
        /// passes through getFieldValue and setFieldValue like any other int under id 15985344 in
        /// bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int messageFlags {
            get {
                return this.messageFlagsField;
            }
            set {
                this.messageFlagsField = value;
                this.messageFlagsFieldSpecified = true;
            }
        }

        public bool ismessageFlagsSet {
            get {
                return this.messageFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with id 14983632 in bucket 2. Its setter raises the flag even for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int groupCount {
            get {
                return this.groupCountField;
            }
            set {
                this.groupCountField = value;
                this.groupCountFieldSpecified = true;
            }
        }

        public bool isgroupCountSet {
            get {
                return this.groupCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15295708 is the last check in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cmstatus {
            get {
                return this.cmstatusField;
            }
            set {
                this.cmstatusField = value;
                this.cmstatusFieldSpecified = true;
            }
        }

        public bool iscmstatusSet {
            get {
                return this.cmstatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3465869 closes bucket 9. Like every string here, an assigned null is stored and
        /// counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11861582 is the last check in bucket 2, after the retentionTag and groupCount checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
                this.attachmentNameFieldSpecified = true;
            }
        }

        public bool isattachmentNameSet {
            get {
                return this.attachmentNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getNameToFieldId("to") returns 3707, and 3707 % 10 = 7, so it is the last test in bucket
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }

        public bool istoSet {
            get {
                return this.toFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with id 10755743 in bucket 3. getFieldValue boxes it even when unset, handing
        /// back 0 with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sensitivity {
            get {
                return this.sensitivityField;
            }
            set {
                this.sensitivityField = value;
                this.sensitivityFieldSpecified = true;
            }
        }

        public bool issensitivitySet {
            get {
                return this.sensitivityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string despite the name. setFieldValue casts with (String), and id 16363461 puts it in
        /// bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string specialFlag {
            get {
                return this.specialFlagField;
            }
            set {
                this.specialFlagField = value;
                this.specialFlagFieldSpecified = true;
            }
        }

        public bool isspecialFlagSet {
            get {
                return this.specialFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 179454 lands in bucket 4, checked after messageFlags. It is not to be confused with
        /// mbxPropertyType's 179154.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last property in declaration order. Its id 623543 puts it at the end of bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtpBCCHTML {
            get {
                return this.smtpBCCHTMLField;
            }
            set {
                this.smtpBCCHTMLField = value;
                this.smtpBCCHTMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set getter, this reads the flag and nothing else, so it returns true
        /// after smtpBCCHTML = null.
        /// </summary>
        public bool issmtpBCCHTMLSet {
            get {
                return this.smtpBCCHTMLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class identifier. Nothing is cached, so callers comparing results should compare
        /// contents, not references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GEMailResult","DM2ContentIndexingDataContract",234881136);
        }
    
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag. An unknown id returns false and leaves fieldValue as the
        /// caller passed it. A known but unset field still overwrites fieldValue with its default,
        /// such as a boxed 0 for ints or null for strings, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by the last decimal digit so each call runs only the few equality checks for
            // that digit. Example: 11721332 % 10 = 2 jumps to case 2, which tests 15977392, then
            // 11721332, and returns importance. A negative id gives a negative remainder in C#,
            // such as -5 % 10 = -5, and falls to default.
            switch (fieldId%10) {
                case 0:
                    if (fieldId==7102240) {fieldValue=smtpFrom;return smtpFromFieldSpecified;}
                    if (fieldId==7903900) {fieldValue=smtpToHTML;return smtpToHTMLFieldSpecified;}
                    // Reached when the digit matches but the id does not, for example fieldId 0
                    // from getNameToFieldId's fallback. fieldValue is not assigned on this path.
                    return false;
                case 1:
                    if (fieldId==15970111) {fieldValue=attachedTo;return attachedToFieldSpecified;}
                    if (fieldId==16363461) {fieldValue=specialFlag;return specialFlagFieldSpecified;}
                    return false;
                case 2:
                    if (fieldId==15977392) {fieldValue=attachments;return attachmentsFieldSpecified;}
                    if (fieldId==11721332) {fieldValue=importance;return importanceFieldSpecified;}
                    if (fieldId==6496502) {fieldValue=emailType;return emailTypeFieldSpecified;}
                    if (fieldId==3168422) {fieldValue=toHTML;return toHTMLFieldSpecified;}
                    // Id 2993052 is the one id with a null check: a non-null retentionTag is
                    // returned along with its flag. A null one is replaced in fieldValue by a
                    // freshly constructed RetentionTagInfo and reports false, so callers never
                    // receive null for this id.
                    if (fieldId==2993052) {if (retentionTag!=null){fieldValue = retentionTag;return retentionTagFieldSpecified;}fieldValue = new RetentionTagInfo();return false;}
                    if (fieldId==14983632) {fieldValue=groupCount;return groupCountFieldSpecified;}
                    if (fieldId==11861582) {fieldValue=attachmentName;return attachmentNameFieldSpecified;}
                    // Ints and bools in this bucket (importance, emailType, groupCount) are boxed
                    // into fieldValue, so callers must unbox to the exact type getFieldDef
                    // reports.
                    return false;
                case 3:
                    if (fieldId==642763) {fieldValue=smtpFromHTML;return smtpFromHTMLFieldSpecified;}
                    if (fieldId==16350843) {fieldValue=convtopic;return convtopicFieldSpecified;}
                    if (fieldId==8707083) {fieldValue=ccHTML;return ccHTMLFieldSpecified;}
                    if (fieldId==2276653) {fieldValue=entryId;return entryIdFieldSpecified;}
                    if (fieldId==4718423) {fieldValue=msgModifiedTime;return msgModifiedTimeFieldSpecified;}
                    if (fieldId==4177743) {fieldValue=convid;return convidFieldSpecified;}
                    if (fieldId==10755743) {fieldValue=sensitivity;return sensitivityFieldSpecified;}
                    if (fieldId==623543) {fieldValue=smtpBCCHTML;return smtpBCCHTMLFieldSpecified;}
                    return false;
                case 4:
                    if (fieldId==7584054) {fieldValue=smtpCC;return smtpCCFieldSpecified;}
                    if (fieldId==11162924) {fieldValue=subject;return subjectFieldSpecified;}
                    if (fieldId==179154) {fieldValue=mbxPropertyType;return mbxPropertyTypeFieldSpecified;}
                    if (fieldId==8851604) {fieldValue=mailBox;return mailBoxFieldSpecified;}
                    if (fieldId==10001594) {fieldValue=linkOwners;return linkOwnersFieldSpecified;}
                    if (fieldId==15985344) {fieldValue=messageFlags;return messageFlagsFieldSpecified;}
                    if (fieldId==179454) {fieldValue=category;return categoryFieldSpecified;}
                    return false;
                case 5:
                    if (fieldId==7584625) {fieldValue=smtpTo;return smtpToFieldSpecified;}
                    if (fieldId==4722135) {fieldValue=hasAnyAttach;return hasAnyAttachFieldSpecified;}
                    if (fieldId==667105) {fieldValue=smtpCCHTML;return smtpCCHTMLFieldSpecified;}
                    if (fieldId==10262835) {fieldValue=dataGUID;return dataGUIDFieldSpecified;}
                    return false;
                case 6:
                    if (fieldId==97346) {fieldValue=bcc;return bccFieldSpecified;}
                    if (fieldId==223756) {fieldValue=smtpBCC;return smtpBCCFieldSpecified;}
                    if (fieldId==3151786) {fieldValue=from;return fromFieldSpecified;}
                    if (fieldId==8944036) {fieldValue=priority;return priorityFieldSpecified;}
                    return false;
                case 7:
                    if (fieldId==10980077) {fieldValue=bccHTML;return bccHTMLFieldSpecified;}
                    if (fieldId==384727) {fieldValue=subjectHTML;return subjectHTMLFieldSpecified;}
                    if (fieldId==8773657) {fieldValue=migrated;return migratedFieldSpecified;}
                    if (fieldId==13251157) {fieldValue=fromHTML;return fromHTMLFieldSpecified;}
                    if (fieldId==14032887) {fieldValue=importStatus;return importStatusFieldSpecified;}
                    if (fieldId==1020287) {fieldValue=hasAttach;return hasAttachFieldSpecified;}
                    if (fieldId==3707) {fieldValue=to;return toFieldSpecified;}
                    return false;
                case 8:
                    if (fieldId==9164488) {fieldValue=recieveTime;return recieveTimeFieldSpecified;}
                    if (fieldId==7029158) {fieldValue=srcAppGUID;return srcAppGUIDFieldSpecified;}
                    if (fieldId==3168) {fieldValue=cc;return ccFieldSpecified;}
                    if (fieldId==15295708) {fieldValue=cmstatus;return cmstatusFieldSpecified;}
                    return false;
                case 9:
                    if (fieldId==2314169) {fieldValue=links;return linksFieldSpecified;}
                    if (fieldId==5501619) {fieldValue=owner;return ownerFieldSpecified;}
                    if (fieldId==3465869) {fieldValue=header;return headerFieldSpecified;}
                    return false;
                // Only negative ids reach here, since every non-negative remainder from 0 to 9 has
                // its own case.
                default: return false;
            }
        }
    
        /// <summary>
        /// Writes a field by numeric id using the same buckets as getFieldValue, assigning through
        /// the public property. That raises the Specified flag as a side effect. Unknown ids return
        /// silently without change, and a value of the wrong runtime type throws from the cast
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // (String) on a null reference succeeds, so passing null stores null and still
                    // marks smtpFrom as specified.
                    if (fieldId==7102240) {this.smtpFrom=(String)fieldValue;return;}
                    if (fieldId==7903900) {this.smtpToHTML=(String)fieldValue;return;}
                    return;
                case 1:
                    if (fieldId==15970111) {this.attachedTo=(String)fieldValue;return;}
                    if (fieldId==16363461) {this.specialFlag=(String)fieldValue;return;}
                    return;
                case 2:
                    if (fieldId==15977392) {this.attachments=(String)fieldValue;return;}
                    // An unboxing cast: a boxed Int32 is required. A null fieldValue throws
                    // NullReferenceException, and a boxed long or short throws
                    // InvalidCastException.
                    if (fieldId==11721332) {this.importance=(int)fieldValue;return;}
                    if (fieldId==6496502) {this.emailType=(int)fieldValue;return;}
                    if (fieldId==3168422) {this.toHTML=(String)fieldValue;return;}
                    // A reference cast, so null is accepted and stored, raising
                    // retentionTagFieldSpecified. getFieldValue will still report false for it
                    // because of its null check.
                    if (fieldId==2993052) {this.retentionTag=(DM2ContentIndexingDataContract.RetentionTagInfo)fieldValue;return;}
                    if (fieldId==14983632) {this.groupCount=(int)fieldValue;return;}
                    if (fieldId==11861582) {this.attachmentName=(String)fieldValue;return;}
                    return;
                case 3:
                    if (fieldId==642763) {this.smtpFromHTML=(String)fieldValue;return;}
                    if (fieldId==16350843) {this.convtopic=(String)fieldValue;return;}
                    if (fieldId==8707083) {this.ccHTML=(String)fieldValue;return;}
                    if (fieldId==2276653) {this.entryId=(String)fieldValue;return;}
                    if (fieldId==4718423) {this.msgModifiedTime=(int)fieldValue;return;}
                    if (fieldId==4177743) {this.convid=(String)fieldValue;return;}
                    if (fieldId==10755743) {this.sensitivity=(int)fieldValue;return;}
                    if (fieldId==623543) {this.smtpBCCHTML=(String)fieldValue;return;}
                    return;
                case 4:
                    if (fieldId==7584054) {this.smtpCC=(String)fieldValue;return;}
                    if (fieldId==11162924) {this.subject=(String)fieldValue;return;}
                    if (fieldId==179154) {this.mbxPropertyType=(int)fieldValue;return;}
                    if (fieldId==8851604) {this.mailBox=(String)fieldValue;return;}
                    if (fieldId==10001594) {this.linkOwners=(String)fieldValue;return;}
                    if (fieldId==15985344) {this.messageFlags=(int)fieldValue;return;}
                    if (fieldId==179454) {this.category=(String)fieldValue;return;}
                    return;
                case 5:
                    if (fieldId==7584625) {this.smtpTo=(String)fieldValue;return;}
                    // Unboxes to bool, so the caller must pass a boxed Boolean. Strings such as
                    // "true" throw InvalidCastException rather than being parsed.
                    if (fieldId==4722135) {this.hasAnyAttach=(bool)fieldValue;return;}
                    if (fieldId==667105) {this.smtpCCHTML=(String)fieldValue;return;}
                    if (fieldId==10262835) {this.dataGUID=(String)fieldValue;return;}
                    return;
                case 6:
                    if (fieldId==97346) {this.bcc=(String)fieldValue;return;}
                    if (fieldId==223756) {this.smtpBCC=(String)fieldValue;return;}
                    if (fieldId==3151786) {this.from=(String)fieldValue;return;}
                    if (fieldId==8944036) {this.priority=(int)fieldValue;return;}
                    return;
                case 7:
                    if (fieldId==10980077) {this.bccHTML=(String)fieldValue;return;}
                    if (fieldId==384727) {this.subjectHTML=(String)fieldValue;return;}
                    if (fieldId==8773657) {this.migrated=(bool)fieldValue;return;}
                    if (fieldId==13251157) {this.fromHTML=(String)fieldValue;return;}
                    if (fieldId==14032887) {this.importStatus=(int)fieldValue;return;}
                    // Casts to String, matching the field's string type. This differs from
                    // hasAnyAttach two buckets earlier, which expects a bool.
                    if (fieldId==1020287) {this.hasAttach=(String)fieldValue;return;}
                    if (fieldId==3707) {this.to=(String)fieldValue;return;}
                    return;
                case 8:
                    if (fieldId==9164488) {this.recieveTime=(String)fieldValue;return;}
                    if (fieldId==7029158) {this.srcAppGUID=(String)fieldValue;return;}
                    if (fieldId==3168) {this.cc=(String)fieldValue;return;}
                    if (fieldId==15295708) {this.cmstatus=(int)fieldValue;return;}
                    return;
                case 9:
                    if (fieldId==2314169) {this.links=(String)fieldValue;return;}
                    if (fieldId==5501619) {this.owner=(String)fieldValue;return;}
                    if (fieldId==3465869) {this.header=(String)fieldValue;return;}
                    return;
                // Negative ids land here and are ignored without an exception.
                default: return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, valid or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: return null;
            }
        }
    
        /// <summary>
        /// Maps a property name to its numeric id using an ordinal, case-sensitive string switch:
        /// "smtpTo" returns 7584625, while "SmtpTo" or an unknown name returns 0. A null name also
        /// takes the default branch. Passing 0 on to the id-based methods matches no field, because
        /// bucket 0 checks only 7102240 and 7903900.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "smtpTo": return 7584625;
                case "smtpFromHTML": return 642763;
                case "convtopic": return 16350843;
                case "attachments": return 15977392;
                case "bcc": return 97346;
                case "recieveTime": return 9164488;
                case "smtpCC": return 7584054;
                case "subject": return 11162924;
                case "importance": return 11721332;
                case "bccHTML": return 10980077;
                case "attachedTo": return 15970111;
                case "smtpFrom": return 7102240;
                case "srcAppGUID": return 7029158;
                case "ccHTML": return 8707083;
                case "smtpBCC": return 223756;
                case "entryId": return 2276653;
                case "msgModifiedTime": return 4718423;
                case "mbxPropertyType": return 179154;
                case "subjectHTML": return 384727;
                case "mailBox": return 8851604;
                case "emailType": return 6496502;
                case "toHTML": return 3168422;
                case "links": return 2314169;
                case "from": return 3151786;
                case "migrated": return 8773657;
                case "fromHTML": return 13251157;
                case "hasAnyAttach": return 4722135;
                case "cc": return 3168;
                case "owner": return 5501619;
                case "importStatus": return 14032887;
                case "linkOwners": return 10001594;
                case "smtpToHTML": return 7903900;
                case "smtpCCHTML": return 667105;
                case "priority": return 8944036;
                case "dataGUID": return 10262835;
                case "convid": return 4177743;
                case "hasAttach": return 1020287;
                // retentionTag's id appears here in declaration order, although getAllFields lists
                // it last. Code that depends on field order should use getAllFields rather than
                // this switch.
                case "retentionTag": return 2993052;
                case "messageFlags": return 15985344;
                case "groupCount": return 14983632;
                case "cmstatus": return 15295708;
                case "header": return 3465869;
                case "attachmentName": return 11861582;
                case "to": return 3707;
                case "sensitivity": return 10755743;
                case "specialFlag": return 16363461;
                case "category": return 179454;
                case "smtpBCCHTML": return 623543;
                // 0 serves as the not-found result; no real field uses it.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing the field's name, wire type and id, or null for an unknown
        /// id. The type chosen here must agree with the casts in setFieldValue, for example Int for
        /// importance, which is unboxed with (int), and Bool for migrated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==7102240) {return new XmlManagedMsg.Fdef("smtpFrom", XmlManagedMsg.PrimitiveType.String, 7102240, false, false);}
                    if (fieldId==7903900) {return new XmlManagedMsg.Fdef("smtpToHTML", XmlManagedMsg.PrimitiveType.String, 7903900, false, false);}
                    return null;
                case 1:
                    if (fieldId==15970111) {return new XmlManagedMsg.Fdef("attachedTo", XmlManagedMsg.PrimitiveType.String, 15970111, false, false);}
                    if (fieldId==16363461) {return new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.String, 16363461, false, false);}
                    return null;
                case 2:
                    if (fieldId==15977392) {return new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.String, 15977392, false, false);}
                    if (fieldId==11721332) {return new XmlManagedMsg.Fdef("importance", XmlManagedMsg.PrimitiveType.Int, 11721332, false, false);}
                    if (fieldId==6496502) {return new XmlManagedMsg.Fdef("emailType", XmlManagedMsg.PrimitiveType.Int, 6496502, false, false);}
                    if (fieldId==3168422) {return new XmlManagedMsg.Fdef("toHTML", XmlManagedMsg.PrimitiveType.String, 3168422, false, false);}
                    // The only entry typed PrimitiveType.Obj, matching the RetentionTagInfo
                    // reference that setFieldValue casts to.
                    if (fieldId==2993052) {return new XmlManagedMsg.Fdef("retentionTag", XmlManagedMsg.PrimitiveType.Obj, 2993052, false, false);}
                    if (fieldId==14983632) {return new XmlManagedMsg.Fdef("groupCount", XmlManagedMsg.PrimitiveType.Int, 14983632, false, false);}
                    if (fieldId==11861582) {return new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.String, 11861582, false, false);}
                    return null;
                case 3:
                    if (fieldId==642763) {return new XmlManagedMsg.Fdef("smtpFromHTML", XmlManagedMsg.PrimitiveType.String, 642763, false, false);}
                    if (fieldId==16350843) {return new XmlManagedMsg.Fdef("convtopic", XmlManagedMsg.PrimitiveType.String, 16350843, false, false);}
                    if (fieldId==8707083) {return new XmlManagedMsg.Fdef("ccHTML", XmlManagedMsg.PrimitiveType.String, 8707083, false, false);}
                    if (fieldId==2276653) {return new XmlManagedMsg.Fdef("entryId", XmlManagedMsg.PrimitiveType.String, 2276653, false, false);}
                    if (fieldId==4718423) {return new XmlManagedMsg.Fdef("msgModifiedTime", XmlManagedMsg.PrimitiveType.Int, 4718423, false, false);}
                    if (fieldId==4177743) {return new XmlManagedMsg.Fdef("convid", XmlManagedMsg.PrimitiveType.String, 4177743, false, false);}
                    if (fieldId==10755743) {return new XmlManagedMsg.Fdef("sensitivity", XmlManagedMsg.PrimitiveType.Int, 10755743, false, false);}
                    if (fieldId==623543) {return new XmlManagedMsg.Fdef("smtpBCCHTML", XmlManagedMsg.PrimitiveType.String, 623543, false, false);}
                    return null;
                case 4:
                    if (fieldId==7584054) {return new XmlManagedMsg.Fdef("smtpCC", XmlManagedMsg.PrimitiveType.String, 7584054, false, false);}
                    if (fieldId==11162924) {return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false);}
                    if (fieldId==179154) {return new XmlManagedMsg.Fdef("mbxPropertyType", XmlManagedMsg.PrimitiveType.Int, 179154, false, false);}
                    if (fieldId==8851604) {return new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.String, 8851604, false, false);}
                    if (fieldId==10001594) {return new XmlManagedMsg.Fdef("linkOwners", XmlManagedMsg.PrimitiveType.String, 10001594, false, false);}
                    if (fieldId==15985344) {return new XmlManagedMsg.Fdef("messageFlags", XmlManagedMsg.PrimitiveType.Int, 15985344, false, false);}
                    if (fieldId==179454) {return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.String, 179454, false, false);}
                    return null;
                case 5:
                    if (fieldId==7584625) {return new XmlManagedMsg.Fdef("smtpTo", XmlManagedMsg.PrimitiveType.String, 7584625, false, false);}
                    if (fieldId==4722135) {return new XmlManagedMsg.Fdef("hasAnyAttach", XmlManagedMsg.PrimitiveType.Bool, 4722135, false, false);}
                    if (fieldId==667105) {return new XmlManagedMsg.Fdef("smtpCCHTML", XmlManagedMsg.PrimitiveType.String, 667105, false, false);}
                    // Labelled UUID although the C# field is a string. Callers acting on this type
                    // still receive a string from getFieldValue.
                    if (fieldId==10262835) {return new XmlManagedMsg.Fdef("dataGUID", XmlManagedMsg.PrimitiveType.UUID, 10262835, false, false);}
                    return null;
                case 6:
                    if (fieldId==97346) {return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.String, 97346, false, false);}
                    if (fieldId==223756) {return new XmlManagedMsg.Fdef("smtpBCC", XmlManagedMsg.PrimitiveType.String, 223756, false, false);}
                    if (fieldId==3151786) {return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.String, 3151786, false, false);}
                    if (fieldId==8944036) {return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int, 8944036, false, false);}
                    return null;
                case 7:
                    if (fieldId==10980077) {return new XmlManagedMsg.Fdef("bccHTML", XmlManagedMsg.PrimitiveType.String, 10980077, false, false);}
                    if (fieldId==384727) {return new XmlManagedMsg.Fdef("subjectHTML", XmlManagedMsg.PrimitiveType.String, 384727, false, false);}
                    if (fieldId==8773657) {return new XmlManagedMsg.Fdef("migrated", XmlManagedMsg.PrimitiveType.Bool, 8773657, false, false);}
                    if (fieldId==13251157) {return new XmlManagedMsg.Fdef("fromHTML", XmlManagedMsg.PrimitiveType.String, 13251157, false, false);}
                    if (fieldId==14032887) {return new XmlManagedMsg.Fdef("importStatus", XmlManagedMsg.PrimitiveType.Int, 14032887, false, false);}
                    // hasAttach is declared as String here, consistent with its string backing
                    // field, while hasAnyAttach in bucket 5 is Bool.
                    if (fieldId==1020287) {return new XmlManagedMsg.Fdef("hasAttach", XmlManagedMsg.PrimitiveType.String, 1020287, false, false);}
                    if (fieldId==3707) {return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.String, 3707, false, false);}
                    return null;
                case 8:
                    if (fieldId==9164488) {return new XmlManagedMsg.Fdef("recieveTime", XmlManagedMsg.PrimitiveType.String, 9164488, false, false);}
                    // srcAppGUID, the second UUID-labelled string, follows the same pattern as
                    // dataGUID.
                    if (fieldId==7029158) {return new XmlManagedMsg.Fdef("srcAppGUID", XmlManagedMsg.PrimitiveType.UUID, 7029158, false, false);}
                    if (fieldId==3168) {return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.String, 3168, false, false);}
                    if (fieldId==15295708) {return new XmlManagedMsg.Fdef("cmstatus", XmlManagedMsg.PrimitiveType.Int, 15295708, false, false);}
                    return null;
                case 9:
                    if (fieldId==2314169) {return new XmlManagedMsg.Fdef("links", XmlManagedMsg.PrimitiveType.String, 2314169, false, false);}
                    if (fieldId==5501619) {return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.String, 5501619, false, false);}
                    if (fieldId==3465869) {return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.String, 3465869, false, false);}
                    return null;
                default:
                    // Negative ids and unmatched ids in any bucket both give null, so callers must
                    // check the result before use.
                    return null;
            }
        }
    
        /// <summary>
        /// Builds a fresh list on every call, so callers may modify it without affecting later
        /// calls. Entries follow declaration order except retentionTag, which comes last, and each
        /// entry repeats the name, type and id that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("smtpTo", XmlManagedMsg.PrimitiveType.String, 7584625, false, false),
                new XmlManagedMsg.Fdef("smtpFromHTML", XmlManagedMsg.PrimitiveType.String, 642763, false, false),
                new XmlManagedMsg.Fdef("convtopic", XmlManagedMsg.PrimitiveType.String, 16350843, false, false),
                new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.String, 15977392, false, false),
                new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.String, 97346, false, false),
                new XmlManagedMsg.Fdef("recieveTime", XmlManagedMsg.PrimitiveType.String, 9164488, false, false),
                new XmlManagedMsg.Fdef("smtpCC", XmlManagedMsg.PrimitiveType.String, 7584054, false, false),
                new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false),
                new XmlManagedMsg.Fdef("importance", XmlManagedMsg.PrimitiveType.Int, 11721332, false, false),
                new XmlManagedMsg.Fdef("bccHTML", XmlManagedMsg.PrimitiveType.String, 10980077, false, false),
                new XmlManagedMsg.Fdef("attachedTo", XmlManagedMsg.PrimitiveType.String, 15970111, false, false),
                new XmlManagedMsg.Fdef("smtpFrom", XmlManagedMsg.PrimitiveType.String, 7102240, false, false),
                new XmlManagedMsg.Fdef("srcAppGUID", XmlManagedMsg.PrimitiveType.UUID, 7029158, false, false),
                new XmlManagedMsg.Fdef("ccHTML", XmlManagedMsg.PrimitiveType.String, 8707083, false, false),
                new XmlManagedMsg.Fdef("smtpBCC", XmlManagedMsg.PrimitiveType.String, 223756, false, false),
                new XmlManagedMsg.Fdef("entryId", XmlManagedMsg.PrimitiveType.String, 2276653, false, false),
                new XmlManagedMsg.Fdef("msgModifiedTime", XmlManagedMsg.PrimitiveType.Int, 4718423, false, false),
                new XmlManagedMsg.Fdef("mbxPropertyType", XmlManagedMsg.PrimitiveType.Int, 179154, false, false),
                new XmlManagedMsg.Fdef("subjectHTML", XmlManagedMsg.PrimitiveType.String, 384727, false, false),
                new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.String, 8851604, false, false),
                new XmlManagedMsg.Fdef("emailType", XmlManagedMsg.PrimitiveType.Int, 6496502, false, false),
                new XmlManagedMsg.Fdef("toHTML", XmlManagedMsg.PrimitiveType.String, 3168422, false, false),
                new XmlManagedMsg.Fdef("links", XmlManagedMsg.PrimitiveType.String, 2314169, false, false),
                new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.String, 3151786, false, false),
                new XmlManagedMsg.Fdef("migrated", XmlManagedMsg.PrimitiveType.Bool, 8773657, false, false),
                new XmlManagedMsg.Fdef("fromHTML", XmlManagedMsg.PrimitiveType.String, 13251157, false, false),
                new XmlManagedMsg.Fdef("hasAnyAttach", XmlManagedMsg.PrimitiveType.Bool, 4722135, false, false),
                new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.String, 3168, false, false),
                new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.String, 5501619, false, false),
                new XmlManagedMsg.Fdef("importStatus", XmlManagedMsg.PrimitiveType.Int, 14032887, false, false),
                new XmlManagedMsg.Fdef("linkOwners", XmlManagedMsg.PrimitiveType.String, 10001594, false, false),
                new XmlManagedMsg.Fdef("smtpToHTML", XmlManagedMsg.PrimitiveType.String, 7903900, false, false),
                new XmlManagedMsg.Fdef("smtpCCHTML", XmlManagedMsg.PrimitiveType.String, 667105, false, false),
                new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int, 8944036, false, false),
                new XmlManagedMsg.Fdef("dataGUID", XmlManagedMsg.PrimitiveType.UUID, 10262835, false, false),
                new XmlManagedMsg.Fdef("convid", XmlManagedMsg.PrimitiveType.String, 4177743, false, false),
                new XmlManagedMsg.Fdef("hasAttach", XmlManagedMsg.PrimitiveType.String, 1020287, false, false),
                new XmlManagedMsg.Fdef("messageFlags", XmlManagedMsg.PrimitiveType.Int, 15985344, false, false),
                new XmlManagedMsg.Fdef("groupCount", XmlManagedMsg.PrimitiveType.Int, 14983632, false, false),
                new XmlManagedMsg.Fdef("cmstatus", XmlManagedMsg.PrimitiveType.Int, 15295708, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.String, 3465869, false, false),
                new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.String, 11861582, false, false),
                new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.String, 3707, false, false),
                new XmlManagedMsg.Fdef("sensitivity", XmlManagedMsg.PrimitiveType.Int, 10755743, false, false),
                new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.String, 16363461, false, false),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.String, 179454, false, false),
                new XmlManagedMsg.Fdef("smtpBCCHTML", XmlManagedMsg.PrimitiveType.String, 623543, false, false),
                new XmlManagedMsg.Fdef("retentionTag", XmlManagedMsg.PrimitiveType.Obj, 2993052, false, false)
                };
            }

        /// <summary>
        /// Returns a new attribute object for one field and one requested kind, or null. Plain
        /// fields answer XmlAttributeAttribute or DataMemberAttribute, the latter as
        /// XmlManagedMsg.IMWSDataMember. Asking any field for a kind it does not carry, such as
        /// XmlElementAttribute on smtpFrom, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit buckets as the other id methods, but without a default
            // branch. Negative ids skip every case and reach the final return null.
            switch (fieldId%10) {
                case 0:
                    if (fieldId==7102240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==7903900) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    // Reached when the digit matches but the id does not. The break leaves the
                    // switch and ends at the shared return null.
                    break;
                case 1:
                    if (fieldId==15970111) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==16363461) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==15977392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==11721332) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==6496502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==3168422) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    // retentionTag inverts the pattern: it answers XmlElementAttribute, with Form
                    // set to Unqualified as on the property, and returns null when asked for
                    // XmlAttributeAttribute.
                    if (fieldId==2993052) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==14983632) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==11861582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==642763) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==16350843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==8707083) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==2276653) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==4718423) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==4177743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==10755743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==623543) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==7584054) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==11162924) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==179154) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==8851604) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==10001594) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==15985344) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==179454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==7584625) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==4722135) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==667105) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    // dataGUID answers XmlAttributeAttribute like any string field. Its UUID label
                    // from getFieldDef has no effect on the attributes reported here.
                    if (fieldId==10262835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==97346) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==223756) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==3151786) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==8944036) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==10980077) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==384727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==8773657) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==13251157) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==14032887) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==1020287) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==3707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==9164488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==7029158) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==3168) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==15295708) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==2314169) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==5501619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    if (fieldId==3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ;
                            default: return null;
                        }
                    }
                    break;
            }
            // Common exit for unknown ids, negative ids and ids whose digit bucket holds no match.
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes by kind, each as a new object. The root name,
        /// namespace and IsNullable repeat the XmlRoot on the class declaration. Any kind without a
        /// case, such as XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailResult") {Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract() ;
                default: return null;
            }
        }

    }
}
