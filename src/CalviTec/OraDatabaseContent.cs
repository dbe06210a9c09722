/*
 * Holds one database-content message: an operation type, an error code and error text, job,
 * application and instance ids, a timestamp, a CDB state flag, reserved number and string slots,
 * and lists of table spaces and PDBs. Each value has a public Specified flag that its property
 * setter raises, and the read-only-in-effect is...Set properties report it. The attributes serve
 * XmlSerializer and data contracts, while the overrides give a framework access by numeric field
 * id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first switch on the id's last digit and then compare
 * exact ids. Values set through setFieldValue pass through the same property setters, so the flags
 * agree whichever path wrote them.
 */
namespace CalviTec {
    using System.Xml.Serialization;


    /// <summary>
    /// Root element name and settings for XmlSerializer; getClassAttribute builds the same XmlRoot
    /// values by hand, so a change here must be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraDatabaseContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class OraDatabaseContent : CSMessageBase {
        
        /// <summary>
        /// Every backing field keeps its type default (zero, false or null) until its property
        /// setter or setFieldValue writes it, so only the paired flag tells a real zero or false
        /// from an unset value.
        /// </summary>
        private DBOpType opTypeField;
        
        /// <summary>
        /// Raised by the opType setter and returned as the result of getFieldValue for opType;
        /// being a public field, any caller can also clear or raise it directly without touching
        /// the value.
        /// </summary>
        public bool opTypeFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private long reservedNum1Field;
        
        public bool reservedNum1FieldSpecified;
        
        private long reservedNum2Field;
        
        public bool reservedNum2FieldSpecified;
        
        /// <summary>
        /// May be null: nothing here creates the list, and getFieldValue hands out a fresh empty
        /// list instead of null.
        /// </summary>
        private System.Collections.Generic.List<OraTableSpace> tableSpacesField;
        
        /// <summary>
        /// Can be true while the list is null, because assigning null through the property still
        /// raises it; getFieldValue checks for null first and then reports false.
        /// </summary>
        public bool tableSpacesFieldSpecified;
        
        /// <summary>
        /// Unsigned, so values above long.MaxValue fit here but not in the long reserved number
        /// fields.
        /// </summary>
        private ulong timeStampField;
        
        public bool timeStampFieldSpecified;
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private System.Collections.Generic.List<OraPDB> pdbsField;
        
        public bool pdbsFieldSpecified;
        
        private string reservedStr2Field;
        
        public bool reservedStr2FieldSpecified;
        
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private string reservedStr1Field;
        
        public bool reservedStr1FieldSpecified;
        
        /// <summary>
        /// Because the default is false, only cdbStateFieldSpecified shows whether false was really
        /// assigned.
        /// </summary>
        private bool cdbStateField;
        
        public bool cdbStateFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private string errorStrField;
        
        public bool errorStrFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it as PrimitiveType_Class with the
        /// last Fdef argument true, the only field here given true in that position.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DBOpType opType {
            get {
                return this.opTypeField;
            }
            // Raises the flag on every assignment, including the default value, so writing
            // default(DBOpType) still counts as set.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives the flag; the setter body is empty, so assigning this property changes
        /// nothing and the flag moves only through the opType setter or the public field.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still marks errorCode as set; a reader must check iserrorCodeSet rather
            // than test for non-zero.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long reservedNum1 {
            get {
                return this.reservedNum1Field;
            }
            set {
                this.reservedNum1Field = value;
                this.reservedNum1FieldSpecified = true;
            }
        }
        
        public bool isreservedNum1Set {
            get {
                return this.reservedNum1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long reservedNum2 {
            get {
                return this.reservedNum2Field;
            }
            set {
                this.reservedNum2Field = value;
                this.reservedNum2FieldSpecified = true;
            }
        }
        
        public bool isreservedNum2Set {
            get {
                return this.reservedNum2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified child elements named tableSpaces rather than as an
        /// attribute, like pdbs and unlike every scalar field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableSpaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("CalviTec.OraTableSpace")]
        public System.Collections.Generic.List<OraTableSpace> tableSpaces {
            get {
                return this.tableSpacesField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes through
            // that reference show up in this message.
            set {
                this.tableSpacesField = value;
                this.tableSpacesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, even of null, so callers that read tableSpaces after this
        /// check must still handle a null list.
        /// </summary>
        public bool istableSpacesSet {
            get {
                return this.tableSpacesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same list handling as tableSpaces: element form, a reference kept as given, and null
        /// turned into an empty list with a false result by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pdbs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("CalviTec.OraPDB")]
        public System.Collections.Generic.List<OraPDB> pdbs {
            get {
                return this.pdbsField;
            }
            set {
                this.pdbsField = value;
                this.pdbsFieldSpecified = true;
            }
        }
        
        public bool ispdbsSet {
            get {
                return this.pdbsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedStr2 {
            get {
                return this.reservedStr2Field;
            }
            // A null string still raises the flag, so isreservedStr2Set can be true while the
            // value is null.
            set {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
        
        public bool isreservedStr2Set {
            get {
                return this.reservedStr2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        
        public bool isreservedStr1Set {
            get {
                return this.reservedStr1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool cdbState {
            get {
                return this.cdbStateField;
            }
            set {
                this.cdbStateField = value;
                this.cdbStateFieldSpecified = true;
            }
        }
        
        public bool iscdbStateSet {
            get {
                return this.cdbStateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        
        public bool iserrorStrSet {
            get {
                return this.errorStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id that other code may match on, so none of the three should change on its own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("OraDatabaseContent", "CalviTec", 382965728);
        }
        
        /// <summary>
        /// Looks up one field by numeric id, writes its value into fieldValue and returns that
        /// field's Specified flag. A matched id always overwrites fieldValue, even when the flag is
        /// false, so unset scalars come back as their defaults; an unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket of at most four ids before exact comparison;
            // for example 12268393 % 10 is 3, so case 3 tries errorCode, then reservedNum1, then
            // matches reservedStr2. A negative id gives a negative remainder in C#, reaches
            // default and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 409840)) {
                        fieldValue = this.cdbState;
                        return this.cdbStateFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 12335291)) {
                        // Boxed as DBOpType, so a caller must unbox to that enum type.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // Shares bucket 2 with jobId (633272 % 10 is 2); the exact comparison keeps
                    // the two apart.
                    if ((fieldId == 12268392)) {
                        fieldValue = this.reservedStr1;
                        return this.reservedStr1FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((fieldId == 12120243)) {
                        fieldValue = this.reservedNum1;
                        return this.reservedNum1FieldSpecified;
                    }
                    if ((fieldId == 12268393)) {
                        fieldValue = this.reservedStr2;
                        return this.reservedStr2FieldSpecified;
                    }
                    if ((fieldId == 3593993)) {
                        fieldValue = this.errorStr;
                        return this.errorStrFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12120244)) {
                        fieldValue = this.reservedNum2;
                        return this.reservedNum2FieldSpecified;
                    }
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                // pdbs is the only id ending in 5, since 3435845 % 10 is 5.
                case 5:
                    if ((fieldId == 3435845)) {
                        // A null list yields a new empty list and false whatever the flag says, so
                        // a caller that loops over fieldValue never meets null.
                        if ((this.pdbs == null)) {
                            fieldValue = new System.Collections.Generic.List<OraPDB>();
                            return false;
                        }
                        fieldValue = this.pdbs;
                        return this.pdbsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8796406)) {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    return false;
                // No field id ends in 7, so any such id is unknown.
                case 7:
                    return false;
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
                case 9:
                    // 7718299 % 10 is 9; the null check below mirrors the pdbs case.
                    if ((fieldId == 7718299)) {
                        if ((this.tableSpaces == null)) {
                            fieldValue = new System.Collections.Generic.List<OraTableSpace>();
                            return false;
                        }
                        fieldValue = this.tableSpaces;
                        return this.tableSpacesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, which also raises its flag. Each
        /// cast is an unboxing or reference cast, so a boxed value of another type throws
        /// InvalidCastException (a boxed int for reservedNum1, for example) and null throws for
        /// value-type fields. Null is accepted for strings and lists and still marks them set.
        /// Unknown ids, including those ending in 7, fall out of the switch and are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 409840)) {
                        // Going through the property rather than the backing field is what keeps
                        // cdbStateFieldSpecified in step with the value.
                        this.cdbState = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((DBOpType)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        // Leaves the switch once jobId is written, so the following reservedStr1
                        // comparison is skipped.
                        break;
                    }
                    if ((fieldId == 12268392)) {
                        this.reservedStr1 = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12120243)) {
                        // Needs a boxed long; a boxed int of the same number fails to unbox here.
                        this.reservedNum1 = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12268393)) {
                        this.reservedStr2 = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3593993)) {
                        // Last check in bucket 3; if it fails too, the id matched nothing and no
                        // field changes.
                        this.errorStr = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12120244)) {
                        this.reservedNum2 = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3435845)) {
                        // Stores the given list reference as is; a null here marks pdbs set, yet
                        // getFieldValue will still report false for it.
                        this.pdbs = ((System.Collections.Generic.List<OraPDB>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        // Needs a boxed ulong; a boxed long of the same number fails to unbox
                        // here.
                        this.timeStamp = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((ulong)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 7718299)) {
                        // Same handling as pdbs: the reference is kept, and null is allowed and
                        // marks the field set.
                        this.tableSpaces = ((System.Collections.Generic.List<OraTableSpace>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty element object for a list field, OraPDB for pdbs and OraTableSpace
        /// for tableSpaces, so a reader can fill list items one at a time; scalar and unknown ids
        /// get null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3435845)) {
                        return new OraPDB();
                    }
                    break;
                case 9:
                    if ((fieldId == 7718299)) {
                        return new OraTableSpace();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive string comparison. An
        /// unknown name returns 0, and 0 matches no field elsewhere: 0 % 10 is 0, case 0 compares
        /// it with 409840, fails and returns false or null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            if ((fieldName == "opType")) {
                return 12335291;
            }
            if ((fieldName == "errorCode")) {
                return 10268693;
            }
            if ((fieldName == "reservedNum1")) {
                return 12120243;
            }
            if ((fieldName == "reservedNum2")) {
                return 12120244;
            }
            if ((fieldName == "tableSpaces")) {
                return 7718299;
            }
            if ((fieldName == "timeStamp")) {
                return 8796406;
            }
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "pdbs")) {
                return 3435845;
            }
            if ((fieldName == "reservedStr2")) {
                return 12268393;
            }
            if ((fieldName == "instanceId")) {
                return 12831888;
            }
            if ((fieldName == "reservedStr1")) {
                return 12268392;
            }
            if ((fieldName == "cdbState")) {
                return 409840;
            }
            if ((fieldName == "appId")) {
                return 9142044;
            }
            if ((fieldName == "errorStr")) {
                return 3593993;
            }
            // Zero is the not-found result, so no real field may be given id 0.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one id with the field's name, primitive type and id. The fourth
        /// argument is true only for the two list fields and the fifth only for opType; unknown
        /// ids, and those ending in 7, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 409840)) {
                        return new XmlManagedMsg.Fdef("cdbState", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 409840, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 12335291, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimitiveType_Integer, 633272, false, false);
                    }
                    if ((fieldId == 12268392)) {
                        return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12268392, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveType_Integer, 10268693, false, false);
                    }
                    if ((fieldId == 12120243)) {
                        return new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.PrimitiveType_LongInteger, 12120243, false, false);
                    }
                    if ((fieldId == 12268393)) {
                        return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12268393, false, false);
                    }
                    if ((fieldId == 3593993)) {
                        return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3593993, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12120244)) {
                        return new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.PrimitiveType_LongInteger, 12120244, false, false);
                    }
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PrimitiveType_Integer, 9142044, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3435845)) {
                        return new XmlManagedMsg.Fdef("pdbs", XmlManagedMsg.PrimitiveType.PrimitiveType_List, 3435845, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.PrimitiveType_UnsignedLongInteger, 8796406, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PrimitiveType_UnsignedLongInteger, 12831888, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7718299)) {
                        return new XmlManagedMsg.Fdef("tableSpaces", XmlManagedMsg.PrimitiveType.PrimitiveType_List, 7718299, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// It holds fourteen entries, one per property with its flag, in declaration order except
        /// that tableSpaces and pdbs are moved to the end; each entry must match the one
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 12335291, false, true),
        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveType_Integer, 10268693, false, false),
        new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.PrimitiveType_LongInteger, 12120243, false, false),
        new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.PrimitiveType_LongInteger, 12120244, false, false),
        new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.PrimitiveType_UnsignedLongInteger, 8796406, false, false),
        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimitiveType_Integer, 633272, false, false),
        new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12268393, false, false),
        new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PrimitiveType_UnsignedLongInteger, 12831888, false, false),
        new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12268392, false, false),
        new XmlManagedMsg.Fdef("cdbState", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 409840, false, false),
        new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PrimitiveType_Integer, 9142044, false, false),
        new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3593993, false, false),
        new XmlManagedMsg.Fdef("tableSpaces", XmlManagedMsg.PrimitiveType.PrimitiveType_List, 7718299, true, false),
        new XmlManagedMsg.Fdef("pdbs", XmlManagedMsg.PrimitiveType.PrimitiveType_List, 3435845, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, per field, the attribute objects that describe how it is serialized. Scalar
        /// fields answer XmlAttribute and IMWSDataMember, while the two list fields answer
        /// XmlElement, List and IMWSDataMember; any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 409840)) {
                        // A kind not listed in this inner switch reaches the return null just
                        // below it rather than the outer break, so a known field asked for an
                        // unsupported kind looks the same as an unknown field.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12268392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12120243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12268393)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3593993)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12120244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3435845)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same element name and unqualified form as the XmlElement
                                // attribute on the pdbs property, so reflective and
                                // attribute-based serialization write the same element.
                                return new System.Xml.Serialization.XmlElementAttribute("pdbs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OraPDB");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7718299)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the XmlElement attribute on the tableSpaces property,
                                // name and unqualified form both.
                                return new System.Xml.Serialization.XmlElementAttribute("tableSpaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OraTableSpace");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute of the kind asked for: Serializable, an XmlRoot
        /// built with the same name, empty namespace and IsNullable false as the one on the class,
        /// or IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDatabaseContent") { Namespace = "", IsNullable = false };
            }
            // Tested after the switch, which returns only for its two cases, so this order does
            // not change the result.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
