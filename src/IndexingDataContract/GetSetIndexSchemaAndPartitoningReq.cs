/*
 * Carries three optional 64-bit unsigned values, jobId, commcellId and filesCount, as a message
 * that CSMessageBase-based code can address by numeric field id. Each property setter stores its
 * value and raises its own presence flag, and getFieldValue reports that flag so a caller can tell
 * an explicit zero from a value never assigned. getNameToFieldId converts a name into an id, and
 * the get, set, definition and attribute overrides all route that id through the same two-level
 * switch: last digit first, then the exact value. The names, ids and types are repeated across
 * several overrides and have to agree in each of them.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitoningReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class GetSetIndexSchemaAndPartitoningReq : CSMessageBase 
    {
        private ulong jobIdField;
        /// <summary>
        /// Set by the jobId setter, also when 0 is assigned; nothing in this class resets it.
        /// </summary>
        public bool jobIdFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments; the flag follows only the jobId setter.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set {} }
        private ulong commcellIdField;
        public bool commcellIdFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet { get { return commcellIdFieldSpecified; } set {} }
        private ulong filesCountField;
        public bool filesCountFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public ulong filesCount {
            get {
                return this.filesCountField;
            }
            set {
                this.filesCountField = value;
                this.filesCountFieldSpecified = true;
            }
        }
        public bool isfilesCountSet { get { return filesCountFieldSpecified; } set {} }
        public override Cdef getClassDef() {
            return new Cdef("GetSetIndexSchemaAndPartitoningReq", "IndexingDataContract", 815872681);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit: 633272 and 4888792 both end in 2 and share a branch,
            // while 11270185 ends in 5, so commcellId sits in its own branch. A negative id gives
            // a negative remainder and falls to default.
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        fieldValue = this.jobId;
                        // Returns the flag rather than true, so a never-set jobId yields 0 in
                        // fieldValue and false here.
                        return this.jobIdFieldSpecified;
                    case 4888792:
                        fieldValue = this.filesCount;
                        return this.filesCountFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch (fieldId) {
                    case 11270185:
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = (ulong)fieldValue;
                        break;
                    case 4888792:
                        this.filesCount = (ulong)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11270185:
                        // Same exact-type rule as jobId: the value has to be a boxed ulong.
                        this.commcellId = (ulong)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
        }
        /// <summary>
        /// Always returns null, whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns 0 for any unknown or differently cased name; 0 % 10 is 0, which no branch
        /// handles, so later calls with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId": return 633272;
            case "commcellId": return 11270185;
            case "filesCount": return 4888792;
            default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id as the matching entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        return new Fdef("jobId", PrimitiveType.Ulong, 633272, false, false);
                    case 4888792:
                        return new Fdef("filesCount", PrimitiveType.Ulong, 4888792, false, false);
                    default:
                        return null;
                }
            case 5:
                switch (fieldId) {
                    case 11270185:
                        return new Fdef("commcellId", PrimitiveType.Ulong, 11270185, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order, not grouped by the last digit of the id.
        /// </summary>
        override public List<Fdef> getAllFields() {
            return new List<Fdef> { new Fdef("jobId", PrimitiveType.Ulong, 633272, false, false), 
            new Fdef("commcellId", PrimitiveType.Ulong, 11270185, false, false), 
            new Fdef("filesCount", PrimitiveType.Ulong, 4888792, false, false) };
        }
        /// <summary>
        /// Every field gives a new XmlAttributeAttribute or IMWSDataMember; any other attribute
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    case 4888792:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    default:
                        return null;
                }
            case 5:
                switch (fieldId) {
                    case 11270185:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new attribute per call; the XmlRoot element name repeats the one on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitoningReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
}
