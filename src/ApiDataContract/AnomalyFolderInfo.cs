/*
 * Holds one folder's path, several 64-bit counters, a job identifier and a reference time, and
 * exposes them in two ways: as ordinary properties serialized as XML attributes, and through the
 * integer-keyed field API that CSMessageBase declares. Every property setter stores the value and
 * raises a matching ...FieldSpecified flag, so the object records which fields were ever assigned.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on fieldId % 10 and
 * then compare the full ID. getNameToFieldId and getAllFields hand out the same IDs, so each
 * constant must stay identical across all of these methods.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyFolderInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnomalyFolderInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// The properties below read and write this backing field, so the Specified flag stays in
        /// step with it unless that public flag is written directly.
        /// </summary>
        private string folderPathField;
        
        private long deleteCountField;
        
        private long modCountField;
        
        private long renameCountField;
        
        private ulong jobIdField;
        
        private long infectedFilesCountField;
        
        private long createCountField;
        
        private ulong refTimeField;
        
        private long mimeMismatchCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of folderPathFieldSpecified. The setter is empty, so assigning to this
        /// property changes nothing. Every field below repeats the same pattern.
        /// </summary>
        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can clear it to make getFieldValue return false
        /// without touching the stored path. Nothing in this class ever resets it to false.
        /// </summary>
        public bool folderPathFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long deleteCount {
            get {
                return this.deleteCountField;
            }
            set {
                this.deleteCountField = value;
                this.deleteCountFieldSpecified = true;
            }
        }
        
        public bool isdeleteCountSet {
            get {
                return this.deleteCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool deleteCountFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long modCount {
            get {
                return this.modCountField;
            }
            set {
                this.modCountField = value;
                this.modCountFieldSpecified = true;
            }
        }
        
        public bool ismodCountSet {
            get {
                return this.modCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool modCountFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long renameCount {
            get {
                return this.renameCountField;
            }
            set {
                this.renameCountField = value;
                this.renameCountFieldSpecified = true;
            }
        }
        
        public bool isrenameCountSet {
            get {
                return this.renameCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool renameCountFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong jobId {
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
        
        public bool jobIdFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long infectedFilesCount {
            get {
                return this.infectedFilesCountField;
            }
            set {
                this.infectedFilesCountField = value;
                this.infectedFilesCountFieldSpecified = true;
            }
        }
        
        public bool isinfectedFilesCountSet {
            get {
                return this.infectedFilesCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool infectedFilesCountFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long createCount {
            get {
                return this.createCountField;
            }
            set {
                this.createCountField = value;
                this.createCountFieldSpecified = true;
            }
        }
        
        public bool iscreateCountSet {
            get {
                return this.createCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool createCountFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }
        
        public bool refTimeFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long mimeMismatchCount {
            get {
                return this.mimeMismatchCountField;
            }
            set {
                this.mimeMismatchCountField = value;
                this.mimeMismatchCountFieldSpecified = true;
            }
        }
        
        public bool ismimeMismatchCountSet {
            get {
                return this.mimeMismatchCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool mimeMismatchCountFieldSpecified;


    

        #region Implementation of abstract base methods.
        /// <summary>Gets class ID.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class ID is fixed, and a new Cdef pairing it with the class and namespace names
            // is built on each call.
            int classId = 1988247935;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AnomalyFolderInfo", "ApiDataContract", classId);
            return cdef;
        }

        /// <summary>Get the value of the field. If the field holds no message or list, it sets a new instance as fieldValue and returns false.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the ID by its last decimal digit and then checks the exact value. For
            // example, 3984173 % 10 is 3, so only case 3 compares against it. A negative ID gives
            // a negative remainder in C# and falls through to default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3073900)) {
                        // fieldValue receives the boxed value even when the field was never
                        // assigned (0 in that case). The return value is the Specified flag, so
                        // callers must check it before relying on fieldValue.
                        fieldValue = this.infectedFilesCount;
                        return this.infectedFilesCountFieldSpecified;
                    }
                    // An ID that shares the last digit but is not listed leaves fieldValue
                    // unchanged and returns false.
                    return false;
                case 1:
                    if ((fieldId == 13631601)) {
                        fieldValue = this.renameCount;
                        return this.renameCountFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3984173)) {
                        fieldValue = this.modCount;
                        return this.modCountFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9809444)) {
                        fieldValue = this.deleteCount;
                        return this.deleteCountFieldSpecified;
                    }
                    return false;
                // Three IDs end in 5 (10685875, 523635 and 12009485), so this bucket tests each
                // one in turn. A new field whose ID ends in 5 must be added here and in the
                // matching bucket of every other dispatching method.
                case 5:
                    if ((fieldId == 10685875)) {
                        // folderPath is the only field in this class that can put a null into
                        // fieldValue.
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    if ((fieldId == 523635)) {
                        fieldValue = this.createCount;
                        return this.createCountFieldSpecified;
                    }
                    if ((fieldId == 12009485)) {
                        fieldValue = this.mimeMismatchCount;
                        return this.mimeMismatchCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10812928)) {
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>Set the value of the field.</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. There is no default case and
            // nothing is returned, so unknown IDs are ignored without any signal.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3073900)) {
                        // Unboxing requires the exact boxed type: a boxed int or a null throws
                        // instead of converting, so callers must pass a long. Assigning through
                        // the property also raises the Specified flag.
                        this.infectedFilesCount = ((long)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 13631601)) {
                        this.renameCount = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // The value must be a boxed ulong, because a boxed long with the same
                        // numeric value does not unbox to ulong.
                        this.jobId = ((ulong)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 3984173)) {
                        this.modCount = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9809444)) {
                        this.deleteCount = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10685875)) {
                        // The string cast accepts null, which stores null and still marks
                        // folderPath as specified.
                        this.folderPath = ((string)(fieldValue));
                    }
                    if ((fieldId == 523635)) {
                        this.createCount = ((long)(fieldValue));
                    }
                    if ((fieldId == 12009485)) {
                        this.mimeMismatchCount = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        this.refTime = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>Gets instance of the field sub-type.</summary>
        public override object getElementInstance(int fieldId) {
            // No field holds a message or list, so every ID, known or not, yields null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>Gets field ID for the specified field name. Returns 0 if the field name is not found in the class.</summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches the property name exactly and case-sensitively. A null or unknown name
            // returns 0, which is not the ID of any field here.
            switch (fieldName) {
                case "folderPath":
                    return 10685875;
                case "deleteCount":
                    return 9809444;
                case "modCount":
                    return 3984173;
                case "renameCount":
                    return 13631601;
                case "jobId":
                    return 633272;
                case "infectedFilesCount":
                    return 3073900;
                case "createCount":
                    return 523635;
                case "refTime":
                    return 10812928;
                case "mimeMismatchCount":
                    return 12009485;
                default:
                    return 0;
            }
        }

        /// <summary>Gets field definition for the specified field ID. Returns null if the field is not found.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call. Each type tag matches the C# property type: string
            // is MSG_UTF8_STRING, long is MSG_INT64 and ulong is MSG_UINT64. Both trailing flags
            // are false for every field in this class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3073900)) {
                        return new XmlManagedMsg.Fdef("infectedFilesCount", XmlManagedMsg.PrimitiveType.MSG_INT64, 3073900, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 13631601)) {
                        return new XmlManagedMsg.Fdef("renameCount", XmlManagedMsg.PrimitiveType.MSG_INT64, 13631601, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.MSG_UINT64, 633272, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3984173)) {
                        return new XmlManagedMsg.Fdef("modCount", XmlManagedMsg.PrimitiveType.MSG_INT64, 3984173, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9809444)) {
                        return new XmlManagedMsg.Fdef("deleteCount", XmlManagedMsg.PrimitiveType.MSG_INT64, 9809444, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10685875)) {
                        return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.MSG_UTF8_STRING, 10685875, false, false);
                    }
                    if ((fieldId == 523635)) {
                        return new XmlManagedMsg.Fdef("createCount", XmlManagedMsg.PrimitiveType.MSG_INT64, 523635, false, false);
                    }
                    if ((fieldId == 12009485)) {
                        return new XmlManagedMsg.Fdef("mimeMismatchCount", XmlManagedMsg.PrimitiveType.MSG_INT64, 12009485, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10812928)) {
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.MSG_UINT64, 10812928, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>Gets all field definitions in the class.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a fresh list of the nine fields in declaration order, built with the same
            // arguments getFieldDef uses for each ID.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.MSG_UTF8_STRING, 10685875, false, false),
                new XmlManagedMsg.Fdef("deleteCount", XmlManagedMsg.PrimitiveType.MSG_INT64, 9809444, false, false),
                new XmlManagedMsg.Fdef("modCount", XmlManagedMsg.PrimitiveType.MSG_INT64, 3984173, false, false),
                new XmlManagedMsg.Fdef("renameCount", XmlManagedMsg.PrimitiveType.MSG_INT64, 13631601, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.MSG_UINT64, 633272, false, false),
                new XmlManagedMsg.Fdef("infectedFilesCount", XmlManagedMsg.PrimitiveType.MSG_INT64, 3073900, false, false),
                new XmlManagedMsg.Fdef("createCount", XmlManagedMsg.PrimitiveType.MSG_INT64, 523635, false, false),
                new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.MSG_UINT64, 10812928, false, false),
                new XmlManagedMsg.Fdef("mimeMismatchCount", XmlManagedMsg.PrimitiveType.MSG_INT64, 12009485, false, false)
            };
        }

        /// <summary>Get the specified field attribute. Returns null if the attribute has not been set for the field.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each known field reports the same two attributes, XmlAttribute and IMWSDataMember,
            // as new instances. Any other attribute name returns null from the inner switch, and
            // unknown IDs break out to the final return null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3073900)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13631601)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3984173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9809444)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10685875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 523635)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12009485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>Get the specified class attribute. Returns null if the attribute is not applied.</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Creates the class-level attributes on demand as new instances. The returned XmlRoot
            // repeats the element name, the empty namespace and the non-nullable setting declared
            // on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyFolderInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
