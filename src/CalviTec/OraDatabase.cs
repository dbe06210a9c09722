/*
 * Holds one Oracle database message whose scalar values are written as XML attributes and whose
 * tablespace list is written as repeated child elements, and it exposes the same data through
 * integer field ids by overriding the methods of CSMessageBase. Each value has a public Specified
 * flag that its property setter raises, so readers can tell an assigned value, even 0 or null,
 * from one never set. The id-based methods first switch on fieldId % 10 and then on the exact id.
 * This means getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance must all agree on the same eleven ids. getAllFields and getClassDef describe
 * the message as a whole, while getClassAttribute and getFieldAttribute build fresh attribute
 * objects that mirror the ones declared on the class and its properties.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace CalviTec
{
    ///<summary>
    ///Root element for Oracle database RPC protocol messages.
    ///</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_OraDatabase", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class OraDatabase : CSMessageBase
    {
        
        ///<summary>
        ///The time to which the restore operation is to restore
        ///</summary>
        private ulong restoreTimeField;
        /// <summary>
        /// Public flag raised by the restoreTime setter and false on a new instance. Because it is
        /// a public field it can also be written directly, which is the only way shown here to
        /// clear it again.
        /// </summary>
        public bool restoreTimeFieldSpecified;
        
        ///<summary>
        ///If a particular subclient is needed
        ///</summary>
        private int subclientIdField;
        /// <summary>
        /// Raised by the subclientId setter, so a subclientId assigned as 0 still reports as set
        /// through issubclientIdSet and getFieldValue.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; assigning null through reservedStr2 still raises
        /// reservedStr2FieldSpecified.
        /// </summary>
        private string reservedStr2Field;
        public bool reservedStr2FieldSpecified;
        
        /// <summary>
        /// Unsigned, and read or written under field id 12831888; setFieldValue needs a boxed uint
        /// to store it.
        /// </summary>
        private uint instanceIdField;
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Its field id 12268392 is one below reservedStr2's 12268393, which puts the two strings
        /// in different % 10 buckets of the id switches.
        /// </summary>
        private string reservedStr1Field;
        public bool reservedStr1FieldSpecified;
        
        /// <summary>
        /// Held as ulong and described by getFieldDef as PrimitiveType.ULInt under id 923771.
        /// </summary>
        private ulong backupSetIdField;
        public bool backupSetIdFieldSpecified;
        
        ///<summary>
        ///Backup or restore
        ///</summary>
        private DBOpType opTypeField;
        /// <summary>
        /// Without this flag a default DBOpType value could not be told apart from an operation
        /// type never supplied; only the opType setter raises it.
        /// </summary>
        public bool opTypeFieldSpecified;
        
        ///<summary>
        ///Commcell Id of the Oracle client from which the backup is being started. If the backups are being started from the client itself this field will not be set.
        ///</summary>
        private int commCellIdField;
        /// <summary>
        /// Stays false when commCellId is never assigned, so check iscommCellIdSet before trusting
        /// the 0 the property then returns.
        /// </summary>
        public bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Ids 12120243 and 12120244 differ by one, so reservedNum1 is looked up in bucket 3 beside
        /// reservedStr2, while reservedNum2 sits alone in bucket 4.
        /// </summary>
        private long reservedNum1Field;
        public bool reservedNum1FieldSpecified;
        
        private long reservedNum2Field;
        public bool reservedNum2FieldSpecified;
        
        ///<summary>
        ///List of all tablespaces in this database
        ///</summary>
        private List<OraTableSpace> tableSpacesField;
        /// <summary>
        /// Becomes true even when tableSpaces is assigned null; getFieldValue still reports the
        /// field as unset in that case, because it checks the list for null before this flag.
        /// </summary>
        public bool tableSpacesFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the getter returns 0 when nothing was assigned, so
        /// isrestoreTimeSet is the only way to tell that from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong restoreTime {
            get {
                return this.restoreTimeField;
            }
            // Every assignment marks the field as specified, including one that stores the
            // default, e.g. restoreTime = 0 leaves the value at 0 but makes isrestoreTimeSet true.
            set {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag as a property; its setter discards the value, so only assigning
        /// restoreTime or writing restoreTimeFieldSpecified changes what it reports.
        /// </summary>
        public bool isrestoreTimeSet {
            get {
                return this.restoreTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as restoreTime: an XML attribute whose setter also raises
        /// subclientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string reservedStr2 {
            get {
                return this.reservedStr2Field;
            }
            // Assigning null still raises reservedStr2FieldSpecified, so a null string can read as
            // set.
            set {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether the string is non-null or non-empty.
        /// </summary>
        public bool isreservedStr2Set {
            get {
                return this.reservedStr2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            // Any uint is accepted without a range check, and the flag is raised.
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
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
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
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the DBOpType value; getFieldDef describes this field
        /// with PrimitiveType.DBOpType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public DBOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as int here while getFieldDef describes it as PrimitiveType.MLUInt; setFieldValue
        /// needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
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
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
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
        /// Each list item is written as its own unqualified tableSpaces child element rather than
        /// as an attribute like the scalar fields; ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tableSpaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.OraTableSpace")]
        [System.Runtime.Serialization.DataMember]
        public List<OraTableSpace> tableSpaces {
            get {
                return this.tableSpacesField;
            }
            // Stores the caller's list reference itself, so later changes to that list show up in
            // this message; assigning null still marks the field as set.
            set {
                this.tableSpacesField = value;
                this.tableSpacesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while tableSpaces is null, if null was assigned; getFieldValue treats that
        /// case as unset.
        /// </summary>
        public bool istableSpacesSet {
            get {
                return this.tableSpacesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, its namespace and the fixed
        /// number shown.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OraDatabase", "CalviTec", 381226585);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was specified. For
        /// example 12335291 % 10 is 1, so the id reaches the opType case and returns
        /// opTypeFieldSpecified along with the current opType. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match; ids ending in 0 or
            // 6 have no bucket and fall to the outer default.
            switch (fieldId % 10) {
                case 1:{
                        switch (fieldId) {
                            // Even when the flag is false, fieldValue receives the current value,
                            // which is the type's default if nothing was assigned, e.g. 0 for
                            // backupSetId.
                            case 923771:{
                                    // backupSetId
                                    fieldValue = backupSetId;
                                    return backupSetIdFieldSpecified;
                                }
                            case 12335291:{
                                    // opType
                                    fieldValue = opType;
                                    return opTypeFieldSpecified;
                                }
                            // An id ending in 1 that matches neither field returns false without
                            // touching fieldValue.
                            default:{
                                    return false;
                                }
                        }
                    }
                // Only reservedStr1 ends in 2, so this bucket has a single case.
                case 2:{
                        switch (fieldId) {
                            case 12268392:{
                                    // reservedStr1
                                    fieldValue = reservedStr1;
                                    return reservedStr1FieldSpecified;
                                }
                            default:{
                                    return false;
                                }
                        }
                    }
                // Bucket 3 holds two fields, reservedStr2 (12268393) and reservedNum1 (12120243),
                // told apart by the inner switch.
                case 3:{
                        switch (fieldId) {
                            case 12268393:{
                                    // reservedStr2
                                    fieldValue = reservedStr2;
                                    return reservedStr2FieldSpecified;
                                }
                            case 12120243:{
                                    // reservedNum1
                                    fieldValue = reservedNum1;
                                    return reservedNum1FieldSpecified;
                                }
                            default:{
                                    return false;
                                }
                        }
                    }
                case 4:{
                        switch (fieldId) {
                            case 12120244:{
                                    // reservedNum2
                                    fieldValue = reservedNum2;
                                    return reservedNum2FieldSpecified;
                                }
                            default:{
                                    return false;
                                }
                        }
                    }
                case 5:{
                        switch (fieldId) {
                            case 11182715:{
                                    // restoreTime
                                    fieldValue = restoreTime;
                                    return restoreTimeFieldSpecified;
                                }
                            default:{
                                    return false;
                                }
                        }
                    }
                case 7:{
                        switch (fieldId) {
                            case 1107017:{
                                    // commCellId
                                    fieldValue = commCellId;
                                    return commCellIdFieldSpecified;
                                }
                            default:{
                                    return false;
                                }
                        }
                    }
                // subclientId (10794118) and instanceId (12831888) both end in 8, so the inner
                // switch separates them.
                case 8:{
                        switch (fieldId) {
                            case 10794118:{
                                    // subclientId
                                    fieldValue = subclientId;
                                    return subclientIdFieldSpecified;
                                }
                            case 12831888:{
                                    // instanceId
                                    fieldValue = instanceId;
                                    return instanceIdFieldSpecified;
                                }
                            default:{
                                    return false;
                                }
                        }
                    }
                case 9:{
                        switch (fieldId) {
                            case 7718299:{
                                    // tableSpaces
                                    if ((this.tableSpaces == null)) {
                                            // A null list is replaced in fieldValue by a new empty
                                            // list and reported as unset, even if
                                            // tableSpacesFieldSpecified is true, so callers never
                                            // receive null for this id.
                                            fieldValue = new List<OraTableSpace>(); ;
                                            return false;
                                    }
                                    // Hands out the same list instance the message holds, not a
                                    // copy, so changes made by the caller alter this message.
                                    fieldValue = tableSpaces;
                                    return tableSpacesFieldSpecified;
                                }
                            default:{
                                    return false;
                                }
                        }
                    }
                // Last digits 0 and 6 land here, since no field id of this class ends in either.
                default:{
                        return false;
                    }
            }
        }


        /// <summary>
        /// Stores fieldValue through the matching property setter, so every recognized id also
        /// raises that field's specified flag. Unknown ids are ignored without error, including the
        /// 0 that getNameToFieldId returns for an unknown name.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same buckets as getFieldValue but has no outer default, so last digits 0
            // and 6 pass through the switch and nothing is stored.
            switch (fieldId % 10) {
                case 1:{
                        switch (fieldId) {
                            // Unboxing cast: fieldValue must be a boxed ulong. A boxed int or long
                            // throws InvalidCastException instead of converting, and null throws
                            // NullReferenceException.
                            case 923771:{
                                    // backupSetId
                                    backupSetId = (ulong)fieldValue;
                                    break;
                                }
                            // fieldValue must box a DBOpType value; null throws
                            // NullReferenceException on the unboxing cast.
                            case 12335291:{
                                    // opType
                                    opType = (DBOpType)fieldValue;
                                    break;
                                }
                        }
                        // Leaves the outer switch whether or not the inner one matched, so an
                        // unmatched id ending in 1 changes nothing.
                        break;
                    }
                case 2:{
                        switch (fieldId) {
                            // Null is accepted: it stores null while still marking reservedStr1 as
                            // set. Any non-string object throws InvalidCastException.
                            case 12268392:{
                                    // reservedStr1
                                    reservedStr1 = (string)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 3:{
                        switch (fieldId) {
                            case 12268393:{
                                    // reservedStr2
                                    reservedStr2 = (string)fieldValue;
                                    break;
                                }
                            // Needs a boxed long; a boxed int here throws InvalidCastException
                            // even though the value would fit.
                            case 12120243:{
                                    // reservedNum1
                                    reservedNum1 = (long)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 4:{
                        switch (fieldId) {
                            case 12120244:{
                                    // reservedNum2
                                    reservedNum2 = (long)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 5:{
                        switch (fieldId) {
                            case 11182715:{
                                    // restoreTime
                                    restoreTime = (ulong)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:{
                        switch (fieldId) {
                            // Needs exactly a boxed int; passing a boxed uint, as instanceId uses,
                            // would throw InvalidCastException.
                            case 1107017:{
                                    // commCellId
                                    commCellId = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 8:{
                        switch (fieldId) {
                            case 10794118:{
                                    // subclientId
                                    subclientId = (int)fieldValue;
                                    break;
                                }
                            // Needs a boxed uint, unlike subclientId in the same bucket, which
                            // needs an int.
                            case 12831888:{
                                    // instanceId
                                    instanceId = (uint)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 9:{
                        switch (fieldId) {
                            // Keeps the given list reference. Null is stored and marked as set,
                            // and any object that is not a List<OraTableSpace> throws
                            // InvalidCastException.
                            case 7718299:{
                                    // tableSpaces
                                    tableSpaces = (List<OraTableSpace>)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns a fresh, empty OraTableSpace for the tableSpaces id, giving a caller an item to
        /// fill for that list. Every other id, scalar or unknown, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:{
                        switch (fieldId) {
                            case 7718299:{
                                    // tableSpaces
                                    return new OraTableSpace();
                                }
                            default:{
                                    return null;
                                }
                        }
                    }
                default:{
                        return null;
                    }
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, e.g. "opType" gives
        /// 12335291 but "OpType" gives 0, and a null name also falls to the default. Because 0 ends
        /// in 0, it reaches no bucket in the other id methods and leads to false, null or no change
        /// there.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "restoreTime":{
                        return 11182715;
                    }
                case "subclientId":{
                        return 10794118;
                    }
                case "reservedStr2":{
                        return 12268393;
                    }
                case "instanceId":{
                        return 12831888;
                    }
                case "reservedStr1":{
                        return 12268392;
                    }
                case "backupSetId":{
                        return 923771;
                    }
                case "opType":{
                        return 12335291;
                    }
                case "commCellId":{
                        return 1107017;
                    }
                case "reservedNum1":{
                        return 12120243;
                    }
                case "reservedNum2":{
                        return 12120244;
                    }
                case "tableSpaces":{
                        return 7718299;
                    }
                default:{
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, PrimitiveType, id and two boolean arguments,
        /// using the same two-level dispatch as getFieldValue; unknown ids give null. Of the two
        /// booleans, the first is true only for tableSpaces and the second only for opType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:{
                        switch (fieldId) {
                            case 923771:{
                                    // backupSetId
                                    return new Fdef("backupSetId", PrimitiveType.ULInt, 923771, false, false);
                                }
                            case 12335291:{
                                    // opType
                                    return new Fdef("opType", PrimitiveType.DBOpType, 12335291, false, true);
                                }
                            default:{
                                    return null;
                                }
                        }
                    }
                case 2:{
                        switch (fieldId) {
                            case 12268392:{
                                    // reservedStr1
                                    return new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false);
                                }
                            default:{
                                    return null;
                                }
                        }
                    }
                case 3:{
                        switch (fieldId) {
                            case 12268393:{
                                    // reservedStr2
                                    return new Fdef("reservedStr2", PrimitiveType.String, 12268393, false, false);
                                }
                            case 12120243:{
                                    // reservedNum1
                                    return new Fdef("reservedNum1", PrimitiveType.Int, 12120243, false, false);
                                }
                            default:{
                                    return null;
                                }
                        }
                    }
                case 4:{
                        switch (fieldId) {
                            case 12120244:{
                                    // reservedNum2
                                    return new Fdef("reservedNum2", PrimitiveType.Int, 12120244, false, false);
                                }
                            default:{
                                    return null;
                                }
                        }
                    }
                case 5:{
                        switch (fieldId) {
                            case 11182715:{
                                    // restoreTime
                                    return new Fdef("restoreTime", PrimitiveType.ULInt, 11182715, false, false);
                                }
                            default:{
                                    return null;
                                }
                        }
                    }
                case 7:{
                        switch (fieldId) {
                            case 1107017:{
                                    // commCellId
                                    return new Fdef("commCellId", PrimitiveType.MLUInt, 1107017, false, false);
                                }
                            default:{
                                    return null;
                                }
                        }
                    }
                case 8:{
                        switch (fieldId) {
                            case 10794118:{
                                    // subclientId
                                    return new Fdef("subclientId", PrimitiveType.MLUInt, 10794118, false, false);
                                }
                            case 12831888:{
                                    // instanceId
                                    return new Fdef("instanceId", PrimitiveType.UInt, 12831888, false, false);
                                }
                            default:{
                                    return null;
                                }
                        }
                    }
                case 9:{
                        switch (fieldId) {
                            // The only definition typed PrimitiveType.List; getElementInstance
                            // supplies its items for the same id 7718299.
                            case 7718299:{
                                    // tableSpaces
                                    return new Fdef("tableSpaces", PrimitiveType.List, 7718299, true, false);
                                }
                            default:{
                                    return null;
                                }
                        }
                    }
                default:{
                        return null;
                    }
            }
        }
        /// <summary>
        /// Builds a new list of the eleven field definitions in property declaration order, each
        /// with the same arguments getFieldDef uses for that id, so callers may change the list
        /// without affecting later calls. A field added to the class has to appear here and in
        /// every id switch, or the lookups will disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                        new Fdef("restoreTime", PrimitiveType.ULInt, 11182715, false, false), 
                        new Fdef("subclientId", PrimitiveType.MLUInt, 10794118, false, false), 
                        new Fdef("reservedStr2", PrimitiveType.String, 12268393, false, false), 
                        new Fdef("instanceId", PrimitiveType.UInt, 12831888, false, false), 
                        new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false), 
                        new Fdef("backupSetId", PrimitiveType.ULInt, 923771, false, false), 
                        new Fdef("opType", PrimitiveType.DBOpType, 12335291, false, true), 
                        new Fdef("commCellId", PrimitiveType.MLUInt, 1107017, false, false), 
                        new Fdef("reservedNum1", PrimitiveType.Int, 12120243, false, false), 
                        new Fdef("reservedNum2", PrimitiveType.Int, 12120244, false, false), 
                        new Fdef("tableSpaces", PrimitiveType.List, 7718299, true, false)
                    };
        }
        /// <summary>
        /// Builds a new attribute object of the requested kind for the given field, or returns
        /// null. Scalar fields answer XmlAttribute and IMWSDataMember, while tableSpaces answers
        /// XmlElement, ListAttribute and IMWSDataMember. So asking a scalar field for XmlElement,
        /// or tableSpaces for XmlAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Unlike the other lookups, the inner switches here have no default for an unknown id:
            // control breaks out and reaches the final return null.
            switch (fieldId % 10) {
                case 1:{
                        switch (fieldId) {
                            case 923771:{
                                    // backupSetId
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                        case AttributeEnum.IMWSDataMember:{
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        default:{
                                                    return null;
                                                }
                                    };
                                }
                            case 12335291:{
                                    // opType
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                        case AttributeEnum.IMWSDataMember:{
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        default:{
                                                    return null;
                                                }
                                    };
                                }
                        }
                        // Reached only when the id ends in 1 but is neither backupSetId nor
                        // opType.
                        break;
                    }
                case 2:{
                        switch (fieldId) {
                            case 12268392:{
                                    // reservedStr1
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                        case AttributeEnum.IMWSDataMember:{
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        default:{
                                                    return null;
                                                }
                                    };
                                }
                        }
                        break;
                    }
                case 3:{
                        switch (fieldId) {
                            case 12268393:{
                                    // reservedStr2
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                        case AttributeEnum.IMWSDataMember:{
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        default:{
                                                    return null;
                                                }
                                    };
                                }
                            case 12120243:{
                                    // reservedNum1
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                        case AttributeEnum.IMWSDataMember:{
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        default:{
                                                    return null;
                                                }
                                    };
                                }
                        }
                        break;
                    }
                case 4:{
                        switch (fieldId) {
                            case 12120244:{
                                    // reservedNum2
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                        case AttributeEnum.IMWSDataMember:{
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        default:{
                                                    return null;
                                                }
                                    };
                                }
                        }
                        break;
                    }
                case 5:{
                        switch (fieldId) {
                            case 11182715:{
                                    // restoreTime
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                        case AttributeEnum.IMWSDataMember:{
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        default:{
                                                    return null;
                                                }
                                    };
                                }
                        }
                        break;
                    }
                case 7:{
                        switch (fieldId) {
                            case 1107017:{
                                    // commCellId
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                        case AttributeEnum.IMWSDataMember:{
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        default:{
                                                    return null;
                                                }
                                    };
                                }
                        }
                        break;
                    }
                case 8:{
                        switch (fieldId) {
                            case 10794118:{
                                    // subclientId
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                        case AttributeEnum.IMWSDataMember:{
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        default:{
                                                    return null;
                                                }
                                    };
                                }
                            case 12831888:{
                                    // instanceId
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                        case AttributeEnum.IMWSDataMember:{
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        default:{
                                                    return null;
                                                }
                                    };
                                }
                        }
                        break;
                    }
                case 9:{
                        switch (fieldId) {
                            case 7718299:{
                                    // tableSpaces
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElement:{
                                                    // Uses the same element name and unqualified form as
                                                    // the XmlElement attribute on the tableSpaces
                                                    // property.
                                                    return new System.Xml.Serialization.XmlElementAttribute("tableSpaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                }
                                        case AttributeEnum.ListAttribute:{
                                                    return new XmlManagedMsg.ListAttribute("IdaMsg.OraTableSpace");
                                                }
                                        case AttributeEnum.IMWSDataMember:{
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        default:{
                                                    return null;
                                                }
                                    };
                                }
                        }
                        break;
                    }
            }
            // Shared exit for unknown ids in any bucket and for last digits that have no bucket.
            return null;
        }
        /// <summary>
        /// Builds, on each call, one of the class-level attributes chosen by attributeName. These
        /// are Serializable, XmlRoot with element name Ida_OraDatabase, an empty namespace and
        /// IsNullable false, or IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:{
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:{
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDatabase") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:{
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:{
                        return null;
                    }
            }
        }
    }
}
