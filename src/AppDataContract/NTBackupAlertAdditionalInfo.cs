/*
 * Defines a serializable message with seven optional values: five long counters, one int
 * percentage, and a nested plan entity. Each property setter stores the value and raises a
 * matching public "Specified" flag, so callers can tell an assigned zero from a value never set.
 * The XmlManagedMsg overrides give generic, id-based access to the same data. getNameToFieldId
 * turns a property name into a numeric id. getFieldValue and setFieldValue read and write through
 * that id, while getFieldDef and getAllFields describe each field. getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes declared on the members and the class.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// The root element name given here is the one getClassAttribute rebuilds. If it changes,
    /// update both places so reflection-based and id-based serialization agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NTBackupAlertAdditionalInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]    
    public class NTBackupAlertAdditionalInfo : CSMessageBase {
        
        /// <summary>
        /// Each value has a private backing field and a public bool flag. Every flag starts false,
        /// becomes true only through the matching property setter or direct assignment, and nothing
        /// shown here resets it.
        /// </summary>
        private long skippedMailboxField;
        public bool skippedMailboxFieldSpecified;
        private long failedMailboxField;
        public bool failedMailboxFieldSpecified;
        private long successfulMailboxField;
        public bool successfulMailboxFieldSpecified;
        private long prevJobObjectCountField;
        public bool prevJobObjectCountFieldSpecified;
        /// <summary>
        /// This is the only int-typed value; setFieldValue unboxes it as int, while the other
        /// scalars are unboxed as long.
        /// </summary>
        private int objectCountPercentageChangeField;
        public bool objectCountPercentageChangeFieldSpecified;
        /// <summary>
        /// This is a reference-typed value, so it can hold null. Assigning null through the
        /// property still sets planFieldSpecified to true.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified;
        private long dataWrittenField;
        public bool dataWrittenFieldSpecified;
    #region Public Instance Prpoerties
        /// <summary>
        /// The setter marks the flag even when the value is the default. For example,
        /// "skippedMailbox = 0" makes isskippedMailboxSet true, and getFieldValue then reports the
        /// zero as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long skippedMailbox {
            get {
                return this.skippedMailboxField;
            }
            set {
                this.skippedMailboxField = value;
                this.skippedMailboxFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the Specified flag. The setter body is empty, so assigning to this property
        /// changes nothing; set the property itself or the public flag instead.
        /// </summary>
        public bool isskippedMailboxSet { get { return this.skippedMailboxFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long failedMailbox {
            get {
                return this.failedMailboxField;
            }
            set {
                this.failedMailboxField = value;
                this.failedMailboxFieldSpecified = true;
            }
        }
        public bool isfailedMailboxSet { get { return this.failedMailboxFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long successfulMailbox {
            get {
                return this.successfulMailboxField;
            }
            set {
                this.successfulMailboxField = value;
                this.successfulMailboxFieldSpecified = true;
            }
        }
        public bool issuccessfulMailboxSet { get { return this.successfulMailboxFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long prevJobObjectCount {
            get {
                return this.prevJobObjectCountField;
            }
            set {
                this.prevJobObjectCountField = value;
                this.prevJobObjectCountFieldSpecified = true;
            }
        }
        public bool isprevJobObjectCountSet { get { return this.prevJobObjectCountFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int objectCountPercentageChange {
            get {
                return this.objectCountPercentageChangeField;
            }
            set {
                this.objectCountPercentageChangeField = value;
                this.objectCountPercentageChangeFieldSpecified = true;
            }
        }
        public bool isobjectCountPercentageChangeSet { get { return this.objectCountPercentageChangeFieldSpecified; } set {} }

        /// <summary>
        /// Unlike the scalar values, which serialize as XML attributes, the plan is written as an
        /// unqualified child element, since it is a nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet { get { return this.planFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        public bool isdataWrittenSet { get { return this.dataWrittenFieldSpecified; } set {} }

    #endregion
    #region Custom XmlManagedMsg Methods
        /// <summary>
        /// Describes this class to the XmlManagedMsg layer with its type name, namespace name and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NTBackupAlertAdditionalInfo", "AppDataContract", 507417001);
        }
        
        /// <summary>
        /// Finds the field in two steps: it first switches on the id's last decimal digit, then
        /// compares the exact id within that bucket. For example, 13716006 % 10 = 6 selects case 6,
        /// where the third comparison matches prevJobObjectCount. The return value is the Specified
        /// flag, so an unset scalar still writes its default (0) into fieldValue but returns false.
        /// For an unknown id, zero, or a negative id (a C# remainder keeps the sign, so no case
        /// matches), it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 4371981) {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    } else {
                        return false;
                    }
                case 2:
                    if(fieldId == 4663322) {
                        fieldValue = this.objectCountPercentageChange;
                        return this.objectCountPercentageChangeFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    if(fieldId == 2573156) {
                        fieldValue = this.skippedMailbox;
                        return this.skippedMailboxFieldSpecified;
                    }
                    if(fieldId == 1848506) {
                        fieldValue = this.successfulMailbox;
                        return this.successfulMailboxFieldSpecified;
                    }
                    if(fieldId == 13716006) {
                        fieldValue = this.prevJobObjectCount;
                        return this.prevJobObjectCountFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if(fieldId == 3443497) {
                        // When plan is null, callers get a fresh empty PlanEntity rather than
                        // null, and false, even if null was explicitly assigned and
                        // planFieldSpecified is true.
                        if((this.plan == null)) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        } else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                case 9:
                    if(fieldId == 179639) {
                        fieldValue = this.failedMailbox;
                        return this.failedMailboxFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and writes through the properties, so
        /// each successful write also sets the Specified flag. An unknown id is silently ignored.
        /// The casts are unboxing conversions, so the boxed type must match exactly: a boxed int
        /// passed for dataWritten, or null passed for any long, throws instead of converting. Only
        /// plan accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 4371981) {
                        this.dataWritten = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if(fieldId == 4663322) {
                        this.objectCountPercentageChange = ((int)(fieldValue));
                    }
                    break;
                // Three independent checks share this bucket. All the ids are distinct, so at most
                // one assignment runs.
                case 6:
                    if(fieldId == 2573156) {
                        this.skippedMailbox = ((long)(fieldValue));
                    }
                    if(fieldId == 1848506) {
                        this.successfulMailbox = ((long)(fieldValue));
                    }
                    if(fieldId == 13716006) {
                        this.prevJobObjectCount = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if(fieldId == 3443497) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if(fieldId == 179639) {
                        this.failedMailbox = ((long)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field here needs a created element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other name returns
        /// 0, which falls into no bucket in the id-based methods, so it is treated as unknown
        /// everywhere. When adding a field, keep its id identical here, in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and make its last digit
        /// select the matching case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "skippedMailbox":
                    return 2573156;
                case "failedMailbox":
                    return 179639;
                case "successfulMailbox":
                    return 1848506;
                case "prevJobObjectCount":
                    return 13716006;
                case "objectCountPercentageChange":
                    return 4663322;
                case "plan":
                    return 3443497;
                case "dataWritten":
                    return 4371981;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a newly built descriptor holding the field name, a primitive type tag, the id
        /// and two false flags. Unknown ids return null. The plan field is tagged Instance because
        /// it holds a nested object rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 4371981) {
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Uint64, 4371981, false, false);
                    } else {
                        return null;
                    }
                case 2:
                    if(fieldId == 4663322) {
                        return new XmlManagedMsg.Fdef("objectCountPercentageChange", XmlManagedMsg.PrimitiveType.Int32, 4663322, false, false);
                    } else {
                        return null;
                    }
                case 6:
                    if(fieldId == 2573156) {
                        return new XmlManagedMsg.Fdef("skippedMailbox", XmlManagedMsg.PrimitiveType.Uint64, 2573156, false, false);
                    }
                    if(fieldId == 1848506) {
                        return new XmlManagedMsg.Fdef("successfulMailbox", XmlManagedMsg.PrimitiveType.Uint64, 1848506, false, false);
                    }
                    if(fieldId == 13716006) {
                        return new XmlManagedMsg.Fdef("prevJobObjectCount", XmlManagedMsg.PrimitiveType.Uint32, 13716006, false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if(fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Instance, 3443497, false, false);
                    } else {
                        return null;
                    }
                case 9:
                    if(fieldId == 179639) {
                        return new XmlManagedMsg.Fdef("failedMailbox", XmlManagedMsg.PrimitiveType.Uint64, 179639, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of new descriptors on every call, so callers may change the result
        /// without affecting later calls. The order here differs from the declaration order
        /// (dataWritten comes before plan), so code that needs a particular order should not rely
        /// on this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("skippedMailbox", XmlManagedMsg.PrimitiveType.Uint64, 2573156, false, false));
                fields.Add(new XmlManagedMsg.Fdef("failedMailbox", XmlManagedMsg.PrimitiveType.Uint64, 179639, false, false));
                fields.Add(new XmlManagedMsg.Fdef("successfulMailbox", XmlManagedMsg.PrimitiveType.Uint64, 1848506, false, false));
                fields.Add(new XmlManagedMsg.Fdef("prevJobObjectCount", XmlManagedMsg.PrimitiveType.Uint32, 13716006, false, false));
                fields.Add(new XmlManagedMsg.Fdef("objectCountPercentageChange", XmlManagedMsg.PrimitiveType.Int32, 4663322, false, false));
                fields.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Uint64, 4371981, false, false));
                fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Instance, 3443497, false, false));
                return fields;
        }
        
        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on each property, with DataMember
        /// reported as IMWSDataMember. The lookup is per field and attribute kind. Asking for
        /// XmlAttributeAttribute on plan, or XmlElementAttribute on a scalar, finds no match,
        /// breaks out of the switch, and returns null, as do unknown ids and unknown attribute
        /// kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 4371981) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 4663322) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2573156) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 1848506) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 13716006) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3443497) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // Form is set to Unqualified so the returned attribute matches the
                                // declaration on the plan property.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 179639) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes: Serializable, the XmlRoot with the same element name
        /// as the declaration, and DataContract mapped to IMWSDataContract. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_NTBackupAlertAdditionalInfo") { Namespace="", IsNullable=false };
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    #endregion
    }
}

#pragma warning restore 1591
