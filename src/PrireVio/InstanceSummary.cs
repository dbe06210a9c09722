/*
 * Holds one instance's summary as fourteen optional members, each a private backing field paired
 * with a public bool flag that its property setter raises, so callers can tell an unset member
 * from one holding a default value. Besides the attribute-driven XML and data-contract mapping, it
 * overrides the CSMessageBase hooks that let generic code reach members by number.
 * getNameToFieldId turns a member name into an id, and getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute take that id. They first pick a bucket by the id's last decimal digit and
 * then compare the id exactly, so all of them must use the same literal ids as getAllFields.
 */
namespace PrireVio
{
    /// <summary>
    /// The root name, empty namespace and IsNullable setting given here are repeated by hand in
    /// getClassAttribute for xml_root_e, so a change to either place has to be made in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InstanceSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class InstanceSummary : CSMessageBase
    {   
        /// <summary>
        /// Backing field for server; it stays null until the property or setFieldValue assigns it.
        /// </summary>
        private string serverField;
        /// <summary>
        /// Raised to true by the server setter even when the value assigned is null. Nothing in the
        /// class lowers it again; because it is a public field, clearing it means assigning false
        /// directly. getFieldValue returns this flag as its result for server.
        /// </summary>
        public bool serverFieldSpecified; 
        
        /// <summary>
        /// Backing field for notReadyReason, read and written through the property by the id-based
        /// methods under id 3562740.
        /// </summary>
        private string notReadyReasonField;
        
        public bool notReadyReasonFieldSpecified;
        
        /// <summary>
        /// Backing field for SLAStatus, reached by id 11605786; like the other string members it is
        /// mapped to an XML attribute.
        /// </summary>
        private string SLAStatusField;
        
        public bool SLAStatusFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until set, so the value alone cannot show whether an
        /// engine was ever supplied; databaseEngineFieldSpecified carries that.
        /// </summary>
        private DatabaseEngine databaseEngineField;
        
        public bool databaseEngineFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty
        /// LastBackupJobInfo and reports false instead of returning null.
        /// </summary>
        private LastBackupJobInfo lastBackupField;
        
        public bool lastBackupFieldSpecified;
        
        /// <summary>
        /// Enum member reached by id 2008392; getFieldDef describes it as enum_e.
        /// </summary>
        private Vendors vendorField;
        
        public bool vendorFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Complex member reached by id 1495662; it shares the last digit 2, and so the same
        /// bucket, with vendor.
        /// </summary>
        private CommcellInfo commcellField;
        
        public bool commcellFieldSpecified;
        
        /// <summary>
        /// client, company and plan all have the type IdName; only their ids (1242059, 10959997,
        /// 3443497) keep them apart in the id-based methods.
        /// </summary>
        private IdName clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// An int, so an unset size reads as 0, the same as a real size of 0; only
        /// applicationSizeFieldSpecified tells the two apart.
        /// </summary>
        private int applicationSizeField;
        
        public bool applicationSizeFieldSpecified;
        
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        /// <summary>
        /// Also an int defaulting to 0; its id 3355 is the shortest of all the ids and shares
        /// bucket 5 with applicationSize.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Enum member reached by id 13488114, the only id here ending in 4.
        /// </summary>
        private InstanceStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Mapped to an XML attribute, as is every string, int and enum member here; the complex
        /// members are mapped to unqualified child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string server
        {
            get {
                return this.serverField;
            }
            set {
                // The value and the flag are set together in every setter, and none of them checks
                // the value, so assigning null still leaves server marked as set.
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the server flag. The setter body is empty, so assigning true or false here
        /// changes nothing; to unmark server, assign serverFieldSpecified.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string notReadyReason
        {
            get {
                return this.notReadyReasonField;
            }
            set {
                // setFieldValue with id 3562740 also lands here, so both paths raise
                // notReadyReasonFieldSpecified.
                this.notReadyReasonField = value;
                this.notReadyReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter drops any value assigned to it.
        /// </summary>
        public bool isnotReadyReasonSet {
            get {
                return this.notReadyReasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string SLAStatus
        {
            get {
                return this.SLAStatusField;
            }
            // A null or empty string is stored as given and still counts as set.
            set {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }
        
        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DatabaseEngine databaseEngine
        {
            // With the flag false this returns the enum's default value, not anything read from a
            // message, so check isdatabaseEngineSet before relying on it.
            get {
                return this.databaseEngineField;
            }
            set {
                this.databaseEngineField = value;
                this.databaseEngineFieldSpecified = true;
            }
        }
        
        public bool isdatabaseEngineSet {
            get {
                return this.databaseEngineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element without a namespace prefix rather than as an attribute;
        /// getFieldAttribute answers xml_element_e for this member to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LastBackupJobInfo lastBackup
        {
            get {
                return this.lastBackupField;
            }
            // Assigning null here raises the flag, but getFieldValue still reports false for
            // lastBackup because it tests for null before looking at the flag.
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Vendors vendor
        {
            get {
                return this.vendorField;
            }
            // setFieldValue reaches this setter after unboxing, so the flag is raised only when
            // the cast succeeded.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get {
                return this.nameField;
            }
            // name is one of four members in bucket 7; the property itself knows nothing of the
            // id.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommcellInfo commcell
        {
            get {
                return this.commcellField;
            }
            // Assigning a CommcellInfo stores that object itself, so later changes made through
            // the caller's reference show up in this summary.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName client
        {
            get {
                return this.clientField;
            }
            // client, company and plan are set the same way; the IdName value is stored as given.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int applicationSize
        {
            // Before any assignment this returns 0 and isapplicationSizeSet returns false.
            get {
                return this.applicationSizeField;
            }
            // setFieldValue reaches this only after a successful (System.Int32) unbox, so a failed
            // cast leaves both value and flag untouched.
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName company
        {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            // Reads 0 until assigned; the id-based methods know this member as 3355.
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName plan
        {
            // While plan is null, getFieldValue answers with a new empty IdName and false,
            // whatever planFieldSpecified says.
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public InstanceStatus status
        {
            // Enum value; reads as the enum's default until assigned, with isstatusSet false.
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message type to the base class by name, namespace and the fixed number
        /// given here; a new object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("InstanceSummary", "PrireVio", 2017198385);
        }


        /// <summary>
        /// Copies one member out by numeric id and returns whether it counts as set. For string,
        /// int and enum members the value is always written, even when unset, and the flag is the
        /// result. Unknown ids, including the 0 that getNameToFieldId gives for an unknown name and
        /// negative ids, whose negative remainder matches no case, leave fieldValue as the caller
        /// passed it and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder selects a bucket by last digit: 3562740 % 10 = 0 goes to case 0, and
            // 3443497 % 10 = 7 goes to case 7. No id here ends in 3, so there is no case 3.
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId == 3562740)
                        {
                            // Boxed into object; a null string stays null and the result still
                            // follows the flag.
                            fieldValue = (object)this.notReadyReason;
                            return (this.notReadyReasonFieldSpecified);
                        }
                    }
                    break;

                case 1:
                    {
                        if (fieldId == 143171)
                        {
                            fieldValue = (object)this.server;
                            return (this.serverFieldSpecified);
                        }
                    }
                    break;

                case 2:
                    {
                        if (fieldId == 2008392)
                        {
                            fieldValue = (object)this.vendor;
                            return (this.vendorFieldSpecified);
                        }
                        // commcell shares bucket 2 with vendor (2008392 and 1495662 both end in
                        // 2), so this exact comparison decides which member is read.
                        if (fieldId == 1495662)
                        {
                            {
                                // A null complex member is never handed out as null: the caller
                                // gets a fresh empty CommcellInfo that is not stored back, plus
                                // false, even when the flag was raised by assigning null.
                                if (this.commcell == null)
                                {
                                    fieldValue = new CommcellInfo();
                                    return (false);
                                }
                                fieldValue = this.commcell;
                            }
                            // A non-null commcell with its flag cleared by hand is still returned,
                            // but with false.
                            return (this.commcellFieldSpecified);
                        }
                    }
                    break;

                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            fieldValue = (object)this.status;
                            return (this.statusFieldSpecified);
                        }
                    }
                    break;

                case 5:
                    {
                        if (fieldId == 11022705)
                        {
                            // The int is boxed; an unset size comes back as 0 with false.
                            fieldValue = (object)this.applicationSize;
                            return (this.applicationSizeFieldSpecified);
                        }
                        // 3355 also ends in 5, so id is tested after applicationSize inside the
                        // same bucket.
                        if (fieldId == 3355)
                        {
                            fieldValue = (object)this.id;
                            return (this.idFieldSpecified);
                        }
                    }
                    break;

                case 6:
                    {
                        if (fieldId == 11605786)
                        {
                            fieldValue = (object)this.SLAStatus;
                            return (this.SLAStatusFieldSpecified);
                        }
                    }
                    break;

                case 7:
                    {
                        // Bucket 7 holds four members, tested as 7581597, 3373707, 10959997, then
                        // 3443497; since the ids differ, at most one test can match.
                        if (fieldId == 7581597)
                        {
                            fieldValue = (object)this.databaseEngine;
                            return (this.databaseEngineFieldSpecified);
                        }
                        if (fieldId == 3373707)
                        {
                            fieldValue = (object)this.name;
                            return (this.nameFieldSpecified);
                        }
                        if (fieldId == 10959997)
                        {
                            {
                                // Same null fallback as commcell, with a new IdName in place of
                                // the missing company.
                                if (this.company == null)
                                {
                                    fieldValue = new IdName();
                                    return (false);
                                }
                                fieldValue = this.company;
                            }
                            return (this.companyFieldSpecified);
                        }
                        if (fieldId == 3443497)
                        {
                            {
                                // The fallback object is new on each call, so two reads of an
                                // unset plan give two different empty objects.
                                if (this.plan == null)
                                {
                                    fieldValue = new IdName();
                                    return (false);
                                }
                                fieldValue = this.plan;
                            }
                            return (this.planFieldSpecified);
                        }
                    }
                    break;

                case 8:
                    {
                        if (fieldId == 8989688)
                        {
                            {
                                // lastBackup is the only member ending in 8; while it is null the
                                // caller receives a new empty LastBackupJobInfo and false.
                                if (this.lastBackup == null)
                                {
                                    fieldValue = new LastBackupJobInfo();
                                    return (false);
                                }
                                fieldValue = this.lastBackup;
                            }
                            return (this.lastBackupFieldSpecified);
                        }
                    }
                    break;

                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            {
                                // client is the only member ending in 9 and follows the same null
                                // fallback.
                                if (this.client == null)
                                {
                                    fieldValue = new IdName();
                                    return (false);
                                }
                                fieldValue = this.client;
                            }
                            return (this.clientFieldSpecified);
                        }
                    }
                    break;

            }
            // Reached when the bucket holds no exact match or the remainder hits no case;
            // fieldValue has not been touched on this path.
            return (false);

        }


        /// <summary>
        /// Writes one member by numeric id through its property, so each successful write raises
        /// that member's flag. Unknown ids return silently with nothing changed. The value is cast
        /// straight to the member's type: a boxed value of another type throws
        /// InvalidCastException, and null for the int or enum members throws NullReferenceException
        /// on unboxing; either way the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId == 3562740)
                        {
                            // A string cast accepts null, so this stores null and still marks
                            // notReadyReason as set.
                            this.notReadyReason = (System.String)fieldValue;
                            return;
                        }
                    }
                    break;

                case 1:
                    {
                        if (fieldId == 143171)
                        {
                            this.server = (System.String)fieldValue;
                            return;
                        }
                    }
                    break;

                case 2:
                    {
                        if (fieldId == 2008392)
                        {
                            // Unboxing does no conversion: a boxed string holding a vendor name
                            // throws here instead of being parsed.
                            this.vendor = (Vendors)fieldValue;
                            return;
                        }
                        if (fieldId == 1495662)
                        {
                            // Null is accepted for complex members; afterwards
                            // commcellFieldSpecified is true while getFieldValue still answers
                            // false because of its null check.
                            this.commcell = (CommcellInfo)fieldValue;
                            return;
                        }
                    }
                    break;

                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            // Same unboxing rule as vendor: the boxed value has to be the enum
                            // itself or its exact underlying type.
                            this.status = (InstanceStatus)fieldValue;
                            return;
                        }
                    }
                    break;

                case 5:
                    {
                        if (fieldId == 11022705)
                        {
                            // (System.Int32) unboxes, so a boxed long or short throws even when
                            // its value would fit in an int.
                            this.applicationSize = (System.Int32)fieldValue;
                            return;
                        }
                        if (fieldId == 3355)
                        {
                            // Same bucket as applicationSize; a value meant for one cannot reach
                            // the other because each is matched by its full id.
                            this.id = (System.Int32)fieldValue;
                            return;
                        }
                    }
                    break;

                case 6:
                    {
                        if (fieldId == 11605786)
                        {
                            this.SLAStatus = (System.String)fieldValue;
                            return;
                        }
                    }
                    break;

                case 7:
                    {
                        if (fieldId == 7581597)
                        {
                            this.databaseEngine = (DatabaseEngine)fieldValue;
                            return;
                        }
                        if (fieldId == 3373707)
                        {
                            this.name = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 10959997)
                        {
                            // company and plan share the type IdName, so the cast cannot tell them
                            // apart; only the id decides which one is written.
                            this.company = (IdName)fieldValue;
                            return;
                        }
                        if (fieldId == 3443497)
                        {
                            this.plan = (IdName)fieldValue;
                            return;
                        }
                    }
                    break;

                case 8:
                    {
                        if (fieldId == 8989688)
                        {
                            // Null is stored and flagged like any other value; getFieldValue will
                            // then answer with an empty LastBackupJobInfo and false.
                            this.lastBackup = (LastBackupJobInfo)fieldValue;
                            return;
                        }
                    }
                    break;

                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            // The IdName object passed in becomes the member itself, so later
                            // changes made through the caller's reference show up here.
                            this.client = (IdName)fieldValue;
                            return;
                        }
                    }
                    break;

            }
        }


        /// <summary>
        /// No member here is a list, so every id, whatever its last digit, gets null; the switch
        /// keeps only its default arm.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {

                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps a member name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so "Server" or "slaStatus" fall to the default. Nothing ties these
        /// literals to those in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getAllFields, so a changed id has to be changed in all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case  "server" :
                    {
                        return 143171;
                    }

                case  "notReadyReason" :
                    {
                        return 3562740;
                    }

                case  "SLAStatus" :
                    {
                        return 11605786;
                    }

                case  "databaseEngine" :
                    {
                        return 7581597;
                    }

                case  "lastBackup" :
                    {
                        return 8989688;
                    }

                case  "vendor" :
                    {
                        return 2008392;
                    }

                case  "name" :
                    {
                        return 3373707;
                    }

                case  "commcell" :
                    {
                        return 1495662;
                    }

                case  "client" :
                    {
                        return 1242059;
                    }

                case  "applicationSize" :
                    {
                        return 11022705;
                    }

                case  "company" :
                    {
                        return 10959997;
                    }

                case  "id" :
                    {
                        return 3355;
                    }

                case  "plan" :
                    {
                        return 3443497;
                    }

                case  "status" :
                    {
                        return 13488114;
                    }

                default:
                    // 0 means not found. It lands in bucket 0 but differs from 3562740, so passing
                    // it on makes getFieldValue return false, setFieldValue do nothing and
                    // getFieldDef return null.
                    return 0;
            }
        }


        /// <summary>
        /// Builds a fresh descriptor for one id with the same bucket-then-exact test as
        /// getFieldValue; an unknown id gives null. The fifth constructor argument is true only for
        /// the three enum members, databaseEngine, vendor and status, and the fourth is false for
        /// every member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
                case 0:
                    {
                        if (fieldId == 3562740)
                        {
                            // The name string has to match both the property name and the case
                            // label in getNameToFieldId.
                            return new  XmlManagedMsg.Fdef  ("notReadyReason",  XmlManagedMsg.PrimitiveType.string_e,  3562740,  false,  false);

                        }

                    }
                    break;
                case 1:
                    {
                        if (fieldId == 143171)
                        {
                            return new  XmlManagedMsg.Fdef  ("server",  XmlManagedMsg.PrimitiveType.string_e,  143171,  false,  false);

                        }

                    }
                    break;
                case 2:
                    {
                        if (fieldId == 2008392)
                        {
                            // vendor is described as enum_e to match its Vendors type; changing
                            // the member's type means changing this line and its getAllFields
                            // entry.
                            return new  XmlManagedMsg.Fdef  ("vendor",  XmlManagedMsg.PrimitiveType.enum_e,  2008392,  false,  true);

                        }
                        if (fieldId == 1495662)
                        {
                            // Class-typed members are described as complex_e; getFieldValue gives
                            // those an empty fallback object when null.
                            return new  XmlManagedMsg.Fdef  ("commcell",  XmlManagedMsg.PrimitiveType.complex_e,  1495662,  false,  false);

                        }

                    }
                    break;
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            return new  XmlManagedMsg.Fdef  ("status",  XmlManagedMsg.PrimitiveType.enum_e,  13488114,  false,  true);

                        }

                    }
                    break;
                case 5:
                    {
                        if (fieldId == 11022705)
                        {
                            // Both int members use int_e, and both read 0 while unset.
                            return new  XmlManagedMsg.Fdef  ("applicationSize",  XmlManagedMsg.PrimitiveType.int_e,  11022705,  false,  false);

                        }
                        if (fieldId == 3355)
                        {
                            return new  XmlManagedMsg.Fdef  ("id",  XmlManagedMsg.PrimitiveType.int_e,  3355,  false,  false);

                        }

                    }
                    break;
                case 6:
                    {
                        if (fieldId == 11605786)
                        {
                            return new  XmlManagedMsg.Fdef  ("SLAStatus",  XmlManagedMsg.PrimitiveType.string_e,  11605786,  false,  false);

                        }

                    }
                    break;
                case 7:
                    {
                        if (fieldId == 7581597)
                        {
                            // databaseEngine is the first of the four bucket-7 descriptors, in the
                            // same test order as getFieldValue.
                            return new  XmlManagedMsg.Fdef  ("databaseEngine",  XmlManagedMsg.PrimitiveType.enum_e,  7581597,  false,  true);

                        }
                        if (fieldId == 3373707)
                        {
                            return new  XmlManagedMsg.Fdef  ("name",  XmlManagedMsg.PrimitiveType.string_e,  3373707,  false,  false);

                        }
                        if (fieldId == 10959997)
                        {
                            return new  XmlManagedMsg.Fdef  ("company",  XmlManagedMsg.PrimitiveType.complex_e,  10959997,  false,  false);

                        }
                        if (fieldId == 3443497)
                        {
                            return new  XmlManagedMsg.Fdef  ("plan",  XmlManagedMsg.PrimitiveType.complex_e,  3443497,  false,  false);

                        }

                    }
                    break;
                case 8:
                    {
                        if (fieldId == 8989688)
                        {
                            return new  XmlManagedMsg.Fdef  ("lastBackup",  XmlManagedMsg.PrimitiveType.complex_e,  8989688,  false,  false);

                        }

                    }
                    break;
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            return new  XmlManagedMsg.Fdef  ("client",  XmlManagedMsg.PrimitiveType.complex_e,  1242059,  false,  false);

                        }

                    }
                    break;

            }
            // Unknown ids, and ids whose remainder has no case, get no descriptor.
            return (null);

        }


        /// <summary>
        /// Returns a new list of all fourteen descriptors on each call, so adding to or removing
        /// from it has no effect on later calls. The nine string, int and enum members come first
        /// and the five complex members last, which is not the order the properties are declared
        /// in; code that walks this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields()
        {
            var fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef > ();

            // Each entry here must match what getFieldDef returns for the same id; the two are
            // written out separately.
            fdefList.Add(new  XmlManagedMsg.Fdef  ("server",  XmlManagedMsg.PrimitiveType.string_e,  143171,  false,  false));

            fdefList.Add(new  XmlManagedMsg.Fdef  ("notReadyReason",  XmlManagedMsg.PrimitiveType.string_e,  3562740,  false,  false));

            fdefList.Add(new  XmlManagedMsg.Fdef  ("SLAStatus",  XmlManagedMsg.PrimitiveType.string_e,  11605786,  false,  false));

            fdefList.Add(new  XmlManagedMsg.Fdef  ("databaseEngine",  XmlManagedMsg.PrimitiveType.enum_e,  7581597,  false,  true));

            fdefList.Add(new  XmlManagedMsg.Fdef  ("vendor",  XmlManagedMsg.PrimitiveType.enum_e,  2008392,  false,  true));

            fdefList.Add(new  XmlManagedMsg.Fdef  ("name",  XmlManagedMsg.PrimitiveType.string_e,  3373707,  false,  false));

            fdefList.Add(new  XmlManagedMsg.Fdef  ("applicationSize",  XmlManagedMsg.PrimitiveType.int_e,  11022705,  false,  false));

            fdefList.Add(new  XmlManagedMsg.Fdef  ("id",  XmlManagedMsg.PrimitiveType.int_e,  3355,  false,  false));

            fdefList.Add(new  XmlManagedMsg.Fdef  ("status",  XmlManagedMsg.PrimitiveType.enum_e,  13488114,  false,  true));

            // The complex members start here, each described as complex_e.
            fdefList.Add(new  XmlManagedMsg.Fdef  ("lastBackup",  XmlManagedMsg.PrimitiveType.complex_e,  8989688,  false,  false));

            fdefList.Add(new  XmlManagedMsg.Fdef  ("commcell",  XmlManagedMsg.PrimitiveType.complex_e,  1495662,  false,  false));

            fdefList.Add(new  XmlManagedMsg.Fdef  ("client",  XmlManagedMsg.PrimitiveType.complex_e,  1242059,  false,  false));

            fdefList.Add(new  XmlManagedMsg.Fdef  ("company",  XmlManagedMsg.PrimitiveType.complex_e,  10959997,  false,  false));

            fdefList.Add(new  XmlManagedMsg.Fdef  ("plan",  XmlManagedMsg.PrimitiveType.complex_e,  3443497,  false,  false));

            // Fourteen entries, one per property, with no duplicates.
            return (fdefList);

        }


        /// <summary>
        /// Returns a new attribute object that mirrors how one member's property is marked. String,
        /// int and enum members answer xml_attribute_e with an XmlAttributeAttribute, and complex
        /// members answer xml_element_e with an unqualified XmlElementAttribute. Every member
        /// answers imws_datamember_e; asking for any other kind, or for the XML style the member
        /// does not use, gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
                case 0:
                    {
                        if (fieldId == 3562740)
                        {
                            switch (attributeName)
                            {
                                // Asking for xml_element_e on this string member falls to the
                                // default and gives null.
                                case  XmlManagedMsg.AttributeEnum.xml_attribute_e    :
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }

                    }
                    break;
                case 1:
                    {
                        if (fieldId == 143171)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.xml_attribute_e    :
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }

                    }
                    break;
                case 2:
                    {
                        if (fieldId == 2008392)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.xml_attribute_e    :
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }
                        if (fieldId == 1495662)
                        {
                            switch (attributeName)
                            {
                                // commcell is an element, so asking for xml_attribute_e here gives
                                // null.
                                case  XmlManagedMsg.AttributeEnum.xml_element_e    :
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }

                    }
                    break;
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.xml_attribute_e    :
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }

                    }
                    break;
                case 5:
                    {
                        if (fieldId == 11022705)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.xml_attribute_e    :
                                    // applicationSize and id share bucket 5 and both answer as
                                    // attributes, since their properties carry XmlAttribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.xml_attribute_e    :
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }

                    }
                    break;
                case 6:
                    {
                        if (fieldId == 11605786)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.xml_attribute_e    :
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }

                    }
                    break;
                case 7:
                    {
                        if (fieldId == 7581597)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.xml_attribute_e    :
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.xml_attribute_e    :
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }
                        if (fieldId == 10959997)
                        {
                            switch (attributeName)
                            {
                                // company is a child element like the other complex members, with
                                // Form set to Unqualified to match its property.
                                case  XmlManagedMsg.AttributeEnum.xml_element_e    :
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }
                        if (fieldId == 3443497)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.xml_element_e    :
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }

                    }
                    break;
                case 8:
                    {
                        if (fieldId == 8989688)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.xml_element_e    :
                                    // lastBackup answers only xml_element_e and imws_datamember_e.
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }

                    }
                    break;
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.xml_element_e    :
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }

                    }
                    break;

            }
            // An unknown id, or one whose remainder has no case, yields no attribute.
            return (null);

        }


        /// <summary>
        /// Mirrors the class's own attributes: csmsg_e gives SerializableAttribute, xml_root_e
        /// gives the root name, empty namespace and IsNullable false, and imws_datacontract_e gives
        /// IMWSDataContract. Any other kind falls out of the switch and yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.csmsg_e    :
                    return new System.SerializableAttribute ();

                case  XmlManagedMsg.AttributeEnum.xml_root_e    :
                    // These values must stay equal to the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute ("CVModels_InstanceSummary") { Namespace="", IsNullable=false };

                case  XmlManagedMsg.AttributeEnum.imws_datacontract_e    :
                    return new XmlManagedMsg.IMWSDataContract ();

            }
            return (null);

        }


    }
}
