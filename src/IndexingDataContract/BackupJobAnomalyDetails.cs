/*
 * Carries nine numeric figures about one backup job (file counts, sizes, a flag and a job type) as
 * a message that serializes through XML attributes or as a data contract, and exposes those
 * figures through CSMessageBase overrides keyed by integer field id. Each property setter stores
 * its value and also raises a public ...FieldSpecified flag, so presence is tracked apart from the
 * value and a field set to 0 still counts as present. A caller normally turns a name into an id
 * with getNameToFieldId and then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these branches first on the id's last decimal digit and then on the
 * exact id. getAllFields and getClassAttribute describe the message as a whole, and
 * getElementInstance answers null because no field here holds a list.
 */
namespace IndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg = global::XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root element is "Indexing_BackupJobAnomalyDetails", with an empty namespace and
    /// IsNullable false. getClassAttribute builds a root attribute with the same name and settings
    /// at run time, so a change to the root name has to be made in both places or the two
    /// descriptions will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobAnomalyDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class BackupJobAnomalyDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId. Writes should go through the jobId setter or setFieldValue,
        /// because only those paths also raise jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports jobIdFieldSpecified. The setter body is empty, so assigning to isjobIdSet
        /// changes nothing; presence changes only through the jobId setter or the public flag
        /// field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// False until jobId is assigned. getFieldValue returns this flag as its result, so callers
        /// treat jobId as absent while it is false, whatever value the backing field holds. The
        /// flag carries no DataMember or XML attribute of its own.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private long totalFilesCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalFilesCount {
            get {
                return this.totalFilesCountField;
            }
            set {
                this.totalFilesCountField = value;
                this.totalFilesCountFieldSpecified = true;
            }
        }
    
        public bool istotalFilesCountSet {
            get {
                return this.totalFilesCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool totalFilesCountFieldSpecified;
        
        private long flagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
    
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        public bool flagFieldSpecified;
        
        private long modifiedFilesCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long modifiedFilesCount {
            get {
                return this.modifiedFilesCountField;
            }
            set {
                this.modifiedFilesCountField = value;
                this.modifiedFilesCountFieldSpecified = true;
            }
        }
    
        public bool ismodifiedFilesCountSet {
            get {
                return this.modifiedFilesCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool modifiedFilesCountFieldSpecified;
        
        private long addedFilesCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long addedFilesCount {
            get {
                return this.addedFilesCountField;
            }
            set {
                this.addedFilesCountField = value;
                this.addedFilesCountFieldSpecified = true;
            }
        }
    
        public bool isaddedFilesCountSet {
            get {
                return this.addedFilesCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool addedFilesCountFieldSpecified;
        
        private long rootSizeDiffField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long rootSizeDiff {
            get {
                return this.rootSizeDiffField;
            }
            set {
                this.rootSizeDiffField = value;
                this.rootSizeDiffFieldSpecified = true;
            }
        }
    
        public bool isrootSizeDiffSet {
            get {
                return this.rootSizeDiffFieldSpecified;
            }
            set {
            }
        }
        
        public bool rootSizeDiffFieldSpecified;
        
        private uint jobTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
    
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool jobTypeFieldSpecified;
        
        private long removedFilesCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long removedFilesCount {
            get {
                return this.removedFilesCountField;
            }
            set {
                this.removedFilesCountField = value;
                this.removedFilesCountFieldSpecified = true;
            }
        }
    
        public bool isremovedFilesCountSet {
            get {
                return this.removedFilesCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool removedFilesCountFieldSpecified;
        
        private long rootSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long rootSize {
            get {
                return this.rootSizeField;
            }
            set {
                this.rootSizeField = value;
                this.rootSizeFieldSpecified = true;
            }
        }
    
        public bool isrootSizeSet {
            get {
                return this.rootSizeFieldSpecified;
            }
            set {
            }
        }
        
        public bool rootSizeFieldSpecified;
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed integer. Callers should compare its contents rather than its reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupJobAnomalyDetails", "IndexingDataContract", 813738266);
        }
        
        /// <summary>
        /// Writes the property's current value into fieldValue and returns the presence flag. A
        /// true result therefore means "assigned", not "non-zero", and an unassigned field yields
        /// its default value 0 together with false. An id that matches no field leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: for 3145580, 3145580 % 10 = 0 selects case 0, where the exact comparison
            // picks flag. Ids ending in 3, 5 or 6 have no field and fall to default. A negative id
            // gives a negative remainder in C# (-3 % 10 = -3), which also reaches default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        fieldValue = flag;
                        return flagFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 4946071)) {
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    // The second id in bucket 2 (14486332 % 10 = 2). Ids are compared exactly, so
                    // the order of the checks within a bucket does not affect the result.
                    if ((fieldId == 14486332)) {
                        fieldValue = totalFilesCount;
                        return totalFilesCountFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8197624)) {
                        fieldValue = addedFilesCount;
                        return addedFilesCountFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6443137)) {
                        fieldValue = modifiedFilesCount;
                        return modifiedFilesCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7232168)) {
                        fieldValue = rootSizeDiff;
                        return rootSizeDiffFieldSpecified;
                    }
                    if ((fieldId == 11900248)) {
                        // The second id in bucket 8 (11900248 % 10 = 8), reached only after the
                        // rootSizeDiff id 7232168 fails to match.
                        fieldValue = removedFilesCount;
                        return removedFilesCountFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 889859)) {
                        fieldValue = rootSize;
                        return rootSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful write also marks the field
        /// present. Each cast is an unboxing conversion that needs the exact boxed type: a boxed
        /// int sent for a long field throws InvalidCastException, and null for any field here
        /// throws NullReferenceException. An unknown id reaches break and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        this.flag = ((long)(fieldValue));
                        return;
                    }
                    // No field in bucket 0 matched, so the call ends without changing anything.
                    break;
                case 1:
                    if ((fieldId == 4946071)) {
                        // jobType must arrive as a boxed uint. A boxed int or long fails this
                        // unboxing even when the number fits.
                        this.jobType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14486332)) {
                        this.totalFilesCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8197624)) {
                        this.addedFilesCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6443137)) {
                        this.modifiedFilesCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7232168)) {
                        this.rootSizeDiff = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11900248)) {
                        this.removedFilesCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 889859)) {
                        this.rootSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this message is a list, so every id returns null. The switch has only a
        /// default branch and always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// An exact, case-sensitive match on the property names. An unknown name, a name cased
        /// differently or null returns 0. The other methods match no field for 0: 0 % 10 = 0
        /// reaches case 0, but 0 does not equal 3145580, so the lookup yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "totalFilesCount":
                    return 14486332;
                case "flag":
                    return 3145580;
                case "modifiedFilesCount":
                    return 6443137;
                case "addedFilesCount":
                    return 8197624;
                case "rootSizeDiff":
                    return 7232168;
                case "jobType":
                    return 4946071;
                case "removedFilesCount":
                    return 11900248;
                case "rootSize":
                    return 889859;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, holding the field's name, its primitive type, the same
        /// id and two false arguments; an unknown id returns null. The name and type must match
        /// getAllFields and getNameToFieldId, or the per-id and whole-message descriptions will
        /// differ.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int64, 3145580, false, false);
                    }
                    // The id ended in 0 but is not 3145580, for example 10. Null here is the same
                    // result as default.
                    return null;
                case 1:
                    if ((fieldId == 4946071)) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.UInt32, 4946071, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    if ((fieldId == 14486332)) {
                        return new XmlManagedMsg.Fdef("totalFilesCount", XmlManagedMsg.PrimitiveType.Int64, 14486332, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8197624)) {
                        return new XmlManagedMsg.Fdef("addedFilesCount", XmlManagedMsg.PrimitiveType.Int64, 8197624, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6443137)) {
                        return new XmlManagedMsg.Fdef("modifiedFilesCount", XmlManagedMsg.PrimitiveType.Int64, 6443137, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7232168)) {
                        return new XmlManagedMsg.Fdef("rootSizeDiff", XmlManagedMsg.PrimitiveType.Int64, 7232168, false, false);
                    }
                    if ((fieldId == 11900248)) {
                        return new XmlManagedMsg.Fdef("removedFilesCount", XmlManagedMsg.PrimitiveType.Int64, 11900248, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 889859)) {
                        return new XmlManagedMsg.Fdef("rootSize", XmlManagedMsg.PrimitiveType.Int64, 889859, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all nine fields in declaration order, not in the bucket order the switches use. A
        /// new list is built on every call, so a caller can change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
                new XmlManagedMsg.Fdef("totalFilesCount", XmlManagedMsg.PrimitiveType.Int64, 14486332, false, false),
                new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int64, 3145580, false, false),
                new XmlManagedMsg.Fdef("modifiedFilesCount", XmlManagedMsg.PrimitiveType.Int64, 6443137, false, false),
                new XmlManagedMsg.Fdef("addedFilesCount", XmlManagedMsg.PrimitiveType.Int64, 8197624, false, false),
                new XmlManagedMsg.Fdef("rootSizeDiff", XmlManagedMsg.PrimitiveType.Int64, 7232168, false, false),
                new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.UInt32, 4946071, false, false),
                new XmlManagedMsg.Fdef("removedFilesCount", XmlManagedMsg.PrimitiveType.Int64, 11900248, false, false),
                new XmlManagedMsg.Fdef("rootSize", XmlManagedMsg.PrimitiveType.Int64, 889859, false, false)
            };
        }
        
        /// <summary>
        /// Each field here answers useXmlAttribute with a new XmlAttributeAttribute and DataMember
        /// with an IMWSDataMember, matching the attributes declared on the properties. Any other
        /// enum value, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Enum values outside the two this field declares, such as
                            // useXmlArrayItemAttribute, return null.
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 4946071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14486332)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 8197624)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 6443137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 7232168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11900248)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 889859)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers three class-level queries with new attribute objects. Any other enum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.useXmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.useXmlRootAttribute:
                    // Namespace "" and IsNullable false are set in the initializer so the result
                    // matches the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobAnomalyDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
