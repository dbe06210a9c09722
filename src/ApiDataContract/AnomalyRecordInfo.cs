/*
 * Holds three optional values, an AnomalyHistoryRecord, a createdTime number and an FsNodeStatus,
 * and exposes them both as ordinary properties and through the integer-keyed field interface that
 * CSMessageBase declares. Each property setter stores its value and raises a matching public flag,
 * and getFieldValue and the is...Set properties report that flag as "given". Callers working by
 * name call getNameToFieldId first and pass the id it returns to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of those picks a branch by the id's last decimal digit
 * and then compares the full id. getAllFields, getFieldAttribute and getClassAttribute describe
 * the same XML shape that the attributes on the class and properties declare, so both must change
 * together when a field is added or renamed.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyRecordInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class AnomalyRecordInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for anomalyRecord; it starts null, and while it is null getFieldValue
        /// hands out a fresh empty record instead.
        /// </summary>
        private AnomalyHistoryRecord anomalyRecordField;
        
        /// <summary>
        /// Becomes true once the anomalyRecord setter runs, even when that setter is given null;
        /// nothing in this class sets it back to false, but because it is public a caller can clear
        /// it directly.
        /// </summary>
        public bool anomalyRecordFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until set, so use createdTimeFieldSpecified, not the value, to tell an unset
        /// field from a real 0.
        /// </summary>
        private ulong createdTimeField;
        
        public bool createdTimeFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until the status setter runs.
        /// </summary>
        private FsNodeStatus statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AnomalyHistoryRecord anomalyRecord {
            get {
                return this.anomalyRecordField;
            }
            set {
                this.anomalyRecordField = value;
                // Raising the flag here is what lets getFieldValue and isanomalyRecordSet tell an
                // assigned value from the default; assigning null still counts as given.
                this.anomalyRecordFieldSpecified = true;
            }
        }
        
        public bool isanomalyRecordSet {
            get {
                return this.anomalyRecordFieldSpecified;
            }
            // Writes are dropped, so this property only reports the flag; to clear it, assign
            // anomalyRecordFieldSpecified instead.
            set {
            }
        }
        
        /// <summary>
        /// createdTime is written as an XML attribute rather than an element, which matches the
        /// XmlAttributeAttribute that getFieldAttribute returns for id 13406677.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public FsNodeStatus status {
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
        /// Returns a new Cdef on each call, carrying this class's name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalyRecordInfo", "ApiDataContract", 1990911970);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set. The switch on fieldId % 10 narrows the candidates and an exact compare then picks
        /// the field: 13488114 % 10 = 4, so that id reaches the status branch. An unknown id
        /// returns false and leaves fieldValue untouched; a negative id gives a negative remainder
        /// and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 13863220)) {
                            // An unset or null anomalyRecord yields a new empty
                            // AnomalyHistoryRecord and false, so callers always get a non-null
                            // object back; if null was assigned through the setter, the flag is
                            // true but this branch still reports false.
                            if (object.ReferenceEquals(this.anomalyRecord, null)) {
                                fieldValue = new AnomalyHistoryRecord();
                                return false;
                            }
                            fieldValue = this.anomalyRecord;
                            return this.anomalyRecordFieldSpecified;
                        }
                        return false;
                    case 4:
                        if ((fieldId == 13488114)) {
                            // Scalars are returned even when unset, boxed with their default
                            // value; only the return value says whether they were given.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        return false;
                    case 7:
                        if ((fieldId == 13406677)) {
                            fieldValue = this.createdTime;
                            return this.createdTimeFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each match also raises that field's flag. fieldValue
        /// must already hold the field's type: a mismatch throws InvalidCastException, and null for
        /// createdTime or status fails when it is unboxed. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 13863220)) {
                            this.anomalyRecord = ((AnomalyHistoryRecord)(fieldValue));
                        }
                        break;
                    case 4:
                        if ((fieldId == 13488114)) {
                            this.status = ((FsNodeStatus)(fieldValue));
                        }
                        break;
                    case 7:
                        if ((fieldId == 13406677)) {
                            this.createdTime = ((ulong)(fieldValue));
                        }
                        break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown or null name
        /// gives 0, and 0 matches no field in the other id-based methods here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "anomalyRecord":
                        return 13863220;
                    case "createdTime":
                        return 13406677;
                    case "status":
                        return 13488114;
                    default:
                        return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef holding the field's name, value kind and id, using the same
        /// digit-then-id lookup as getFieldValue; unknown ids return null. status is the only field
        /// whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 13863220)) {
                            return new XmlManagedMsg.Fdef("anomalyRecord", XmlManagedMsg.PrimitiveType.MessageType, 13863220, false, false);
                        }
                        return null;
                    case 4:
                        if ((fieldId == 13488114)) {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true);
                        }
                        return null;
                    case 7:
                        if ((fieldId == 13406677)) {
                            return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Uint64Type, 13406677, false, false);
                        }
                        return null;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with the attribute-mapped createdTime and status ahead
        /// of the element-mapped anomalyRecord rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("createdTime", XmlManagedMsg.PrimitiveType.Uint64Type, 13406677, false, false),
                        new Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true),
                        new Fdef("anomalyRecord", XmlManagedMsg.PrimitiveType.MessageType, 13863220, false, false)});
        }
        
        /// <summary>
        /// Returns a new attribute object that matches how each field is mapped: an unqualified
        /// XmlElementAttribute for anomalyRecord, XmlAttributeAttribute for createdTime and status,
        /// and IMWSDataMember for any of the three. Asking a field for a kind it does not carry
        /// returns null, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 13863220)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 13488114)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 13406677)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Describes the class itself, mirroring its Serializable and XmlRoot attributes with the
        /// same root name, an empty namespace and IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyRecordInfo") {Namespace="", IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Leaves every value at its default and every flag false, so a new instance reports
        /// nothing as set.
        /// </summary>
        public AnomalyRecordInfo() {
        }
    }
}
