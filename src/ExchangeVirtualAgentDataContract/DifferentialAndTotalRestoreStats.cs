/*
 * Holds one restore progress report of ten values (item counters, bytes read, an indexing GUID
 * string and an OperationStatus), marked for XML attribute and data-contract serialization. Each
 * value sits in a private field paired with a public flag that its property setter raises, so an
 * assigned zero or null differs from an untouched default. The CSMessageBase overrides reach the
 * same fields by numeric id: getNameToFieldId turns a name into an id, and the id-based methods
 * switch on its last decimal digit, then compare the full id. Names, ids and types repeat across
 * those methods and getAllFields, so a field change touches all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DifferentialAndTotalRestoreStats", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DifferentialAndTotalRestoreStats : CSMessageBase {
        /// <summary>
        /// Starts at 0 and reads as 0 until assigned, so the value alone cannot show whether a
        /// count of zero was reported; totalSuccessfulItemsFieldSpecified carries that.
        /// </summary>
        private long totalSuccessfulItemsField;
        
        /// <summary>
        /// Raised by the totalSuccessfulItems setter and returned by getFieldValue for id 8604002;
        /// being public, it can also be cleared by outside code without touching the value.
        /// </summary>
        public bool totalSuccessfulItemsFieldSpecified;
        
        private long totalItemsForRestoreField;
        
        public bool totalItemsForRestoreFieldSpecified;
        
        private long skippedItemCountField;
        
        public bool skippedItemCountFieldSpecified;
        
        private long processedItemCountField;
        
        public bool processedItemCountFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null through the property still raises
        /// indexingGUIDFieldSpecified, so a true flag does not promise a non-null string.
        /// </summary>
        private string indexingGUIDField;
        
        public bool indexingGUIDFieldSpecified;
        
        private long bytesReadField;
        
        public bool bytesReadFieldSpecified;
        
        private long failedItemCountField;
        
        public bool failedItemCountFieldSpecified;
        
        private long totalFailedItemsField;
        
        public bool totalFailedItemsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until assigned; getFieldValue still writes that default into
        /// its output but returns false while statusFieldSpecified is unset.
        /// </summary>
        private OperationStatus statusField;
        
        public bool statusFieldSpecified;
        
        private long totalSkippedItemsField;
        
        public bool totalSkippedItemsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalSuccessfulItems {
            get {
                return this.totalSuccessfulItemsField;
            }
            // Raises the flag on every assignment, including 0. On a fresh instance
            // getFieldValue(8604002, ref v) puts 0 in v and returns false; after
            // totalSuccessfulItems = 0 the same call puts 0 in v and returns true.
            set {
                this.totalSuccessfulItemsField = value;
                this.totalSuccessfulItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments here no-ops, so istotalSuccessfulItemsSet = false
        /// leaves totalSuccessfulItemsFieldSpecified true if it was already set.
        /// </summary>
        public bool istotalSuccessfulItemsSet {
            get {
                return totalSuccessfulItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalItemsForRestore {
            get {
                return this.totalItemsForRestoreField;
            }
            set {
                this.totalItemsForRestoreField = value;
                this.totalItemsForRestoreFieldSpecified = true;
            }
        }
        
        public bool istotalItemsForRestoreSet {
            get {
                return totalItemsForRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long skippedItemCount {
            get {
                return this.skippedItemCountField;
            }
            set {
                this.skippedItemCountField = value;
                this.skippedItemCountFieldSpecified = true;
            }
        }
        
        public bool isskippedItemCountSet {
            get {
                return skippedItemCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long processedItemCount {
            get {
                return this.processedItemCountField;
            }
            set {
                this.processedItemCountField = value;
                this.processedItemCountFieldSpecified = true;
            }
        }
        
        public bool isprocessedItemCountSet {
            get {
                return processedItemCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string indexingGUID {
            get {
                return this.indexingGUIDField;
            }
            // No null check: indexingGUID = null stores null and still marks the field as
            // specified.
            set {
                this.indexingGUIDField = value;
                this.indexingGUIDFieldSpecified = true;
            }
        }
        
        public bool isindexingGUIDSet {
            get {
                return indexingGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long bytesRead {
            get {
                return this.bytesReadField;
            }
            set {
                this.bytesReadField = value;
                this.bytesReadFieldSpecified = true;
            }
        }
        
        public bool isbytesReadSet {
            get {
                return bytesReadFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long failedItemCount {
            get {
                return this.failedItemCountField;
            }
            set {
                this.failedItemCountField = value;
                this.failedItemCountFieldSpecified = true;
            }
        }
        
        public bool isfailedItemCountSet {
            get {
                return failedItemCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalFailedItems {
            get {
                return this.totalFailedItemsField;
            }
            set {
                this.totalFailedItemsField = value;
                this.totalFailedItemsFieldSpecified = true;
            }
        }
        
        public bool istotalFailedItemsSet {
            get {
                return totalFailedItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public OperationStatus status {
            get {
                return this.statusField;
            }
            // Any OperationStatus value, including one cast from a number outside the declared
            // members, is stored as given and marks status as specified.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalSkippedItems {
            get {
                return this.totalSkippedItemsField;
            }
            set {
                this.totalSkippedItemsField = value;
                this.totalSkippedItemsFieldSpecified = true;
            }
        }
        
        public bool istotalSkippedItemsSet {
            get {
                return totalSkippedItemsFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed integer
		/// that is passed through unchanged and differs from the one in
		/// DifferentialMailboxRestoreStats.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("DifferentialAndTotalRestoreStats","ExchangeVirtualAgentDataContract", 1839890233);
        }
        
        /// <summary>
        /// Reads one field by id: fieldId % 10 picks a case and the case compares the full id, so
        /// 7625631 has remainder 1, matches in case 1 and yields totalFailedItems. On a match the
        /// value is boxed into fieldValue and the field's specified flag is returned. An unmatched
        /// id returns false and leaves fieldValue as the caller passed it; this includes the 0 that
        /// getNameToFieldId gives for unknown names and any negative id, whose remainder is
        /// negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No case exists for remainders 0, 3 and 9 because no id of this class ends in those
            // digits; such ids fall out of the switch to the final return false.
            switch (fieldId%10)
            {
                case 1:
                        if(fieldId == 7625631)
                        {
                                fieldValue = this.totalFailedItems;
                                // The return value is the flag, not whether the id was found:
                                // fieldValue is written even when the flag is false, so false can
                                // come with a default 0 in fieldValue.
                                return totalFailedItemsFieldSpecified;
                        }
                        return false;
                // Two ids end in 2, so both are tested in turn; a new id ending in a digit that is
                // already used needs another else-if here and in each other id switch.
                case 2:
                        if(fieldId == 8604002)
                        {
                                fieldValue = this.totalSuccessfulItems;
                                return totalSuccessfulItemsFieldSpecified;
                        }
                        else if(fieldId == 7317612)
                        {
                                fieldValue = this.skippedItemCount;
                                return skippedItemCountFieldSpecified;
                        }
                        return false;
                case 4:
                        if(fieldId == 13488114)
                        {
                                fieldValue = this.status;
                                return statusFieldSpecified;
                        }
                        return false;
                case 5:
                        if(fieldId == 5180505)
                        {
                                fieldValue = this.indexingGUID;
                                return indexingGUIDFieldSpecified;
                        }
                        return false;
                case 6:
                        if(fieldId == 7075796)
                        {
                                fieldValue = this.totalSkippedItems;
                                return totalSkippedItemsFieldSpecified;
                        }
                        return false;
                // Three ids share remainder 7 (203137, 13131937 and 5626367); each is compared in
                // turn and any other id ending in 7 returns false.
                case 7:
                        if(fieldId == 203137)
                        {
                                fieldValue = this.totalItemsForRestore;
                                return totalItemsForRestoreFieldSpecified;
                        }
                        else if(fieldId == 13131937)
                        {
                                fieldValue = this.bytesRead;
                                return bytesReadFieldSpecified;
                        }
                        else if(fieldId == 5626367)
                        {
                                fieldValue = this.failedItemCount;
                                return failedItemCountFieldSpecified;
                        }
                        return false;
                case 8:
                        if(fieldId == 15435278)
                        {
                                fieldValue = this.processedItemCount;
                                return processedItemCountFieldSpecified;
                        }
                        return false;
             }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched id also raises its specified flag.
        /// The casts unbox: a counter id needs a boxed long, so a boxed int throws
        /// InvalidCastException and null throws NullReferenceException; indexingGUID takes a string
        /// or null; status is unboxed to OperationStatus. An unmatched id, including 0 and negative
        /// ids, changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 1:
                        if(fieldId == 7625631)
                        {
                                // Example: setFieldValue(7625631, 5L) takes case 1, stores 5 and
                                // raises totalFailedItemsFieldSpecified; passing 5 without the L
                                // boxes an int and this cast throws.
                                this.totalFailedItems = (long) fieldValue;
                        }
                        break;
                case 2:
                        if(fieldId == 8604002)
                        {
                                this.totalSuccessfulItems = (long) fieldValue;
                        }
                        else if(fieldId == 7317612)
                        {
                                this.skippedItemCount = (long) fieldValue;
                        }
                        break;
                case 4:
                        if(fieldId == 13488114)
                        {
                                this.status = (OperationStatus) fieldValue;
                        }
                        break;
                case 5:
                        if(fieldId == 5180505)
                        {
                                // A non-string object throws InvalidCastException here, while null
                                // is stored and still marks indexingGUID as specified.
                                this.indexingGUID = (string) fieldValue;
                        }
                        break;
                case 6:
                        if(fieldId == 7075796)
                        {
                                this.totalSkippedItems = (long) fieldValue;
                        }
                        break;
                case 7:
                        if(fieldId == 203137)
                        {
                                this.totalItemsForRestore = (long) fieldValue;
                        }
                        else if(fieldId == 13131937)
                        {
                                this.bytesRead = (long) fieldValue;
                        }
                        else if(fieldId == 5626367)
                        {
                                this.failedItemCount = (long) fieldValue;
                        }
                        break;
                case 8:
                        if(fieldId == 15435278)
                        {
                                this.processedItemCount = (long) fieldValue;
                        }
                        break;
            }
        }
        
        /// <summary>
        /// Returns null for every id: the only case, remainder 9, just breaks, and the method ends
        /// in return null whichever branch is taken.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                case 9:
                    break;
            }
            return null;
        }
        
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match, so "bytesRead" gives
		/// 13131937 and "BytesRead" gives 0. Any unknown name yields 0, and so does null, which a
		/// string switch sends to default. Since 0 % 10 is 0 and no case handles remainder 0,
		/// passing that id to the other methods finds nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                        case "totalSuccessfulItems":
                                return 8604002;
                        case "totalItemsForRestore":
                                return 203137;
                        case "skippedItemCount":
                                return 7317612;
                        case "processedItemCount":
                                return 15435278;
                        case "indexingGUID":
                                return 5180505;
                        case "bytesRead":
                                return 13131937;
                        case "failedItemCount":
                                return 5626367;
                        case "totalFailedItems":
                                return 7625631;
                        case "status":
                                return 13488114;
                        case "totalSkippedItems":
                                return 7075796;
                        default:
                                return 0;
                }
            }

        /// <summary>
        /// Returns a new Fdef for one field using the same remainder-then-id dispatch as
        /// getFieldValue; unmatched ids return null, either inside a case or through default. The
        /// counters are described as INT64, indexingGUID as STRING and status as INT32, and status
        /// is the only field whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 1:
                        if(fieldId == 7625631)
                        {
                                return new XmlManagedMsg.Fdef ("totalFailedItems", XmlManagedMsg.PrimitiveType.INT64, 7625631, false, false);
                        }
                        return  null;
                case 2:
                        if(fieldId == 8604002)
                        {
                                return new XmlManagedMsg.Fdef ("totalSuccessfulItems", XmlManagedMsg.PrimitiveType.INT64, 8604002, false, false);
                        }
                        else if(fieldId == 7317612)
                        {
                                return new XmlManagedMsg.Fdef ("skippedItemCount", XmlManagedMsg.PrimitiveType.INT64, 7317612, false, false);
                        }
                        return  null;
                case 4:
                        if(fieldId == 13488114)
                        {
                                // Duplicates the status entry in getAllFields; the two are
                                // separate literals, so changing one without the other makes the
                                // single and full lookups disagree.
                                return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, true);
                        }
                        return  null;
                case 5:
                        if(fieldId == 5180505)
                        {
                                return new XmlManagedMsg.Fdef ("indexingGUID", XmlManagedMsg.PrimitiveType.STRING, 5180505, false, false);
                        }
                        return  null;
                case 6:
                        if(fieldId == 7075796)
                        {
                                return new XmlManagedMsg.Fdef ("totalSkippedItems", XmlManagedMsg.PrimitiveType.INT64, 7075796, false, false);
                        }
                        return  null;
                case 7:
                        if(fieldId == 203137)
                        {
                                return new XmlManagedMsg.Fdef ("totalItemsForRestore", XmlManagedMsg.PrimitiveType.INT64, 203137, false, false);
                        }
                        else if(fieldId == 13131937)
                        {
                                return new XmlManagedMsg.Fdef ("bytesRead", XmlManagedMsg.PrimitiveType.INT64, 13131937, false, false);
                        }
                        else if(fieldId == 5626367)
                        {
                                return new XmlManagedMsg.Fdef ("failedItemCount", XmlManagedMsg.PrimitiveType.INT64, 5626367, false, false);
                        }
                        return  null;
                case 8:
                        if(fieldId == 15435278)
                        {
                                return new XmlManagedMsg.Fdef ("processedItemCount", XmlManagedMsg.PrimitiveType.INT64, 15435278, false, false);
                        }
                        return  null;
                    default:
                        return null;
                }
            }

        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the ten fields, in the order
        /// the backing fields are declared. Each entry repeats the name, type, id and flags that
        /// getFieldDef returns for that id, and a caller may change the list without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List < XmlManagedMsg.Fdef > getAllFields () {
            return new System.Collections.Generic.List <XmlManagedMsg.Fdef> () { new XmlManagedMsg.Fdef ("totalSuccessfulItems", XmlManagedMsg.PrimitiveType.INT64, 8604002, false, false)
                , new XmlManagedMsg.Fdef ("totalItemsForRestore", XmlManagedMsg.PrimitiveType.INT64, 203137, false, false)
                , new XmlManagedMsg.Fdef ("skippedItemCount", XmlManagedMsg.PrimitiveType.INT64, 7317612, false, false)
                , new XmlManagedMsg.Fdef ("processedItemCount", XmlManagedMsg.PrimitiveType.INT64, 15435278, false, false)
                , new XmlManagedMsg.Fdef ("indexingGUID", XmlManagedMsg.PrimitiveType.STRING, 5180505, false, false)
                , new XmlManagedMsg.Fdef ("bytesRead", XmlManagedMsg.PrimitiveType.INT64, 13131937, false, false)
                , new XmlManagedMsg.Fdef ("failedItemCount", XmlManagedMsg.PrimitiveType.INT64, 5626367, false, false)
                , new XmlManagedMsg.Fdef ("totalFailedItems", XmlManagedMsg.PrimitiveType.INT64, 7625631, false, false)
                , new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, true)
                , new XmlManagedMsg.Fdef ("totalSkippedItems", XmlManagedMsg.PrimitiveType.INT64, 7075796, false, false)

            };
        }
        
        /// <summary>
        /// Recreates, as new objects, the attributes that each property carries: an
        /// XmlAttributeAttribute for the XML attribute request and an IMWSDataMember for the data
        /// member request. All ten ids answer the same way because every property carries the same
        /// pair. Any other attribute kind gives null, and an unmatched id breaks out of the switch
        /// to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 1:
                        if(fieldId == 7625631)
                        {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                        // An id ending in 1 other than 7625631 leaves through this break and gets
                        // null.
                        break;
                case 2:
                        if(fieldId == 8604002)
                        {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                        else if(fieldId == 7317612)
                        {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                        break;
                case 4:
                        if(fieldId == 13488114)
                        {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                        break;
                case 5:
                        if(fieldId == 5180505)
                        {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                        break;
                case 6:
                        if(fieldId == 7075796)
                        {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                        break;
                case 7:
                        if(fieldId == 203137)
                        {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                        else if(fieldId == 13131937)
                        {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                        else if(fieldId == 5626367)
                        {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                        break;
                case 8:
                        if(fieldId == 15435278)
                        {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                        break;

                }
                return null;

        }

        /// <summary>
        /// Recreates the class-level attributes as new objects: SerializableAttribute, an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// class declaration, and an IMWSDataContract for the data contract request. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Repeats the root name literal from the class's XmlRootAttribute; the two are
                // separate strings, so renaming one leaves the other unchanged.
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DifferentialAndTotalRestoreStats")  {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
