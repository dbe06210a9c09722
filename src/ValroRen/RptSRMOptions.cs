/*
 * Holds report options, a schedule description plus two integer trend settings, as a message that
 * can be read and written through typed properties or by integer field id. Each property setter
 * stores the value and raises its *FieldSpecified flag. getFieldValue returns that flag, so
 * callers can tell an assigned zero from an untouched one. The id-based methods bucket each id by
 * fieldId % 10 and then compare it exactly. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute share the same three ids, so renumbering a field means changing it in all of
 * them.
 */
namespace ValroRen {
    /// <summary>
    /// Derives from CSMessageBase and serializes under the root element TMMsg_RptSRMOptions with an
    /// empty namespace, the same values that getClassAttribute rebuilds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptSRMOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptSRMOptions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ReportScheduleTaskInfo rather than
        /// returning null.
        /// </summary>
        private SRMReportsDataContract.ReportScheduleTaskInfo scheduleInfoField;
        
        public bool scheduleInfoFieldSpecified;
        
        /// <summary>
        /// Both trend integers default to 0 and have no range check here, so any int, negative
        /// included, is stored as given.
        /// </summary>
        private int trendPointField;
        
        public bool trendPointFieldSpecified;
        
        private int trendIntervalField;
        
        public bool trendIntervalFieldSpecified;
        
        /// <summary>
        /// Written as a child element, while the two integers below are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SRMReportsDataContract.ReportScheduleTaskInfo scheduleInfo {
            get {
                return this.scheduleInfoField;
            }
            set {
                this.scheduleInfoField = value;
                this.scheduleInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this reports only whether scheduleInfo was assigned.
        /// </summary>
        public bool isscheduleInfoSet {
            get {
                return this.scheduleInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting 0 explicitly still raises trendPointFieldSpecified, which is how a deliberate 0
        /// differs from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int trendPoint {
            get {
                return this.trendPointField;
            }
            set {
                this.trendPointField = value;
                this.trendPointFieldSpecified = true;
            }
        }
        
        public bool istrendPointSet {
            get {
                return this.trendPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as trendPoint: any assignment, including one of the current value, raises
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int trendInterval {
            get {
                return this.trendIntervalField;
            }
            set {
                this.trendIntervalField = value;
                this.trendIntervalFieldSpecified = true;
            }
        }
        
        public bool istrendIntervalSet {
            get {
                return this.trendIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and a fixed class number, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptSRMOptions", "ValroRen", 210126662);
        }
        
        /// <summary>
        /// The bucket digits are 0, 5 and 9: 14245250 % 10 = 0 for trendInterval, 12901875 % 10 = 5
        /// for trendPoint and 4212709 % 10 = 9 for scheduleInfo. Any other id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14245250)) {
                        fieldValue = this.trendInterval;
                        return this.trendIntervalFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12901875)) {
                        fieldValue = this.trendPoint;
                        return this.trendPointFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4212709)) {
                        // A null schedule comes back as a fresh default instance with false.
                        // Callers need no null check, but they must rely on the return value to
                        // know the field was not set.
                        if ((this.scheduleInfo == null)) {
                            fieldValue = new SRMReportsDataContract.ReportScheduleTaskInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.scheduleInfo;
                            return this.scheduleInfoFieldSpecified;
                        }
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the properties, which raises the specified flag. An id that matches
        /// nothing is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14245250)) {
                        // The unboxing cast accepts only a boxed int. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, both before
                        // the flag changes.
                        this.trendInterval = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12901875)) {
                        this.trendPoint = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4212709)) {
                        // A null here is stored and marks scheduleInfo specified, yet
                        // getFieldValue still reports it unset because of its null check.
                        this.scheduleInfo = ((SRMReportsDataContract.ReportScheduleTaskInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this message is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly and case-sensitively; anything else returns 0, which lands in
        /// bucket 0 and fails the compare against 14245250.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scheduleInfo":
                    return 4212709;
                case "trendPoint":
                    return 12901875;
                case "trendInterval":
                    return 14245250;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// The two integers are described as signed numbers and scheduleInfo as a complex type;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14245250)) {
                        return new XmlManagedMsg.Fdef("trendInterval", XmlManagedMsg.PrimitiveType.Type_SignedNumber, 14245250, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12901875)) {
                        return new XmlManagedMsg.Fdef("trendPoint", XmlManagedMsg.PrimitiveType.Type_SignedNumber, 12901875, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4212709)) {
                        return new XmlManagedMsg.Fdef("scheduleInfo", XmlManagedMsg.PrimitiveType.Type_ComplexType, 4212709, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, with trendPoint and trendInterval ahead of
        /// scheduleInfo, unlike the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("trendPoint", XmlManagedMsg.PrimitiveType.Type_SignedNumber, 12901875, false, false),
                new XmlManagedMsg.Fdef("trendInterval", XmlManagedMsg.PrimitiveType.Type_SignedNumber, 14245250, false, false),
                new XmlManagedMsg.Fdef("scheduleInfo", XmlManagedMsg.PrimitiveType.Type_ComplexType, 4212709, false, false)};
        }
        
        /// <summary>
        /// Both integers answer XmlAttributeFlag and scheduleInfo answers XmlElementFlag, mirroring
        /// the attributes on the properties. A kind a field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14245250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeFlag:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12901875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeFlag:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4212709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFlag:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the serializable, root and data-contract flags produce an attribute; all other
        /// flags return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableFlag:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootFlag:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptSRMOptions") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractFlag:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
