/*
 * Defines four messages that add and fetch lists of OracleRACStreamInfo: two requests and two
 * responses, all derived from CSMessageBase. Each property setter also turns on a public Specified
 * flag, so callers can tell an assigned value from a default one. Generic code reaches the fields
 * through integer ids. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute all act on that id. A name keeps the
 * same id across classes, for example 12898824 for error in both responses and 11531138 for
 * racStreamInfo. The requests also report a stored procedure name through getClassAttribute.
 */
namespace JobManagerDataContract {
    
    
    /// <summary>
    /// Request that carries only a list of OracleRACStreamInfo entries. Unlike the responses, its
    /// getClassAttribute answers the StoredProcedure kind with a procedure name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AddOracleRACStreamInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddOracleRACStreamInfoReq : CSMessageBase {
        
        /// <summary>
        /// Null until the property setter runs. While it is null, getFieldValue hands out a fresh
        /// empty list instead of this field.
        /// </summary>
        private System.Collections.Generic.List<OracleRACStreamInfo> racStreamInfoField;
        
        /// <summary>
        /// Turned on by the racStreamInfo setter whatever value is assigned, null included. Nothing
        /// in this class turns it off, so once set it stays true unless written directly.
        /// </summary>
        public bool racStreamInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("racStreamInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // Managed support
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.OracleRACStreamInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleRACStreamInfo> racStreamInfo {
            get {
                return this.racStreamInfoField;
            }
            set {
                this.racStreamInfoField = value;
                // Any assignment marks the field as set. After racStreamInfo = null,
                // isracStreamInfoSet is true while the list itself is still null.
                this.racStreamInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isracStreamInfoSet
        {
            get
            {
                return this.racStreamInfoFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the racStreamInfo setter or
            // by writing racStreamInfoFieldSpecified directly.
            set
            {}
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed class number that together identify this
        /// message type to the XmlManagedMsg layer. The number differs for each class in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return
                new XmlManagedMsg.Cdef(
                    "AddOracleRACStreamInfoReq",
                    "JobManagerDataContract",
                    363361595);
        }
        
        // Managed support
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Writes the field's value into fieldValue and returns whether that value counts as
            // set. An unknown id returns false and leaves fieldValue as the caller passed it.
            switch(fieldId) {
                case 11531138: // racStreamInfo
                    // A null list is reported as unset with a new empty list, so readers never get
                    // null. Trace: after racStreamInfo = null the flag is true, yet this branch
                    // still returns false with an empty list.
                    if ((racStreamInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<OracleRACStreamInfo>();
                        return false;
                    }
                    // Hands out the list object itself, so items a caller adds or removes
                    // afterwards show up in this message.
                    fieldValue = racStreamInfo;
                    return racStreamInfoFieldSpecified;
            }
            return false;
        }
        
        // Managed support
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setter so the Specified flag is raised. An unknown id
            // is ignored without error, and an object that is not a List<OracleRACStreamInfo>
            // throws InvalidCastException at the cast.
            switch(fieldId) {
                case 11531138: // racStreamInfo
                    racStreamInfo = ((System.Collections.Generic.List<OracleRACStreamInfo>)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for a list field: an empty OracleRACStreamInfo for racStreamInfo,
        /// null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 11531138: // racStreamInfo
                    return new OracleRACStreamInfo();
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the field name. Unknown names return 0, which no field in
        /// this class uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "racStreamInfo":
                    return 11531138;
            }
            return 0;
        }
        
        // Managed support
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Describes the field by name, kind and id. The fourth argument is true here, as it is
            // for every list field in this file. Unknown ids return null.
            switch(fieldId) {
                case 11531138: // racStreamInfo
                    return new XmlManagedMsg.Fdef("racStreamInfo", XmlManagedMsg.PrimitiveType.ClassType, 11531138, true, false);
            }
            return null;
        }
        
        // Managed support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller can change the result without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("racStreamInfo", XmlManagedMsg.PrimitiveType.ClassType, 11531138, true, false));
            return l;
        }
        
        // Managed support
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, for the given field and attribute kind, an attribute matching the ones on
            // the property. Any kind the field does not have breaks out of the inner switch and
            // returns null.
            switch(fieldId) {
                case 11531138:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("racStreamInfo") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.OracleRACStreamInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        // Managed support
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes. StoredProcedure names JMAddOracleRACStreamInfo,
            // and any other kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AddOracleRACStreamInfoReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute {
                        name = "JMAddOracleRACStreamInfo",
                    };
            }
            return null;

        }
    }
    
    /// <summary>
    /// Response to the add request. It holds a single GenericResp under the name error and has no
    /// list field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AddOracleRACStreamInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddOracleRACStreamInfoResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue then reports a new GenericResp and marks it unset.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter even when null is assigned, and never lowered by this class.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Assignment has no effect. Only the error setter or a direct write to
            // errorFieldSpecified changes the flag.
            set
            {}
        }

        /// <summary>
        /// Uses its own class number, distinct from the request's, so the add request and its
        /// response are told apart.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return
                new XmlManagedMsg.Cdef(
                    "AddOracleRACStreamInfoResp",
                    "JobManagerDataContract",
                    359019219);
        }
        
        // Managed support
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 12898824: // error
                    // A null error becomes an empty GenericResp returned with false, so readers
                    // never receive null from this field.
                    if ((error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
            }
            return false;
        }
        
        // Managed support
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 12898824: // error
                    // A null fieldValue passes this reference cast and still sets
                    // errorFieldSpecified through the setter. A wrong type throws
                    // InvalidCastException.
                    error = ((GenericResp)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// The switch is empty because this class has no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// error is the only name mapped, and it shares id 12898824 with the error field of
        /// GetOracleRACStreamInfoResp. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        // Managed support
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 12898824: // error
                    // The fourth argument is false because error is a single GenericResp, not a
                    // list.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false);
            }
            return null;
        }
        
        // Managed support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false));
            return l;
        }
        
        // Managed support
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 12898824:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // No element name is passed here, unlike racStreamInfo, so the XML
                            // serializer falls back to the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        // Managed support
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // There is no StoredProcedure case, so asking this response for one returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AddOracleRACStreamInfoResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;

        }
    }
    
    /// <summary>
    /// Request that selects stream info by three integers, each serialized as an XML attribute
    /// rather than an element. getClassAttribute ties it to a stored procedure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetOracleRACStreamInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOracleRACStreamInfoReq : CSMessageBase {
        
        /// <summary>
        /// Int fields default to 0. Only the matching Specified flag separates an assigned 0 from a
        /// value never given.
        /// </summary>
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int dataTypeField;
        
        public bool dataTypeFieldSpecified;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            // Any assignment, 0 included, marks jobId as set. The getter does not consult the
            // flag.
            set {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
            get {
                return this.jobIdField;
            }
        }

        /// <remarks/>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            // The setter discards its value, so the flag cannot be cleared through this property.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataType {
            set {
                dataTypeField = value;
                dataTypeFieldSpecified = true;
            }
            get {
                return this.dataTypeField;
            }
        }

        /// <remarks/>
        public bool isdataTypeSet {
            get {
                return dataTypeFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            set {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
            get {
                return this.commCellIdField;
            }
        }
        
        /// <remarks/>
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Fixed identity for this request, separate from the other three classes in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return
                new XmlManagedMsg.Cdef(
                    "GetOracleRACStreamInfoReq",
                    "JobManagerDataContract",
                    367355440);
        }
        
        // Managed support
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ints are boxed into fieldValue even when unset, so an unset field yields 0 with
            // false, not a substitute object. Unknown ids return false and leave fieldValue
            // unchanged.
            switch(fieldId) {
                case 1107017: // commCellId
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                case 10685956: // dataType
                    fieldValue = dataType;
                    return dataTypeFieldSpecified;
                case 633272: // jobId
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
            }
            return false;
        }
        
        // Managed support
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 1107017: // commCellId
                    // Unboxing needs a boxed int exactly. A boxed long such as 5L throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException.
                    commCellId = ((int)(fieldValue));
                    break;
                case 10685956: // dataType
                    dataType = ((int)(fieldValue));
                    break;
                case 633272: // jobId
                    jobId = ((int)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so no id has an element type and null is always
        /// returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// jobId uses id 633272, the same id JmJobOptions gives its jobId. Unknown or differently
        /// cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commCellId":
                    return 1107017;
                case "dataType":
                    return 10685956;
                case "jobId":
                    return 633272;
            }
            return 0;
        }
        
        // Managed support
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // All three fields are ScalerType with false flags, matching their plain int
            // declarations. Unknown ids return null.
            switch(fieldId) {
                case 1107017: // commCellId
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ScalerType, 1107017, false, false);
                case 10685956: // dataType
                    return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ScalerType, 10685956, false, false);
                case 633272: // jobId
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ScalerType, 633272, false, false);
            }
            return null;
        }
        
        // Managed support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists fields in declaration order (jobId, dataType, commCellId), not in the order
            // the switches use.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ScalerType, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ScalerType, 10685956, false, false));
            l.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ScalerType, 1107017, false, false));
            return l;
        }
        
        // Managed support
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each of the three fields answers only XmlAttribute and IMWSDataMember, mirroring its
            // declared attributes. Other kinds return null.
            switch(fieldId) {
                case 1107017:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10685956:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 633272:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        // Managed support
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetOracleRACStreamInfoReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                // Ties this request to procedure JMGetOracleRACStreamInfo. The add request names a
                // different procedure.
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute {
                        name = "JMGetOracleRACStreamInfo",
                    };
            }
            return null;

        }
    }
    
    /// <summary>
    /// Response to the get request. It carries both a GenericResp error and a list of
    /// OracleRACStreamInfo, using the same field ids as the add response and add request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetOracleRACStreamInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOracleRACStreamInfoResp : CSMessageBase {
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Has its own Specified flag, so error and racStreamInfo can be set independently of each
        /// other.
        /// </summary>
        private System.Collections.Generic.List<OracleRACStreamInfo> racStreamInfoField;
        
        public bool racStreamInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("racStreamInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // Managed support
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.OracleRACStreamInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleRACStreamInfo> racStreamInfo {
            get {
                return this.racStreamInfoField;
            }
            set {
                this.racStreamInfoField = value;
                this.racStreamInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isracStreamInfoSet
        {
            get
            {
                return this.racStreamInfoFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return
                new XmlManagedMsg.Cdef(
                    "GetOracleRACStreamInfoResp",
                    "JobManagerDataContract",
                    365387902);
        }
        
        // Managed support
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each branch swaps a null reference for an empty instance and returns false, the same
            // rule the single-field classes follow. For set values it returns the stored object
            // and its flag.
            switch(fieldId) {
                case 12898824: // error
                    if ((error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                case 11531138: // racStreamInfo
                    if ((racStreamInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<OracleRACStreamInfo>();
                        return false;
                    }
                    fieldValue = racStreamInfo;
                    return racStreamInfoFieldSpecified;
            }
            return false;
        }
        
        // Managed support
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 12898824: // error
                    // Assigning through the properties keeps each flag in step with its field. A
                    // wrong object type throws InvalidCastException at the cast.
                    error = ((GenericResp)(fieldValue));
                    break;
                case 11531138: // racStreamInfo
                    racStreamInfo = ((System.Collections.Generic.List<OracleRACStreamInfo>)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Only racStreamInfo has an element type. error is a single object, so its id falls
        /// through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 11531138: // racStreamInfo
                    return new OracleRACStreamInfo();
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same ids as the add messages, 12898824 and 11531138, so code keyed by id
        /// works across both.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "racStreamInfo":
                    return 11531138;
            }
            return 0;
        }
        
        // Managed support
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // error is described as a single class value and racStreamInfo as a list, as the
            // fourth argument shows.
            switch(fieldId) {
                case 12898824: // error
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false);
                case 11531138: // racStreamInfo
                    return new XmlManagedMsg.Fdef("racStreamInfo", XmlManagedMsg.PrimitiveType.ClassType, 11531138, true, false);
            }
            return null;
        }
        
        // Managed support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns error before racStreamInfo, following declaration order, as a new list on
            // every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false));
            l.Add(new XmlManagedMsg.Fdef("racStreamInfo", XmlManagedMsg.PrimitiveType.ClassType, 11531138, true, false));
            return l;
        }
        
        // Managed support
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 12898824:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11531138:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("racStreamInfo") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.OracleRACStreamInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        // Managed support
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // As with the add response, there is no StoredProcedure case, so that kind returns
            // null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetOracleRACStreamInfoResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;

        }
    }
}
