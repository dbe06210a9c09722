/*
 * Holds twenty-one optional values for one message and exposes them two ways: as typed properties
 * and through the numeric field-id interface that CSMessageBase declares. Each value lives in a
 * private field beside a public bool flag; a property setter stores the value and raises the flag,
 * and the matching is...Set property reads it. getNameToFieldId turns a property name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that id, first on
 * id % 10 and then on the exact id, so the generic path reaches the same storage and flags as the
 * properties. Metadata objects are built fresh on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute ("App_TdfsVSAExport", Namespace = "", IsNullable = false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1506")]
    [DataContract()]
    public class TdfsVSAExport : CSMessageBase
    {
        /// <summary>
        /// Every value field below is paired with the public bool that follows it. The bool starts
        /// false and turns true when the matching property setter runs, either directly or through
        /// setFieldValue, or when code writes the public bool itself. getFieldValue and the
        /// is...Set property report it, so it separates a value never supplied from one explicitly
        /// set to its default, such as copyPrecedence = 0.
        /// </summary>
        private uint copyPrecedenceField;
        /// <summary>
        /// Public and writable, so outside code can raise or clear the flag without touching the
        /// value; nothing in this class ever resets a flag to false, so once set through a property
        /// it stays set unless written here directly.
        /// </summary>
        public bool copyPrecedenceFieldSpecified;
        /// <summary>
        /// serverShareIdField and parentShareIdField are int while shareIdField is uint; the casts
        /// in setFieldValue follow these exact types, so a boxed value of the other signedness
        /// fails the unboxing cast there.
        /// </summary>
        private int serverShareIdField;
        public bool serverShareIdFieldSpecified;
        /// <summary>
        /// Null until a list is assigned. getFieldValue turns a null list into a new empty
        /// List&lt;string&gt; and returns false, so callers of the generic interface never receive
        /// null for this field.
        /// </summary>
        private List<string> accessPathField;
        public bool accessPathFieldSpecified;
        /// <summary>
        /// Holds KeyValueInfo items; this is the only field whose id makes getElementInstance
        /// return an element object, a new KeyValueInfo.
        /// </summary>
        private List<KeyValueInfo> customParamsField;
        public bool customParamsFieldSpecified;
        /// <summary>
        /// Until set this holds the enum's zero value, and the flag is the only way to tell that
        /// apart from an explicit assignment of the same value. srcHypervisorTypeField below uses
        /// the same enum type.
        /// </summary>
        private CommonDataContract.VSVendor destHypervisorTypeField;
        public bool destHypervisorTypeFieldSpecified;
        /// <summary>
        /// Reference to a separate entity object; the property hands out this same reference, so
        /// changes made through it show up here without touching the flag.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupSetField;
        public bool backupSetFieldSpecified;
        private uint shareIdField;
        public bool shareIdFieldSpecified;
        private CommonDataContract.VSVendor srcHypervisorTypeField;
        public bool srcHypervisorTypeFieldSpecified;
        /// <summary>
        /// tdfsServerField and indexingServerField share the MediaAgentEntity type but are separate
        /// fields with separate ids, 9320672 and 2909491, so setting one never affects the other.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity tdfsServerField;
        public bool tdfsServerFieldSpecified;
        /// <summary>
        /// Signed 64-bit; getFieldDef describes it as LongType, and setFieldValue unboxes it with
        /// (long), so the object passed there must be a boxed long, not a boxed int.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private int refCountField;
        public bool refCountFieldSpecified;
        private List<string> nfsClientsField;
        public bool nfsClientsFieldSpecified;
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified;
        /// <summary>
        /// fromTimeField and toTimeField are independent CVDate references; no code here relates
        /// one to the other.
        /// </summary>
        private CvEntitiesDataContract.CVDate fromTimeField;
        public bool fromTimeFieldSpecified;
        /// <summary>
        /// String fields get no null substitution in getFieldValue, unlike the list and entity
        /// fields, so a null string assigned through the property comes back as null together with
        /// a true result.
        /// </summary>
        private string objectGUIDField;
        public bool objectGUIDFieldSpecified;
        private string shareNameField;
        public bool shareNameFieldSpecified;
        private int parentShareIdField;
        public bool parentShareIdFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit; this is the only field that getFieldDef describes as ULongType.
        /// </summary>
        private ulong sourceClientIdField;
        public bool sourceClientIdFieldSpecified;
        private CvEntitiesDataContract.CVDate toTimeField;
        public bool toTimeFieldSpecified;
        private CvEntitiesDataContract.MediaAgentEntity indexingServerField;
        public bool indexingServerFieldSpecified;
        /// <summary>
        /// Unsigned 32-bit like copyPrecedenceField and shareIdField; these three are the UIntType
        /// entries in getFieldDef and getAllFields.
        /// </summary>
        private uint statusField;
        public bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint copyPrecedence {
            // Returns the stored value whether or not it was ever set; on a fresh object this is
            // 0, so read iscopyPrecedenceSet first when 0 is a meaningful value.
            get {
                return this.copyPrecedenceField;
            }
            set {
                // The value is stored before the flag is raised; every setter in this class keeps
                // that order, and each raises the flag for any value, including 0.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscopyPrecedenceSet {
            // Reads the flag only; this is how the rest of the program can learn whether
            // copyPrecedence was supplied.
            get { return this.copyPrecedenceFieldSpecified; }
            // Assignments are accepted and discarded, so setting iscopyPrecedenceSet to false
            // clears nothing; only the copyPrecedence setter or the public
            // copyPrecedenceFieldSpecified field changes the flag. Every is...Set property in this
            // class has the same empty setter.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int serverShareId {
            get {
                return this.serverShareIdField;
            }
            // Accepts any int, negative values included; no range check is made on share ids here.
            set {
                this.serverShareIdField = value;
                this.serverShareIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isserverShareIdSet {
            get { return this.serverShareIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819")]
        [DataMemberAttribute()]
        public List<string> accessPath {
            // Returns the stored list itself, not a copy, so adding or removing entries through
            // the result changes this object's data without changing accessPathFieldSpecified.
            get {
                return this.accessPathField;
            }
            set {
                // Assigning null still raises the flag; in that state isaccessPathSet is true
                // while getFieldValue returns false with an empty list, because its null check
                // runs before the flag is read.
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaccessPathSet {
            get { return this.accessPathFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.KeyValueInfo")]
        [DataMemberAttribute()]
        public List<KeyValueInfo> customParams {
            // Same reference behaviour as accessPath: the caller and this object share one list.
            get {
                return this.customParamsField;
            }
            set {
                // Replaces the whole list reference; the previous list, if any, is no longer held
                // here but is itself left unchanged.
                this.customParamsField = value;
                this.customParamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscustomParamsSet {
            get { return this.customParamsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.VSVendor destHypervisorType {
            // Returns the enum zero value until a value is assigned; getFieldDef marks this field
            // EnumType with its fifth argument true, as it does for srcHypervisorType.
            get {
                return this.destHypervisorTypeField;
            }
            set {
                this.destHypervisorTypeField = value;
                this.destHypervisorTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdestHypervisorTypeSet {
            get { return this.destHypervisorTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.BackupSetEntity backupSet {
            // May return null; unlike getFieldValue, the property does not substitute an empty
            // BackupSetEntity.
            get {
                return this.backupSetField;
            }
            set {
                // A null assignment marks the field set while leaving it null, which getFieldValue
                // then reports as false.
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupSetSet {
            get { return this.backupSetFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint shareId {
            // uint, unlike serverShareId and parentShareId which are int, so setFieldValue needs a
            // boxed uint for this id, 7396698.
            get {
                return this.shareIdField;
            }
            set {
                // shareIdFieldSpecified becomes true on any assignment, so a shareId of 0 is
                // reported as set by isshareIdSet and by getFieldValue(7396698, ...).
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isshareIdSet {
            get { return this.shareIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.VSVendor srcHypervisorType {
            // The source and destination VSVendor values are stored separately and nothing here
            // compares them.
            get {
                return this.srcHypervisorTypeField;
            }
            set {
                this.srcHypervisorTypeField = value;
                this.srcHypervisorTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issrcHypervisorTypeSet {
            get { return this.srcHypervisorTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.MediaAgentEntity tdfsServer {
            // Returns the shared entity reference, possibly null; getFieldValue is where null is
            // mapped to a new MediaAgentEntity.
            get {
                return this.tdfsServerField;
            }
            set {
                this.tdfsServerField = value;
                this.tdfsServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istdfsServerSet {
            // Reports the flag only; it can be true while tdfsServer returns null if null was
            // assigned.
            get { return this.tdfsServerFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            // Returns 0 until set; check isjobIdSet or the bool from getFieldValue(633272, ...) to
            // tell a missing job id from an explicit 0.
            get {
                return this.jobIdField;
            }
            set {
                // Any long is accepted, including 0 and negatives; the flag alone records that a
                // job id was given.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int refCount {
            get {
                return this.refCountField;
            }
            set {
                // refCount is stored exactly as given; nothing in this class increments or
                // decrements it.
                this.refCountField = value;
                this.refCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrefCountSet {
            get { return this.refCountFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nfsClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819")]
        [DataMemberAttribute()]
        public List<string> nfsClients {
            // nfsClients is one of the three list fields, with accessPath and customParams, whose
            // getFieldDef and getAllFields entries carry true as the fourth argument.
            get {
                return this.nfsClientsField;
            }
            set {
                this.nfsClientsField = value;
                this.nfsClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnfsClientsSet {
            get { return this.nfsClientsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity subclient {
            // Returns the same SubClientEntity reference that was assigned, or null before any
            // assignment.
            get {
                return this.subclientField;
            }
            set {
                // A null subclient marks the field set, but getFieldValue still reports false for
                // it.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubclientSet {
            get { return this.subclientFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CVDate fromTime {
            // Null until assigned; the property does not create a default CVDate the way
            // getFieldValue does.
            get {
                return this.fromTimeField;
            }
            set {
                // Stores the CVDate reference as given; the caller keeps the same object, so later
                // edits to it show up here.
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfromTimeSet {
            get { return this.fromTimeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                // Stored as a plain string; nothing here parses or validates it as a Guid.
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isobjectGUIDSet {
            get { return this.objectGUIDFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                // A null or empty name is stored and flagged like any other value.
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isshareNameSet {
            get { return this.shareNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int parentShareId {
            get {
                return this.parentShareIdField;
            }
            set {
                // Independent of serverShareId and shareId; no relation between the three ids is
                // enforced here.
                this.parentShareIdField = value;
                this.parentShareIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isparentShareIdSet {
            get { return this.parentShareIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong sourceClientId {
            // ulong, so no negative value can be stored; 0 is the value before any assignment.
            get {
                return this.sourceClientIdField;
            }
            set {
                // setFieldValue unboxes with (ulong), so a boxed long or int for id 14661505 makes
                // that cast throw InvalidCastException.
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issourceClientIdSet {
            get { return this.sourceClientIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CVDate toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istoTimeSet {
            get { return this.toTimeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.MediaAgentEntity indexingServer {
            get {
                return this.indexingServerField;
            }
            set {
                // Kept apart from tdfsServer even though both hold MediaAgentEntity; assigning the
                // same object to both makes both fields refer to it.
                this.indexingServerField = value;
                this.indexingServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isindexingServerSet {
            get { return this.indexingServerFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint status {
            get {
                return this.statusField;
            }
            set {
                // Stores any uint; no status codes are interpreted in this class.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace name and a fixed
        /// numeric id, passing the same three arguments each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                            "TdfsVSAExport",
                            "AppDataContract",
                            511813435);
        }


        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The id first
        /// selects a bucket by its last decimal digit, then is compared exactly within that bucket.
        /// Value-type fields are boxed into fieldValue and return their flag; list and entity
        /// fields return a fresh empty object and false when null. Unknown ids return false and
        /// leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 12336991 % 10 is 1, so copyPrecedence is checked in case 1; 13164352
            // % 10 is 2, so backupSet is in case 2. Every id in this class ends in a digit from 1
            // to 9, so no real id reaches the default branch.
            switch(fieldId % 10) {
                case 1:
                    // Only ids ending in 1 reach here: copyPrecedence (12336991) and
                    // indexingServer (2909491).
                    if(fieldId == 12336991) {
                        //copyPrecedence field
                        fieldValue = this.copyPrecedence;
                        // copyPrecedence was boxed as a uint into fieldValue; the result is the
                        // flag, so a never-set field yields 0 and false.
                        return this.copyPrecedenceFieldSpecified;
                    } else if(fieldId == 2909491) {
                        //indexingServer field
                        if (this.indexingServer == null) { fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); return false;}
                        // Reached only for a non-null entity: for a null indexingServer the branch
                        // above hands back a new empty MediaAgentEntity and returns false, even if
                        // the flag is true after a null assignment.
                        fieldValue = this.indexingServer;
                        return this.indexingServerFieldSpecified;
                    } else {
                        // An id ending in 1 that matches neither field: fieldValue is left
                        // untouched and the call reports false.
                        return false;
                    }
                case 2:
                    // Bucket 2 holds five fields, more than any other bucket, so each is checked
                    // in turn; an id such as 633272 for jobId falls through the first two
                    // comparisons before matching.
                    if(fieldId == 13164352) {
                        //backupSet field
                        if (this.backupSet == null) { fieldValue = new CvEntitiesDataContract.BackupSetEntity(); return false;}
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    } else if(fieldId == 9320672) {
                        //tdfsServer field
                        if (this.tdfsServer == null) { fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); return false;}
                        fieldValue = this.tdfsServer;
                        return this.tdfsServerFieldSpecified;
                    } else if(fieldId == 633272) {
                        //jobId field
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    } else if(fieldId == 11613962) {
                        //shareName field
                        fieldValue = this.shareName;
                        // No null guard: a shareName set to null comes back as null in fieldValue
                        // together with a true flag, unlike the entity and list fields around it.
                        return this.shareNameFieldSpecified;
                    } else if(fieldId == 3547112) {
                        //toTime field
                        if (this.toTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false;}
                        fieldValue = this.toTime;
                        // As with the other entity fields, a null toTime has already become a new
                        // CVDate with a false result before this line.
                        return this.toTimeFieldSpecified;
                    } else {
                        return false;
                    }
                case 3:
                    if(fieldId == 8264653) {
                        //nfsClients field
                        if (this.nfsClients == null) { fieldValue = new List<string>(); return false;}
                        // The caller receives the stored list itself, so changes made through
                        // fieldValue affect this object.
                        fieldValue = this.nfsClients;
                        return this.nfsClientsFieldSpecified;
                    } else {
                        return false;
                    }
                case 4:
                    if(fieldId == 13488114) {
                        //status field
                        fieldValue = this.status;
                        // Boxed as uint; a caller unboxing fieldValue must use uint, not int.
                        return this.statusFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if(fieldId == 14661505) {
                        //sourceClientId field
                        fieldValue = this.sourceClientId;
                        // sourceClientId is boxed as ulong; unboxing fieldValue as long at the
                        // caller would throw InvalidCastException.
                        return this.sourceClientIdFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    if(fieldId == 920636) {
                        //refCount field
                        fieldValue = this.refCount;
                        // refCount comes back as a boxed int with its flag, so 0 with false means
                        // the setter never ran.
                        return this.refCountFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    // Three ids end in 7: customParams (15882327), destHypervisorType (1399347)
                    // and fromTime (13629847).
                    if(fieldId == 15882327) {
                        //customParams field
                        if (this.customParams == null) { fieldValue = new List<KeyValueInfo>(); return false;}
                        fieldValue = this.customParams;
                        return this.customParamsFieldSpecified;
                    } else if(fieldId == 1399347) {
                        //destHypervisorType field
                        fieldValue = this.destHypervisorType;
                        // The enum is boxed as CommonDataContract.VSVendor, so fieldValue carries
                        // the enum type rather than a bare number.
                        return this.destHypervisorTypeFieldSpecified;
                    } else if(fieldId == 13629847) {
                        //fromTime field
                        if (this.fromTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false;}
                        fieldValue = this.fromTime;
                        // A non-null fromTime is returned by reference, so the caller and this
                        // object share the CVDate.
                        return this.fromTimeFieldSpecified;
                    } else {
                        return false;
                    }
                case 8:
                    // Bucket 8 holds shareId (uint), objectGUID (string) and parentShareId (int),
                    // each boxed as its own type.
                    if(fieldId == 7396698) {
                        //shareId field
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    } else if(fieldId == 9468488) {
                        //objectGUID field
                        fieldValue = this.objectGUID;
                        // Same null behaviour as shareName: a null objectGUID is returned as null
                        // together with the flag.
                        return this.objectGUIDFieldSpecified;
                    } else if(fieldId == 9255248) {
                        //parentShareId field
                        fieldValue = this.parentShareId;
                        // parentShareId is boxed as int, while shareId two branches above is boxed
                        // as uint.
                        return this.parentShareIdFieldSpecified;
                    } else {
                        return false;
                    }
                case 9:
                    // Bucket 9 holds four ids: serverShareId, accessPath, srcHypervisorType and
                    // subclient.
                    if(fieldId == 9643159) {
                        //serverShareId field
                        fieldValue = this.serverShareId;
                        return this.serverShareIdFieldSpecified;
                    } else if(fieldId == 15481769) {
                        //accessPath field
                        if (this.accessPath == null) { fieldValue = new List<string>(); return false;}
                        fieldValue = this.accessPath;
                        return this.accessPathFieldSpecified;
                    } else if(fieldId == 4144629) {
                        //srcHypervisorType field
                        fieldValue = this.srcHypervisorType;
                        return this.srcHypervisorTypeFieldSpecified;
                    } else if(fieldId == 14483979) {
                        //subclient field
                        if (this.subclient == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;}
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    } else {
                        return false;
                    }
                // Reached for ids ending in 0 and for negative ids, whose C# remainder is
                // negative: the 0 that getNameToFieldId returns for an unknown name gives 0 % 10 =
                // 0, and -633272 % 10 gives -2, so both land here and return false.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so the flag is raised exactly as a direct
        /// property assignment would. Each cast unboxes fieldValue to the field's exact declared
        /// type: a boxed int for a uint field throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException. Null is accepted for list, entity and
        /// string fields and marks them set. Ids that match no field are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same bucket scheme as getFieldValue; the ids must stay identical in both methods, or
            // a value written by id could not be read back by id.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 12336991) {
                        //copyPrecedence field
                        this.copyPrecedence = (uint) fieldValue;
                    } else if(fieldId == 2909491) {
                        //indexingServer field
                        this.indexingServer = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                    }
                    // Leaving the switch after an unmatched id ending in 1 changes nothing on the
                    // object.
                    break;
                case 2:
                    // Example: setFieldValue(633272, 5L) reaches the jobId branch in this bucket
                    // and stores 5 with jobIdFieldSpecified true; passing a boxed int 5 instead
                    // would fail the (long) cast.
                    if(fieldId == 13164352) {
                        //backupSet field
                        this.backupSet = (CvEntitiesDataContract.BackupSetEntity) fieldValue;
                    } else if(fieldId == 9320672) {
                        //tdfsServer field
                        this.tdfsServer = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                    } else if(fieldId == 633272) {
                        //jobId field
                        this.jobId = (long) fieldValue;
                    } else if(fieldId == 11613962) {
                        //shareName field
                        this.shareName = (string) fieldValue;
                    } else if(fieldId == 3547112) {
                        //toTime field
                        this.toTime = (CvEntitiesDataContract.CVDate) fieldValue;
                    }
                    // All five bucket-2 branches end here; there is no else, so an unknown id
                    // ending in 2 is a silent no-op.
                    break;
                case 3:
                    // Assigns the caller's list reference, not a copy.
                    if(fieldId == 8264653) {
                        //nfsClients field
                        this.nfsClients = (List<string>) fieldValue;
                    }
                    break;
                case 4:
                    // status needs a boxed uint; for example setFieldValue(13488114, 3u) stores 3
                    // and raises statusFieldSpecified.
                    if(fieldId == 13488114) {
                        //status field
                        this.status = (uint) fieldValue;
                    }
                    break;
                case 5:
                    // sourceClientId needs a boxed ulong, such as 7UL; a plain 7 is a boxed int
                    // and fails the cast.
                    if(fieldId == 14661505) {
                        //sourceClientId field
                        this.sourceClientId = (ulong) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 920636) {
                        //refCount field
                        this.refCount = (int) fieldValue;
                    }
                    break;
                case 7:
                    // customParams takes a List<KeyValueInfo>; getElementInstance supplies element
                    // objects for this same id.
                    if(fieldId == 15882327) {
                        //customParams field
                        this.customParams = (List<KeyValueInfo>) fieldValue;
                    } else if(fieldId == 1399347) {
                        //destHypervisorType field
                        this.destHypervisorType = (CommonDataContract.VSVendor) fieldValue;
                    } else if(fieldId == 13629847) {
                        //fromTime field
                        this.fromTime = (CvEntitiesDataContract.CVDate) fieldValue;
                    }
                    break;
                case 8:
                    // shareId (uint) and parentShareId (int) share this bucket but need
                    // differently typed boxes.
                    if(fieldId == 7396698) {
                        //shareId field
                        this.shareId = (uint) fieldValue;
                    } else if(fieldId == 9468488) {
                        //objectGUID field
                        this.objectGUID = (string) fieldValue;
                    } else if(fieldId == 9255248) {
                        //parentShareId field
                        this.parentShareId = (int) fieldValue;
                    }
                    break;
                case 9:
                    // accessPath takes a List<string>, while srcHypervisorType and subclient each
                    // need their own exact enum or entity type.
                    if(fieldId == 9643159) {
                        //serverShareId field
                        this.serverShareId = (int) fieldValue;
                    } else if(fieldId == 15481769) {
                        //accessPath field
                        this.accessPath = (List<string>) fieldValue;
                    } else if(fieldId == 4144629) {
                        //srcHypervisorType field
                        this.srcHypervisorType = (CommonDataContract.VSVendor) fieldValue;
                    } else if(fieldId == 14483979) {
                        //subclient field
                        this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                    }
                    // There is no default branch, so ids ending in 0 and negative ids pass through
                    // without effect.
                    break;
            }
        }

        /// <summary>
        /// Returns a new element object for a list field whose items are class instances. Only
        /// customParams (id 15882327) has such items; every other id, including the two
        /// List&lt;string&gt; fields accessPath and nfsClients, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The bucket test filters before the exact comparison: 1399347 also ends in 7, but its
            // exact check fails and null is returned.
            if(fieldId % 10 == 7) {
                if(fieldId == 15882327) {
                    //customParams field
                    return new KeyValueInfo();
                }
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive exact match, so "jobId"
        /// gives 633272 while "JobId" gives 0. The names match those passed to Fdef in getFieldDef
        /// and getAllFields, so a name taken from getAllFields maps back to the id the other
        /// methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case label and does not throw in a C# string switch, so
            // it also yields 0.
            switch (fieldName) {
                case "copyPrecedence": return 12336991;
                case "serverShareId": return 9643159;
                case "accessPath": return 15481769;
                case "customParams": return 15882327;
                case "destHypervisorType": return 1399347;
                case "backupSet": return 13164352;
                case "shareId": return 7396698;
                case "srcHypervisorType": return 4144629;
                case "tdfsServer": return 9320672;
                case "jobId": return 633272;
                case "refCount": return 920636;
                case "nfsClients": return 8264653;
                case "subclient": return 14483979;
                case "fromTime": return 13629847;
                case "objectGUID": return 9468488;
                case "shareName": return 11613962;
                case "parentShareId": return 9255248;
                case "sourceClientId": return 14661505;
                case "toTime": return 3547112;
                case "indexingServer": return 2909491;
                case "status": return 13488114;
            }

            // 0 is not used by any field here and, with 0 % 10 = 0, sends getFieldValue,
            // getFieldDef and getFieldAttribute to their no-match paths.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one field: its name, its primitive type code, its id and two
        /// flags. The fourth argument is true only for accessPath, nfsClients and customParams, the
        /// three List fields, and the fifth only for destHypervisorType and srcHypervisorType, the
        /// two VSVendor fields. Class-valued fields, customParams included, use ClassType, and the
        /// string lists use StringType, the element type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucket-then-exact dispatch as getFieldValue, over the same set of ids.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 12336991) {
                        //copyPrecedence field
                        return new XmlManagedMsg.Fdef("copyPrecedence",
                            XmlManagedMsg.PrimitiveType.UIntType,
                            12336991, false, false);
                    } else if(fieldId == 2909491) {
                        //indexingServer field
                        return new XmlManagedMsg.Fdef("indexingServer",
                            XmlManagedMsg.PrimitiveType.ClassType,
                            2909491, false, false);
                    } else {
                        // An id ending in 1 that is neither field yields null, so callers must
                        // handle a missing definition.
                        return null;
                    }
                case 2:
                    if(fieldId == 13164352) {
                        //backupSet field
                        return new XmlManagedMsg.Fdef("backupSet",
                            XmlManagedMsg.PrimitiveType.ClassType,
                            13164352, false, false);
                    } else if(fieldId == 9320672) {
                        //tdfsServer field
                        return new XmlManagedMsg.Fdef("tdfsServer",
                            XmlManagedMsg.PrimitiveType.ClassType,
                            9320672, false, false);
                    } else if(fieldId == 633272) {
                        //jobId field
                        return new XmlManagedMsg.Fdef("jobId",
                            XmlManagedMsg.PrimitiveType.LongType,
                            633272, false, false);
                    } else if(fieldId == 11613962) {
                        //shareName field
                        return new XmlManagedMsg.Fdef("shareName",
                            XmlManagedMsg.PrimitiveType.StringType,
                            11613962, false, false);
                    } else if(fieldId == 3547112) {
                        //toTime field
                        return new XmlManagedMsg.Fdef("toTime",
                            XmlManagedMsg.PrimitiveType.ClassType,
                            3547112, false, false);
                    } else {
                        return null;
                    }
                case 3:
                    // nfsClients has the same StringType as shareName; the true fourth argument is
                    // what differs between the two descriptions.
                    if(fieldId == 8264653) {
                        //nfsClients field
                        return new XmlManagedMsg.Fdef("nfsClients",
                            XmlManagedMsg.PrimitiveType.StringType,
                            8264653, true, false);
                    } else {
                        return null;
                    }
                case 4:
                    if(fieldId == 13488114) {
                        //status field
                        return new XmlManagedMsg.Fdef("status",
                            XmlManagedMsg.PrimitiveType.UIntType,
                            13488114, false, false);
                    } else {
                        return null;
                    }
                case 5:
                    if(fieldId == 14661505) {
                        //sourceClientId field
                        return new XmlManagedMsg.Fdef("sourceClientId",
                            XmlManagedMsg.PrimitiveType.ULongType,
                            14661505, false, false);
                    } else {
                        return null;
                    }
                case 6:
                    if(fieldId == 920636) {
                        //refCount field
                        return new XmlManagedMsg.Fdef("refCount",
                            XmlManagedMsg.PrimitiveType.IntType,
                            920636, false, false);
                    } else {
                        return null;
                    }
                case 7:
                    // customParams is ClassType with a true fourth argument, the only class-valued
                    // list here; getElementInstance builds its elements.
                    if(fieldId == 15882327) {
                        //customParams field
                        return new XmlManagedMsg.Fdef("customParams",
                            XmlManagedMsg.PrimitiveType.ClassType,
                            15882327, true, false);
                    } else if(fieldId == 1399347) {
                        //destHypervisorType field
                        return new XmlManagedMsg.Fdef("destHypervisorType",
                            XmlManagedMsg.PrimitiveType.EnumType,
                            1399347, false, true);
                    } else if(fieldId == 13629847) {
                        //fromTime field
                        return new XmlManagedMsg.Fdef("fromTime",
                            XmlManagedMsg.PrimitiveType.ClassType,
                            13629847, false, false);
                    } else {
                        return null;
                    }
                case 8:
                    if(fieldId == 7396698) {
                        //shareId field
                        return new XmlManagedMsg.Fdef("shareId",
                            XmlManagedMsg.PrimitiveType.UIntType,
                            7396698, false, false);
                    } else if(fieldId == 9468488) {
                        //objectGUID field
                        return new XmlManagedMsg.Fdef("objectGUID",
                            XmlManagedMsg.PrimitiveType.StringType,
                            9468488, false, false);
                    } else if(fieldId == 9255248) {
                        //parentShareId field
                        return new XmlManagedMsg.Fdef("parentShareId",
                            XmlManagedMsg.PrimitiveType.IntType,
                            9255248, false, false);
                    } else {
                        return null;
                    }
                case 9:
                    if(fieldId == 9643159) {
                        //serverShareId field
                        return new XmlManagedMsg.Fdef("serverShareId",
                            XmlManagedMsg.PrimitiveType.IntType,
                            9643159, false, false);
                    } else if(fieldId == 15481769) {
                        //accessPath field
                        return new XmlManagedMsg.Fdef("accessPath",
                            XmlManagedMsg.PrimitiveType.StringType,
                            15481769, true, false);
                    } else if(fieldId == 4144629) {
                        //srcHypervisorType field
                        return new XmlManagedMsg.Fdef("srcHypervisorType",
                            XmlManagedMsg.PrimitiveType.EnumType,
                            4144629, false, true);
                    } else if(fieldId == 14483979) {
                        //subclient field
                        return new XmlManagedMsg.Fdef("subclient",
                            XmlManagedMsg.PrimitiveType.ClassType,
                            14483979, false, false);
                    } else {
                        return null;
                    }
            }
            // The switch has no default, so ids ending in 0, negative ids and 0 itself reach this
            // line and get null.
            return null;
        }

        /// <summary>
        /// getAllFields method to return all of the fields in a class definition
        /// </summary>
        /// <returns>a list of all fields for this class definition</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of twenty-one Fdef objects on every call, one per field, with the
            // same arguments as getFieldDef. The first twelve are the fields marked XmlAttribute
            // and the last nine are the element fields, which differs from declaration order. A
            // field added to the class needs an entry here as well as in getNameToFieldId,
            // getFieldDef, getFieldValue, setFieldValue and getFieldAttribute.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.UIntType,12336991,false,false),
                new XmlManagedMsg.Fdef("serverShareId",XmlManagedMsg.PrimitiveType.IntType,9643159,false,false),
                new XmlManagedMsg.Fdef("destHypervisorType",XmlManagedMsg.PrimitiveType.EnumType,1399347,false,true),
                new XmlManagedMsg.Fdef("shareId",XmlManagedMsg.PrimitiveType.UIntType,7396698,false,false),
                new XmlManagedMsg.Fdef("srcHypervisorType",XmlManagedMsg.PrimitiveType.EnumType,4144629,false,true),
                new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LongType,633272,false,false),
                new XmlManagedMsg.Fdef("refCount",XmlManagedMsg.PrimitiveType.IntType,920636,false,false),
                new XmlManagedMsg.Fdef("objectGUID",XmlManagedMsg.PrimitiveType.StringType,9468488,false,false),
                new XmlManagedMsg.Fdef("shareName",XmlManagedMsg.PrimitiveType.StringType,11613962,false,false),
                new XmlManagedMsg.Fdef("parentShareId",XmlManagedMsg.PrimitiveType.IntType,9255248,false,false),
                new XmlManagedMsg.Fdef("sourceClientId",XmlManagedMsg.PrimitiveType.ULongType,14661505,false,false),
                new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.UIntType,13488114,false,false),
                new XmlManagedMsg.Fdef("accessPath",XmlManagedMsg.PrimitiveType.StringType,15481769,true,false),
                new XmlManagedMsg.Fdef("customParams",XmlManagedMsg.PrimitiveType.ClassType,15882327,true,false),
                new XmlManagedMsg.Fdef("backupSet",XmlManagedMsg.PrimitiveType.ClassType,13164352,false,false),
                new XmlManagedMsg.Fdef("tdfsServer",XmlManagedMsg.PrimitiveType.ClassType,9320672,false,false),
                new XmlManagedMsg.Fdef("nfsClients",XmlManagedMsg.PrimitiveType.StringType,8264653,true,false),
                new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.ClassType,14483979,false,false),
                new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.ClassType,13629847,false,false),
                new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.ClassType,3547112,false,false),
                new XmlManagedMsg.Fdef("indexingServer",XmlManagedMsg.PrimitiveType.ClassType,2909491,false,false)
            };
        }

        /// <summary>
        /// getFieldAttribute method to return the custom attributes for a given field
        /// </summary>
        /// <param name="fieldId">field id of the field</param>
        /// <param name="attributeName">one of the available attribute types as an enum</param>
        /// <returns>the requested attribute type</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object for one field and one attribute kind. Fields marked
            // XmlAttribute on their property answer AttributeEnum.Xml with an
            // XmlAttributeAttribute; element fields answer XmlElement with an unqualified
            // XmlElementAttribute; the three list fields also answer ListAttribute; and every
            // field answers IMWSDataMember. Any other pairing returns null.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 12336991) {
                        //copyPrecedence attribute on field
                        switch (attributeName) {
                            // Example: getFieldAttribute(12336991, XmlElement) matches no label in
                            // this inner switch, leaves the if chain, hits the break below and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 2909491) {
                        //indexingServer attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached after any unmatched id or attribute kind in bucket 1; control goes
                    // on to the final return null.
                    break;
                case 2:
                    if(fieldId == 13164352) {
                        //backupSet attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 9320672) {
                        //tdfsServer attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 633272) {
                        //jobId attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 11613962) {
                        //shareName attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 3547112) {
                        //toTime attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 8264653) {
                        //nfsClients attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List element fields pass their element name explicitly, as on
                                // the nfsClients property; single element fields such as backupSet
                                // use the parameterless constructor.
                                return new System.Xml.Serialization.XmlElementAttribute("nfsClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the list fields answer ListAttribute; asking it of a scalar
                            // such as status returns null.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    // status is an XmlAttribute field, so only Xml and IMWSDataMember produce an
                    // object; XmlElement or ListAttribute for 13488114 return null.
                    if(fieldId == 13488114) {
                        //status attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 14661505) {
                        //sourceClientId attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 920636) {
                        //refCount attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 15882327) {
                        //customParams attribute on field
                        switch (attributeName) {
                            // customParams answers three kinds: XmlElement with its explicit
                            // element name, ListAttribute and IMWSDataMember.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("customParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.KeyValueInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 1399347) {
                        //destHypervisorType attribute on field
                        switch (attributeName) {
                            // destHypervisorType is marked XmlAttribute, so it answers Xml rather
                            // than XmlElement, even though it is an enum.
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 13629847) {
                        //fromTime attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 7396698) {
                        //shareId attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 9468488) {
                        //objectGUID attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 9255248) {
                        //parentShareId attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    // Bucket 9 mixes both kinds: serverShareId and srcHypervisorType answer Xml,
                    // while accessPath and subclient answer XmlElement.
                    if(fieldId == 9643159) {
                        //serverShareId attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 15481769) {
                        //accessPath attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 4144629) {
                        //srcHypervisorType attribute on field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 14483979) {
                        //subclient attribute on field
                        switch (attributeName) {
                            // subclient is an element field but, unlike accessPath in this same
                            // bucket, not a list, so ListAttribute for 14483979 yields null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

            }
            // Final fallback for every unmatched id or attribute kind, including ids ending in 0
            // and negative ids.
            return null;
        }

        /// <summary>
        /// getClassAttribute method to return the custom attributes on the class definition
        /// </summary>
        /// <param name="attributeName">one of the available attribute types as an enum</param>
        /// <returns>the requested attribute type</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute for one of three class-level kinds; the Serializable and
            // XmlRoot results match attributes placed on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // This XmlRootAttribute is built on its own, apart from the one on the class,
                    // so changing the root element name or its settings means editing both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TdfsVSAExport") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other kind, such as Xml or XmlElement, yields null at class level.
            return null;
        }
    }
}
