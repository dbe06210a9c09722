/*
 * Defines three job-manager message classes. Each one pairs every value with a "specified" flag
 * and exposes its values to a generic message layer through id-based overrides of CSMessageBase.
 * Each value property's setter stores the value and raises its flag. The is…Set properties read
 * that flag back, and their setters do nothing. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute all work from the same integer field ids, so
 * a field's id must match in every one of them when a field is added or renamed. getClassDef and
 * getClassAttribute describe the class as a whole, and getClassAttribute mirrors the attributes
 * declared on it.
 */
namespace JobManagerDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request with ten optional values. XML serialization writes eight scalars as attributes of
    /// the JobManager_InvalidateArchFilesForIncompleteVmPseudoJobsReq root, and the commCell and
    /// subclient entities as unqualified child elements. The id-based overrides below give the
    /// message layer the same view without reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_InvalidateArchFilesForIncompleteVmPseudoJobsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InvalidateArchFilesForIncompleteVmPseudoJobsReq : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public …FieldSpecified flag. The flag starts false
        /// and turns true on any assignment through the property, even an assignment of 0, false or
        /// null. Because the flag is public, code can also clear it or set it directly without
        /// touching the value.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// This flag has no DataMember attribute, and the class is a DataContract. So
        /// DataContractSerializer leaves it out, and only the DataMember value properties belong to
        /// the contract.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private string appNumberField;
        
        public bool appNumberFieldSpecified;
        
        /// <summary>
        /// May hold null even when commCellFieldSpecified is true. getFieldValue checks for null
        /// before it reports the entity.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        private EJobType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private JobSubState stateField;
        
        public bool stateFieldSpecified;
        
        private int attemptNumField;
        
        public bool attemptNumFieldSpecified;
        
        /// <summary>
        /// Kept as a 64-bit unsigned value. setFieldValue unboxes into exactly this type.
        /// </summary>
        private System.UInt64 vmInstanceTypeField;
        
        public bool vmInstanceTypeFieldSpecified;
        
        private int phaseNumField;
        
        public bool phaseNumFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the paired flag is the only way to tell an explicit false
        /// from a value that was never supplied.
        /// </summary>
        private bool isUsingIndexingV2Field;
        
        public bool isUsingIndexingV2FieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and included as a data member. The getter returns the
        /// backing value whether or not it was ever set, so a 0 here is ambiguous until isjobIdSet
        /// is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The message layer relies on this line: getFieldValue returns this flag as its
                // result, so a value set here is reported as present.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing, because the setter body is empty. The flag can
        /// change only through the jobId setter or by writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises appNumberFieldSpecified, so getFieldValue then reports a
        /// null string as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appNumber {
            get {
                return this.appNumberField;
            }
            set {
                this.appNumberField = value;
                this.appNumberFieldSpecified = true;
            }
        }
        
        public bool isappNumberSet {
            get {
                return this.appNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it is an
        /// entity and not a scalar. Assigning null marks it specified, but getFieldValue still
        /// reports it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element handling as commCell. A null subclient is reported as absent by
        /// getFieldValue, whatever its flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute. Its Fdef is typed ENUM, and the fifth argument
        /// is true, as for every enum field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EJobType opType {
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
        
        /// <summary>
        /// Enum sub-state. It shares the id residue 9 with subclient, so both fall into the same
        /// outer case of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSubState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 0 stored here is indistinguishable from "unset" without isattemptNumSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attemptNum {
            get {
                return this.attemptNumField;
            }
            set {
                this.attemptNumField = value;
                this.attemptNumFieldSpecified = true;
            }
        }
        
        public bool isattemptNumSet {
            get {
                return this.attemptNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises vmInstanceTypeFieldSpecified even for 0, so an explicit zero is still
        /// reported as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 vmInstanceType {
            get {
                return this.vmInstanceTypeField;
            }
            set {
                this.vmInstanceTypeField = value;
                this.vmInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isvmInstanceTypeSet {
            get {
                return this.vmInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shown as INT32 in its Fdef. setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int phaseNum {
            get {
                return this.phaseNumField;
            }
            set {
                this.phaseNumField = value;
                this.phaseNumFieldSpecified = true;
            }
        }
        
        public bool isphaseNumSet {
            get {
                return this.phaseNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The flag set below is what lets a receiver tell an explicit false from a value that was
        /// never supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUsingIndexingV2 {
            get {
                return this.isUsingIndexingV2Field;
            }
            set {
                this.isUsingIndexingV2Field = value;
                this.isUsingIndexingV2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isUsingIndexingV2FieldSpecified. As with the other …Set properties, writes to it
        /// are discarded.
        /// </summary>
        public bool isisUsingIndexingV2Set {
            get {
                return this.isUsingIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id. Callers compare by value, so the id must stay stable.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InvalidateArchFilesForIncompleteVmPseudoJobsReq", "JobManagerDataContract", 362744082);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it is present. Dispatch takes
        /// fieldId % 10 first, then the exact id. For example, 14483979 % 10 = 9 selects case 9,
        /// where the inner switch matches subclient, while 9094289 also lands in case 9 and matches
        /// state. A negative id gives a negative remainder in C#, matches no case, and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case ((int)(15295690)):
                            fieldValue = this.appNumber;
                            return this.appNumberFieldSpecified;
                        case ((int)(542350)):
                            // For a null entity the method hands back a new empty CommCellEntity
                            // rather than null, and returns false. Callers therefore always
                            // receive an instance and must rely on the return value to know
                            // whether it is real.
                            if ((this.commCell == null)) {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            // Reached only when commCell is non-null. The result is then the flag,
                            // which is normally true after any property assignment.
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case ((int)(12335291)):
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case ((int)(633272)):
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case ((int)(11129222)):
                            fieldValue = this.isUsingIndexingV2;
                            return this.isUsingIndexingV2FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case ((int)(1405963)):
                            fieldValue = this.phaseNum;
                            return this.phaseNumFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case ((int)(14175686)):
                            fieldValue = this.vmInstanceType;
                            return this.vmInstanceTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case ((int)(1331577)):
                            fieldValue = this.attemptNum;
                            return this.attemptNumFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case ((int)(14483979)):
                            // Same null handling as commCell: a new empty SubClientEntity comes
                            // back and the result is false.
                            if ((this.subclient == null)) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        case ((int)(9094289)):
                            fieldValue = this.state;
                            return this.stateFieldSpecified;
                    }
                    break;
            }
            // An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
            // ends here. fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes one field through its property, so the matching …FieldSpecified flag turns true
        /// just as for a direct assignment. An id matching no case is ignored silently. Each cast
        /// unboxes, so the boxed type must match exactly: a boxed int passed for jobId throws
        /// InvalidCastException, and null for any value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case ((int)(15295690)):
                            this.appNumber = ((string)(fieldValue));
                            return ;
                        case ((int)(542350)):
                            // A null here is accepted as a reference cast. It still raises
                            // commCellFieldSpecified, yet getFieldValue will report the field
                            // absent.
                            this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                            return ;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case ((int)(12335291)):
                            this.opType = ((EJobType)(fieldValue));
                            return ;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case ((int)(633272)):
                            // Needs a boxed long. A boxed int or ulong does not convert here.
                            this.jobId = ((long)(fieldValue));
                            return ;
                        case ((int)(11129222)):
                            this.isUsingIndexingV2 = ((bool)(fieldValue));
                            return ;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case ((int)(1405963)):
                            this.phaseNum = ((int)(fieldValue));
                            return ;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case ((int)(14175686)):
                            // Needs a boxed UInt64, even though the field's Fdef gives a different
                            // primitive type.
                            this.vmInstanceType = ((System.UInt64)(fieldValue));
                            return ;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case ((int)(1331577)):
                            this.attemptNum = ((int)(fieldValue));
                            return ;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case ((int)(14483979)):
                            this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            return ;
                        case ((int)(9094289)):
                            this.state = ((JobSubState)(fieldValue));
                            return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The inner switch has no cases, so this returns null for every id. None of this class's
        /// fields is a repeated element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. Any other
        /// name returns 0. Because 0 % 10 = 0 matches no inner case, a 0 passed on to the other
        /// methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "appNumber":
                    return 15295690;
                case "commCell":
                    return 542350;
                case "subclient":
                    return 14483979;
                case "opType":
                    return 12335291;
                case "state":
                    return 9094289;
                case "attemptNum":
                    return 1331577;
                case "vmInstanceType":
                    return 14175686;
                case "phaseNum":
                    return 1405963;
                case "isUsingIndexingV2":
                    return 11129222;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef that records the name, primitive type and id for a known id, or null
        /// otherwise. It uses the same two-level dispatch as getFieldValue, so a field added to one
        /// switch must be added to both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case ((int)(15295690)):
                            return new XmlManagedMsg.Fdef("appNumber", XmlManagedMsg.PrimitiveType.STRING, 15295690, false, false);
                        case ((int)(542350)):
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CDEF, 542350, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case ((int)(12335291)):
                            // The fifth Fdef argument is true only for the two ENUM fields of this
                            // class. Every other field passes false for both flags.
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case ((int)(633272)):
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                        case ((int)(11129222)):
                            return new XmlManagedMsg.Fdef("isUsingIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 11129222, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case ((int)(1405963)):
                            return new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.INT32, 1405963, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case ((int)(14175686)):
                            return new XmlManagedMsg.Fdef("vmInstanceType", XmlManagedMsg.PrimitiveType.UINT32, 14175686, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case ((int)(1331577)):
                            return new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.INT32, 1331577, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case ((int)(14483979)):
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CDEF, 14483979, false, false);
                        case ((int)(9094289)):
                            return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. Scalars come first and the two CDEF entities last, which
        /// is not the declaration order. The ids and types must match getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false),
                new XmlManagedMsg.Fdef("appNumber", XmlManagedMsg.PrimitiveType.STRING, 15295690, false, false),
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true),
                new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true),
                new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.INT32, 1331577, false, false),
                new XmlManagedMsg.Fdef("vmInstanceType", XmlManagedMsg.PrimitiveType.UINT32, 14175686, false, false),
                new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.INT32, 1405963, false, false),
                new XmlManagedMsg.Fdef("isUsingIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 11129222, false, false),
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CDEF, 542350, false, false),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CDEF, 14483979, false, false)
            };
        }
        
        /// <summary>
        /// Returns a new attribute object equal to what the field declares, or null when the field
        /// does not carry the requested kind. For example, a request for XmlElement on jobId
        /// (633272, case 2) returns null because jobId is an attribute, and a request for
        /// XmlAttribute on commCell returns null because it is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case ((int)(15295690)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case ((int)(542350)):
                            switch (attributeName) {
                                // Entity fields answer XmlElement with the unqualified form,
                                // matching the attribute on the commCell property. Scalar fields
                                // answer XmlAttribute instead.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // The DataMember attribute on the property is reported to the
                                // message layer as IMWSDataMember.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case ((int)(12335291)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case ((int)(633272)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case ((int)(11129222)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case ((int)(1405963)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case ((int)(14175686)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case ((int)(1331577)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case ((int)(14483979)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case ((int)(9094289)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for an unknown id or a residue with no case, such as 4, 5 or 8.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes, with DataContract reported as
        /// IMWSDataContract. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries the JobManager_ prefix and differs from the
                    // class name. It must stay in step with the XmlRootAttribute on the class: an
                    // empty namespace and non-nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_InvalidateArchFilesForIncompleteVmPseudoJobsReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request with three optional values. jobId and commCell reuse the same ids as in
    /// InvalidateArchFilesForIncompleteVmPseudoJobsReq (633272 and 542350), so an id identifies a
    /// field name consistently across these classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateVsaParentJobStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateVsaParentJobStatsReq : CSMessageBase {
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Bool value whose paired flag separates an explicit false from an absent one.
        /// </summary>
        private bool needStatsUpdateField;
        
        public bool needStatsUpdateFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Reading it without isjobIdSet cannot tell an unset 0 from a
        /// sent 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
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
        
        /// <summary>
        /// The setter raises needStatsUpdateFieldSpecified even when false is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool needStatsUpdate {
            get {
                return this.needStatsUpdateField;
            }
            set {
                this.needStatsUpdateField = value;
                this.needStatsUpdateFieldSpecified = true;
            }
        }
        
        public bool isneedStatsUpdateSet {
            get {
                return this.needStatsUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element. A null assignment still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id here is distinct from the other classes in this namespace. Like the others,
        /// it is returned in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateVsaParentJobStatsReq", "JobManagerDataContract", 365304055);
        }
        
        /// <summary>
        /// Dispatch works as in the first class. For example, 1293266 % 10 = 6 selects the
        /// needStatsUpdate case, and 542350 % 10 = 0 selects commCell. Unknown ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case ((int)(542350)):
                            // A null commCell yields a new empty entity and a false result,
                            // whatever commCellFieldSpecified holds.
                            if ((this.commCell == null)) {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case ((int)(633272)):
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case ((int)(1293266)):
                            fieldValue = this.needStatsUpdate;
                            return this.needStatsUpdateFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes each value through its property so that the specified flag is raised. Unknown ids
        /// are ignored. A boxed value of the wrong type, or null for jobId or needStatsUpdate,
        /// throws on the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case ((int)(542350)):
                            this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                            return ;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case ((int)(633272)):
                            this.jobId = ((long)(fieldValue));
                            return ;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case ((int)(1293266)):
                            this.needStatsUpdate = ((bool)(fieldValue));
                            return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No element-typed fields here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. An unrecognized name returns 0, which none of the
        /// other methods accepts as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "needStatsUpdate":
                    return 1293266;
                case "commCell":
                    return 542350;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for each known id, or null. Types are INT64 for jobId, BOOL for
        /// needStatsUpdate and CDEF for commCell.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case ((int)(542350)):
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CDEF, 542350, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case ((int)(633272)):
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case ((int)(1293266)):
                            return new XmlManagedMsg.Fdef("needStatsUpdate", XmlManagedMsg.PrimitiveType.BOOL, 1293266, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The list follows declaration order, and each entry matches the one getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false),
                new XmlManagedMsg.Fdef("needStatsUpdate", XmlManagedMsg.PrimitiveType.BOOL, 1293266, false, false),
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CDEF, 542350, false, false)
            };
        }
        
        /// <summary>
        /// jobId and needStatsUpdate answer XmlAttribute, and commCell answers XmlElement with the
        /// unqualified form. All three answer IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case ((int)(542350)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case ((int)(633272)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case ((int)(1293266)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Mirrors the class attributes under the JobManager_UpdateVsaParentJobStatsReq root, which
        /// has an empty namespace and is not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateVsaParentJobStatsReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message with an enum task kind and a free-form string. Both are written as attributes of the
    /// JobManager_CleanupTaskMsg root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupTaskMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CleanupTaskMsg : CSMessageBase {
        
        /// <summary>
        /// An enum defaults to its zero value, so taskTypeFieldSpecified is what shows whether a
        /// kind was actually set.
        /// </summary>
        private CleanupTaskType taskTypeField;
        
        public bool taskTypeFieldSpecified;
        
        /// <summary>
        /// String payload. Assigning null or an empty string still marks it specified.
        /// </summary>
        private string cleanupInfoField;
        
        public bool cleanupInfoFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The Fdef marks it ENUM with the fifth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CleanupTaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so its content is carried as attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cleanupInfo {
            get {
                return this.cleanupInfoField;
            }
            set {
                this.cleanupInfoField = value;
                this.cleanupInfoFieldSpecified = true;
            }
        }
        
        public bool iscleanupInfoSet {
            get {
                return this.cleanupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef naming this class, its namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CleanupTaskMsg", "JobManagerDataContract", 352410776);
        }
        
        /// <summary>
        /// For example, 10501490 % 10 = 0 selects cleanupInfo, and 9301599 % 10 = 9 selects
        /// taskType. No entity fields exist here, so neither case needs a null substitute. Any
        /// other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case ((int)(10501490)):
                            fieldValue = this.cleanupInfo;
                            return this.cleanupInfoFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case ((int)(9301599)):
                            fieldValue = this.taskType;
                            return this.taskTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the value through its property, which raises the flag. A null cleanupInfo is
        /// accepted and marked specified. A taskType value must unbox to CleanupTaskType, or the
        /// cast throws. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case ((int)(10501490)):
                            this.cleanupInfo = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case ((int)(9301599)):
                            this.taskType = ((CleanupTaskType)(fieldValue));
                            return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No element-typed fields, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the two exact, case-sensitive names map to ids. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "taskType":
                    return 9301599;
                case "cleanupInfo":
                    return 10501490;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for each of the two ids, or null for anything else, including 0.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case ((int)(10501490)):
                            return new XmlManagedMsg.Fdef("cleanupInfo", XmlManagedMsg.PrimitiveType.STRING, 10501490, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case ((int)(9301599)):
                            return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.ENUM, 9301599, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order, with the same ids and types as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.ENUM, 9301599, false, true),
                new XmlManagedMsg.Fdef("cleanupInfo", XmlManagedMsg.PrimitiveType.STRING, 10501490, false, false)
            };
        }
        
        /// <summary>
        /// Both fields are attributes, so each answers XmlAttribute and IMWSDataMember. A request
        /// for XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case ((int)(10501490)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case ((int)(9301599)):
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Mirrors the class attributes under the JobManager_CleanupTaskMsg root. Unlisted
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupTaskMsg") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
