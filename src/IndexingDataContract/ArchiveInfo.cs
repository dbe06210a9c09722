/*
 * Defines three indexing message contracts: a per-log request record, a request carrying a list of
 * those records, and a response holding an error code and an error string. Each class stores every
 * value in a private field paired with a public "Specified" flag, which the property setter
 * raises, so callers can tell an assigned value from a default. Each class also overrides the
 * CSMessageBase hooks, so a generic layer can read and write fields by integer id, map names to
 * ids, and build field, class and attribute definitions. Each hook lists the fields in its own
 * switch or list, so adding or renaming a field means updating all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// LogInfoReq carries eleven scalar values for one log. The attributes make each value an XML
    /// attribute on an Indexing_LogInfoReq root with an empty namespace. The class is also marked
    /// as a data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogInfoReq : CSMessageBase
        {
        /// <summary>
        /// ClassId is passed to Cdef by getClassDef. The field id constants below are the keys
        /// every accessor switches on. They appear as case labels, so the compiler rejects
        /// duplicates within the class. None of them is 0, and getNameToFieldId uses 0 to mean "no
        /// such field".
        /// </summary>
        private const int ClassId = 809488716;

        private const int JobIdFieldId = 633272;

        private const int BkpsetGuidFieldId = 8788708;

        private const int LogNameFieldId = 5984239;

        private const int CcIdFieldId = 3046811;

        private const int StreamFieldId = 13979520;

        private const int AppTypeFieldId = 11371771;

        private const int DbNameFieldId = 3050537;

        private const int BkpTypeFieldId = 754977;

        private const int StreamStartTimeFieldId = 15977135;

        private const int AppGuidFieldId = 10980426;

        private const int IsCommittedFieldId = 6044018;

        private long jobIdField;
        
        /// <summary>
        /// Every Specified flag is public and writable. Writing false to the field directly is the
        /// only way to unset a value: the property setter only ever sets the flag true, and the
        /// matching is...Set property ignores assignment.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private string bkpsetGuidField;

        public bool bkpsetGuidFieldSpecified;

        private string logNameField;

        public bool logNameFieldSpecified;

        private uint ccIdField;

        public bool ccIdFieldSpecified;

        private string streamField;

        public bool streamFieldSpecified;

        private uint appTypeField;

        public bool appTypeFieldSpecified;

        private string dbNameField;

        public bool dbNameFieldSpecified;

        private uint bkpTypeField;

        public bool bkpTypeFieldSpecified;

        private long streamStartTimeField;

        public bool streamStartTimeFieldSpecified;

        private string appGuidField;

        public bool appGuidFieldSpecified;

        /// <summary>
        /// For this field the value and the flag are both bool. So isCommitted false together with
        /// isCommittedFieldSpecified true means "explicitly false". The same value with the flag
        /// false means "never assigned".
        /// </summary>
        private bool isCommittedField;

        public bool isCommittedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // The flag is raised whatever the value. Assigning jobId = 0 leaves the number
            // unchanged from a fresh instance, yet getFieldValue now reports it as set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. The empty setter silently discards any assignment,
        /// so writing isjobIdSet = false does not clear jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bkpsetGuid {
            get {
                return this.bkpsetGuidField;
            }
            // Assigning null to a string property also marks it specified. getFieldValue then
            // returns true with a null value.
            set {
                this.bkpsetGuidField = value;
                this.bkpsetGuidFieldSpecified = true;
            }
        }

        public bool isbkpsetGuidSet {
            get {
                return this.bkpsetGuidFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logName {
            get {
                return this.logNameField;
            }
            set {
                this.logNameField = value;
                this.logNameFieldSpecified = true;
            }
        }

        public bool islogNameSet {
            get {
                return this.logNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint ccId {
            get {
                return this.ccIdField;
            }
            set {
                this.ccIdField = value;
                this.ccIdFieldSpecified = true;
            }
        }

        public bool isccIdSet {
            get {
                return this.ccIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
                this.streamFieldSpecified = true;
            }
        }

        public bool isstreamSet {
            get {
                return this.streamFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }

        public bool isbkpTypeSet {
            get {
                return this.bkpTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long streamStartTime {
            get {
                return this.streamStartTimeField;
            }
            set {
                this.streamStartTimeField = value;
                this.streamStartTimeFieldSpecified = true;
            }
        }

        public bool isstreamStartTimeSet {
            get {
                return this.streamStartTimeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGuid {
            get {
                return this.appGuidField;
            }
            set {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }

        public bool isappGuidSet {
            get {
                return this.appGuidFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCommitted {
            get {
                return this.isCommittedField;
            }
            set {
                this.isCommittedField = value;
                this.isCommittedFieldSpecified = true;
            }
        }

        public bool isisCommittedSet {
            get {
                return this.isCommittedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and ClassId.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LogInfoReq", "IndexingDataContract", ClassId);
        }

        /// <summary>
        /// The value is boxed into fieldValue and the matching Specified flag is returned. On a
        /// fresh instance, asking for JobIdFieldId yields a boxed 0L and false. An unknown id
        /// returns false and leaves the caller's fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case JobIdFieldId:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                case BkpsetGuidFieldId:
                    fieldValue = this.bkpsetGuid;
                    return this.bkpsetGuidFieldSpecified;
                case LogNameFieldId:
                    fieldValue = this.logName;
                    return this.logNameFieldSpecified;
                case CcIdFieldId:
                    fieldValue = this.ccId;
                    return this.ccIdFieldSpecified;
                case StreamFieldId:
                    fieldValue = this.stream;
                    return this.streamFieldSpecified;
                case AppTypeFieldId:
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                case DbNameFieldId:
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                case BkpTypeFieldId:
                    fieldValue = this.bkpType;
                    return this.bkpTypeFieldSpecified;
                case StreamStartTimeFieldId:
                    fieldValue = this.streamStartTime;
                    return this.streamStartTimeFieldSpecified;
                case AppGuidFieldId:
                    fieldValue = this.appGuid;
                    return this.appGuidFieldSpecified;
                case IsCommittedFieldId:
                    fieldValue = this.isCommitted;
                    return this.isCommittedFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case goes through the property setter, so the Specified flag is raised as with
        /// direct assignment. The casts are unboxing or reference casts and need the exact type.
        /// For example, a boxed int for jobId throws InvalidCastException, and null for a long,
        /// uint or bool field throws NullReferenceException. Null for a string field is stored and
        /// marked specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case JobIdFieldId:
                    this.jobId = (long)fieldValue;
                    break;
                case BkpsetGuidFieldId:
                    this.bkpsetGuid = (string)fieldValue;
                    break;
                case LogNameFieldId:
                    this.logName = (string)fieldValue;
                    break;
                case CcIdFieldId:
                    this.ccId = (uint)fieldValue;
                    break;
                case StreamFieldId:
                    this.stream = (string)fieldValue;
                    break;
                case AppTypeFieldId:
                    this.appType = (uint)fieldValue;
                    break;
                case DbNameFieldId:
                    this.dbName = (string)fieldValue;
                    break;
                case BkpTypeFieldId:
                    this.bkpType = (uint)fieldValue;
                    break;
                case StreamStartTimeFieldId:
                    this.streamStartTime = (long)fieldValue;
                    break;
                case AppGuidFieldId:
                    this.appGuid = (string)fieldValue;
                    break;
                case IsCommittedFieldId:
                    this.isCommitted = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list or class, so there is never an element instance to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The name must match the property name exactly, including case. Anything else yields 0,
        /// which no case in getFieldValue or setFieldValue matches, so a lookup by a wrong name
        /// reads as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return JobIdFieldId;
                case "bkpsetGuid":
                    return BkpsetGuidFieldId;
                case "logName":
                    return LogNameFieldId;
                case "ccId":
                    return CcIdFieldId;
                case "stream":
                    return StreamFieldId;
                case "appType":
                    return AppTypeFieldId;
                case "dbName":
                    return DbNameFieldId;
                case "bkpType":
                    return BkpTypeFieldId;
                case "streamStartTime":
                    return StreamStartTimeFieldId;
                case "appGuid":
                    return AppGuidFieldId;
                case "isCommitted":
                    return IsCommittedFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The PrimitiveType for each entry follows the C# type of the property: long to Int64,
        /// uint to UInt32, string to String, bool to Bool. Every scalar field passes false for the
        /// last two arguments. An unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case JobIdFieldId:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, JobIdFieldId, false, false);
                case BkpsetGuidFieldId:
                    return new XmlManagedMsg.Fdef("bkpsetGuid", XmlManagedMsg.PrimitiveType.String, BkpsetGuidFieldId, false, false);
                case LogNameFieldId:
                    return new XmlManagedMsg.Fdef("logName", XmlManagedMsg.PrimitiveType.String, LogNameFieldId, false, false);
                case CcIdFieldId:
                    return new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.UInt32, CcIdFieldId, false, false);
                case StreamFieldId:
                    return new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.String, StreamFieldId, false, false);
                case AppTypeFieldId:
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt32, AppTypeFieldId, false, false);
                case DbNameFieldId:
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, DbNameFieldId, false, false);
                case BkpTypeFieldId:
                    return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UInt32, BkpTypeFieldId, false, false);
                case StreamStartTimeFieldId:
                    return new XmlManagedMsg.Fdef("streamStartTime", XmlManagedMsg.PrimitiveType.Int64, StreamStartTimeFieldId, false, false);
                case AppGuidFieldId:
                    return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, AppGuidFieldId, false, false);
                case IsCommittedFieldId:
                    return new XmlManagedMsg.Fdef("isCommitted", XmlManagedMsg.PrimitiveType.Bool, IsCommittedFieldId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list of new Fdef objects is returned on each call, in field declaration order. Its
        /// entries match what getFieldDef returns per id, and callers can modify the list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, JobIdFieldId, false, false),
                new XmlManagedMsg.Fdef("bkpsetGuid", XmlManagedMsg.PrimitiveType.String, BkpsetGuidFieldId, false, false),
                new XmlManagedMsg.Fdef("logName", XmlManagedMsg.PrimitiveType.String, LogNameFieldId, false, false),
                new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.UInt32, CcIdFieldId, false, false),
                new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.String, StreamFieldId, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt32, AppTypeFieldId, false, false),
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, DbNameFieldId, false, false),
                new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UInt32, BkpTypeFieldId, false, false),
                new XmlManagedMsg.Fdef("streamStartTime", XmlManagedMsg.PrimitiveType.Int64, StreamStartTimeFieldId, false, false),
                new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, AppGuidFieldId, false, false),
                new XmlManagedMsg.Fdef("isCommitted", XmlManagedMsg.PrimitiveType.Bool, IsCommittedFieldId, false, false)
            };
        }

        /// <summary>
        /// Every known field answers with the same two kinds: a new XmlAttributeAttribute or a new
        /// IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case JobIdFieldId:
                case BkpsetGuidFieldId:
                case LogNameFieldId:
                case CcIdFieldId:
                case StreamFieldId:
                case AppTypeFieldId:
                case DbNameFieldId:
                case BkpTypeFieldId:
                case StreamStartTimeFieldId:
                case AppGuidFieldId:
                case IsCommittedFieldId:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The answers mirror the attributes on the class declaration. XmlRoot carries the element
        /// name, an empty namespace and IsNullable false. Each call returns a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// TransferLogInfoReq wraps a list of LogInfoReq records. Because XmlElement is placed on a
    /// List, XmlSerializer writes each item as its own logInfoReqList child element with no
    /// wrapping element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TransferLogInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TransferLogInfoReq : CSMessageBase
        {
        private const int ClassId = 806591383;

        private const int LogInfoReqListFieldId = 16491498;

        /// <summary>
        /// The list stays null until something assigns it; nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<LogInfoReq> logInfoReqListField;
        
        public bool logInfoReqListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("logInfoReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.LogInfoReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LogInfoReq> logInfoReqList {
            get {
                return this.logInfoReqListField;
            }
            // The setter stores the caller's list reference, so later changes the caller makes to
            // that list are seen here. Assigning null still raises the Specified flag.
            set {
                this.logInfoReqListField = value;
                this.logInfoReqListFieldSpecified = true;
            }
        }

        public bool islogInfoReqListSet {
            get {
                return this.logInfoReqListFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TransferLogInfoReq", "IndexingDataContract", ClassId);
        }

        /// <summary>
        /// An unknown id returns false. A null list hands back a new empty list and returns false
        /// even when the flag is set, for example after assigning null. So a caller asking for this
        /// id never receives null. Otherwise the stored list itself, not a copy, is returned along
        /// with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId != LogInfoReqListFieldId) {
                return false;
            }
            if (this.logInfoReqList == null) {
                fieldValue = new System.Collections.Generic.List<LogInfoReq>();
                return false;
            }
            fieldValue = this.logInfoReqList;
            return this.logInfoReqListFieldSpecified;
        }

        /// <summary>
        /// The cast needs exactly List&lt;LogInfoReq&gt;. Any other list type throws, while null
        /// passes and is stored as a specified null. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == LogInfoReqListFieldId) {
                this.logInfoReqList = (System.Collections.Generic.List<LogInfoReq>)fieldValue;
            }
        }

        /// <summary>
        /// For the list field, a new, empty LogInfoReq of the list's element type is returned.
        /// Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == LogInfoReqListFieldId) {
                return new LogInfoReq();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "logInfoReqList") {
                return LogInfoReqListFieldId;
            }
            return 0;
        }

        /// <summary>
        /// Unlike the scalar fields elsewhere in this file, this entry uses PrimitiveType.Class and
        /// passes true as the fourth argument. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == LogInfoReqListFieldId) {
                return new XmlManagedMsg.Fdef("logInfoReqList", XmlManagedMsg.PrimitiveType.Class, LogInfoReqListFieldId, true, false);
            }
            return null;
        }

        /// <summary>
        /// The single entry here must agree with getFieldDef, since both describe the same field
        /// independently.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("logInfoReqList", XmlManagedMsg.PrimitiveType.Class, LogInfoReqListFieldId, true, false)
            };
        }

        /// <summary>
        /// This field is described as an XML element with unqualified form, a list, and a data
        /// member. It has no XmlAttribute answer because the list is written as child elements, not
        /// attributes. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId != LogInfoReqListFieldId) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("logInfoReqList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("IndexingMsg.LogInfoReq");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// These answers mirror the class-level attributes, with the root name
        /// Indexing_TransferLogInfoResp changed to Indexing_TransferLogInfoReq here, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferLogInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// TransferLogInfoResp carries an error code and an error string. Both are written as XML
    /// attributes on an Indexing_TransferLogInfoResp root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TransferLogInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TransferLogInfoResp : CSMessageBase
        {
        private const int ClassId = 811587575;

        private const int ErrorStringFieldId = 13334585;

        private const int ErrorCodeFieldId = 10268693;

        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// A default 0 with errorCodeFieldSpecified false means "not set". Use iserrorCodeSet, not
        /// the value, to tell that case apart from an explicit 0.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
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
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TransferLogInfoResp", "IndexingDataContract", ClassId);
        }

        /// <summary>
        /// The cases list errorCode before errorString, unlike getAllFields; switch order has no
        /// effect on the result. The value is boxed, and an unknown id returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case ErrorCodeFieldId:
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                case ErrorStringFieldId:
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The errorCode value must be a boxed int; a long or a null throws on unboxing.
        /// Assignments go through the properties, so the flags are raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case ErrorCodeFieldId:
                    this.errorCode = (int)fieldValue;
                    break;
                case ErrorStringFieldId:
                    this.errorString = (string)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names map to ids; anything else yields 0, which matches
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return ErrorStringFieldId;
                case "errorCode":
                    return ErrorCodeFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// errorCode is described as Int32 to match the C# int property, and errorString as String.
        /// An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case ErrorCodeFieldId:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, ErrorCodeFieldId, false, false);
                case ErrorStringFieldId:
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, ErrorStringFieldId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries follow field declaration order, errorString first. A new list is built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, ErrorStringFieldId, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, ErrorCodeFieldId, false, false)
            };
        }

        /// <summary>
        /// Both fields answer XmlAttribute or IMWSDataMember with new instances. Other kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case ErrorCodeFieldId:
                case ErrorStringFieldId:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The answers mirror the class-level attributes: the Indexing_TransferLogInfoResp root
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferLogInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
