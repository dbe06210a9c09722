/*
 * Defines four message classes, each derived from CSMessageBase, whose fields can be reached in
 * two ways: through ordinary properties marked for XmlSerializer and DataContract serialization,
 * or through numeric field ids. A caller turns a name into an id with getNameToFieldId and then
 * passes that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each property
 * setter also raises a public Specified flag, and getFieldValue reports that flag so callers can
 * tell an assigned value from a default. Every id-based method first switches on the id's last
 * decimal digit and then on the exact id, so an id that is not recognised falls through to null,
 * false or no action.
 */
namespace PrireVio {
    /// <summary>
    /// ContinuousPairFailoverResponse carries a single JobId object. The class-level attributes
    /// give the XML root name with an empty namespace, and getClassAttribute below repeats them
    /// field for field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousPairFailoverResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ContinuousPairFailoverResponse : CSMessageBase
    {
        
        /// <summary>
        /// Starts out null and stays null until the jobId setter runs.
        /// </summary>
        private JobId jobIdField;
        
        /// <summary>
        /// Becomes true on any assignment through jobId, null included. Because the field is public
        /// and writable, it can also be set back to false without touching the stored value.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JobId jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raising the flag here means even an assignment of null counts as specified.
                // getFieldValue still returns false in that case, because its null check runs
                // before it looks at this flag.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter ignores its value, so assigning isjobIdSet changes nothing. The flag
            // moves only through the jobId setter or by writing jobIdFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContinuousPairFailoverResponse", "PrireVio", 2024334364);
        }
        
        /// <summary>
        /// The id is routed by its last digit first: 633272 % 10 = 2 leads to case 2, and the inner
        /// switch then matches the exact id. A negative id gives a negative remainder (for example
        /// -633272 % 10 = -2), so it matches no case and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case (2):
                switch (fieldId) {
                case (633272):
                    // Casting to object forces a reference comparison, so any == overload on JobId
                    // is bypassed. When jobId is null, the caller receives a fresh empty JobId
                    // rather than null, with false to show that no value was set.
                    if (((object)this.jobId == null)) {
                        fieldValue = new JobId();
                        return false;
                    }
                    fieldValue = this.jobId;
                    // Even a non-null value is reported as unset if jobIdFieldSpecified has been
                    // cleared by hand.
                    return this.jobIdFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Ids it does not recognise are dropped silently. The assignment goes through the
        /// property, so the Specified flag is raised. If the value is not a JobId, the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case (2):
                switch (fieldId) {
                case (633272):
                    this.jobId = ((JobId)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// This class has no list field, so every id produces null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, and 0 matches no id in this
        /// class, so passing that 0 to getFieldValue returns false and passing it to setFieldValue
        /// does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("jobId"):
                return 633272;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on every call, or null for an unknown id. The arguments have to stay
        /// identical to the entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case (2):
                switch (fieldId) {
                case (633272):
                    return new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)(13), 633272, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller that changes the list does not affect
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)(13), 633272, false, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the jobId property. Asking for a kind that is not
        /// declared there, such as Attribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case (2):
                switch (fieldId) {
                case (633272):
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.Element):
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new instance of each class-level attribute on request. The XmlRoot name and
        /// settings match the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.Serializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousPairFailoverResponse") {
                        Namespace = "", IsNullable = false};
            case (XmlManagedMsg.AttributeEnum.DataContract):
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// PeriodicMonitorDeleteRequest carries a list of integer pair ids together with a boolean
    /// flag, and exposes both through the same id-based methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PeriodicMonitorDeleteRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class PeriodicMonitorDeleteRequest : CSMessageBase
    {
        
        private System.Collections.Generic.List<int> pairIdsField;
        
        public bool pairIdsFieldSpecified;
        
        /// <summary>
        /// Defaults to false. deleteDRVMsFieldSpecified is what separates an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool deleteDRVMsField;
        
        public bool deleteDRVMsFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each int as its own repeated
        /// pairIds element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pairIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> pairIds {
            get {
                return this.pairIdsField;
            }
            set {
                this.pairIdsField = value;
                this.pairIdsFieldSpecified = true;
            }
        }

        public bool ispairIdsSet {
            get {
                return this.pairIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool deleteDRVMs {
            get {
                return this.deleteDRVMsField;
            }
            set {
                this.deleteDRVMsField = value;
                this.deleteDRVMsFieldSpecified = true;
            }
        }

        public bool isdeleteDRVMsSet {
            get {
                return this.deleteDRVMsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PeriodicMonitorDeleteRequest", "PrireVio", 2022954629);
        }
        
        /// <summary>
        /// The two ids fall into separate buckets: 3970430 % 10 = 0 and 9838211 % 10 = 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case (0):
                switch (fieldId) {
                case (3970430):
                    // A null list comes back as a new empty List<int> with false, so the caller
                    // never receives null for this field.
                    if ((this.pairIds == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.pairIds;
                    return this.pairIdsFieldSpecified;
                default:
                    return false;
                }
            case (1):
                switch (fieldId) {
                case (9838211):
                    // The boxed bool is returned even when the field was never set, in which case
                    // it is false. Only the return value shows whether the field is real.
                    fieldValue = this.deleteDRVMs;
                    return this.deleteDRVMsFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Setting deleteDRVMs with a null value throws NullReferenceException when it is unboxed.
        /// Any value that is not a boxed bool throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case (0):
                switch (fieldId) {
                case (3970430):
                    this.pairIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    break;
                }
                break;
            case (1):
                switch (fieldId) {
                case (9838211):
                    this.deleteDRVMs = ((bool)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Always null, the pairIds id included, because nothing here builds an element for the int
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("pairIds"):
                return 3970430;
            case ("deleteDRVMs"):
                return 9838211;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for pairIds, which is the list-typed field in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case (0):
                switch (fieldId) {
                case (3970430):
                    return new XmlManagedMsg.Fdef("pairIds", (XmlManagedMsg.PrimitiveType)(1), 3970430, true, false);
                default:
                    return null;
                }
            case (1):
                switch (fieldId) {
                case (9838211):
                    return new XmlManagedMsg.Fdef("deleteDRVMs", (XmlManagedMsg.PrimitiveType)(11), 9838211, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists deleteDRVMs before pairIds, which is the reverse of the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("deleteDRVMs", (XmlManagedMsg.PrimitiveType)(11), 9838211, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pairIds", (XmlManagedMsg.PrimitiveType)(1), 3970430, true, false));
            return fields;
        }
        
        /// <summary>
        /// For pairIds this offers the Element, List and DataMember attributes. For deleteDRVMs it
        /// offers Attribute and DataMember, which matches how each property is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case (0):
                switch (fieldId) {
                case (3970430):
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.Element):
                        return new System.Xml.Serialization.XmlElementAttribute("pairIds") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.List):
                        return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
            case (1):
                switch (fieldId) {
                case (9838211):
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.Attribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
            }
            // The outer switch has no default label, so any id whose remainder is not 0 or 1 (for
            // example 633272) ends up here. Without this return, not every path through the method
            // would return a value.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.Serializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PeriodicMonitorDeleteRequest") {
                        Namespace = "", IsNullable = false};
            case (XmlManagedMsg.AttributeEnum.DataContract):
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// PeriodicMonitorDeleteResponse carries an int jobId. It uses the same name and the same id,
    /// 633272, as the JobId-typed field in ContinuousPairFailoverResponse, but here the value is an
    /// integer written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PeriodicMonitorDeleteResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class PeriodicMonitorDeleteResponse : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until it is assigned.
        /// </summary>
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PeriodicMonitorDeleteResponse", "PrireVio", 2014228235);
        }
        
        /// <summary>
        /// An int cannot be null, so there is no placeholder branch. An unset field returns a boxed
        /// 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case (2):
                switch (fieldId) {
                case (633272):
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Unboxing needs a boxed int exactly. A boxed long or short throws InvalidCastException,
        /// and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case (2):
                switch (fieldId) {
                case (633272):
                    this.jobId = ((int)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("jobId"):
                return 633272;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The type code passed here differs from the one used for the JobId-typed jobId in
        /// ContinuousPairFailoverResponse, even though the field id is the same.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case (2):
                switch (fieldId) {
                case (633272):
                    return new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)(1), 633272, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)(1), 633272, false, false));
            return fields;
        }
        
        /// <summary>
        /// Only Attribute and DataMember return objects, which matches the jobId property's
        /// declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case (2):
                switch (fieldId) {
                case (633272):
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.Attribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level attributes, with the root name set to
        /// CVModels_PeriodicMonitorDeleteResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.Serializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PeriodicMonitorDeleteResponse") {
                        Namespace = "", IsNullable = false};
            case (XmlManagedMsg.AttributeEnum.DataContract):
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// SnapRevertReq carries a list of VolumeSnap objects and is the only class in this file whose
    /// getElementInstance builds a list element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapRevertReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SnapRevertReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until it is assigned. The list is stored by reference, so later changes the caller
        /// makes to it remain visible here.
        /// </summary>
        private System.Collections.Generic.List<VolumeSnap> volumesField;
        
        public bool volumesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VolumeSnap")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VolumeSnap> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapRevertReq", "PrireVio", 2018565968);
        }
        
        /// <summary>
        /// 11664537 % 10 = 7, so the volumes field is reached through case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case (7):
                switch (fieldId) {
                case (11664537):
                    // A null list is returned as a new empty List<VolumeSnap> with false.
                    if ((this.volumes == null)) {
                        fieldValue = new System.Collections.Generic.List<VolumeSnap>();
                        return false;
                    }
                    fieldValue = this.volumes;
                    return this.volumesFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case (7):
                switch (fieldId) {
                case (11664537):
                    // Any object other than a List<VolumeSnap>, such as an array of VolumeSnap,
                    // fails the cast with InvalidCastException.
                    this.volumes = ((System.Collections.Generic.List<VolumeSnap>)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// For the volumes id this returns a new empty VolumeSnap of the list's element type, and
        /// null for every other id. Putting the default label first does not change how the cases
        /// match.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            case (7):
                switch (fieldId) {
                case (11664537):
                    return new VolumeSnap();
                default:
                    return null;
                }
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("volumes"):
                return 11664537;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true here, as it is for the other list-typed field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case (7):
                switch (fieldId) {
                case (11664537):
                    return new XmlManagedMsg.Fdef("volumes", (XmlManagedMsg.PrimitiveType)(13), 11664537, true, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("volumes", (XmlManagedMsg.PrimitiveType)(13), 11664537, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new Element, List and DataMember attribute objects for volumes. Any other id or
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case (7):
                switch (fieldId) {
                case (11664537):
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.Element):
                        return new System.Xml.Serialization.XmlElementAttribute("volumes") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.List):
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.VolumeSnap");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level attributes, with the root name set to CVModels_SnapRevertReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.Serializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapRevertReq") {
                        Namespace = "", IsNullable = false};
            case (XmlManagedMsg.AttributeEnum.DataContract):
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
