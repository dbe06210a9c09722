/*
 * Defines three message classes for compliance director work: two requests
 * (`ComplianceDirectorReq`, `CompliancePoliciesDeleteReq`) and one response
 * (`ComplianceDirectorResp`), each deriving from `CSMessageBase`. Each class offers typed
 * properties for normal code. It also offers a set of overridden methods that let generic message
 * code handle fields by number instead of by name: a caller maps a name to an id with
 * `getNameToFieldId`, then reads or writes the value, gets its `Fdef` descriptor, or gets its
 * attributes with that id. Every property setter also sets a public `...FieldSpecified` flag, and
 * `getFieldValue` returns that flag so callers can tell an assigned value from a default one. Ids
 * are grouped by their last decimal digit (`fieldId % 10`) and then matched exactly, so ids that
 * share a last digit are tested one after another in the same case.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request holding one `ComplianceDirector` and an operation value. `operation` is written as
    /// an XML attribute and `director` as an unqualified child element under the root
    /// `DM2ContentIndexing_ComplianceDirectorReq`, with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ComplianceDirectorReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; `getFieldValue` hands back an empty `ComplianceDirector`
        /// instead of null while it is unset.
        /// </summary>
        private ComplianceDirector directorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ComplianceDirector director {
            get {
                return this.directorField;
            }
            // Setting the property, even to null, marks it as specified, so `isdirectorSet`
            // becomes true after `director = null`.
            set {
                this.directorField = value;
                this.directorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter throws the value away. To clear the flag, write
        /// `directorFieldSpecified` directly.
        /// </summary>
        public bool isdirectorSet {
            get {
                return this.directorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the enum's zero value until assigned; `operationFieldSpecified` is the only way to
        /// tell that default from an explicit assignment.
        /// </summary>
        private CommonDataContract.OperationType operationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommonDataContract.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags that start false, are set by the property setters, and are never reset by
        /// this class; `getFieldValue` returns them as its result.
        /// </summary>
        public bool directorFieldSpecified;
        public bool operationFieldSpecified;
        /// <summary>
        /// Builds a new `Cdef` on each call from the class name, the namespace string and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ComplianceDirectorReq", "DM2ContentIndexingDataContract", 247294519);
        }

        /// <summary>
        /// Returns true only when the field is known and has been assigned. Example: 1758567 % 10 =
        /// 7 selects case 7, the exact match succeeds, and `fieldValue` receives `operation` while
        /// the result is `operationFieldSpecified`. For an unknown id, `fieldValue` is left as the
        /// caller passed it. A negative id gives a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 7 :
                    if ((fieldId == 1758567)) {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    return false;
                case 8 :
                    if ((fieldId == 11162508)) {
                        // An unset `director` still yields a usable empty object, so callers never
                        // get null here, but the false result tells them the value was not
                        // assigned.
                        if ((director == null)) {
                            fieldValue = new ComplianceDirector();
                            return false;
                        }
                        fieldValue = director;
                        return directorFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
        }

        //Sets the field value corresponding to fieldId to the value corresponding to fieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the property setters, so the matching `Specified` flag is set as a
            // side effect. For `director`, an object that is not a `ComplianceDirector` throws
            // `InvalidCastException`, while null is stored and still counts as specified. Ids that
            // match nothing are ignored without error.
            switch (fieldId % 10)
            {
                case 7 :
                    if ((fieldId == 1758567)) {
                        operation = ((CommonDataContract.OperationType)(fieldValue));
                        return;
                    }
                    break;
                case 8 :
                    if ((fieldId == 11162508)) {
                        director = ((ComplianceDirector)(fieldValue));
                        return;
                    }
                    break;
                default :
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default :
                    return null;
            }
        }
        
        //Returns the field Id corresponsding to the field instance fieldName
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property name. An unknown name gives 0, and 0 % 10
            // = 0 has no case in `getFieldValue`, so such an id reads as unset.
            switch (fieldName)
            {
                case "director" :
                    return 11162508;
                case "operation" :
                    return 1758567;
                default :
                    return 0;
            }
        }

        //Returns the field definition corresponding to the fieldId fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new descriptor for each call. `operation` is typed as `Enumeration` with
            // its last flag true, and `director` as `Object`. An id whose last digit matches but
            // whose full value does not returns null.
            switch (fieldId % 10)
            {
                case 7 :
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enumeration, 1758567u, false, true);
                    }
                    return null;
                case 8 :
                    if ((fieldId == 11162508)) {
                        return new XmlManagedMsg.Fdef("director", XmlManagedMsg.PrimitiveType.Object, 11162508u, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }

        //Returns the field definitions of all the fields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists `operation` before `director`, which is the reverse of the property
            // declaration order. A new list is built each call, so callers may change it freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { 
                        new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enumeration, 1758567u, false, true), 
                        new XmlManagedMsg.Fdef("director", XmlManagedMsg.PrimitiveType.Object, 11162508u, false, false)});
        }

        //Returns the field attributes corresponding to fieldId and attributeName
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property: an `XmlAttributeAttribute` for
            // `operation`, an unqualified `XmlElementAttribute` for `director`, and
            // `IMWSDataMember` for both. Asking for an attribute the field does not carry, such as
            // `XmlElementAttribute` for `operation`, returns null.
            switch (fieldId % 10)
            {
                case 7 :
                    if ((fieldId == 1758567)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 8 :
                    if ((fieldId == 11162508)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances on each call; the `DataContract`
        /// marker appears here as `IMWSDataContract`, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorReq") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new global::XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }

    }
    
    /// <summary>
    /// Request carrying a list of `ComplianceDirector` entries, written as repeated unqualified
    /// `policies` elements under the root `DM2ContentIndexing_CompliancePoliciesDeleteReq`.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CompliancePoliciesDeleteReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CompliancePoliciesDeleteReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no list is created automatically.
        /// </summary>
        private System.Collections.Generic.List<ComplianceDirector> policiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ComplianceDirector")]
        [DataMember()]
        public System.Collections.Generic.List<ComplianceDirector> policies {
            get {
                return this.policiesField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // show up in this message.
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; `policiesFieldSpecified` must be written directly to
        /// change the flag.
        /// </summary>
        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            set {
            }
        }

        public bool policiesFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompliancePoliciesDeleteReq", "DM2ContentIndexingDataContract", 236408968);
        }

        /// <summary>
        /// The policies id is 10023248, and 10023248 % 10 = 8 selects case 8. An unset list comes
        /// back as a new empty list with a false result, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 8 :
                    if ((fieldId == 10023248)) {
                        if ((policies == null)) {
                            fieldValue = new System.Collections.Generic.List<ComplianceDirector>();
                            return false;
                        }
                        fieldValue = policies;
                        return policiesFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
        }

        //Sets the field value corresponding to fieldId to the value corresponding to fieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts to exactly `List<ComplianceDirector>`; any other collection type throws
            // `InvalidCastException`. Null is accepted and still marks the field as specified.
            switch (fieldId % 10)
            {
                case 8 :
                    if ((fieldId == 10023248)) {
                        policies = ((System.Collections.Generic.List<ComplianceDirector>)(fieldValue));
                        return;
                    }
                    break;
                default :
                    break;
            }
        }

        /// <summary>
        /// For the list field, returns a new `ComplianceDirector`, giving a caller one fresh item
        /// of the list's element type to fill. All other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 8 :
                    if ((fieldId == 10023248)) {
                        return new ComplianceDirector();
                    }
                    return null;
                default :
                    return null;
            }
        }
        
        //Returns the field Id corresponsding to the field instance fieldName
        public override int getNameToFieldId(string fieldName) {
            // Only one field exists, so a single comparison replaces a switch; any other name
            // gives 0.
            if ((fieldName == "policies")) {
                return 10023248;
            }
            return 0;
        }

        //Returns the field definition corresponding to the fieldId fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 8 :
                    if ((fieldId == 10023248)) {
                        // The fourth argument is true here and false in every other descriptor in
                        // this file, matching the only list-typed property.
                        return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Object, 10023248u, true, false);
                    }
                    return null;
                default :
                    return null;
            }
        }

        //Returns the field definitions of all the fields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { 
                        new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Object, 10023248u, true, false)});
        }

        //Returns the field attributes corresponding to fieldId and attributeName
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Besides the element and data-member markers, the list field also reports a
            // `ListAttribute` naming its element type. Other attribute kinds and unknown ids
            // return null.
            switch (fieldId % 10)
            {
                case 8 :
                    if ((fieldId == 10023248)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new global::System.Xml.Serialization.XmlElementAttribute("policies") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ComplianceDirector");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class attributes for each request, or null for kinds the
        /// class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CompliancePoliciesDeleteReq") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new global::XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }
        
      }
    
    /// <summary>
    /// Response with six scalar results, each written as an XML attribute on the root
    /// `DM2ContentIndexing_ComplianceDirectorResp`: `jobId`, `errorString`, `complianceId`,
    /// `searchId`, `errorCode` and `taskId`.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ComplianceDirectorResp : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; `jobIdFieldSpecified` separates an explicit 0 from an unset
        /// value.
        /// </summary>
        private uint jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint jobId {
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
        /// The only reference-typed field in the response; it stays null until set, and setting it
        /// to null still marks it specified.
        /// </summary>
        private string errorStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other `uint` results, 0 is both the default and a valid assigned value, so only
        /// the flag tells them apart.
        /// </summary>
        private uint complianceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint complianceId {
            get {
                return this.complianceIdField;
            }
            set {
                this.complianceIdField = value;
                this.complianceIdFieldSpecified = true;
            }
        }
        
        public bool iscomplianceIdSet {
            get {
                return this.complianceIdFieldSpecified;
            }
            set {
            }
        }
        
        private uint searchIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        
        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// `errorCode` shares its last id digit with `searchId`, so the dispatch methods test both
        /// ids in case 3.
        /// </summary>
        private uint errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        private uint taskIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// One flag per property, all false at construction. `getFieldValue` returns them, and they
        /// can be set or cleared directly because they are public.
        /// </summary>
        public bool jobIdFieldSpecified;
        public bool errorStringFieldSpecified;
        public bool complianceIdFieldSpecified;
        public bool searchIdFieldSpecified;
        public bool errorCodeFieldSpecified;
        public bool taskIdFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ComplianceDirectorResp", "DM2ContentIndexingDataContract", 250600791);
        }

        /// <summary>
        /// Dispatches on the last digit of the id. Example: 633272 % 10 = 2 returns `jobId`. Both
        /// 16229603 and 10268693 end in 3, so case 3 checks `searchId` first and then `errorCode`.
        /// 8319360 ends in 0 and maps to `taskId`. An unset `uint` comes back as boxed 0 with
        /// false. Unlike the list and object fields in the request classes, a null `errorString` is
        /// returned as null, with no substitute value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0 :
                    if ((fieldId == 8319360)) {
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }
                    return false;
                case 2 :
                    if ((fieldId == 633272)) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 3 :
                    if ((fieldId == 16229603)) {
                        fieldValue = searchId;
                        return searchIdFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5 :
                    if ((fieldId == 13334585)) {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                case 6 :
                    if ((fieldId == 4333206)) {
                        fieldValue = complianceId;
                        return complianceIdFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
        }

        //Sets the field value corresponding to fieldId to the value corresponding to fieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each `uint` cast unboxes, so `fieldValue` must hold a boxed `uint`. A boxed int such
            // as 5 throws `InvalidCastException`, and null throws `NullReferenceException`.
            // `errorString` accepts any string or null. Unknown ids change nothing.
            switch (fieldId % 10)
            {
                case 0 :
                    if ((fieldId == 8319360)) {
                        taskId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2 :
                    if ((fieldId == 633272)) {
                        jobId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3 :
                    if ((fieldId == 16229603)) {
                        searchId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        errorCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5 :
                    if ((fieldId == 13334585)) {
                        errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6 :
                    if ((fieldId == 4333206)) {
                        complianceId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                default :
                    break;
            }
        }

        /// <summary>
        /// All six fields are scalars, so there is no element type to create and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default :
                    return null;
            }
        }
        
        //Returns the field Id corresponsding to the field instance fieldName
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name lookup. These ids are the same values that the dispatch
            // switches and `getAllFields` use, so a change to one id must be made in every method.
            // Unknown names give 0.
            switch (fieldName)
            {
                case "jobId" :
                    return 633272;
                case "errorString" :
                    return 13334585;
                case "complianceId" :
                    return 4333206;
                case "searchId" :
                    return 16229603;
                case "errorCode" :
                    return 10268693;
                case "taskId" :
                    return 8319360;
                default :
                    return 0;
            }
        }

        //Returns the field definition corresponding to the fieldId fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // `errorString` is described as `String` and the other five as `UInt32`. All flags are
            // false because none of these fields is a list or an enumeration.
            switch (fieldId % 10)
            {
                case 0 :
                    if ((fieldId == 8319360)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.UInt32, 8319360u, false, false);
                    }
                    return null;
                case 2 :
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt32, 633272u, false, false);
                    }
                    return null;
                case 3 :
                    if ((fieldId == 16229603)) {
                        return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.UInt32, 16229603u, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693u, false, false);
                    }
                    return null;
                case 5 :
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585u, false, false);
                    }
                    return null;
                case 6 :
                    if ((fieldId == 4333206)) {
                        return new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.UInt32, 4333206u, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }

        //Returns the field definitions of all the fields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Follows the property declaration order, unlike the dispatch methods, which go by id
            // digit. A new list is returned each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { 
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt32, 633272u, false, false), 
                        new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585u, false, false), 
                        new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.UInt32, 4333206u, false, false), 
                        new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.UInt32, 16229603u, false, false), 
                        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693u, false, false), 
                        new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.UInt32, 8319360u, false, false)});
        }

        //Returns the field attributes corresponding to fieldId and attributeName
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here is an XML attribute, so a known id answers only
            // `XmlAttributeAttribute` or `IMWSDataMember`, and returns null for any other kind. In
            // case 3 both ids are checked before falling through to the final null.
            switch (fieldId % 10)
            {
                case 0 :
                    if ((fieldId == 8319360)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 2 :
                    if ((fieldId == 633272)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 3 :
                    if ((fieldId == 16229603)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if ((fieldId == 13334585)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 6 :
                    if ((fieldId == 4333206)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes, with the root name and an empty namespace,
        /// or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorResp") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new global::XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }

    }
}
