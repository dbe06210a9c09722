/*
 * Holds eleven optional members: four ulong values, two bools, four strings and a list of
 * SqlAzureDBNativeLTRBackup entries. Each member is paired with a public flag that its setter
 * raises. Every scalar member is serialized as an XML attribute on the root element, and the list
 * becomes repeated ltrBackup child elements. The CSMessageBase overrides reach the same members by
 * integer field id: getNameToFieldId gives the id, and the other id-keyed methods group ids by
 * their last decimal digit before comparing exactly. Names, ids, types and attributes are repeated
 * in each method, so a member change has to be made in all of them.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlAzureDatabaseNativeDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SqlAzureDatabaseNativeDetails : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned. The getter never consults the flag, so reading createdDate alone
        /// cannot tell whether it was set.
        /// </summary>
        private ulong createdDateField;
        
        /// <summary>
        /// Raised by the createdDate setter and not lowered anywhere in this class. Because a ulong
        /// cannot be null, this flag is the only way to tell an unset 0 from an assigned 0.
        /// </summary>
        public bool createdDateFieldSpecified;
        
        private ulong deletionDateField;
        
        public bool deletionDateFieldSpecified;
        
        private ulong lastNativeSyncTimeField;
        
        public bool lastNativeSyncTimeFieldSpecified;
        
        private bool deletedDBField;
        
        /// <summary>
        /// Serves the same purpose as the date flags: without it, an unset deletedDB and an
        /// assigned false look identical.
        /// </summary>
        public bool deletedDBFieldSpecified;
        
        private string locationField;
        
        /// <summary>
        /// Unlike the value-type members, location can also be null. The flag still reports only
        /// whether the setter ran, so a null assigned through the setter counts as present.
        /// </summary>
        public bool locationFieldSpecified;
        
        private string azResourceIdField;
        
        public bool azResourceIdFieldSpecified;
        
        private string databaseIdField;
        
        public bool databaseIdFieldSpecified;
        
        private ulong earliestRestoreDateField;
        
        public bool earliestRestoreDateFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, because nothing in this class creates the list; code that
        /// adds items must assign a list first.
        /// </summary>
        private List<SqlAzureDBNativeLTRBackup> ltrBackupField;
        
        public bool ltrBackupFieldSpecified;
        
        private bool nativeBackupsField;
        
        public bool nativeBackupsFieldSpecified;
        
        private string nativeLTRBackupIdField;
        
        public bool nativeLTRBackupIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong createdDate {
            get {
                return this.createdDateField;
            }
            // Raises the flag on every assignment, including 0, which keeps an explicit zero
            // distinguishable from no value; the full ulong range is accepted without checks.
            set {
                this.createdDateField = value;
                this.createdDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag. The empty setter discards assignments, so only createdDate or the
        /// public field can change it.
        /// </summary>
        public bool iscreatedDateSet {
            get {
                return createdDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong deletionDate {
            get {
                return this.deletionDateField;
            }
            set {
                this.deletionDateField = value;
                this.deletionDateFieldSpecified = true;
            }
        }
        
        public bool isdeletionDateSet {
            get {
                return deletionDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong lastNativeSyncTime {
            get {
                return this.lastNativeSyncTimeField;
            }
            set {
                this.lastNativeSyncTimeField = value;
                this.lastNativeSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastNativeSyncTimeSet {
            get {
                return lastNativeSyncTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool deletedDB {
            get {
                return this.deletedDBField;
            }
            set {
                this.deletedDBField = value;
                this.deletedDBFieldSpecified = true;
            }
        }
        
        public bool isdeletedDBSet {
            get {
                return deletedDBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return locationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string azResourceId {
            get {
                return this.azResourceIdField;
            }
            set {
                this.azResourceIdField = value;
                this.azResourceIdFieldSpecified = true;
            }
        }
        
        public bool isazResourceIdSet {
            get {
                return azResourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet {
            get {
                return databaseIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong earliestRestoreDate {
            get {
                return this.earliestRestoreDateField;
            }
            set {
                this.earliestRestoreDateField = value;
                this.earliestRestoreDateFieldSpecified = true;
            }
        }
        
        public bool isearliestRestoreDateSet {
            get {
                return earliestRestoreDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ltrBackup is the only member written as elements. XmlSerializer emits one unwrapped
        /// ltrBackup child per entry, and nothing when the list is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ltrBackup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SqlAzureDBNativeLTRBackup")]
        [DataMember()]
        public List<SqlAzureDBNativeLTRBackup> ltrBackup {
            get {
                return this.ltrBackupField;
            }
            set {
                // Stores the caller's list itself rather than a copy, so items the caller adds
                // later also appear here.
                this.ltrBackupField = value;
                this.ltrBackupFieldSpecified = true;
            }
        }
        
        public bool isltrBackupSet {
            get {
                return ltrBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool nativeBackups {
            get {
                return this.nativeBackupsField;
            }
            set {
                this.nativeBackupsField = value;
                this.nativeBackupsFieldSpecified = true;
            }
        }
        
        public bool isnativeBackupsSet {
            get {
                return nativeBackupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string nativeLTRBackupId {
            get {
                return this.nativeLTRBackupIdField;
            }
            set {
                this.nativeLTRBackupIdField = value;
                this.nativeLTRBackupIdFieldSpecified = true;
            }
        }
        
        public bool isnativeLTRBackupIdSet {
            get {
                return nativeLTRBackupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call. Its name and namespace are string literals, not taken
        /// from the type, so a rename or move of the class does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlAzureDatabaseNativeDetails", "AppDataContract", 509317487);
        }
        
        /// <summary>
        /// Boxes the requested member into fieldValue and returns its flag. Several ids share a
        /// last digit: 12922550, 9629260 and 6276080 all give 0 from % 10, so case 0 tries them in
        /// turn, while 6154613 gives 3 and reaches only lastNativeSyncTime.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12922550)) {
                        // Value types are returned even when unset, so an unassigned createdDate
                        // comes back as a boxed 0 with false; the return value, not fieldValue,
                        // says whether it was set.
                        fieldValue = this.createdDate;
                        return this.createdDateFieldSpecified;
                    }
                    if ((fieldId == 9629260)) {
                        // Only the list gets a substitute when null: a new empty list and false.
                        // Null strings such as location are passed back as null.
                        if ((this.ltrBackup == null)) {
                            fieldValue = new System.Collections.Generic.List<SqlAzureDBNativeLTRBackup>();
                            return false;
                        }
                        fieldValue = this.ltrBackup;
                        return this.ltrBackupFieldSpecified;
                    }
                    if ((fieldId == 6276080)) {
                        fieldValue = this.nativeLTRBackupId;
                        return this.nativeLTRBackupIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6154613)) {
                        fieldValue = this.lastNativeSyncTime;
                        return this.lastNativeSyncTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10393175)) {
                        fieldValue = this.deletedDB;
                        return this.deletedDBFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11120796)) {
                        fieldValue = this.deletionDate;
                        return this.deletionDateFieldSpecified;
                    }
                    if ((fieldId == 15316706)) {
                        fieldValue = this.azResourceId;
                        return this.azResourceIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11184118)) {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    // nativeBackups shares bucket 8 with databaseId: 4559578 % 10 is 8, so it is
                    // tested only after the databaseId id fails to match.
                    if ((fieldId == 4559578)) {
                        fieldValue = this.nativeBackups;
                        return this.nativeBackupsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    // earliestRestoreDate shares bucket 9 with location: 9738249 % 10 is 9, and it
                    // is reached once 5218229 does not match.
                    if ((fieldId == 9738249)) {
                        fieldValue = this.earliestRestoreDate;
                        return this.earliestRestoreDateFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue unchanged and returns false. That includes the 0
            // that getNameToFieldId returns for an unknown name: 0 % 10 is 0, but none of the case
            // 0 ids equals 0.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each matched id raises its member's flag; an
        /// unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12922550)) {
                        // Unboxing needs exactly a boxed ulong: a boxed int or long such as
                        // (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.createdDate = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9629260)) {
                        this.ltrBackup = ((System.Collections.Generic.List<SqlAzureDBNativeLTRBackup>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6276080)) {
                        // String and list casts accept null, so null is stored and the flag is
                        // still raised.
                        this.nativeLTRBackupId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6154613)) {
                        this.lastNativeSyncTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10393175)) {
                        // The same unboxing rule applies to bools: fieldValue must be a boxed
                        // bool, and null throws.
                        this.deletedDB = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11120796)) {
                        this.deletionDate = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15316706)) {
                        this.azResourceId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11184118)) {
                        this.databaseId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4559578)) {
                        this.nativeBackups = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        this.location = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9738249)) {
                        this.earliestRestoreDate = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new SqlAzureDBNativeLTRBackup for the ltrBackup id 9629260, which the % 10
        /// check puts in bucket 0. Every other id gets null, since no other member is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 9629260)) {
                    return new SqlAzureDBNativeLTRBackup();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Compares names in declaration order using exact, case-sensitive equality and returns 0
        /// when none match; 0 is not the id of any member, so a later lookup with it finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "createdDate")) {
                return 12922550;
            }
            if ((fieldName == "deletionDate")) {
                return 11120796;
            }
            if ((fieldName == "lastNativeSyncTime")) {
                return 6154613;
            }
            if ((fieldName == "deletedDB")) {
                return 10393175;
            }
            if ((fieldName == "location")) {
                return 5218229;
            }
            if ((fieldName == "azResourceId")) {
                return 15316706;
            }
            if ((fieldName == "databaseId")) {
                return 11184118;
            }
            if ((fieldName == "earliestRestoreDate")) {
                return 9738249;
            }
            if ((fieldName == "ltrBackup")) {
                return 9629260;
            }
            if ((fieldName == "nativeBackups")) {
                return 4559578;
            }
            if ((fieldName == "nativeLTRBackupId")) {
                return 6276080;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the member's name, its PrimitiveType and its id, or null for an
        /// unknown id. The type is UINTEGER64 for the ulongs, BOOLEAN, STRING, or COMPLEXTYPE for
        /// the list, and the fourth argument is true only for ltrBackup.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12922550)) {
                        return new XmlManagedMsg.Fdef("createdDate", XmlManagedMsg.PrimitiveType.UINTEGER64, 12922550U, false, false);
                    }
                    if ((fieldId == 9629260)) {
                        return new XmlManagedMsg.Fdef("ltrBackup", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 9629260U, true, false);
                    }
                    if ((fieldId == 6276080)) {
                        return new XmlManagedMsg.Fdef("nativeLTRBackupId", XmlManagedMsg.PrimitiveType.STRING, 6276080U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6154613)) {
                        return new XmlManagedMsg.Fdef("lastNativeSyncTime", XmlManagedMsg.PrimitiveType.UINTEGER64, 6154613U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10393175)) {
                        return new XmlManagedMsg.Fdef("deletedDB", XmlManagedMsg.PrimitiveType.BOOLEAN, 10393175U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11120796)) {
                        return new XmlManagedMsg.Fdef("deletionDate", XmlManagedMsg.PrimitiveType.UINTEGER64, 11120796U, false, false);
                    }
                    if ((fieldId == 15316706)) {
                        return new XmlManagedMsg.Fdef("azResourceId", XmlManagedMsg.PrimitiveType.STRING, 15316706U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11184118)) {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.STRING, 11184118U, false, false);
                    }
                    if ((fieldId == 4559578)) {
                        return new XmlManagedMsg.Fdef("nativeBackups", XmlManagedMsg.PrimitiveType.BOOLEAN, 4559578U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229U, false, false);
                    }
                    if ((fieldId == 9738249)) {
                        return new XmlManagedMsg.Fdef("earliestRestoreDate", XmlManagedMsg.PrimitiveType.UINTEGER64, 9738249U, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all eleven members in a new list per call. The order is not declaration order:
        /// ltrBackup is placed last, after nativeLTRBackupId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("createdDate", XmlManagedMsg.PrimitiveType.UINTEGER64, 12922550U, false, false),
               new XmlManagedMsg.Fdef("deletionDate", XmlManagedMsg.PrimitiveType.UINTEGER64, 11120796U, false, false),
               new XmlManagedMsg.Fdef("lastNativeSyncTime", XmlManagedMsg.PrimitiveType.UINTEGER64, 6154613U, false, false),
               new XmlManagedMsg.Fdef("deletedDB", XmlManagedMsg.PrimitiveType.BOOLEAN, 10393175U, false, false),
               new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229U, false, false),
               new XmlManagedMsg.Fdef("azResourceId", XmlManagedMsg.PrimitiveType.STRING, 15316706U, false, false),
               new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.STRING, 11184118U, false, false),
               new XmlManagedMsg.Fdef("earliestRestoreDate", XmlManagedMsg.PrimitiveType.UINTEGER64, 9738249U, false, false),
               new XmlManagedMsg.Fdef("nativeBackups", XmlManagedMsg.PrimitiveType.BOOLEAN, 4559578U, false, false),
               new XmlManagedMsg.Fdef("nativeLTRBackupId", XmlManagedMsg.PrimitiveType.STRING, 6276080U, false, false),
               new XmlManagedMsg.Fdef("ltrBackup", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 9629260U, true, false)};
        }
        
        /// <summary>
        /// Rebuilds the declared attributes per id. The ten scalar members answer XMLATTRIBUTE and
        /// DATAMEMBER, while ltrBackup answers XMLELEMENT, XMLMGD_LIST and DATAMEMBER instead.
        /// Asking a scalar for XMLELEMENT, or ltrBackup for XMLATTRIBUTE, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12922550)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9629260)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                            // Named and unqualified as on the property, so the element is written
                            // as ltrBackup without a namespace.
                            XmlElementAttribute ret = new XmlElementAttribute("ltrBackup");
                            ret.Form = XmlSchemaForm.Unqualified;
                            return ret;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLMGD_LIST)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SqlAzureDBNativeLTRBackup");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6276080)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6154613)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10393175)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11120796)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15316706)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11184118)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4559578)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9738249)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids outside the buckets 0, 3, 5, 6, 8 and 9, or for a bucket match with
            // no exact id.
            return null;
        }
        
        /// <summary>
        /// Answers SERIALIZABLE, XMLROOT and DATACONTRACT to match the class attributes. The
        /// XmlRootAttribute is rebuilt with the App_SqlAzureDatabaseNativeDetails root name, an
        /// empty namespace and IsNullable false, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("App_SqlAzureDatabaseNativeDetails");
                ret.Namespace = "";
                ret.IsNullable = false;
                return ret;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
