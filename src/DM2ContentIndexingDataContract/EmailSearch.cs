/*
 * Holds one search request message whose twenty-two values each sit in a private field beside a
 * public bool flag that records whether the value was assigned. Every public property setter
 * stores the value and raises its flag, and the matching is...Set property reads that flag back. A
 * second path works by integer id for a generic message layer: getNameToFieldId maps a property
 * name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that
 * id by fieldId % 10 and then compare the full id. setFieldValue writes through the properties, so
 * values set by id raise the same flags that getFieldValue returns, and both paths share one
 * state.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;


namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// The attributes here and on each property drive standard XML and data-contract serialization.
    /// getClassAttribute, getFieldDef, getAllFields and getFieldAttribute hand out matching
    /// descriptions at run time, but they are hard-coded and not read from these attributes. A
    /// change to a name, type or attribute therefore has to be repeated by hand in each of those
    /// methods.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_EmailSearch", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EmailSearch: AppDataContract.CSMessageBase {

        /// <summary>
        /// Each value below is a private backing field followed by a public Specified flag. The
        /// flags start false, so a freshly built message reports every value as unset until a
        /// property setter or setFieldValue assigns it.
        /// </summary>
        private EmailSearchRecipient ccField;
        /// <summary>
        /// This flag is public and writable, so a caller can clear or raise it without touching
        /// ccField. getFieldValue and isccSet both read it, so clearing it hides cc from the id
        /// path while the stored reference stays in place.
        /// </summary>
        public bool ccFieldSpecified;
        /// <summary>
        /// UInt64, so a negative size cannot be stored. setFieldValue unboxes with this exact type,
        /// so passing a boxed Int32 or Int64 for it throws InvalidCastException.
        /// </summary>
        private System.UInt64 min_sizeKBField;
        public bool min_sizeKBFieldSpecified;
        private System.UInt64 subclientIDField;
        public bool subclientIDFieldSpecified;
        private EmailSearchRecipient bccField;
        public bool bccFieldSpecified;
        /// <summary>
        /// Signed Int32, unlike subclientID, which is UInt64. setFieldValue unboxes with the
        /// matching type, so the caller must box exactly Int32 for clientId and exactly UInt64 for
        /// subclientID.
        /// </summary>
        private System.Int32 clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Dates are kept as raw strings. Nothing in this class parses or checks their format, and
        /// nothing compares startDate with endDate, so any pair of strings is stored as given.
        /// </summary>
        private string endDateField;
        public bool endDateFieldSpecified;
        private string subjectField;
        public bool subjectFieldSpecified;
        /// <summary>
        /// start and page_size are UInt32. Left unassigned, they read as 0 while their flags stay
        /// false, so a caller must test the flag, not the value, to tell an explicit 0 from an
        /// unset field.
        /// </summary>
        private System.UInt32 startField;
        public bool startFieldSpecified;
        private string mbguidField;
        public bool mbguidFieldSpecified;
        private string folderidField;
        public bool folderidFieldSpecified;
        /// <summary>
        /// Holds default(SortDir) until it is assigned. It is the only field described as Enum, and
        /// the only one whose Fdef passes true as the last constructor argument, both in
        /// getFieldDef and in getAllFields.
        /// </summary>
        private DM2ContentIndexingDataContract.SortDir sortDirectionField;
        public bool sortDirectionFieldSpecified;
        private string mailboxField;
        public bool mailboxFieldSpecified;
        private string datatypeField;
        public bool datatypeFieldSpecified;
        /// <summary>
        /// A plain Int32 with no range check: any integer, including a negative one, is stored and
        /// flagged.
        /// </summary>
        private System.Int32 searchmodeField;
        public bool searchmodeFieldSpecified;
        /// <summary>
        /// from, to, cc and bcc share the EmailSearchRecipient type. They are the only members
        /// serialized as XML elements rather than attributes, and the only ones getFieldValue
        /// checks for null.
        /// </summary>
        private EmailSearchRecipient fromField;
        public bool fromFieldSpecified;
        private string sortbyField;
        public bool sortbyFieldSpecified;
        private EmailSearchRecipient toField;
        public bool toFieldSpecified;
        private string keywordField;
        public bool keywordFieldSpecified;
        private string fieldsField;
        public bool fieldsFieldSpecified;
        private System.UInt64 max_sizeKBField;
        public bool max_sizeKBFieldSpecified;
        private string startDateField;
        public bool startDateFieldSpecified;
        private System.UInt32 page_sizeField;
        public bool page_sizeFieldSpecified;

        /// <summary>
        /// XmlElement with Unqualified form writes cc as a child element without a namespace
        /// prefix. The scalar members below are written as attributes of the root element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EmailSearchRecipient cc {
            get { return ccField; }
            // Assigning null still raises ccFieldSpecified, so isccSet reads true for a null cc.
            // getFieldValue then hands back a fresh EmailSearchRecipient and returns false instead
            // of true.
            set {
                ccField = value;
                ccFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is written. The flag therefore changes only through the cc
        /// setter or by writing ccFieldSpecified directly, and the same holds for every is...Set
        /// property below.
        /// </summary>
        public bool isccSet {
            get { return ccFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element. The setter runs only when a value is
        /// supplied, so when the attribute is absent the flag stays false and the value stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 min_sizeKB {
            get { return min_sizeKBField; }
            // Any value, including 0, marks the field as specified. For example, setting
            // min_sizeKB = 0 makes ismin_sizeKBSet true, and getFieldValue(12968869, ...) then
            // returns true with a boxed 0.
            set {
                min_sizeKBField = value;
                min_sizeKBFieldSpecified = true;
            }
        }

        public bool ismin_sizeKBSet {
            get { return min_sizeKBFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 subclientID {
            get { return subclientIDField; }
            set {
                subclientIDField = value;
                subclientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads subclientIDFieldSpecified only. A stored value of 0 with a false flag reads as
        /// unset.
        /// </summary>
        public bool issubclientIDSet {
            get { return subclientIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EmailSearchRecipient bcc {
            get { return bccField; }
            set {
                bccField = value;
                bccFieldSpecified = true;
            }
        }

        public bool isbccSet {
            get { return bccFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 clientId {
            get { return clientIdField; }
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string endDate {
            get { return endDateField; }
            // The setter stores the string as given, including null or an empty string, and raises
            // the flag in either case.
            set {
                endDateField = value;
                endDateFieldSpecified = true;
            }
        }

        public bool isendDateSet {
            get { return endDateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string subject {
            get { return subjectField; }
            set {
                subjectField = value;
                subjectFieldSpecified = true;
            }
        }

        public bool issubjectSet {
            get { return subjectFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.UInt32 start {
            get { return startField; }
            set {
                startField = value;
                startFieldSpecified = true;
            }
        }

        public bool isstartSet {
            get { return startFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string mbguid {
            get { return mbguidField; }
            set {
                mbguidField = value;
                mbguidFieldSpecified = true;
            }
        }

        public bool ismbguidSet {
            get { return mbguidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string folderid {
            get { return folderidField; }
            set {
                folderidField = value;
                folderidFieldSpecified = true;
            }
        }

        public bool isfolderidSet {
            get { return folderidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public DM2ContentIndexingDataContract.SortDir sortDirection {
            get { return sortDirectionField; }
            set {
                sortDirectionField = value;
                sortDirectionFieldSpecified = true;
            }
        }

        public bool issortDirectionSet {
            get { return sortDirectionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string mailbox {
            get { return mailboxField; }
            set {
                mailboxField = value;
                mailboxFieldSpecified = true;
            }
        }

        public bool ismailboxSet {
            get { return mailboxFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string datatype {
            get { return datatypeField; }
            set {
                datatypeField = value;
                datatypeFieldSpecified = true;
            }
        }

        public bool isdatatypeSet {
            get { return datatypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 searchmode {
            get { return searchmodeField; }
            set {
                searchmodeField = value;
                searchmodeFieldSpecified = true;
            }
        }

        public bool issearchmodeSet {
            get { return searchmodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EmailSearchRecipient from {
            get { return fromField; }
            set {
                fromField = value;
                fromFieldSpecified = true;
            }
        }

        public bool isfromSet {
            get { return fromFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string sortby {
            get { return sortbyField; }
            set {
                sortbyField = value;
                sortbyFieldSpecified = true;
            }
        }

        public bool issortbySet {
            get { return sortbyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EmailSearchRecipient to {
            get { return toField; }
            set {
                toField = value;
                toFieldSpecified = true;
            }
        }

        public bool istoSet {
            get { return toFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string keyword {
            get { return keywordField; }
            set {
                keywordField = value;
                keywordFieldSpecified = true;
            }
        }

        public bool iskeywordSet {
            get { return keywordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string fields {
            get { return fieldsField; }
            set {
                fieldsField = value;
                fieldsFieldSpecified = true;
            }
        }

        public bool isfieldsSet {
            get { return fieldsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 max_sizeKB {
            get { return max_sizeKBField; }
            set {
                max_sizeKBField = value;
                max_sizeKBFieldSpecified = true;
            }
        }

        public bool ismax_sizeKBSet {
            get { return max_sizeKBFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string startDate {
            get { return startDateField; }
            set {
                startDateField = value;
                startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet {
            get { return startDateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.UInt32 page_size {
            get { return page_sizeField; }
            set {
                page_sizeField = value;
                page_sizeFieldSpecified = true;
            }
        }

        public bool ispage_sizeSet {
            get { return page_sizeFieldSpecified; }
            set { }
        }

        // ==========================
        // class metadata
        // ==========================
        public override XmlManagedMsg.Cdef getClassDef() { 
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // integer. That integer appears nowhere else in this class.
            return new XmlManagedMsg.Cdef (
                "EmailSearch",
                "DM2ContentIndexingDataContract",
                246620228 );
        }

        // ==========================
        // The get field methods
        // ==========================
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            
            // Bucketing on the last decimal digit cuts down the comparisons made before each
            // full-id check. For example, 1287041 % 10 = 1 sends sortDirection to case 1, and
            // 97346 % 10 = 6 sends bcc to case 6. A new id must go in the case for its own last
            // digit here and in setFieldValue, getFieldDef and getFieldAttribute, or lookups will
            // miss it.
            int mod = fieldId % 10;
            switch (mod) {
                case 1: {
                    if (fieldId == 1287041) { 
                        fieldValue = sortDirection;
                        // The method returns the flag rather than true, and it fills fieldValue
                        // even when the field is unset. An unassigned sortDirection yields
                        // default(SortDir) with false.
                        return this.sortDirectionFieldSpecified;
                    }
                    if (fieldId == 360121) { 
                        fieldValue = fields;
                        return this.fieldsFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field leaves fieldValue as the caller
                    // passed it and returns false.
                    return false;
                }
    
                case 2: {
                    if (fieldId == 9094242) { 
                        fieldValue = start;
                        // Unset start gives a boxed 0 and false. After start = 5, the result is a
                        // boxed 5 and true.
                        return this.startFieldSpecified;
                    }
                    return false;
                }
    
                case 3: {
                    if (fieldId == 9376373) { 
                        fieldValue = sortby;
                        return this.sortbyFieldSpecified;
                    }
                    return false;
                }
    
                case 4: {
                    if (fieldId == 11162924) { 
                        fieldValue = subject;
                        return this.subjectFieldSpecified;
                    }
                    return false;
                }
    
                case 5: {
                    if (fieldId == 11433905) { 
                        fieldValue = page_size;
                        return this.page_sizeFieldSpecified;
                    }
                    return false;
                }

                // Case 6 holds seven of the twenty-two ids, the largest bucket, so it has the
                // longest chain of comparisons.
                case 6: {
                    if (fieldId == 10794086) { 
                        fieldValue = subclientID;
                        return this.subclientIDFieldSpecified;
                    }
                    if (fieldId == 97346) { 
                        // check for null object and get new object
                        if (this.bcc == null) {
                            // The placeholder is not stored back into bcc, so the field stays null
                            // and the next call builds another new object. The false result tells
                            // the caller nothing usable is stored, even when bcc was explicitly
                            // set to null and bccFieldSpecified is true.
                            fieldValue = new EmailSearchRecipient();
                            return false;
                        }
                                            
                        // A non-null bcc is returned, and its flag decides the result. Writing
                        // bccFieldSpecified = false keeps the object but makes this branch return
                        // false.
                        fieldValue = bcc;
                        return this.bccFieldSpecified;
                    }
                    if (fieldId == 2438726) { 
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 9818526) { 
                        fieldValue = mbguid;
                        return this.mbguidFieldSpecified;
                    }
                    if (fieldId == 8882356) { 
                        fieldValue = mailbox;
                        return this.mailboxFieldSpecified;
                    }
                    // The same null handling as bcc applies to from.
                    if (fieldId == 3151786) { 
                        // check for null object and get new object
                        if (this.from == null) {
                            fieldValue = new EmailSearchRecipient();
                            return false;
                        }
                                            
                        fieldValue = from;
                        return this.fromFieldSpecified;
                    }
                    if (fieldId == 927536) { 
                        fieldValue = startDate;
                        return this.startDateFieldSpecified;
                    }
                    return false;
                }
    
                case 7: {
                    if (fieldId == 2885417) { 
                        fieldValue = endDate;
                        return this.endDateFieldSpecified;
                    }
                    if (fieldId == 8898057) { 
                        fieldValue = folderid;
                        return this.folderidFieldSpecified;
                    }
                    if (fieldId == 11701067) { 
                        fieldValue = searchmode;
                        return this.searchmodeFieldSpecified;
                    }
                    // The same null handling as bcc applies to to.
                    if (fieldId == 3707) { 
                        // check for null object and get new object
                        if (this.to == null) {
                            fieldValue = new EmailSearchRecipient();
                            return false;
                        }
                                            
                        fieldValue = to;
                        return this.toFieldSpecified;
                    }
                    if (fieldId == 7220307) { 
                        fieldValue = max_sizeKB;
                        return this.max_sizeKBFieldSpecified;
                    }
                    return false;
                }
    
                case 8: {
                    // The same null handling as bcc applies to cc, whose id 3168 ends in 8.
                    if (fieldId == 3168) { 
                        // check for null object and get new object
                        if (this.cc == null) {
                            fieldValue = new EmailSearchRecipient();
                            return false;
                        }
                                            
                        fieldValue = cc;
                        return this.ccFieldSpecified;
                    }
                    if (fieldId == 11639268) { 
                        fieldValue = datatype;
                        return this.datatypeFieldSpecified;
                    }
                    return false;
                }
    
                case 9: {
                    if (fieldId == 12968869) { 
                        // Unset min_sizeKB gives a boxed 0 with false, so the boolean result, not
                        // the value, tells whether a minimum was given.
                        fieldValue = min_sizeKB;
                        return this.min_sizeKBFieldSpecified;
                    }
                    if (fieldId == 7675369) { 
                        fieldValue = keyword;
                        return this.keywordFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached when the remainder is 0 or negative. In C#, a negative id gives a negative
            // remainder. For example, the 0 that getNameToFieldId returns for an unknown name ends
            // here with false, and fieldValue is left untouched.
            return false;
        }

        // ==========================
        // The set field methods
        // ==========================
        public override void setFieldValue(int fieldId, System.Object fieldValue) {

            // Uses the same last-digit buckets as getFieldValue. Each branch assigns through the
            // public property, so the matching Specified flag is raised, and a later getFieldValue
            // with the same id returns true.
            int mod = fieldId % 10;
            switch (mod) {
                case 1: {
                    if (fieldId == 1287041) { 
                        // The cast unboxes fieldValue, so a boxed value of an unrelated type
                        // throws InvalidCastException, and no assignment or flag change happens.
                        sortDirection = (DM2ContentIndexingDataContract.SortDir) fieldValue;
                        return;
                    }
                    if (fieldId == 360121) { 
                        // A string cast passes null through, so fields becomes null yet is marked
                        // specified. A non-string object throws InvalidCastException.
                        fields = (string) fieldValue;
                        return;
                    }
                    // An id in this bucket that matches no field breaks out, and the method
                    // returns with no change and no error.
                    break;
                }

                case 2: {
                    if (fieldId == 9094242) { 
                        // This branch needs exactly a boxed UInt32. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException from
                        // the unboxing.
                        start = (System.UInt32) fieldValue;
                        return;
                    }
                    break;
                }

                case 3: {
                    if (fieldId == 9376373) { 
                        sortby = (string) fieldValue;
                        return;
                    }
                    break;
                }

                case 4: {
                    if (fieldId == 11162924) { 
                        subject = (string) fieldValue;
                        return;
                    }
                    break;
                }

                case 5: {
                    if (fieldId == 11433905) { 
                        page_size = (System.UInt32) fieldValue;
                        return;
                    }
                    break;
                }

                case 6: {
                    if (fieldId == 10794086) { 
                        // Needs exactly a boxed UInt64. Unboxing does not widen a boxed Int32 or
                        // UInt32.
                        subclientID = (System.UInt64) fieldValue;
                        return;
                    }
                    if (fieldId == 97346) { 
                        // Object-typed fields accept null here: null is stored and
                        // bccFieldSpecified is still raised.
                        bcc = (EmailSearchRecipient) fieldValue;
                        return;
                    }
                    if (fieldId == 2438726) { 
                        // Needs exactly a boxed Int32, unlike subclientID in the same bucket.
                        clientId = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 9818526) { 
                        mbguid = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 8882356) { 
                        mailbox = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3151786) { 
                        // Goes through the from setter, so a null or non-null value both mark from
                        // as specified.
                        from = (EmailSearchRecipient) fieldValue;
                        return;
                    }
                    if (fieldId == 927536) { 
                        startDate = (string) fieldValue;
                        return;
                    }
                    break;
                }

                case 7: {
                    if (fieldId == 2885417) { 
                        endDate = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 8898057) { 
                        folderid = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 11701067) { 
                        // Needs a boxed Int32. A null here throws NullReferenceException from the
                        // unboxing.
                        searchmode = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 3707) { 
                        // Stores the recipient through the to property, which raises
                        // toFieldSpecified.
                        to = (EmailSearchRecipient) fieldValue;
                        return;
                    }
                    if (fieldId == 7220307) { 
                        // Needs exactly a boxed UInt64, the same as min_sizeKB.
                        max_sizeKB = (System.UInt64) fieldValue;
                        return;
                    }
                    break;
                }

                case 8: {
                    if (fieldId == 3168) { 
                        // A null value stores null and raises ccFieldSpecified, after which
                        // getFieldValue(3168, ...) returns a fresh placeholder with false.
                        cc = (EmailSearchRecipient) fieldValue;
                        return;
                    }
                    if (fieldId == 11639268) { 
                        datatype = (string) fieldValue;
                        return;
                    }
                    break;
                }

                case 9: {
                    if (fieldId == 12968869) { 
                        // A boxed UInt64 is required here too. Any other boxed numeric type throws
                        // before min_sizeKB is touched.
                        min_sizeKB = (System.UInt64) fieldValue;
                        return;
                    }
                    if (fieldId == 7675369) { 
                        keyword = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
        }
        // ==========================
        // The get element methods
        // ==========================
        public override System.Object getElementInstance(int fieldId) {

            // Every field id falls through the empty switch, so this method always returns null.
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }
        // ==========================
        // getNameToFieldId
        // ==========================
        public override int getNameToFieldId(System.String fieldName) {

            // A switch on a string uses ordinary string equality, so the lookup is case-sensitive:
            // "cc" gives 3168 while "CC" gives 0. A null name also reaches the default.
            switch (fieldName) {
                case "cc": { return 3168; }
                case "min_sizeKB": { return 12968869; }

                case "subclientID": { return 10794086; }
                case "bcc": { return 97346; }

                case "clientId": { return 2438726; }
                case "endDate": { return 2885417; }

                case "subject": { return 11162924; }
                case "start": { return 9094242; }

                case "mbguid": { return 9818526; }
                case "folderid": { return 8898057; }

                case "sortDirection": { return 1287041; }
                case "mailbox": { return 8882356; }

                case "datatype": { return 11639268; }
                case "searchmode": { return 11701067; }

                case "from": { return 3151786; }
                case "sortby": { return 9376373; }

                case "to": { return 3707; }
                case "keyword": { return 7675369; }

                case "fields": { return 360121; }
                case "max_sizeKB": { return 7220307; }

                case "startDate": { return 927536; }
                case "page_size": { return 11433905; }
                // 0 stands for no such field. No id here is 0, and 0 % 10 = 0 has no case in the
                // id methods, so passing 0 on gives false, no change or null.
                default: return 0;
            }
        }
        // ==========================
        // provide per obj fdef
        // ==========================
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            // Builds a new Fdef on each call, holding the name, a PrimitiveType, the id again and
            // two booleans. The same values are repeated in getAllFields, so the two methods must
            // be edited together.
            int mod = fieldId % 10;
            switch (mod) {
                case 1: {
                    if (fieldId == 1287041) {
                        // sortDirection is the only Enum entry, and its last argument is true
                        // where every other field passes false.
                        return new XmlManagedMsg.Fdef ("sortDirection", XmlManagedMsg.PrimitiveType.Enum,
                            1287041, false, true);
                    }
                    if (fieldId == 360121) {
                        return new XmlManagedMsg.Fdef ("fields", XmlManagedMsg.PrimitiveType.String,
                            360121, false, false);
                    }
                    return null;
                }

                case 2: {
                    if (fieldId == 9094242) {
                        return new XmlManagedMsg.Fdef ("start", XmlManagedMsg.PrimitiveType.Uint32,
                            9094242, false, false);
                    }
                    return null;
                }

                case 3: {
                    if (fieldId == 9376373) {
                        return new XmlManagedMsg.Fdef ("sortby", XmlManagedMsg.PrimitiveType.DateTime,
                            9376373, false, false);
                    }
                    return null;
                }

                case 4: {
                    if (fieldId == 11162924) {
                        return new XmlManagedMsg.Fdef ("subject", XmlManagedMsg.PrimitiveType.String,
                            11162924, false, false);
                    }
                    return null;
                }

                case 5: {
                    if (fieldId == 11433905) {
                        return new XmlManagedMsg.Fdef ("page_size", XmlManagedMsg.PrimitiveType.Uint32,
                            11433905, false, false);
                    }
                    return null;
                }

                case 6: {
                    if (fieldId == 10794086) {
                        return new XmlManagedMsg.Fdef ("subclientID", XmlManagedMsg.PrimitiveType.Uint64,
                            10794086, false, false);
                    }
                    if (fieldId == 97346) {
                        // The four Object-typed entries are exactly the EmailSearchRecipient
                        // members: bcc, from, to and cc.
                        return new XmlManagedMsg.Fdef ("bcc", XmlManagedMsg.PrimitiveType.Object,
                            97346, false, false);
                    }
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.Int32,
                            2438726, false, false);
                    }
                    if (fieldId == 9818526) {
                        return new XmlManagedMsg.Fdef ("mbguid", XmlManagedMsg.PrimitiveType.String,
                            9818526, false, false);
                    }
                    if (fieldId == 8882356) {
                        return new XmlManagedMsg.Fdef ("mailbox", XmlManagedMsg.PrimitiveType.String,
                            8882356, false, false);
                    }
                    if (fieldId == 3151786) {
                        return new XmlManagedMsg.Fdef ("from", XmlManagedMsg.PrimitiveType.Object,
                            3151786, false, false);
                    }
                    if (fieldId == 927536) {
                        // The id 927536 ends in 6, so this entry sits in the same bucket as
                        // subclientID and bcc.
                        return new XmlManagedMsg.Fdef ("startDate", XmlManagedMsg.PrimitiveType.DateTime,
                            927536, false, false);
                    }
                    return null;
                }

                case 7: {
                    if (fieldId == 2885417) {
                        return new XmlManagedMsg.Fdef ("endDate", XmlManagedMsg.PrimitiveType.DateTime,
                            2885417, false, false);
                    }
                    if (fieldId == 8898057) {
                        return new XmlManagedMsg.Fdef ("folderid", XmlManagedMsg.PrimitiveType.DateTime,
                            8898057, false, false);
                    }
                    if (fieldId == 11701067) {
                        return new XmlManagedMsg.Fdef ("searchmode", XmlManagedMsg.PrimitiveType.Int32,
                            11701067, false, false);
                    }
                    if (fieldId == 3707) {
                        return new XmlManagedMsg.Fdef ("to", XmlManagedMsg.PrimitiveType.Object,
                            3707, false, false);
                    }
                    if (fieldId == 7220307) {
                        return new XmlManagedMsg.Fdef ("max_sizeKB", XmlManagedMsg.PrimitiveType.Uint64,
                            7220307, false, false);
                    }
                    return null;
                }

                case 8: {
                    if (fieldId == 3168) {
                        return new XmlManagedMsg.Fdef ("cc", XmlManagedMsg.PrimitiveType.Object,
                            3168, false, false);
                    }
                    if (fieldId == 11639268) {
                        return new XmlManagedMsg.Fdef ("datatype", XmlManagedMsg.PrimitiveType.DateTime,
                            11639268, false, false);
                    }
                    return null;
                }

                case 9: {
                    if (fieldId == 12968869) {
                        return new XmlManagedMsg.Fdef ("min_sizeKB", XmlManagedMsg.PrimitiveType.Uint64,
                            12968869, false, false);
                    }
                    if (fieldId == 7675369) {
                        return new XmlManagedMsg.Fdef ("keyword", XmlManagedMsg.PrimitiveType.String,
                            7675369, false, false);
                    }
                    return null;
                }
            }
            // Ids with remainder 0, negative ids and any unmatched id end here with null, so
            // callers must handle a missing definition.
            return null;
        }
        
        // =======================
        // provide list of fdefs
        // =======================
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            // A new list is built on each call, so a caller may modify it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();

            // The eighteen attribute-mapped values come first and the four element-mapped
            // recipients last. This order differs from the field declaration order, so a list
            // index does not match a field's position in the class.
            retList.Add(new XmlManagedMsg.Fdef ("min_sizeKB", XmlManagedMsg.PrimitiveType.Uint64,
                            12968869, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("subclientID", XmlManagedMsg.PrimitiveType.Uint64,
                            10794086, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.Int32,
                            2438726, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("endDate", XmlManagedMsg.PrimitiveType.DateTime,
                            2885417, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("subject", XmlManagedMsg.PrimitiveType.String,
                            11162924, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("start", XmlManagedMsg.PrimitiveType.Uint32,
                            9094242, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("mbguid", XmlManagedMsg.PrimitiveType.String,
                            9818526, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("folderid", XmlManagedMsg.PrimitiveType.DateTime,
                            8898057, false, false));
            // The only entry whose last argument is true, matching the Fdef that getFieldDef
            // returns for 1287041.
            retList.Add(new XmlManagedMsg.Fdef ("sortDirection", XmlManagedMsg.PrimitiveType.Enum,
                            1287041, false, true));
            retList.Add(new XmlManagedMsg.Fdef ("mailbox", XmlManagedMsg.PrimitiveType.String,
                            8882356, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("datatype", XmlManagedMsg.PrimitiveType.DateTime,
                            11639268, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("searchmode", XmlManagedMsg.PrimitiveType.Int32,
                            11701067, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("sortby", XmlManagedMsg.PrimitiveType.DateTime,
                            9376373, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("keyword", XmlManagedMsg.PrimitiveType.String,
                            7675369, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("fields", XmlManagedMsg.PrimitiveType.String,
                            360121, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("max_sizeKB", XmlManagedMsg.PrimitiveType.Uint64,
                            7220307, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("startDate", XmlManagedMsg.PrimitiveType.DateTime,
                            927536, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("page_size", XmlManagedMsg.PrimitiveType.Uint32,
                            11433905, false, false));
            // These four object entries bring the list to 22 items, one per property pair.
            retList.Add(new XmlManagedMsg.Fdef ("cc", XmlManagedMsg.PrimitiveType.Object,
                            3168, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("bcc", XmlManagedMsg.PrimitiveType.Object,
                            97346, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("from", XmlManagedMsg.PrimitiveType.Object,
                            3151786, false, false));
            retList.Add(new XmlManagedMsg.Fdef ("to", XmlManagedMsg.PrimitiveType.Object,
                            3707, false, false));
                        
            return retList;
        }

        // ======================
        // getFieldAttribute
        // ======================
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) { 

            // The result depends on both the field and the attribute kind. Scalar fields answer
            // XmlAttribute with an XmlAttributeAttribute, and all fields answer DataMember with an
            // IMWSDataMember. The four recipient fields answer XmlElement with an unqualified
            // XmlElementAttribute in place of XmlAttribute.
            int mod = fieldId % 10;
            switch (mod) {
                case 1: {
                    if (fieldId == 1287041) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                // A new attribute object is created on every call, so callers do
                                // not share instances.
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        // Any attribute kind other than the two handled yields null for
                        // sortDirection. That includes XmlElement.
                        return null;
                    }
    
                    if (fieldId == 360121) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
                    
                    // An id ending in 1 that is neither sortDirection nor fields gets null for
                    // every kind.
                    return null;
                }

                case 2: {
                    if (fieldId == 9094242) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    return null;
                }

                case 3: {
                    if (fieldId == 9376373) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    return null;
                }

                case 4: {
                    if (fieldId == 11162924) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    return null;
                }

                case 5: {
                    if (fieldId == 11433905) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    return null;
                }

                case 6: {
                    if (fieldId == 10794086) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    if (fieldId == 97346) {
                        switch(attributeName) {
                            // For bcc, the XmlElement kind is answered and XmlAttribute is not.
                            // For example, getFieldAttribute(97346, XmlAttribute) returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Form is set to Unqualified to match the XmlElement attribute on
                                // the bcc property.
                                return new  
                                    System.Xml.Serialization.XmlElementAttribute ( ) { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified  
                                    };   
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    if (fieldId == 9818526) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    if (fieldId == 8882356) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    if (fieldId == 3151786) {
                        switch(attributeName) {
                            // from follows the same element pattern as bcc, so asking XmlAttribute
                            // for it yields null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new  
                                    System.Xml.Serialization.XmlElementAttribute ( ) { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified  
                                    };   
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    if (fieldId == 927536) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    return null;
                }

                case 7: {
                    if (fieldId == 2885417) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    if (fieldId == 8898057) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    if (fieldId == 11701067) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    if (fieldId == 3707) {
                        switch(attributeName) {
                            // to is answered as an element like the other recipients.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new  
                                    System.Xml.Serialization.XmlElementAttribute ( ) { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified  
                                    };   
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    if (fieldId == 7220307) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    return null;
                }

                case 8: {
                    if (fieldId == 3168) {
                        switch(attributeName) {
                            // cc completes the four element-mapped fields. Its id 3168 lands in
                            // bucket 8 with datatype.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new  
                                    System.Xml.Serialization.XmlElementAttribute ( ) { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified  
                                    };   
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    if (fieldId == 11639268) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    return null;
                }

                case 9: {
                    if (fieldId == 12968869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    if (fieldId == 7675369) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                        }
                        return null;
                    }
    
                    return null;
                }
            }
            // Remainder 0 or a negative remainder has no case, so such ids get null for every
            // attribute kind.
            return null;
        }

        // ================================
        // provide class level attributes
        // ================================
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            // Mirrors the three attributes on the class declaration. The XmlRoot answer repeats
            // the root name, the empty namespace and IsNullable = false, so a change must be made
            // in both places.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.StandardSerializable: {
                    return new System.SerializableAttribute(); 
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new 
                        System.Xml.Serialization.XmlRootAttribute ( "DM2ContentIndexing_EmailSearch") {
                        Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    // Answers with XmlManagedMsg.IMWSDataContract rather than the
                    // System.Runtime.Serialization DataContract that decorates the class itself.
                    return new XmlManagedMsg.IMWSDataContract(); 
                }
            }
            // Any other attribute kind has no class-level answer and yields null.
            return null;
        }
    }
}
