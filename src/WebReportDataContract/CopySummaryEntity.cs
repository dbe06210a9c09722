/*
 * Holds one copy's summary figures as XML attributes: its id, owning policy id, name, snapshot
 * size, type, snapshot count and job count. A generic message layer reaches these figures through
 * integer field ids. Each property setter stores the value and raises a matching public flag, so
 * an assigned value can be told apart from a default. The is…Set properties read those flags back.
 * The CSMessageBase overrides let the message layer read and write fields by id, map names to ids,
 * and fetch field descriptors, class descriptors and attribute objects. The id-based overrides all
 * use the same seven id constants.
 */
using System;
using System.Xml.Serialization;

namespace WebReportDataContract {

    /// <summary>
    /// The root name given here is repeated in getClassAttribute, so both must change together.
    /// Under DataContract, only members marked DataMember are written by the data-contract
    /// serializer. The public flags and the is…Set properties carry no DataMember, so that
    /// serializer leaves them out.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("WebReport_CopySummaryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CopySummaryEntity : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until it is assigned. copyIdFieldSpecified is what tells an assigned 0 apart
        /// from the unset default.
        /// </summary>
        private uint copyIdField;

        /// <summary>
        /// Only the copyId setter raises this flag, and nothing in this class clears it. Because it
        /// is a public field, outside code can still reset it. getFieldValue returns this flag as
        /// its "has a value" result.
        /// </summary>
        public bool copyIdFieldSpecified;

        private uint policyIdField;

        public bool policyIdFieldSpecified;

        /// <summary>
        /// Starts as null with its flag false. Assigning null through copyName still raises the
        /// flag.
        /// </summary>
        private string copyNameField;

        public bool copyNameFieldSpecified;

        /// <summary>
        /// Declared as long, so setFieldValue must receive a boxed long for this field's id.
        /// </summary>
        private long snapSizeMBField;

        public bool snapSizeMBFieldSpecified;

        private uint copyTypeField;

        public bool copyTypeFieldSpecified;

        private long snapCountField;

        public bool snapCountFieldSpecified;

        private long jobCountField;

        public bool jobCountFieldSpecified;

        /// <summary>
        /// Any assignment, including 0, marks the field as present. Nothing in this class can mark
        /// it absent again.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away whatever is assigned, so only the copyId setter changes
        /// what this returns. The same pattern repeats for every is…Set property below.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Setting null raises the flag, so iscopyNameSet can be true while copyName is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long snapSizeMB {
            get {
                return this.snapSizeMBField;
            }
            set {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }

        public bool issnapSizeMBSet {
            get {
                return this.snapSizeMBFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }

        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long snapCount {
            get {
                return this.snapCountField;
            }
            set {
                this.snapCountField = value;
                this.snapCountFieldSpecified = true;
            }
        }

        public bool issnapCountSet {
            get {
                return this.snapCountFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobCount {
            get {
                return this.jobCountField;
            }
            set {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }

        public bool isjobCountSet {
            get {
                return this.jobCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number, which the message layer receives unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CopySummaryEntity", "WebReportDataContract", 1944119700);
        }

        /// <summary>
        /// Finds a field in two steps: the id's last decimal digit picks a case, then an exact
        /// comparison picks the field. For example, 13949856 % 10 = 6; inside case 6 the id fails
        /// the copyId test and matches copyName. The value is boxed into fieldValue, and the method
        /// returns that field's flag. An unassigned field therefore yields its default value but
        /// returns false. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder and falls to default. A new field id must
            // go under the case equal to its last digit here, and likewise in setFieldValue,
            // getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        fieldValue = this.snapSizeMB;
                        return this.snapSizeMBFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if (fieldId == 10037741) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Three ids end in 6 (4239216, 13949856 and 3117906), so the nested comparisons
                // tell them apart.
                case 6:
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    else {
                        if (fieldId == 13949856) {
                            fieldValue = this.copyName;
                            return this.copyNameFieldSpecified;
                        }
                        else {
                            if (fieldId == 3117906) {
                                fieldValue = this.jobCount;
                                return this.jobCountFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                case 7:
                    if (fieldId == 12500837) {
                        fieldValue = this.snapCount;
                        return this.snapCountFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 14151759) {
                        fieldValue = this.copyType;
                        return this.copyTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every successful write also raises that field's
        /// flag. The casts unbox, and unboxing needs the exact boxed type. A boxed int passed for
        /// snapSizeMB throws InvalidCastException, and null for a numeric field throws
        /// NullReferenceException. Null for copyName is stored. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        this.snapSizeMB = (long)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 10037741) {
                        this.policyId = (uint)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        this.copyId = (uint)fieldValue;
                    }
                    else {
                        if (fieldId == 13949856) {
                            this.copyName = (string)fieldValue;
                        }
                        else {
                            if (fieldId == 3117906) {
                                this.jobCount = (long)fieldValue;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12500837) {
                        this.snapCount = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14151759) {
                        this.copyType = (uint)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list of messages, so every id returns null; the switch has only
        /// its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other lookups use. Matching is case-sensitive, and
        /// unknown names, including null, give 0. Tracing 0 onward: 0 % 10 = 0, and 0 differs from
        /// 1329600, so getFieldValue(0, …) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "policyId":
                    return 10037741;
                case "copyName":
                    return 13949856;
                case "snapSizeMB":
                    return 1329600;
                case "copyType":
                    return 14151759;
                case "snapCount":
                    return 12500837;
                case "jobCount":
                    return 3117906;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id, or null for an
        /// unknown id. Here the type tags follow the property types: uint gives UINT32, long gives
        /// SINT64 and string gives STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        return new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.SINT64, 1329600, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 10037741) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.UINT32, 10037741, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 4239216) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT32, 4239216, false, false);
                    }
                    else {
                        if (fieldId == 13949856) {
                            return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false);
                        }
                        else {
                            if (fieldId == 3117906) {
                                return new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.SINT64, 3117906, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 7:
                    if (fieldId == 12500837) {
                        return new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.SINT64, 12500837, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 14151759) {
                        return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.UINT32, 14151759, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so a caller may change it without affecting later
        /// calls. Entries follow the property declaration order and carry the same arguments that
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
    new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT32, 4239216, false, false),
    new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.UINT32, 10037741, false, false),
    new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false),
    new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.SINT64, 1329600, false, false),
    new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.UINT32, 14151759, false, false),
    new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.SINT64, 12500837, false, false),
    new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.SINT64, 3117906, false, false)
    };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes a field carries. The xmlAttribute kind gets an
        /// XmlAttributeAttribute, and the IMWSDataMember kind gets an IMWSDataMember. Any other
        /// kind, or an unknown id, gives null. All seven fields answer the same way, so the per-id
        /// branches serve only to reject unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 10037741) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 13949856) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 3117906) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 7:
                    if (fieldId == 12500837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 14151759) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers three kinds with new instances that mirror the class declaration: Serializable,
        /// the XML root with its empty namespace, and IMWSDataContract (reached through the default
        /// branch). Every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CopySummaryEntity") { Namespace = "", IsNullable=false} ;
                default:
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    else {
                        return null;
                    }
            }
        }
    }
}
