/*
 * Holds a restore progress report of six values (skipped, processed and failed item counts, bytes
 * read, an indexing GUID string and an OperationStatus), marked for XML attribute and
 * data-contract serialization. Each value sits in a private field paired with a public flag that
 * its property setter raises, so an assigned zero or null differs from an untouched default. The
 * CSMessageBase overrides reach these fields by numeric id, switching on the id's last decimal
 * digit and then comparing the full id. The name-to-id numbers are the same ones
 * DifferentialAndTotalRestoreStats uses for these names.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxRestoreStats", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DifferentialMailboxRestoreStats : CSMessageBase {
        /// <summary>
        /// Reads as 0 until assigned; skippedItemCountFieldSpecified is what tells a reported zero
        /// from an untouched one.
        /// </summary>
        private long skippedItemCountField;
        
        public bool skippedItemCountFieldSpecified;
        
        private long processedItemCountField;
        
        public bool processedItemCountFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null through the property still raises
        /// indexingGUIDFieldSpecified.
        /// </summary>
        private string indexingGUIDField;
        
        public bool indexingGUIDFieldSpecified;
        
        private long bytesReadField;
        
        public bool bytesReadFieldSpecified;
        
        private long failedItemCountField;
        
        public bool failedItemCountFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until assigned, and getFieldValue writes that default out while
        /// returning false.
        /// </summary>
        private OperationStatus statusField;
        
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long skippedItemCount {
            get {
                return this.skippedItemCountField;
            }
            // Raises the flag on every assignment: on a fresh instance, skippedItemCount = 0 keeps
            // the value at 0 but makes getFieldValue(7317612, ref v) return true instead of false.
            set {
                this.skippedItemCountField = value;
                this.skippedItemCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing because the setter is empty; the flag follows
        /// only skippedItemCount assignments and direct field writes.
        /// </summary>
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
        public OperationStatus status {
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
                return statusFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and a fixed integer that
		/// differs from the one in DifferentialAndTotalRestoreStats.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("DifferentialMailboxRestoreStats","ExchangeVirtualAgentDataContract", 1837894122);
        }
        
        /// <summary>
        /// Reads one field by id: fieldId % 10 picks a case and the case compares the full id, so
        /// 13131937 has remainder 7 and yields bytesRead. On a match the value is boxed into
        /// fieldValue and the specified flag is returned, even when false. Unmatched ids, negative
        /// ones included, return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only remainders 2, 4, 5, 7 and 8 have cases. An id of
            // DifferentialAndTotalRestoreStats that this class lacks, such as 8604002, reaches
            // case 2, fails the comparison and returns false.
            switch (fieldId%10)
            {
                case 2:
                        if(fieldId == 7317612)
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
                // Two ids end in 7, so 13131937 and 5626367 are compared in turn.
                case 7:
                        if(fieldId == 13131937)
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
        /// Writes through the properties, so each matched id raises its flag. Counter ids need
        /// fieldValue to be a boxed long, since a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. Status is unboxed to OperationStatus, and unmatched ids
        /// change nothing, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 2:
                        if(fieldId == 7317612)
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
                                // Null is stored and marks indexingGUID as specified; a non-string
                                // object throws InvalidCastException.
                                this.indexingGUID = (string) fieldValue;
                        }
                        break;
                case 7:
                        if(fieldId == 13131937)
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
        /// Returns null for every id; the remainder-9 case only breaks before the final return
        /// null.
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
		/// Exact, case-sensitive name lookup: "status" gives 13488114, while
		/// "totalSuccessfulItems", a field only of DifferentialAndTotalRestoreStats, gives 0, as do
		/// null and any unknown name. Since 0 has remainder 0, no id-based method here handles it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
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
                        case "status":
                                return 13488114;
                        default:
                                return 0;
                }
            }

        /// <summary>
        /// Returns a new Fdef using the same remainder-then-id dispatch. Counters are INT64,
        /// indexingGUID is STRING and status is INT32 with a true last argument, and unmatched ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 2:
                        if(fieldId == 7317612)
                        {
                                return new XmlManagedMsg.Fdef ("skippedItemCount", XmlManagedMsg.PrimitiveType.INT64, 7317612, false, false);
                        }
                        return  null;
                case 4:
                        if(fieldId == 13488114)
                        {
                                return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, true);
                        }
                        return  null;
                case 5:
                        if(fieldId == 5180505)
                        {
                                return new XmlManagedMsg.Fdef ("indexingGUID", XmlManagedMsg.PrimitiveType.STRING, 5180505, false, false);
                        }
                        return  null;
                case 7:
                        if(fieldId == 13131937)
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
        /// Builds a new six-entry list on each call in field declaration order; each entry repeats
        /// what getFieldDef returns for its id, so the two are edited together.
        /// </summary>
        public override System.Collections.Generic.List < XmlManagedMsg.Fdef > getAllFields () {
            return new System.Collections.Generic.List <XmlManagedMsg.Fdef> () { new XmlManagedMsg.Fdef ("skippedItemCount", XmlManagedMsg.PrimitiveType.INT64, 7317612, false, false)
                , new XmlManagedMsg.Fdef ("processedItemCount", XmlManagedMsg.PrimitiveType.INT64, 15435278, false, false)
                , new XmlManagedMsg.Fdef ("indexingGUID", XmlManagedMsg.PrimitiveType.STRING, 5180505, false, false)
                , new XmlManagedMsg.Fdef ("bytesRead", XmlManagedMsg.PrimitiveType.INT64, 13131937, false, false)
                , new XmlManagedMsg.Fdef ("failedItemCount", XmlManagedMsg.PrimitiveType.INT64, 5626367, false, false)
                , new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, true)

            };
        }
        
        /// <summary>
        /// Recreates each property's attributes as new objects: XmlAttributeAttribute for the XML
        /// attribute request and IMWSDataMember for the data member request, the same for all six
        /// ids. Other attribute kinds give null, and unmatched ids break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 2:
                        if(fieldId == 7317612)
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
                case 7:
                        if(fieldId == 13131937)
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
        /// Recreates the class attributes as new objects: SerializableAttribute, an
        /// XmlRootAttribute matching the class declaration, and IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Separate copy of the root name on the class's XmlRootAttribute; renaming one
                // does not rename the other.
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxRestoreStats")  {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
