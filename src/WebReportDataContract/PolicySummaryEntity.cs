/*
 * Holds one policy's summary figures as XML attributes: its id, name, snapshot size and count, job
 * count, snapshot-copy count, jobs on tape and jobs to move. Each setter raises a matching public
 * flag. The CSMessageBase overrides let a generic message layer read, write and describe the eight
 * fields by integer id. They dispatch on the id's last digit and then compare exactly.
 * PolicySummaryEntities creates instances of this class through its getElementInstance as list
 * elements. Four ids (policyId, snapSizeMB, snapCount and jobCount) match those used for the same
 * names in CopySummaryEntity.
 */
using System;
using System.Xml.Serialization;

namespace WebReportDataContract {

    /// <summary>
    /// The root name is repeated in getClassAttribute. Only DataMember members reach the
    /// data-contract serializer, so the public flags and is…Set properties stay out of its output.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("WebReport_PolicySummaryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PolicySummaryEntity : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; policyIdFieldSpecified tells an assigned 0 apart from that default.
        /// </summary>
        private uint policyIdField;

        public bool policyIdFieldSpecified;

        private long snapSizeMBField;

        public bool snapSizeMBFieldSpecified;

        /// <summary>
        /// Null until assigned, with its flag false.
        /// </summary>
        private string policyNameField;

        public bool policyNameFieldSpecified;

        private long snapCountField;

        public bool snapCountFieldSpecified;

        private long jobCountField;

        public bool jobCountFieldSpecified;

        /// <summary>
        /// Like the other count fields below, this is a long, so setFieldValue needs a boxed long
        /// for its id.
        /// </summary>
        private long snapCopyCountField;

        public bool snapCopyCountFieldSpecified;

        private long jobsOnTapeField;

        public bool jobsOnTapeFieldSpecified;

        private long jobsToMoveField;

        public bool jobsToMoveFieldSpecified;

        /// <summary>
        /// Any assignment, 0 included, marks the field present for getFieldValue. Nothing in this
        /// class can mark it absent again.
        /// </summary>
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

        /// <summary>
        /// The empty setter discards assigned values, so only the policyId setter changes this
        /// result. Every is…Set property below follows the same pattern.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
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

        /// <summary>
        /// Assigning null still raises the flag, so ispolicyNameSet can be true while policyName is
        /// null.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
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

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long snapCopyCount {
            get {
                return this.snapCopyCountField;
            }
            set {
                this.snapCopyCountField = value;
                this.snapCopyCountFieldSpecified = true;
            }
        }

        public bool issnapCopyCountSet {
            get {
                return this.snapCopyCountFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobsOnTape {
            get {
                return this.jobsOnTapeField;
            }
            set {
                this.jobsOnTapeField = value;
                this.jobsOnTapeFieldSpecified = true;
            }
        }

        public bool isjobsOnTapeSet {
            get {
                return this.jobsOnTapeFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobsToMove {
            get {
                return this.jobsToMoveField;
            }
            set {
                this.jobsToMoveField = value;
                this.jobsToMoveFieldSpecified = true;
            }
        }

        public bool isjobsToMoveSet {
            get {
                return this.jobsToMoveFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, its namespace and a
        /// fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PolicySummaryEntity", "WebReportDataContract", 1929737975);
        }

        /// <summary>
        /// The id's last digit chooses a case, then exact comparisons choose the field. For
        /// example, 12148631 % 10 = 1; inside case 1 it fails the policyId test and matches
        /// jobsOnTape. The boxed value goes into fieldValue, and the field's flag is returned, so
        /// an unset field gives its default value with false. Unknown or negative ids return false
        /// and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        fieldValue = this.snapSizeMB;
                        return this.snapSizeMBFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Two ids end in 1, policyId (10037741) and jobsOnTape (12148631), so both are
                // checked here.
                case 1:
                    if (fieldId == 10037741) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    else {
                        if (fieldId == 12148631) {
                            fieldValue = this.jobsOnTape;
                            return this.jobsOnTapeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 4:
                    if (fieldId == 10380784) {
                        fieldValue = this.snapCopyCount;
                        return this.snapCopyCountFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // jobCount (3117906) and jobsToMove (5028066) both end in 6, so the second
                // comparison is needed to tell them apart.
                case 6:
                    if (fieldId == 3117906) {
                        fieldValue = this.jobCount;
                        return this.jobCountFieldSpecified;
                    }
                    else {
                        if (fieldId == 5028066) {
                            fieldValue = this.jobsToMove;
                            return this.jobsToMoveFieldSpecified;
                        }
                        else {
                            return false;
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
                    if (fieldId == 16296669) {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also raises that field's flag.
        /// policyId needs a boxed uint, policyName takes a string or null, and every other field
        /// needs a boxed long. A different boxed type throws InvalidCastException, and null for a
        /// numeric field throws NullReferenceException. Unknown ids are ignored.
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
                    else {
                        if (fieldId == 12148631) {
                            this.jobsOnTape = (long)fieldValue;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10380784) {
                        this.snapCopyCount = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3117906) {
                        this.jobCount = (long)fieldValue;
                    }
                    else {
                        if (fieldId == 5028066) {
                            this.jobsToMove = (long)fieldValue;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12500837) {
                        this.snapCount = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669) {
                        this.policyName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list of messages, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map. Unknown names and null give 0, and since 0 % 10 = 0 while
        /// 0 differs from 1329600, the other lookups treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyId":
                    return 10037741;
                case "snapSizeMB":
                    return 1329600;
                case "policyName":
                    return 16296669;
                case "snapCount":
                    return 12500837;
                case "jobCount":
                    return 3117906;
                case "snapCopyCount":
                    return 10380784;
                case "jobsOnTape":
                    return 12148631;
                case "jobsToMove":
                    return 5028066;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per known id, or null otherwise. The type tags are set per
        /// field as written: UINT32 for policyId, STRING for policyName, SINT64 for snapSizeMB and
        /// SINT32 for the other five counts. getAllFields repeats these tags, so a change in one
        /// must be mirrored in the other.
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
                        if (fieldId == 12148631) {
                            return new XmlManagedMsg.Fdef("jobsOnTape", XmlManagedMsg.PrimitiveType.SINT32, 12148631, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if (fieldId == 10380784) {
                        return new XmlManagedMsg.Fdef("snapCopyCount", XmlManagedMsg.PrimitiveType.SINT32, 10380784, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 3117906) {
                        return new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.SINT32, 3117906, false, false);
                    }
                    else {
                        if (fieldId == 5028066) {
                            return new XmlManagedMsg.Fdef("jobsToMove", XmlManagedMsg.PrimitiveType.SINT32, 5028066, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if (fieldId == 12500837) {
                        return new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.SINT32, 12500837, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 16296669) {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, in property declaration order. Its arguments match
        /// getFieldDef id for id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
    new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.UINT32, 10037741, false, false),
    new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.SINT64, 1329600, false, false),
    new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false),
    new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.SINT32, 12500837, false, false),
    new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.SINT32, 3117906, false, false),
    new XmlManagedMsg.Fdef("snapCopyCount", XmlManagedMsg.PrimitiveType.SINT32, 10380784, false, false),
    new XmlManagedMsg.Fdef("jobsOnTape", XmlManagedMsg.PrimitiveType.SINT32, 12148631, false, false),
    new XmlManagedMsg.Fdef("jobsToMove", XmlManagedMsg.PrimitiveType.SINT32, 5028066, false, false)
    };
        }

        /// <summary>
        /// Every known field answers xmlAttribute and IMWSDataMember with new instances, and any
        /// other kind returns null at once. Ids that miss inside a case break out of the switch
        /// rather than returning. That yields the same null as the direct returns in
        /// CopySummaryEntity.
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
                        break;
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
                        if (fieldId == 12148631) {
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
                            break;
                        }
                    }
                case 4:
                    if (fieldId == 10380784) {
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
                        break;
                    }
                case 6:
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
                        if (fieldId == 5028066) {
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
                            break;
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
                        break;
                    }
                case 9:
                    if (fieldId == 16296669) {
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
                        break;
                    }
                default:
                    break;
            }
            // Reached by ids whose last digit has no case, such as 2, 3, 5 or 8, and by ids that
            // match a case's digit but none of its fields.
            return null;
        }

        /// <summary>
        /// Serializable, the XML root and IMWSDataContract each get a new instance matching the
        /// class declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_PolicySummaryEntity") { Namespace = "", IsNullable=false} ;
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
