/*
 * Carries one message of ten optional values: a phase number, job, subclient and instance ids, an
 * operation type, a skip flag and four reserved slots. It exposes them as ordinary properties and
 * also through a numeric field-id interface overriding CSMessageBase. Each property setter stores
 * the value and raises a matching public Specified flag, and the is...Set properties read those
 * flags back. getNameToFieldId turns a field name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a field by that id, first by its last decimal digit and
 * then by exact comparison. getAllFields, getClassDef and getClassAttribute describe the class and
 * its fields without reading instance state.
 */
namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraBkpPhaseCheck", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraBkpPhaseCheck : CSMessageBase {

        /// <summary>
        /// Backing store for phase; it starts at 0 and is returned unchanged whether or not
        /// phaseFieldSpecified is true, so a value of 0 alone does not show whether the field was
        /// assigned.
        /// </summary>
        private int phaseField;

        /// <summary>
        /// Becomes true through the phase setter or by direct assignment, since it is a public
        /// field; nothing in this class sets it back to false. getFieldValue returns it so callers
        /// can tell an explicit 0 from an untouched field. It carries no DataMember attribute, so
        /// the data contract serializer leaves it out of the contract.
        /// </summary>
        public bool phaseFieldSpecified;

        /// <summary>
        /// jobId and instanceId are unsigned 64-bit, so setFieldValue must receive a boxed ulong
        /// for them; a boxed int or long fails the unboxing cast there.
        /// </summary>
        private ulong jobIdField;

        public bool jobIdFieldSpecified;

        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        /// <summary>
        /// The reserved strings default to null; assigning null through the property still marks
        /// them as specified.
        /// </summary>
        private string reservedStr2Field;

        public bool reservedStr2FieldSpecified;

        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        private string reservedStr1Field;

        public bool reservedStr1FieldSpecified;

        /// <summary>
        /// opType is the only enum-typed field; its descriptors use PRIMITIVE_STRING_ENUM and are
        /// the only ones whose last Fdef constructor flag is true.
        /// </summary>
        private DBOpType opTypeField;

        public bool opTypeFieldSpecified;

        private long reservedNum1Field;

        public bool reservedNum1FieldSpecified;

        /// <summary>
        /// skipPhase defaults to false, so read skipPhaseFieldSpecified to learn whether false was
        /// actually assigned.
        /// </summary>
        private bool skipPhaseField;

        public bool skipPhaseFieldSpecified;

        private long reservedNum2Field;

        public bool reservedNum2FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int phase {
            get {
                return this.phaseField;
            }
            // Every setter in this class has this shape: store the value, then mark it specified.
            // The flag becomes true even when the written value equals the default, for example
            // phase = 0.
            set {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of phaseFieldSpecified; the same pair of members repeats for each of the
        /// ten fields.
        /// </summary>
        public bool isphaseSet {
            get {
                return this.phaseFieldSpecified;
            }
            // The setter discards its value, so isphaseSet = false neither clears the flag nor
            // throws; to clear it, assign phaseFieldSpecified directly.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr2 {
            get {
                return this.reservedStr2Field;
            }
            set {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }

        public bool isreservedStr2Set {
            get {
                return this.reservedStr2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipPhase {
            get {
                return this.skipPhaseField;
            }
            set {
                this.skipPhaseField = value;
                this.skipPhaseFieldSpecified = true;
            }
        }

        public bool isskipPhaseSet {
            get {
                return this.skipPhaseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Identifies the message by class name and namespace plus a fixed numeric id; the name
        /// here is OraBkpPhaseCheck, not the Ida_OraBkpPhaseCheck root element name used for XML.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OraBkpPhaseCheck","CalviTec",378645206);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field has been
        /// specified. For a known id the value is written even when the result is false, so a
        /// caller that ignores the return gets the default value. An unknown id leaves fieldValue
        /// as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact match. For example,
            // 12335291 % 10 is 1, so opType is found in case 1, while 52028 % 10 is 8, so
            // skipPhase shares case 8 with subclientId and instanceId. A new field must be placed
            // under the case matching its own last digit, or it is never reached. Negative ids
            // give a negative remainder and match no case.
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 12335291) {
                        // The enum value is boxed as a DBOpType, not turned into a string, even
                        // though its descriptor type is PRIMITIVE_STRING_ENUM.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 12268392) {
                        fieldValue = this.reservedStr1;
                        return this.reservedStr1FieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 5966203) {
                        fieldValue = this.phase;
                        return this.phaseFieldSpecified;
                    }
                    if (fieldId == 12268393) {
                        fieldValue = this.reservedStr2;
                        return this.reservedStr2FieldSpecified;
                    }
                    if (fieldId == 12120243) {
                        fieldValue = this.reservedNum1;
                        return this.reservedNum1FieldSpecified;
                    }
                    break;
                case 4: 
                    // reservedNum2 is alone in case 4; its sibling reservedNum1 (12120243) ends in
                    // 3 and is handled in case 3.
                    if (fieldId == 12120244) {
                        fieldValue = this.reservedNum2;
                        return this.reservedNum2FieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 52028) {
                        fieldValue = this.skipPhase;
                        return this.skipPhaseFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, including 0, which getNameToFieldId returns for
            // an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also sets that field's
        /// Specified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 12335291) {
                        this.opType = (DBOpType)fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 633272) {
                        // These are unboxing casts, which need the exact boxed type: a boxed int
                        // passed for jobId (ulong) or reservedNum1 (long) throws
                        // InvalidCastException, and null passed for a value-type field throws
                        // NullReferenceException. Only the two string fields accept null.
                        this.jobId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 12268392) {
                        // A null string is stored as-is and still marks reservedStr1 as specified.
                        this.reservedStr1 = (string)fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 5966203) {
                        this.phase = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12268393) {
                        this.reservedStr2 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12120243) {
                        this.reservedNum1 = (long)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 12120244) {
                        this.reservedNum2 = (long)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 10794118) {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12831888) {
                        this.instanceId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 52028) {
                        this.skipPhase = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every path returns null. All ten fields are primitives or an enum carried as XML
        /// attributes, so there is no nested element instance to create for any id, and case 9
        /// behaves the same as default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9: 
                    break;
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. Matching is exact and
        /// case-sensitive, so "JobId" or "jobid" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "phase":
                    return 5966203;
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "reservedStr2":
                    return 12268393;
                case "instanceId":
                    return 12831888;
                case "reservedStr1":
                    return 12268392;
                case "opType":
                    return 12335291;
                case "reservedNum1":
                    return 12120243;
                case "skipPhase":
                    return 52028;
                case "reservedNum2":
                    return 12120244;
            }
            // 0 is the not-found result. Its remainder is 0, which no switch in this class
            // handles, so passing it on yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field's name, primitive type and id; these
        /// values must stay identical to the matching entry in getAllFields. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING_ENUM ,12335291,false,true);
                    }
                    break;
                case 2: 
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.PRIMITIVE_U64,633272,false,false);
                    }
                    if (fieldId == 12268392) {
                        return new XmlManagedMsg.Fdef("reservedStr1",XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,12268392,false,false);
                    }
                    break;
                case 3: 
                    if (fieldId == 5966203) {
                        return new XmlManagedMsg.Fdef("phase",XmlManagedMsg.PrimitiveType.PRIMITIVE_INT,5966203,false,false);
                    }
                    if (fieldId == 12268393) {
                        return new XmlManagedMsg.Fdef("reservedStr2",XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,12268393,false,false);
                    }
                    if (fieldId == 12120243) {
                        return new XmlManagedMsg.Fdef("reservedNum1",XmlManagedMsg.PrimitiveType.PRIMITIVE_I64,12120243,false,false);
                    }
                    break;
                case 4: 
                    if (fieldId == 12120244) {
                        return new XmlManagedMsg.Fdef("reservedNum2",XmlManagedMsg.PrimitiveType.PRIMITIVE_I64,12120244,false,false);
                    }
                    break;
                case 8: 
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.PRIMITIVE_INT,10794118,false,false);
                    }
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.PRIMITIVE_U64,12831888,false,false);
                    }
                    if (fieldId == 52028) {
                        return new XmlManagedMsg.Fdef("skipPhase",XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL,52028,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of all ten descriptors in declaration order rather than id order,
        /// so a caller may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("phase",XmlManagedMsg.PrimitiveType.PRIMITIVE_INT,5966203,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.PRIMITIVE_U64,633272,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.PRIMITIVE_INT,10794118,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedStr2",XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,12268393,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.PRIMITIVE_U64,12831888,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedStr1",XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,12268392,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING_ENUM ,12335291,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("reservedNum1",XmlManagedMsg.PrimitiveType.PRIMITIVE_I64,12120243,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("skipPhase",XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL,52028,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedNum2",XmlManagedMsg.PrimitiveType.PRIMITIVE_I64,12120244,false,false));
            return allFields;
        }

        /// <summary>
        /// Reports the attribute a field carries for a requested attribute kind. All ten fields
        /// answer the same way, mirroring the XmlAttribute and DataMember attributes on the
        /// properties. XML_ATTRIBUTE and IMWS_DATAMEMBER each give a new attribute instance, while
        /// any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12268392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 5966203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12268393) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12120243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 12120244) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 52028) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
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
        /// Mirrors the three attributes on the class declaration; each call creates a new attribute
        /// object, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root element name and empty namespace match the XmlRoot attribute on the
                    // class, so both ways of reading the class's attributes report the same
                    // element name.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraBkpPhaseCheck") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// All values start at their defaults and every Specified flag at false, so a new instance
        /// reports no field as set until a setter runs.
        /// </summary>
        public OraBkpPhaseCheck() : 
                base() {
        }
    }
}
