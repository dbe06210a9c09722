/*
 * Holds the criteria of a mail query as twenty members: seven strings (cc, bcc, to, from, subject,
 * folderPath, attachmentName), eleven integers (the IntraOper members and the two receive dates)
 * and two string lists. Each member is paired with a public flag that records whether it has been
 * assigned. The typed properties write a backing field and raise its flag, and the isXSet
 * properties read that flag back. The CSMessageBase overrides expose the same members by numeric
 * id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id by its last decimal digit, then by exact value.
 * getAllFields, getClassDef and getClassAttribute describe the same members and class, so every
 * table must agree on each name, type and id.
 */
namespace DM2ContentIndexingDataContract {

    /// <summary>
    /// The class is marked for three serializers. XmlRoot names the root element
    /// DM2ContentIndexing_GEMailQuery in an empty namespace and forbids a nil root.
    /// getClassAttribute at the end of the class rebuilds these three attributes as objects, so a
    /// change here must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailQuery", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GEMailQuery: CSMessageBase {
        
        /// <summary>
        /// Backing store for cc. It is null until assigned, and it is reached only through the cc
        /// property, which getFieldValue and setFieldValue also go through by id.
        /// </summary>
        private string ccField;
        
        /// <summary>
        /// The IntraOper integers default to 0 when never assigned, so a 0 here cannot by itself
        /// tell an unset member from an explicit zero; subjectIntraOperFieldSpecified makes that
        /// distinction.
        /// </summary>
        private int subjectIntraOperField;
        
        /// <summary>
        /// Backing store for bcc. Like every string member, it is null until assigned and is never
        /// trimmed or checked by this class.
        /// </summary>
        private string bccField;
        
        /// <summary>
        /// Integer paired with to. No range check is applied to it anywhere in this class.
        /// </summary>
        private int toIntraOperField;
        
        /// <summary>
        /// Backing store for subject. It is null until assigned.
        /// </summary>
        private string subjectField;
        
        /// <summary>
        /// Plain integer. This class never relates its value to the recipient list or checks its
        /// range.
        /// </summary>
        private int recipientListIntraOperField;
        
        /// <summary>
        /// Spelled smtpAddresses, while the list member below is spelled smptpAddresses. Each
        /// spelling is used consistently in its own property, flag, id and name table entry, so
        /// each must be written exactly as it stands.
        /// </summary>
        private int smtpAddressesIntraOperField;
        
        /// <summary>
        /// List of strings, null until assigned. getFieldValue substitutes a new empty list when
        /// this is null.
        /// </summary>
        private System.Collections.Generic.List<string> smptpAddressesField;
        
        /// <summary>
        /// Integer paired with folderPath. Unassigned, it reads as 0.
        /// </summary>
        private int folderPathIntraOperField;
        
        /// <summary>
        /// Backing store for folderPath. It is kept as given, with no path checks.
        /// </summary>
        private string folderPathField;
        
        /// <summary>
        /// Stored as a plain int. This class applies no conversion to it and no ordering check
        /// against receiveFromDate.
        /// </summary>
        private int receiveToDateField;
        
        /// <summary>
        /// Integer paired with cc. It is independent of ccField and ccFieldSpecified.
        /// </summary>
        private int ccIntraOperField;
        
        /// <summary>
        /// List of strings, null until assigned. It is serialized as repeated recipient elements.
        /// </summary>
        private System.Collections.Generic.List<string> recipientField;
        
        /// <summary>
        /// Integer paired with from. Unassigned, it reads as 0.
        /// </summary>
        private int fromIntraOperField;
        
        /// <summary>
        /// Backing store for from. It is null until assigned.
        /// </summary>
        private string fromField;
        
        /// <summary>
        /// Stored as a plain int, like receiveToDate. This class does no conversion on it.
        /// </summary>
        private int receiveFromDateField;
        
        /// <summary>
        /// Backing store for attachmentName. It is null until assigned.
        /// </summary>
        private string attachmentNameField;
        
        /// <summary>
        /// Backing store for to. It is null until assigned.
        /// </summary>
        private string toField;
        
        /// <summary>
        /// Integer paired with attachmentName. Unassigned, it reads as 0.
        /// </summary>
        private int attachmentNameIntraOperField;
        
        /// <summary>
        /// Integer paired with bcc. Unassigned, it reads as 0.
        /// </summary>
        private int bccIntraOperField;

        /// <summary>
        /// Each flag starts false and is raised by its member's property setter, which
        /// setFieldValue also calls. Nothing in this class lowers a flag again, so returning a
        /// member to "unset" means writing false to its public flag directly.
        /// </summary>
        public bool ccFieldSpecified;

        public bool subjectIntraOperFieldSpecified;

        public bool bccFieldSpecified;

        public bool toIntraOperFieldSpecified;

        public bool subjectFieldSpecified;

        public bool recipientListIntraOperFieldSpecified;

        public bool smtpAddressesIntraOperFieldSpecified;

        /// <summary>
        /// This flag is raised even when smptpAddresses is assigned null. For a null list,
        /// getFieldValue still reports false whatever this flag holds.
        /// </summary>
        public bool smptpAddressesFieldSpecified;

        public bool folderPathIntraOperFieldSpecified;

        public bool folderPathFieldSpecified;

        /// <summary>
        /// Lets a receiveToDate of 0 be told apart from one never assigned. getFieldValue returns
        /// this flag, not a test of the value.
        /// </summary>
        public bool receiveToDateFieldSpecified;

        public bool ccIntraOperFieldSpecified;

        public bool recipientFieldSpecified;

        public bool fromIntraOperFieldSpecified;

        public bool fromFieldSpecified;

        /// <summary>
        /// Same role for receiveFromDate: it is true once the property has been written, even with
        /// 0.
        /// </summary>
        public bool receiveFromDateFieldSpecified;

        public bool attachmentNameFieldSpecified;

        public bool toFieldSpecified;

        public bool attachmentNameIntraOperFieldSpecified;

        public bool bccIntraOperFieldSpecified;
        
        /// <summary>
        /// The XmlAttribute attribute writes cc as an attribute of the root element. Assigning any
        /// value, including null or an empty string, counts as set. For example, after cc = null,
        /// isccSet is true and getFieldValue(3168) yields null with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cc {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
                // Raising the flag here is what makes isccSet and getFieldValue report cc as
                // present. Without this line, every cc would look unset to id-based callers.
                this.ccFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the empty setter discards whatever is assigned. The flag changes
        /// only through the cc setter or the public ccFieldSpecified field.
        /// </summary>
        public bool isccSet {
            get {
                return this.ccFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Assigning 0 still counts as set. After subjectIntraOper = 0 the stored value equals the
        /// default, but issubjectIntraOperSet becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subjectIntraOper {
            get {
                return this.subjectIntraOperField;
            }
            set {
                this.subjectIntraOperField = value;
                this.subjectIntraOperFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports subjectIntraOperFieldSpecified only. Assigning to this property changes nothing.
        /// </summary>
        public bool issubjectIntraOperSet {
            get {
                return this.subjectIntraOperFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Serialized as an attribute. Like cc, it becomes set on any assignment, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bcc {
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored. Use bcc or bccFieldSpecified to change the state.
        /// </summary>
        public bool isbccSet {
            get {
                return this.bccFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Reading before any assignment returns 0 while istoIntraOperSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toIntraOper {
            get {
                return this.toIntraOperField;
            }
            set {
                this.toIntraOperField = value;
                this.toIntraOperFieldSpecified = true;
            }
        }

        public bool istoIntraOperSet {
            get {
                return this.toIntraOperFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Writes subjectField and raises subjectFieldSpecified together, so the value and the flag
        /// cannot drift apart through this path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {; }
        }

        /// <summary>
        /// Any int is accepted. getFieldValue returns it boxed with the flag as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recipientListIntraOper {
            get {
                return this.recipientListIntraOperField;
            }
            set {
                this.recipientListIntraOperField = value;
                this.recipientListIntraOperFieldSpecified = true;
            }
        }

        public bool isrecipientListIntraOperSet {
            get {
                return this.recipientListIntraOperFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Uses the smtpAddresses spelling, matching the id entry for smtpAddressesIntraOper in
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smtpAddressesIntraOper {
            get {
                return this.smtpAddressesIntraOperField;
            }
            set {
                this.smtpAddressesIntraOperField = value;
                this.smtpAddressesIntraOperFieldSpecified = true;
            }
        }

        public bool issmtpAddressesIntraOperSet {
            get {
                return this.smtpAddressesIntraOperFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Unlike the scalar members, which are XML attributes, this list is written as one
        /// unqualified smptpAddresses element per string. ListAttribute("String") carries the item
        /// type for XmlManagedMsg, and getFieldAttribute reproduces both attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("smptpAddresses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> smptpAddresses {
            get {
                return this.smptpAddressesField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show through this property and through getFieldValue.
                this.smptpAddressesField = value;
                this.smptpAddressesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. It can be true while the list is null, a state that getFieldValue
        /// treats as unset.
        /// </summary>
        public bool issmptpAddressesSet {
            get {
                return this.smptpAddressesFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Integer paired with folderPath, set independently of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int folderPathIntraOper {
            get {
                return this.folderPathIntraOperField;
            }
            set {
                this.folderPathIntraOperField = value;
                this.folderPathIntraOperFieldSpecified = true;
            }
        }

        public bool isfolderPathIntraOperSet {
            get {
                return this.folderPathIntraOperFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Any string, including null, is stored as given and marks the member set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// A value is stored without checking it against receiveFromDate. A range where this is
        /// lower than receiveFromDate is kept as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int receiveToDate {
            get {
                return this.receiveToDateField;
            }
            set {
                this.receiveToDateField = value;
                this.receiveToDateFieldSpecified = true;
            }
        }

        public bool isreceiveToDateSet {
            get {
                return this.receiveToDateFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Setting this does not affect cc or ccFieldSpecified, because each member has its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccIntraOper {
            get {
                return this.ccIntraOperField;
            }
            set {
                this.ccIntraOperField = value;
                this.ccIntraOperFieldSpecified = true;
            }
        }

        public bool isccIntraOperSet {
            get {
                return this.ccIntraOperFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Like smptpAddresses, this is serialized as repeated unqualified recipient elements, and
        /// the setter keeps the caller's list reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
                this.recipientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while recipient is null, if null was assigned; getFieldValue then reports
        /// false.
        /// </summary>
        public bool isrecipientSet {
            get {
                return this.recipientFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Integer paired with from. It has its own flag, separate from fromFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fromIntraOper {
            get {
                return this.fromIntraOperField;
            }
            set {
                this.fromIntraOperField = value;
                this.fromIntraOperFieldSpecified = true;
            }
        }

        public bool isfromIntraOperSet {
            get {
                return this.fromIntraOperFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Serialized as the from attribute. Assigning null still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {; }
        }

        /// <summary>
        /// Plain int with no conversion. Unassigned, it reads as 0 with isreceiveFromDateSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int receiveFromDate {
            get {
                return this.receiveFromDateField;
            }
            set {
                this.receiveFromDateField = value;
                this.receiveFromDateFieldSpecified = true;
            }
        }

        public bool isreceiveFromDateSet {
            get {
                return this.receiveFromDateFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Any string is stored as given and marks the member set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {; }
        }

        /// <summary>
        /// Serialized as the to attribute. Its id, 3707, ends in 7, which routes every id lookup to
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {; }
        }

        /// <summary>
        /// Integer paired with attachmentName, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attachmentNameIntraOper {
            get {
                return this.attachmentNameIntraOperField;
            }
            set {
                this.attachmentNameIntraOperField = value;
                this.attachmentNameIntraOperFieldSpecified = true;
            }
        }

        public bool isattachmentNameIntraOperSet {
            get {
                return this.attachmentNameIntraOperFieldSpecified;
            }
            set {; }
        }

        /// <summary>
        /// Integer paired with bcc. Its id, 7729066, shares case 6 with four other members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bccIntraOper {
            get {
                return this.bccIntraOperField;
            }
            set {
                this.bccIntraOperField = value;
                this.bccIntraOperFieldSpecified = true;
            }
        }

        public bool isbccIntraOperSet {
            get {
                return this.bccIntraOperFieldSpecified;
            }
            set {; }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer. The integer is passed through unchanged, so altering it changes how this class
        /// is identified to XmlManagedMsg.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GEMailQuery", "DM2ContentIndexingDataContract", ((int)(234881129)));
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns that member's flag, so
        /// true means assigned, and false means unassigned or an unknown id. The outer switch on
        /// fieldId % 10 limits the comparison to ids ending in that digit, and the inner ifs match
        /// the exact id. For example, 6007106 % 10 = 6, so only the five ids ending in 6 are
        /// compared, and the match yields fromIntraOper.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, and 0 (returned by getNameToFieldId
            // for an unknown name) gives 0. No case handles either, so both reach the final return
            // false with fieldValue unchanged.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1428881)) {
                        // The int is boxed into the object. An unassigned one comes back as 0
                        // alongside a false result.
                        fieldValue = this.toIntraOper;
                        return this.toIntraOperFieldSpecified;
                    }
                    if ((fieldId == 4315771)) {
                        fieldValue = this.receiveFromDate;
                        return this.receiveFromDateFieldSpecified;
                    }
                    // An id ending in 1 that matches neither known id leaves fieldValue as the
                    // caller passed it.
                    return false;
                case 2:
                    if ((fieldId == 11861582)) {
                        fieldValue = this.attachmentName;
                        return this.attachmentNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11162924)) {
                        // A string member is returned even when null. The flag, not the value,
                        // decides the result.
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    if ((fieldId == 2571584)) {
                        fieldValue = this.smtpAddressesIntraOper;
                        return this.smtpAddressesIntraOperFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9670965)) {
                        fieldValue = this.recipientListIntraOper;
                        return this.recipientListIntraOperFieldSpecified;
                    }
                    if ((fieldId == 10685875)) {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    return false;
                case 6:
                    // The id 97346 % 10 = 6, so bcc is found among the five ids in this case.
                    if ((fieldId == 97346)) {
                        fieldValue = this.bcc;
                        return this.bccFieldSpecified;
                    }
                    if ((fieldId == 6007106)) {
                        fieldValue = this.fromIntraOper;
                        return this.fromIntraOperFieldSpecified;
                    }
                    if ((fieldId == 3151786)) {
                        fieldValue = this.from;
                        return this.fromFieldSpecified;
                    }
                    if ((fieldId == 391966)) {
                        fieldValue = this.attachmentNameIntraOper;
                        return this.attachmentNameIntraOperFieldSpecified;
                    }
                    if ((fieldId == 7729066)) {
                        fieldValue = this.bccIntraOper;
                        return this.bccIntraOperFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7499097)) {
                        fieldValue = this.folderPathIntraOper;
                        return this.folderPathIntraOperFieldSpecified;
                    }
                    if ((fieldId == 3707)) {
                        fieldValue = this.to;
                        return this.toFieldSpecified;
                    }
                    return false;
                case 8:
                    // The id 3168 % 10 = 8, and 3168 is the first of five ids checked here, so cc
                    // is matched on the first comparison.
                    if ((fieldId == 3168)) {
                        fieldValue = this.cc;
                        return this.ccFieldSpecified;
                    }
                    if ((fieldId == 6389248)) {
                        fieldValue = this.subjectIntraOper;
                        return this.subjectIntraOperFieldSpecified;
                    }
                    if ((fieldId == 7915888)) {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // if smptpAddressesFieldSpecified is true, so callers never receive null
                        // for this id.
                        if ((this.smptpAddresses == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Otherwise the stored list itself is returned. Changes the caller makes
                        // to it alter this object.
                        fieldValue = this.smptpAddresses;
                        return this.smptpAddressesFieldSpecified;
                    }
                    if ((fieldId == 2041228)) {
                        fieldValue = this.receiveToDate;
                        return this.receiveToDateFieldSpecified;
                    }
                    if ((fieldId == 7643468)) {
                        fieldValue = this.ccIntraOper;
                        return this.ccIntraOperFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14774809)) {
                        // Same null handling as smptpAddresses: a null recipient gives a new empty
                        // list and a false result.
                        if ((this.recipient == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.recipient;
                        return this.recipientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routes fieldValue to the member with that id through its property setter, which also
        /// raises the member's flag. Ids that match nothing are ignored without error. Casts are
        /// direct: an int member given null throws NullReferenceException, and a wrong boxed type
        /// throws InvalidCastException. A string member accepts null and still becomes set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    // Every if in a case is tested even after an earlier one matches. Because the
                    // ids are distinct, at most one assignment happens.
                    if ((fieldId == 1428881)) {
                        this.toIntraOper = ((int)(fieldValue));
                    }
                    
                    if ((fieldId == 4315771)) {
                        this.receiveFromDate = ((int)(fieldValue));
                    }
                    // No exception or return value signals an unmatched id, so a caller cannot
                    // tell from this method whether anything was stored.
                    break;
                case 2:
                    if ((fieldId == 11861582)) {
                        this.attachmentName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        this.subject = ((string)(fieldValue));
                    }
                    
                    if ((fieldId == 2571584)) {
                        this.smtpAddressesIntraOper = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9670965)) {
                        this.recipientListIntraOper = ((int)(fieldValue));
                    }
                    
                    if ((fieldId == 10685875)) {
                        this.folderPath = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 97346)) {
                        this.bcc = ((string)(fieldValue));
                    }
                    
                    if ((fieldId == 6007106)) {
                        this.fromIntraOper = ((int)(fieldValue));
                    }
                    
                    if ((fieldId == 3151786)) {
                        this.from = ((string)(fieldValue));
                    }
                    
                    if ((fieldId == 391966)) {
                        this.attachmentNameIntraOper = ((int)(fieldValue));
                    }
                    
                    if ((fieldId == 7729066)) {
                        this.bccIntraOper = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7499097)) {
                        this.folderPathIntraOper = ((int)(fieldValue));
                    }
                    
                    if ((fieldId == 3707)) {
                        this.to = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        this.cc = ((string)(fieldValue));
                    }
                    
                    if ((fieldId == 6389248)) {
                        this.subjectIntraOper = ((int)(fieldValue));
                    }
                    
                    if ((fieldId == 7915888)) {
                        // The cast keeps the caller's reference, and only a List<string> passes
                        // it; a string[] or another collection type throws InvalidCastException.
                        this.smptpAddresses = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    
                    if ((fieldId == 2041228)) {
                        this.receiveToDate = ((int)(fieldValue));
                    }
                    
                    if ((fieldId == 7643468)) {
                        this.ccIntraOper = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14774809)) {
                        // Assigning null here is accepted and marks recipient set, yet
                        // getFieldValue still reports it unset.
                        this.recipient = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every case only breaks, so the method returns null for any id, including the two list
        /// ids. No member of this class supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, compared exactly and case-sensitively, to the id used by the other
        /// lookups. An unknown name returns 0, which none of them match. For example, "to" gives
        /// 3707, and 3707 % 10 = 7 sends getFieldValue to the case holding to and
        /// folderPathIntraOper.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cc":
                    return 3168;
                case "subjectIntraOper":
                    return 6389248;
                case "bcc":
                    return 97346;
                case "toIntraOper":
                    return 1428881;
                case "subject":
                    return 11162924;
                case "recipientListIntraOper":
                    return 9670965;
                case "smtpAddressesIntraOper":
                    return 2571584;
                // The key is the spelling smptpAddresses, and the smtpAddressesIntraOper entry
                // above keeps its own spelling.
                case "smptpAddresses":
                    return 7915888;
                case "folderPathIntraOper":
                    return 7499097;
                case "folderPath":
                    return 10685875;
                case "receiveToDate":
                    return 2041228;
                case "ccIntraOper":
                    return 7643468;
                case "recipient":
                    return 14774809;
                case "fromIntraOper":
                    return 6007106;
                case "from":
                    return 3151786;
                case "receiveFromDate":
                    return 4315771;
                case "attachmentName":
                    return 11861582;
                case "to":
                    return 3707;
                case "attachmentNameIntraOper":
                    return 391966;
                case "bccIntraOper":
                    return 7729066;
            }
            // Returned for any name not listed, including a differently cased one such as "CC".
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the member's name, primitive type and id. The fourth argument
        /// is true only for the two List&lt;string&gt; members, which are typed TYPE_STRING, the
        /// type of their items. An unknown id falls through to null, so callers must check the
        /// result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Dispatches on the last digit first, like getFieldValue, so each id must sit under
            // the case that matches its own last digit.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1428881)) {
                        return new XmlManagedMsg.Fdef("toIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 1428881, false, false);
                    }
                    if ((fieldId == 4315771)) {
                        return new XmlManagedMsg.Fdef("receiveFromDate", XmlManagedMsg.PrimitiveType.TYPE_INT32, 4315771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11861582)) {
                        return new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11861582, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11162924, false, false);
                    }
                    if ((fieldId == 2571584)) {
                        return new XmlManagedMsg.Fdef("smtpAddressesIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2571584, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9670965)) {
                        return new XmlManagedMsg.Fdef("recipientListIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9670965, false, false);
                    }
                    if ((fieldId == 10685875)) {
                        return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10685875, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 97346)) {
                        return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.TYPE_STRING, 97346, false, false);
                    }
                    if ((fieldId == 6007106)) {
                        return new XmlManagedMsg.Fdef("fromIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 6007106, false, false);
                    }
                    if ((fieldId == 3151786)) {
                        return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3151786, false, false);
                    }
                    if ((fieldId == 391966)) {
                        return new XmlManagedMsg.Fdef("attachmentNameIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 391966, false, false);
                    }
                    if ((fieldId == 7729066)) {
                        return new XmlManagedMsg.Fdef("bccIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7729066, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7499097)) {
                        return new XmlManagedMsg.Fdef("folderPathIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7499097, false, false);
                    }
                    if ((fieldId == 3707)) {
                        return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3168, false, false);
                    }
                    if ((fieldId == 6389248)) {
                        return new XmlManagedMsg.Fdef("subjectIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 6389248, false, false);
                    }
                    if ((fieldId == 7915888)) {
                        // Described as TYPE_STRING with the fourth argument true, the same pattern
                        // used for recipient.
                        return new XmlManagedMsg.Fdef("smptpAddresses", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7915888, true, false);
                    }
                    if ((fieldId == 2041228)) {
                        return new XmlManagedMsg.Fdef("receiveToDate", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2041228, false, false);
                    }
                    if ((fieldId == 7643468)) {
                        return new XmlManagedMsg.Fdef("ccIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7643468, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14774809)) {
                        return new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14774809, true, false);
                    }
                    break;
            }
            // Reached for a known digit with no matching id, or for a digit with no case, such as
            // 0 or 3.
            return null;
        }

        /// <summary>
        /// Builds a new list of all twenty definitions on each call, with the same values
        /// getFieldDef gives per id. The scalar members come first and the two lists last, which is
        /// not the order of the field declarations. A new member must appear here, in getFieldDef
        /// and getNameToFieldId, and in both value switches, all with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3168, false, false),
                    new XmlManagedMsg.Fdef("subjectIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 6389248, false, false),
                    new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.TYPE_STRING, 97346, false, false),
                    new XmlManagedMsg.Fdef("toIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 1428881, false, false),
                    new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11162924, false, false),
                    new XmlManagedMsg.Fdef("recipientListIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9670965, false, false),
                    new XmlManagedMsg.Fdef("smtpAddressesIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2571584, false, false),
                    new XmlManagedMsg.Fdef("folderPathIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7499097, false, false),
                    new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10685875, false, false),
                    new XmlManagedMsg.Fdef("receiveToDate", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2041228, false, false),
                    new XmlManagedMsg.Fdef("ccIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7643468, false, false),
                    new XmlManagedMsg.Fdef("fromIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 6007106, false, false),
                    new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3151786, false, false),
                    new XmlManagedMsg.Fdef("receiveFromDate", XmlManagedMsg.PrimitiveType.TYPE_INT32, 4315771, false, false),
                    new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11861582, false, false),
                    new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3707, false, false),
                    new XmlManagedMsg.Fdef("attachmentNameIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 391966, false, false),
                    new XmlManagedMsg.Fdef("bccIntraOper", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7729066, false, false),
                    new XmlManagedMsg.Fdef("smptpAddresses", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7915888, true, false),
                    new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14774809, true, false)
            };
        }

        /// <summary>
        /// Answers with new instances of the attributes each member carries. Scalar members give
        /// XmlAttributeAttribute for XMLATTRIBUTE; the two lists give an unqualified
        /// XmlElementAttribute for XMLELEMENT and a ListAttribute for MSGATTRIBUTE. Every known
        /// member answers DATAMEMBER with an IMWSDataMember rather than the DataMemberAttribute on
        /// its property. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1428881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when a scalar member is asked for a kind it does not carry. For
                        // example, asking toIntraOper for XMLELEMENT returns null here.
                        return null;
                    }
                    if ((fieldId == 4315771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11861582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2571584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9670965)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10685875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 97346)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6007106)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3151786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 391966)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7729066)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7499097)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6389248)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7915888)) {
                        switch (attributeName) {
                            // List members answer XMLELEMENT, not XMLATTRIBUTE, so asking this id
                            // for XMLATTRIBUTE returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("smptpAddresses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MSGATTRIBUTE:
                                // Mirrors the ListAttribute("String") on the smptpAddresses
                                // property. Both must name the same item type.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2041228)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7643468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14774809)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name must match the XmlElement attribute on the
                                // recipient property, or the two descriptions would disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("recipient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MSGATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids with no case, such as 0 or any negative id, and for unmatched ids in
            // a known case.
            return null;
        }

        /// <summary>
        /// Returns a new object for each of the three class attributes declared on the class. The
        /// root name, empty namespace and IsNullable = false must stay equal to those declarations.
        /// DATACONTRACT yields an IMWSDataContract rather than DataContractAttribute, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailQuery") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
