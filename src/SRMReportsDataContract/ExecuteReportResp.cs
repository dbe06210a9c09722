/*
 * Holds a report-execution response as a message object with five uint values and six nested
 * nodes, one of which is a list of ReportNode. Each value sits in a private field beside a public
 * flag that its property setter turns on, so an assigned value can be told apart from a default.
 * The CSMessageBase overrides expose the same fields by numeric id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the
 * id's last digit before comparing the whole id. Every id has to match across all of these
 * methods.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteReportResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ExecuteReportResp : CSMessageBase
    {
        /// <summary>
        /// Each backing field below is paired with a public ...FieldSpecified flag. The field holds
        /// its type's default (0 or null), and the flag stays false until the matching property
        /// setter runs.
        /// </summary>
        private uint trendingAlgorithmField;
        
        /// <summary>
        /// This flag is public and is written only by the setter, so code in this class never
        /// returns it to false. Reading or clearing it from outside bypasses the property.
        /// </summary>
        public bool trendingAlgorithmFieldSpecified;
        
        private ReportTracingNode ReportTracingField;
        
        public bool ReportTracingFieldSpecified;
        
        private ReportPagingNode ReportPagingField;
        
        public bool ReportPagingFieldSpecified;
        
        private uint browserIdField;
        
        public bool browserIdFieldSpecified;
        
        private ReportUserReportQueryNode UserReportQueryField;
        
        public bool UserReportQueryFieldSpecified;
        
        /// <summary>
        /// This list stays null until Report is assigned. In that case getFieldValue hands out an
        /// empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<ReportNode> ReportField;
        
        public bool ReportFieldSpecified;
        
        private uint sessionIdField;
        
        public bool sessionIdFieldSpecified;
        
        private ReportErrorNode ReportErrorField;
        
        public bool ReportErrorFieldSpecified;
        
        private uint userIdField;
        
        public bool userIdFieldSpecified;
        
        private uint localeIdField;
        
        public bool localeIdFieldSpecified;
        
        private ReportOptionsNode ReportOptionsField;
        
        public bool ReportOptionsFieldSpecified;
        
        /// <summary>
        /// The value is written as an XML attribute of the root element rather than as a child
        /// element. The setter raises the flag even when 0 is assigned, so an explicit 0 and an
        /// untouched field differ only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint trendingAlgorithm {
            get {
                return this.trendingAlgorithmField;
            }
            set {
                this.trendingAlgorithmField = value;
                this.trendingAlgorithmFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment. The flag can change only through the
        /// trendingAlgorithm setter or the public field itself.
        /// </summary>
        public bool istrendingAlgorithmSet {
            get {
                return this.trendingAlgorithmFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here still raises ReportTracingFieldSpecified, so the flag can be true
        /// while the node is null. getFieldValue checks for null first and reports false in that
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTracingNode ReportTracing {
            get {
                return this.ReportTracingField;
            }
            set {
                this.ReportTracingField = value;
                this.ReportTracingFieldSpecified = true;
            }
        }
        
        public bool isReportTracingSet {
            get {
                return this.ReportTracingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportPagingNode ReportPaging {
            get {
                return this.ReportPagingField;
            }
            set {
                this.ReportPagingField = value;
                this.ReportPagingFieldSpecified = true;
            }
        }
        
        public bool isReportPagingSet {
            get {
                return this.ReportPagingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint browserId {
            get {
                return this.browserIdField;
            }
            set {
                this.browserIdField = value;
                this.browserIdFieldSpecified = true;
            }
        }
        
        public bool isbrowserIdSet {
            get {
                return this.browserIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportUserReportQueryNode UserReportQuery {
            get {
                return this.UserReportQueryField;
            }
            set {
                this.UserReportQueryField = value;
                this.UserReportQueryFieldSpecified = true;
            }
        }
        
        public bool isUserReportQuerySet {
            get {
                return this.UserReportQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ReportNode in the list is written as its own unqualified Report element. The flag
        /// is raised only by assigning a list, including an empty one; changing the items of the
        /// current list through the getter does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Report", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportNode> Report {
            get {
                return this.ReportField;
            }
            set {
                this.ReportField = value;
                this.ReportFieldSpecified = true;
            }
        }
        
        public bool isReportSet {
            get {
                return this.ReportFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ReportError follows the same null-versus-flag rule as ReportTracing. Nothing in this
        /// class ties it to the other fields, so it can be set alongside report data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }

        public bool isReportErrorSet {
            get {
                return this.ReportErrorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportOptionsNode ReportOptions {
            get {
                return this.ReportOptionsField;
            }
            set {
                this.ReportOptionsField = value;
                this.ReportOptionsFieldSpecified = true;
            }
        }
        
        public bool isReportOptionsSet {
            get {
                return this.ReportOptionsFieldSpecified;
            }
            set {
            }
        }
        
 #region Overrided Methods

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExecuteReportResp", "SRMReportsDataContract", 50333050);
        }

        /// <summary>
        /// Reports one field by id. fieldValue receives the current value, boxed for the uint
        /// fields, and the return value is that field's flag. For the node and list fields, a null
        /// value is replaced by a new empty instance and false is returned, so a known message
        /// field never yields null. For an unknown id, fieldValue is left as passed in and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The method branches on the last decimal digit first and then compares the full id;
            // for example, 3817041 % 10 is 1, so only the sessionId test runs. A negative id gives
            // a negative remainder in C# and matches no case. Any new id must go under the case
            // equal to its own last digit, or it will never be found.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 9074890) { fieldValue = this.trendingAlgorithm; return this.trendingAlgorithmFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 3817041) { fieldValue = this.sessionId; return this.sessionIdFieldSpecified; }
                    break;
                case 2:
                    // The null check comes before the flag. An unset node yields a fresh
                    // ReportPagingNode and false. A node that is present but whose flag was
                    // cleared through the public field is returned with false.
                    if (fieldId == 9631232) { if (this.ReportPaging == null) {fieldValue = new ReportPagingNode();  return false;} fieldValue = this.ReportPaging; return this.ReportPagingFieldSpecified; }
                    if (fieldId == 4740372) { if (this.ReportError == null) {fieldValue = new ReportErrorNode();  return false;} fieldValue = this.ReportError; return this.ReportErrorFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 2829894) { fieldValue = this.userId; return this.userIdFieldSpecified; }
                    break;
                case 6:
                    // For the list field, a null list becomes a new empty List<ReportNode>, so
                    // callers can enumerate fieldValue without a null check.
                    if (fieldId == 11616596) { if (this.Report == null) {fieldValue = new List<ReportNode>();  return false;} fieldValue = this.Report; return this.ReportFieldSpecified; }
                    if (fieldId == 3503786) { if (this.ReportOptions == null) {fieldValue = new ReportOptionsNode();  return false;} fieldValue = this.ReportOptions; return this.ReportOptionsFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 1032398) { if (this.ReportTracing == null) {fieldValue = new ReportTracingNode();  return false;} fieldValue = this.ReportTracing; return this.ReportTracingFieldSpecified; }
                    break;
                case 9:
                    // Three ids end in 9 (14748259, 3910409, 4974869) and are tried in turn. Their
                    // order does not matter, since each test compares the full id.
                    if (fieldId == 14748259) { fieldValue = this.browserId; return this.browserIdFieldSpecified; }
                    if (fieldId == 3910409) { if (this.UserReportQuery == null) {fieldValue = new ReportUserReportQueryNode();  return false;} fieldValue = this.UserReportQuery; return this.UserReportQueryFieldSpecified; }
                    if (fieldId == 4974869) { fieldValue = this.localeId; return this.localeIdFieldSpecified; }
                    break;
            }
            // This is reached for any id with no match, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so every successful call also raises that
        /// field's flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    // The cast unboxes, so fieldValue must be a boxed uint. A boxed int or long
                    // throws InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 9074890) { this.trendingAlgorithm = (uint) fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 3817041) { this.sessionId = (uint) fieldValue; return; }
                    break;
                case 2:
                    // A reference cast accepts null, which stores null and still marks
                    // ReportPaging as specified. Any object that is not a ReportPagingNode throws
                    // InvalidCastException.
                    if (fieldId == 9631232) { this.ReportPaging = (ReportPagingNode) fieldValue; return; }
                    if (fieldId == 4740372) { this.ReportError = (ReportErrorNode) fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 2829894) { this.userId = (uint) fieldValue; return; }
                    break;
                case 6:
                    // Only the list reference is stored, so later changes the caller makes to that
                    // same list object show up through Report.
                    if (fieldId == 11616596) { this.Report = (List<ReportNode>) fieldValue; return; }
                    if (fieldId == 3503786) { this.ReportOptions = (ReportOptionsNode) fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 1032398) { this.ReportTracing = (ReportTracingNode) fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 14748259) { this.browserId = (uint) fieldValue; return; }
                    if (fieldId == 3910409) { this.UserReportQuery = (ReportUserReportQueryNode) fieldValue; return; }
                    if (fieldId == 4974869) { this.localeId = (uint) fieldValue; return; }
                    break;
            }
        }
        /// <summary>
        /// Supplies one new, empty item for a list field, for a reader to fill. Only the Report id
        /// (11616596, last digit 6) has items; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10) 
            {
                case 6:
                    if (fieldId == 11616596) return new ReportNode();
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Maps a member name to its numeric id. The match is exact and case-sensitive. An unknown
        /// or null name returns 0, which none of the id-based methods in this class accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "trendingAlgorithm": return 9074890;
                case "ReportTracing": return 1032398;
                case "ReportPaging": return 9631232;
                case "browserId": return 14748259;
                case "UserReportQuery": return 3910409;
                case "Report": return 11616596;
                case "sessionId": return 3817041;
                case "ReportError": return 4740372;
                case "userId": return 2829894;
                case "localeId": return 4974869;
                case "ReportOptions": return 3503786;
            }
            return 0;
        }
        /// <summary>
        /// Describes a field by name, primitive kind and id. The uint members are pt_uint, and
        /// every node member, the list included, is pt_message. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 9074890) return new Fdef("trendingAlgorithm", PrimitiveType.pt_uint, 9074890, false, false) ;
                    break;
                case 1:
                    if (fieldId == 3817041) return new Fdef("sessionId", PrimitiveType.pt_uint, 3817041, false, false) ;
                    break;
                case 2:
                    if (fieldId == 9631232) return new Fdef("ReportPaging", PrimitiveType.pt_message, 9631232, false, false) ;
                    if (fieldId == 4740372) return new Fdef("ReportError", PrimitiveType.pt_message, 4740372, false, false) ;
                    break;
                case 4:
                    if (fieldId == 2829894) return new Fdef("userId", PrimitiveType.pt_uint, 2829894, false, false) ;
                    break;
                case 6:
                    // The fourth argument is true only here, on the one List-typed member, and
                    // getAllFields repeats the same value.
                    if (fieldId == 11616596) return new Fdef("Report", PrimitiveType.pt_message, 11616596, true, false) ;
                    if (fieldId == 3503786) return new Fdef("ReportOptions", PrimitiveType.pt_message, 3503786, false, false) ;
                    break;
                case 8:
                    if (fieldId == 1032398) return new Fdef("ReportTracing", PrimitiveType.pt_message, 1032398, false, false) ;
                    break;
                case 9:
                    if (fieldId == 14748259) return new Fdef("browserId", PrimitiveType.pt_uint, 14748259, false, false) ;
                    if (fieldId == 3910409) return new Fdef("UserReportQuery", PrimitiveType.pt_message, 3910409, false, false) ;
                    if (fieldId == 4974869) return new Fdef("localeId", PrimitiveType.pt_uint, 4974869, false, false) ;
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, listing the five uint fields before the six message
        /// fields rather than in declaration order. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("trendingAlgorithm", PrimitiveType.pt_uint, 9074890, false, false),
                new Fdef("browserId", PrimitiveType.pt_uint, 14748259, false, false),
                new Fdef("sessionId", PrimitiveType.pt_uint, 3817041, false, false),
                new Fdef("userId", PrimitiveType.pt_uint, 2829894, false, false),
                new Fdef("localeId", PrimitiveType.pt_uint, 4974869, false, false),
                new Fdef("ReportTracing", PrimitiveType.pt_message, 1032398, false, false),
                new Fdef("ReportPaging", PrimitiveType.pt_message, 9631232, false, false),
                new Fdef("UserReportQuery", PrimitiveType.pt_message, 3910409, false, false),
                new Fdef("Report", PrimitiveType.pt_message, 11616596, true, false),
                new Fdef("ReportError", PrimitiveType.pt_message, 4740372, false, false),
                new Fdef("ReportOptions", PrimitiveType.pt_message, 3503786, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, for each field and attribute kind, the attribute the matching property
        /// carries: xmlAttr for the uint members, elem for the node members, and imwxAttr for every
        /// member. A kind the field does not carry, such as elem for sessionId, drops out of the
        /// inner switch and ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 9074890) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    break;
                case 1:
                    if (fieldId == 3817041) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    break;
                case 2:
                    if (fieldId == 9631232) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.elem : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    if (fieldId == 4740372) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.elem : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    break;
                case 4:
                    if (fieldId == 2829894) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    break;
                case 6:
                    if (fieldId == 11616596) 
                        switch (attributeName) 
                        {
                            // Only the list field gives elem an explicit element name, and only it
                            // also answers the list kind.
                            case AttributeEnum.elem : return new System.Xml.Serialization.XmlElementAttribute("Report"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list : return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportNode");
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    if (fieldId == 3503786) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.elem : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    break;
                case 8:
                    if (fieldId == 1032398) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.elem : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    break;
                case 9:
                    if (fieldId == 14748259) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    if (fieldId == 3910409) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.elem : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    if (fieldId == 4974869) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, returning the root element name with an empty
        /// namespace for xsrl. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.serialize        : return new System.SerializableAttribute();
                case AttributeEnum.xsrl             : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteReportResp"){Namespace="", IsNullable=false};
                case AttributeEnum.imwxContract      : return new IMWSDataContract();
                default                            : return null;
            }
        }
        #endregion
    }
}
