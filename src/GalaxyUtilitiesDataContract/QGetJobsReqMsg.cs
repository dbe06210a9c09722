/*
 * Holds the request fields for a get-jobs message and exposes them both as ordinary properties and
 * through a numeric field-id interface inherited from CSMessageBase. Every property setter also
 * raises a matching "Specified" flag, so callers can tell a field that was never assigned from one
 * holding its default value such as 0, false or null. The overridden methods map field ids to
 * values, names, type descriptions and attributes so that generic code can read and write the
 * message without knowing its properties. Reading, writing and describing each field all rely on
 * the same id for that field, so those ids must stay identical across every switch below.
 */
namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// The class-level attributes declared here are also rebuilt at run time by getClassAttribute,
    /// so a change to the root name or namespace must be made in both places.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QGetJobsReqMsg", Namespace="", IsNullable=false)]
    public class QGetJobsReqMsg : CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public bool flag that starts false and is
        /// set only by the matching property setter, or by code that writes the public flag
        /// directly.
        /// </summary>
        private int commcellNoField;
        /// <summary>
        /// The flag is public, so any caller can clear or set it without touching the value, and
        /// getFieldValue reports whatever the flag currently holds.
        /// </summary>
        public bool commcellNoFieldSpecified = false;
        private string clientNameField;
        public bool clientNameFieldSpecified = false;
        private string instanceNameField;
        public bool instanceNameFieldSpecified = false;
        private bool waitforJobCompletionField;
        public bool waitforJobCompletionFieldSpecified = false;
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified = false;
        private string appNameField;
        public bool appNameFieldSpecified = false;
        private string backupSetNameField;
        public bool backupSetNameFieldSpecified = false;
        private ulong waitTimeOutField;
        public bool waitTimeOutFieldSpecified = false;
        private string taskResponseXMLField;
        public bool taskResponseXMLFieldSpecified = false;
        private int sendSummaryField;
        public bool sendSummaryFieldSpecified = false;
        private long jobIdField;
        public bool jobIdFieldSpecified = false;
        private int appTypeField;
        public bool appTypeFieldSpecified = false;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        private int jobTypeField;
        public bool jobTypeFieldSpecified = false;
        private string subclientNameField;
        public bool subclientNameFieldSpecified = false;
        /// <summary>
        /// Every scalar property is written as an XML attribute and marked as a data-contract
        /// member, and getFieldAttribute returns the same pair of attribute kinds for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            // The flag is raised on any assignment, including assigning 0 or the current value, so
            // "set" means "was assigned", not "differs from default".
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter reports the flag, and the empty setter discards the
        /// value, so assigning iscommcellNoSet = false leaves the flag as it is.
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            // The setter exists but has an empty body, so a serializer or caller assigning this
            // property cannot change the flag.
            set { /* do nothing */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null still marks clientName as specified, so a null value with the flag
            // true is a possible state.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set { /* do nothing */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set { /* do nothing */ }
        }
        /// <summary>
        /// Because a bool defaults to false, only iswaitforJobCompletionSet shows whether false was
        /// sent on purpose or never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool waitforJobCompletion {
            get {
                return this.waitforJobCompletionField;
            }
            set {
                this.waitforJobCompletionField = value;
                this.waitforJobCompletionFieldSpecified = true;
            }
        }
        public bool iswaitforJobCompletionSet {
            get {
                return this.waitforJobCompletionFieldSpecified;
            }
            set { /* do nothing */ }
        }
        /// <summary>
        /// Unlike the scalar fields, session is written as a child element with an unqualified
        /// form, because it is an object of type QSessionInfoMsg rather than a single value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set { /* do nothing */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set { /* do nothing */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set { /* do nothing */ }
        }
        /// <summary>
        /// waitTimeOut is unsigned, and setFieldValue unboxes it as ulong, so a boxed value of any
        /// other numeric type passed there fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong waitTimeOut {
            get {
                return this.waitTimeOutField;
            }
            set {
                this.waitTimeOutField = value;
                this.waitTimeOutFieldSpecified = true;
            }
        }
        public bool iswaitTimeOutSet {
            get {
                return this.waitTimeOutFieldSpecified;
            }
            set { /* do nothing */ }
        }
        /// <summary>
        /// taskResponseXML is a plain string here, but getFieldDef and getAllFields describe it as
        /// xmlString_ rather than string_, unlike the other string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string taskResponseXML {
            get {
                return this.taskResponseXMLField;
            }
            set {
                this.taskResponseXMLField = value;
                this.taskResponseXMLFieldSpecified = true;
            }
        }
        public bool istaskResponseXMLSet {
            get {
                return this.taskResponseXMLFieldSpecified;
            }
            set { /* do nothing */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sendSummary {
            get {
                return this.sendSummaryField;
            }
            set {
                this.sendSummaryField = value;
                this.sendSummaryFieldSpecified = true;
            }
        }
        public bool issendSummarySet {
            get {
                return this.sendSummaryFieldSpecified;
            }
            set { /* do nothing */ }
        }
        /// <summary>
        /// jobId is a 64-bit long, so a boxed int passed to setFieldValue for this id fails to
        /// unbox; the caller must box a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set { /* do nothing */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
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
            set { /* do nothing */ }
        }
        /// <summary>
        /// header, like session, is an object-valued child element; getFieldValue substitutes a new
        /// empty QHeaderMsg when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set { /* do nothing */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set { /* do nothing */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set { /* do nothing */ }
        }
        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, its namespace and
        /// a numeric class id that is fixed in the code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QGetJobsReqMsg", "GalaxyUtilitiesDataContract", 100663358); }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so the
        /// result is true only for fields that were assigned. For example, after jobId = 42 the
        /// call for id 633272 yields a boxed 42L and true, while id 11270351 yields a boxed 0 and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId)            {
            // Value-type fields are boxed into fieldValue even when unset, so the caller gets the
            // default value and must use the returned flag to tell it apart.
            case 2375180: fieldValue = this.waitTimeOut; return this.waitTimeOutFieldSpecified; /* waitTimeOut*/
            case 15478251: fieldValue = this.backupSetName; return this.backupSetNameFieldSpecified; /* backupSetName*/
            case 11270351: fieldValue = this.commcellNo; return this.commcellNoFieldSpecified; /* commcellNo*/
            // When session is null, a fresh empty QSessionInfoMsg is handed out with false, so the
            // caller never receives null here; the new object is not stored back into this
            // message.
            case 5276310: if (this.session == null) { fieldValue = new QSessionInfoMsg(); return false; } else { fieldValue = this.session; return this.sessionFieldSpecified; } /* session*/
            case 340160: fieldValue = this.instanceName; return this.instanceNameFieldSpecified; /* instanceName*/
            case 11371771: fieldValue = this.appType; return this.appTypeFieldSpecified; /* appType*/
            case 4946071: fieldValue = this.jobType; return this.jobTypeFieldSpecified; /* jobType*/
            case 9594622: fieldValue = this.sendSummary; return this.sendSummaryFieldSpecified; /* sendSummary*/
            case 633272: fieldValue = this.jobId; return this.jobIdFieldSpecified; /* jobId*/
            case 4977462: fieldValue = this.subclientName; return this.subclientNameFieldSpecified; /* subclientName*/
            case 11732214: fieldValue = this.clientName; return this.clientNameFieldSpecified; /* clientName*/
            case 10488997: fieldValue = this.waitforJobCompletion; return this.waitforJobCompletionFieldSpecified; /* waitforJobCompletion*/
            case 11169868: fieldValue = this.appName; return this.appNameFieldSpecified; /* appName*/
            case 1739089: fieldValue = this.taskResponseXML; return this.taskResponseXMLFieldSpecified; /* taskResponseXML*/
            // Same null handling as session: a null header yields a new QHeaderMsg and false, and
            // a non-null header returns its own Specified flag, which can also be false if the
            // flag was cleared directly.
            case 3465869: if (this.header == null) { fieldValue = new QHeaderMsg(); return false; } else { fieldValue = this.header; return this.headerFieldSpecified; } /* header*/
            // An unknown id returns false and leaves fieldValue exactly as the caller passed it
            // in.
            default: return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// Specified flag; an unknown id is ignored and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId)            {
            // The unboxing casts need the exact boxed type: a null fieldValue for a value-type
            // field throws NullReferenceException, and a boxed type that does not match exactly
            // throws InvalidCastException.
            case 2375180: this.waitTimeOut = (ulong)fieldValue; break; /* waitTimeOut*/
            case 15478251: this.backupSetName = (string)fieldValue; break; /* backupSetName*/
            case 11270351: this.commcellNo = (int)fieldValue; break; /* commcellNo*/
            case 5276310: this.session = (QSessionInfoMsg)fieldValue; break; /* session*/
            case 340160: this.instanceName = (string)fieldValue; break; /* instanceName*/
            case 11371771: this.appType = (int)fieldValue; break; /* appType*/
            case 4946071: this.jobType = (int)fieldValue; break; /* jobType*/
            case 9594622: this.sendSummary = (int)fieldValue; break; /* sendSummary*/
            // For example, setFieldValue(633272, 42L) stores 42 and sets jobIdFieldSpecified, but
            // passing a boxed int 42 throws before anything is stored.
            case 633272: this.jobId = (long)fieldValue; break; /* jobId*/
            case 4977462: this.subclientName = (string)fieldValue; break; /* subclientName*/
            case 11732214: this.clientName = (string)fieldValue; break; /* clientName*/
            case 10488997: this.waitforJobCompletion = (bool)fieldValue; break; /* waitforJobCompletion*/
            case 11169868: this.appName = (string)fieldValue; break; /* appName*/
            case 1739089: this.taskResponseXML = (string)fieldValue; break; /* taskResponseXML*/
            // A null header or session is accepted by the reference cast and still marks the field
            // as specified.
            case 3465869: this.header = (QHeaderMsg)fieldValue; break; /* header*/
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every field id, including
        /// negative ids whose remainder is negative.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch((int)(fieldId % 10))            {
            default : return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "JobId" and
        /// "jobId" give different results.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)            {
            case "commcellNo": return 11270351;
            case "clientName": return 11732214;
            case "instanceName": return 340160;
            case "waitforJobCompletion": return 10488997;
            case "session": return 5276310;
            case "appName": return 11169868;
            case "backupSetName": return 15478251;
            case "waitTimeOut": return 2375180;
            case "taskResponseXML": return 1739089;
            case "sendSummary": return 9594622;
            case "jobId": return 633272;
            case "appType": return 11371771;
            case "header": return 3465869;
            case "jobType": return 4946071;
            case "subclientName": return 4977462;
            // An unknown name gives 0, which matches no case in the other switches, so
            // getFieldValue then returns false and setFieldValue does nothing.
            default : return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call from the field's name, primitive type and id, with both
        /// trailing flags false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId)            {
            case 2375180: return new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.ulong_, 2375180, false, false);  /* waitTimeOut*/
            case 15478251: return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.string_, 15478251, false, false);  /* backupSetName*/
            case 11270351: return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.int_, 11270351, false, false);  /* commcellNo*/
            case 5276310: return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.objectType, 5276310, false, false);  /* session*/
            case 340160: return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);  /* instanceName*/
            case 11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);  /* appType*/
            case 4946071: return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071, false, false);  /* jobType*/
            case 9594622: return new XmlManagedMsg.Fdef("sendSummary", XmlManagedMsg.PrimitiveType.int_, 9594622, false, false);  /* sendSummary*/
            case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272, false, false);  /* jobId*/
            case 4977462: return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false, false);  /* subclientName*/
            case 11732214: return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);  /* clientName*/
            case 10488997: return new XmlManagedMsg.Fdef("waitforJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 10488997, false, false);  /* waitforJobCompletion*/
            case 11169868: return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_, 11169868, false, false);  /* appName*/
            // taskResponseXML is the only string field typed xmlString_, so code that switches on
            // the primitive type treats it differently from the other string_ fields.
            case 1739089: return new XmlManagedMsg.Fdef("taskResponseXML", XmlManagedMsg.PrimitiveType.xmlString_, 1739089, false, false);  /* taskResponseXML*/
            case 3465869: return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.objectType, 3465869, false, false);  /* header*/
            // Unknown ids yield null, so callers must check the result before using the
            // descriptor.
            default: return null;
            }
        }
        /// <summary>
        /// Returns a newly built list of 15 descriptors on each call, so callers may change it
        /// without affecting this message or later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list follows the order in which the fields are declared for the scalar fields,
            // then puts the two object fields, session and header, last; this order differs from
            // the order of the switch cases elsewhere.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.int_, 11270351, false, false),
        new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false),
        new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false),
        new XmlManagedMsg.Fdef("waitforJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 10488997, false, false),
        new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_, 11169868, false, false),
        new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.string_, 15478251, false, false),
        new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.ulong_, 2375180, false, false),
        new XmlManagedMsg.Fdef("taskResponseXML", XmlManagedMsg.PrimitiveType.xmlString_, 1739089, false, false),
        new XmlManagedMsg.Fdef("sendSummary", XmlManagedMsg.PrimitiveType.int_, 9594622, false, false),
        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272, false, false),
        new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false),
        new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071, false, false),
        new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false, false),
        new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.objectType, 5276310, false, false),
        new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.objectType, 3465869, false, false)}; }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, keyed by field id and by
        /// attribute kind, and returns new instances on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId)            {
            case 2375180: switch(attributeName) {
                    // Scalar fields answer only xmlAttr and dataMem; asking one of them for
                    // xmlElem falls through the inner switch to the final return null.
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The data-member kind is reported as IMWSDataMember rather than the
                    // DataMember attribute written on the property.
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* waitTimeOut*/
            case 15478251: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* backupSetName*/
            case 11270351: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* commcellNo*/
            // session answers xmlElem instead of xmlAttr, with the same unqualified form as its
            // property declaration, so asking it for xmlAttr returns null.
            case 5276310: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElem: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        }; 
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* session*/
            case 340160: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* instanceName*/
            case 11371771: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* appType*/
            // header follows the same element mapping as session, matching the XmlElementAttribute
            // on its property.
            case 3465869: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElem: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        }; 
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* header*/
            case 4946071: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* jobType*/
            case 9594622: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* sendSummary*/
            case 633272: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* jobId*/
            case 4977462: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* subclientName*/
            case 11732214: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* clientName*/
            case 10488997: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* waitforJobCompletion*/
            case 11169868: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* appName*/
            case 1739089: switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();
                } break; /* taskResponseXML*/
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;  
        }
        /// <summary>
        /// Mirrors the three class-level attributes, creating new instances on each call; any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)            {
            case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute(); 
            // The root element name, the empty namespace and IsNullable = false match the XmlRoot
            // declared on the class, and the two must be kept in step.
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobsReqMsg") { Namespace = "", IsNullable = false }; 
            // The data-contract kind is reported as IMWSDataContract rather than the
            // DataContractAttribute written on the class.
            case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract(); 
            default: return null;
            }
        }
    }
}
