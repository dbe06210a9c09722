/*
 * Defines three messages for creating a task and reporting its outcome or an error, each deriving
 * from CSMessageBase and carrying attributes for both XmlSerializer and DataContract
 * serialization. Every property setter stores its value and raises a matching public Specified
 * flag, so a message records which fields were supplied, and the is...Set properties expose that
 * flag. The overrides let generic code work on a message by integer field id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute recreate the
 * declared attributes. Each id lookup switches first on the id's last decimal digit and then
 * compares the whole id, and an id that matches nothing yields false, null or no change.
 */
namespace ValroRen {
    
    
    /// <summary>
    /// Request carrying a job id, an instance type, configuration, a header, a merge flag and a
    /// task description. Its XML root element is TMMsg_CreateTaskReq rather than the class name,
    /// while getClassDef reports the class name itself.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateTaskReq : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false. Only the
        /// property setter or a direct write to the flag raises it. The value keeps its type
        /// default (0, false or null) until it is assigned.
        /// </summary>
        private uint submitJobIdField;
        
        /// <summary>
        /// The flag is public, so a caller can clear or raise it without touching the value.
        /// Clearing it makes getFieldValue report the field as unset, while the stored value stays
        /// in place.
        /// </summary>
        public bool submitJobIdFieldSpecified;
        
        private int EDCInstanceTypeField;
        
        public bool EDCInstanceTypeFieldSpecified;

        /// <summary>
        /// Reference-typed fields can hold null even while their flag is true, for example after
        /// null is assigned through the property. getFieldValue checks for null before it looks at
        /// the flag.
        /// </summary>
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private Header headerField;
        
        public bool headerFieldSpecified;

        private bool forceMergeField;

        public bool forceMergeFieldSpecified;

        private TaskInfo taskInfoField;

        public bool taskInfoFieldSpecified;
        
        /// <summary>
        /// Written as an attribute of the root element. getFieldAttribute for id 444544 answers the
        /// same two attribute kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint submitJobId {
            get {
                return this.submitJobIdField;
            }
            set {
                // Any assignment marks the field as supplied, including the default 0. The
                // property offers no way to unset it again; only clearing
                // submitJobIdFieldSpecified does that.
                this.submitJobIdField = value;
                this.submitJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards the assigned value, so writing false here
        /// leaves the field marked as set. It has no DataMember, so DataContract serialization
        /// leaves it out.
        /// </summary>
        public bool issubmitJobIdSet {
            get { return this.submitJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EDCInstanceType {
            get {
                return this.EDCInstanceTypeField;
            }
            set {
                // As with submitJobId, writing 0 still raises the flag. Code that needs "absent"
                // must leave the property untouched rather than assign the default.
                this.EDCInstanceTypeField = value;
                this.EDCInstanceTypeFieldSpecified = true;
            }
        }
        public bool isEDCInstanceTypeSet {
            get { return this.EDCInstanceTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as a child element whose name is not namespace-qualified, consistent with the
        /// empty namespace given on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // Assigning null here still raises the flag, yet getFieldValue will report the
                // field as unset because it sees null first.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute, so "false but supplied" and "never supplied" differ only in
        /// forceMergeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceMerge {
            get {
                return this.forceMergeField;
            }
            set {
                this.forceMergeField = value;
                this.forceMergeFieldSpecified = true;
            }
        }
        public bool isforceMergeSet {
            get { return this.forceMergeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }
        public bool istaskInfoSet {
            get { return this.taskInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateTaskReq", "ValroRen", 216380445);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison. 444544 %
            // 10 is 4, so it goes to case 4. 12311315 and 279565 both end in 5, 8963027 ends in 7,
            // and 2850579 and 3465869 end in 9. A negative id leaves a negative remainder in C#,
            // so it matches no case. The id 0, which getNameToFieldId returns for an unknown name,
            // likewise falls through to return false.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 444544)) {
                        // Value-typed fields are boxed and returned even when unset, so the result
                        // holds 0 and the method returns false. Callers must use the return value,
                        // not the contents, to tell set from unset.
                        fieldValue = this.submitJobId;
                        return this.submitJobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        // A null nested object never comes back as null. The caller gets a fresh
                        // empty GlobalConfigInfo and false, even if the flag is true. Passing that
                        // placeholder back through setFieldValue would store it and raise the
                        // flag.
                        if ((null == ((object)(this.globalConfigInfo)))) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if ((fieldId == 279565)) {
                        fieldValue = this.forceMerge;
                        return this.forceMergeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8963027)) {
                        // The same placeholder rule applies to taskInfo: a new empty TaskInfo with
                        // false.
                        if ((null == ((object)(this.taskInfo)))) {
                            fieldValue = new TaskInfo();
                            return false;
                        }
                        fieldValue = this.taskInfo;
                        return this.taskInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2850579)) {
                        fieldValue = this.EDCInstanceType;
                        return this.EDCInstanceTypeFieldSpecified;
                    }
                    if ((fieldId == 3465869)) {
                        // The same rule applies to header: a new Header with false when it is
                        // null.
                        if ((null == ((object)(this.header)))) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // An id whose digit matches but whose exact value does not also ends here. fieldValue
            // is then left exactly as the caller passed it in.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// field's Specified flag. The casts are unboxing or reference casts, so they do not
        /// convert. A boxed long for submitJobId throws InvalidCastException, and null for a
        /// value-typed field throws NullReferenceException. Null is accepted for the three object
        /// fields. An unknown id is silently ignored, with no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 444544)) {
                        this.submitJobId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 279565)) {
                        this.forceMerge = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8963027)) {
                        this.taskInfo = ((TaskInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2850579)) {
                        this.EDCInstanceType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseId = (fieldId % 10);
            switch (baseId) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other string yields 0,
        /// including a differently cased name or a null string, which falls to default. Example:
        /// "forceMerge" gives 279565, and getFieldDef(279565) gives back the Bool descriptor with
        /// that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submitJobId":
                    return 444544;
                case "EDCInstanceType":
                    return 2850579;
                case "globalConfigInfo":
                    return 12311315;
                case "header":
                    return 3465869;
                case "forceMerge":
                    return 279565;
                case "taskInfo":
                    return 8963027;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The two trailing booleans are false for every
        /// field of this class. The primitive type follows the property's CLR type, with Object
        /// used for the three nested classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 444544)) {
                        return new XmlManagedMsg.Fdef("submitJobId", XmlManagedMsg.PrimitiveType.UInt, 444544, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false);
                    }
                    if ((fieldId == 279565)) {
                        return new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.Bool, 279565, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8963027)) {
                        return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Object, 8963027, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2850579)) {
                        return new XmlManagedMsg.Fdef("EDCInstanceType", XmlManagedMsg.PrimitiveType.Int, 2850579, false, false);
                    }
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, so callers may modify it freely. The order puts the
        /// three scalars first and the nested objects after them, which differs from declaration
        /// order. Code that indexes by position sees this order, not the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("submitJobId", XmlManagedMsg.PrimitiveType.UInt, 444544, false, false));
            res.Add(new XmlManagedMsg.Fdef("EDCInstanceType", XmlManagedMsg.PrimitiveType.Int, 2850579, false, false));
            res.Add(new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.Bool, 279565, false, false));
            res.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false));
            res.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false));
            res.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Object, 8963027, false, false));
            return res;
        }

        /// <summary>
        /// Recreates the attribute of the requested kind as declared on the property.
        /// Attribute-style fields answer XmlAttributeAttribute and DataMember. Element-style fields
        /// answer XmlElementAttribute with Unqualified form, plus DataMember. Asking for a kind the
        /// property lacks exits the inner switch and ends in null, for instance XmlElementAttribute
        /// for submitJobId. DataMember requests return IMWSDataMember, not the framework
        /// DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 444544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 279565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8963027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2850579)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The root name and the empty namespace match
        /// the XmlRoot declared on the class, DataContract yields IMWSDataContract, and any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying the ids of created jobs plus subscription and task ids, rooted at
    /// TMMsg_CreateTaskResp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateTaskResp : CSMessageBase {
        
        /// <summary>
        /// The list reference is stored as given, not copied. Later changes by the caller to that
        /// list therefore show through this message.
        /// </summary>
        private System.Collections.Generic.List<string> jobIdsField;
        
        /// <summary>
        /// Raised by the jobIds setter even when the assigned list is empty, so an empty list that
        /// was set and a list never supplied stay distinguishable.
        /// </summary>
        public bool jobIdsFieldSpecified;
        
        private int subscriptionIdField;
        
        public bool subscriptionIdFieldSpecified;
        
        private int taskIdField;
        
        public bool taskIdFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one jobIds element per string with no
        /// wrapping element. ListAttribute("String") names the item type, and getFieldAttribute
        /// returns it again for the Vector kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the request flags, assigning this property has no effect.
        /// </summary>
        public bool isjobIdsSet {
            get { return this.jobIdsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            // Setting 0 still marks the field as supplied.
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet {
            get { return this.subscriptionIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet {
            get { return this.taskIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The class number differs from the request's, so the two messages have distinct
            // descriptors.
            return new XmlManagedMsg.Cdef("CreateTaskResp", "ValroRen", 215011377);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Here the ids end in 0 (8319360, taskId), 1 (2854331, jobIds) and 8 (2395928,
            // subscriptionId). An id of 0 does enter case 0, but it fails the exact comparison and
            // returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        // A null list yields a new empty list and false. Callers can iterate the
                        // result without a null check, but they must use the return value to tell
                        // a missing list from an empty one that was set.
                        if ((null == this.jobIds)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises its flag. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        this.taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        // The cast requires a List<string>. Another collection, such as a string
                        // array, throws InvalidCastException. Null is stored and still raises the
                        // flag.
                        this.jobIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no cases, so every id yields null, including jobIds.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseId = (fieldId % 10);
            switch (baseId) {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0. For example, "TaskId" returns 0, not 8319360.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobIds":
                    return 2854331;
                case "subscriptionId":
                    return 2395928;
                case "taskId":
                    return 8319360;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// jobIds is the only field in this file whose fourth constructor argument is true,
        /// matching the only List property. Its primitive type is String, the item type, not a
        /// collection type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.String, 2854331, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Int, 2395928, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order is subscriptionId, taskId and then jobIds, not declaration order. The
        /// descriptors match getFieldDef's, including the true flag for jobIds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Int, 2395928, false, false));
            res.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false));
            res.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.String, 2854331, true, false));
            return res;
        }

        /// <summary>
        /// jobIds also answers the Vector kind with ListAttribute("String"). Its
        /// XmlElementAttribute carries the explicit element name jobIds, as declared on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Vector:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the request, with the TMMsg_CreateTaskResp root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying an error code and two messages, rooted at TMMsg_GenericResp. All three
    /// fields are XML attributes, so the serialized root has no child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GenericResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericResp : CSMessageBase {
        
        /// <summary>
        /// String fields get no placeholder. getFieldValue hands back null for an unset or null
        /// message, together with the flag.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string displayErrorMessageField;
        
        public bool displayErrorMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Assigning null raises the flag, so a null message can still report as set.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // An errorCode of 0 that was assigned reports as set, while an unassigned one
                // reads as 0 with false.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayErrorMessage {
            get {
                return this.displayErrorMessageField;
            }
            set {
                this.displayErrorMessageField = value;
                this.displayErrorMessageFieldSpecified = true;
            }
        }
        public bool isdisplayErrorMessageSet {
            get { return this.displayErrorMessageFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericResp", "ValroRen", 217234983);
        }

        /// <summary>
        /// The ids end in 1 (9389761, displayErrorMessage), 3 (10268693, errorCode) and 7
        /// (12053727, errorMessage). Unlike the nested objects above, a null string is returned as
        /// null and the method returns the flag unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9389761)) {
                        fieldValue = this.displayErrorMessage;
                        return this.displayErrorMessageFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9389761)) {
                        // A string cast accepts null, which stores null and raises the flag. Any
                        // non-string value throws InvalidCastException.
                        this.displayErrorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// An empty switch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseId = (fieldId % 10);
            switch (baseId) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else yields 0, which the lookup methods treat as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "displayErrorMessage":
                    return 9389761;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// errorMessage is described as DynamicString while displayErrorMessage uses String, though
        /// both are string properties. getAllFields repeats the same split, so the two methods must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9389761)) {
                        return new XmlManagedMsg.Fdef("displayErrorMessage", XmlManagedMsg.PrimitiveType.String, 9389761, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.DynamicString, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Here the order follows declaration order: errorMessage, errorCode, displayErrorMessage.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.DynamicString, 12053727, false, false));
            res.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            res.Add(new XmlManagedMsg.Fdef("displayErrorMessage", XmlManagedMsg.PrimitiveType.String, 9389761, false, false));
            return res;
        }

        /// <summary>
        /// All three fields are attribute-style, so XmlElementAttribute or Vector requests return
        /// null for each of them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9389761)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the other two classes, with the TMMsg_GenericResp root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GenericResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
