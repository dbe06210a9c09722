/*
 * Defines three message types that travel through the CSMessageBase framework: a push request
 * carrying job, client, app-type and iteration ids plus an XML string and a header; its response;
 * and a record describing one service process. Each value sits in a private backing field paired
 * with a public bool flag, and the property setter writes both, so the flag records whether the
 * value was ever assigned. Alongside the XmlSerializer and DataContract attributes, every class
 * implements the same overrides keyed by integer field id: name-to-id lookup, field definitions,
 * get and set by id, and class and field attributes. Generic code can therefore read and write a
 * message by id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CymeFen {
    
    /// <summary>
    /// Request message whose scalar values serialize as XML attributes and whose header serializes
    /// as a child element under the root LANBETECServer_QPushLANBETECAgentDataReq. In the id-based
    /// overrides, a field id is first reduced with % 10 to pick a switch case and then compared in
    /// full, so two fields can share a case, as appTypeId and iterationId do under 8.
    /// </summary>
    [Serializable()]
    [XmlRoot("LANBETECServer_QPushLANBETECAgentDataReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class QPushLANBETECAgentDataReq : CSMessageBase {
        
        /// <summary>
        /// Backing field for jobId. It keeps the default 0 until assigned, and only the paired flag
        /// below tells a real 0 apart from an unset one.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Set to true by the jobId setter, and returned by getFieldValue as the present-or-not
        /// result. As a public field it can also be set or cleared directly without touching the
        /// value. It carries no DataMember, so it is not part of the data contract.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private int appTypeIdField;

        public bool appTypeIdFieldSpecified;

        private QReqHeaderMsg headerField;

        public bool headerFieldSpecified;

        private long iterationIdField;

        public bool iterationIdFieldSpecified;

        private string xmlDataField;

        public bool xmlDataFieldSpecified;
        
        /// <summary>
        /// Every assignment, including one of 0, marks the value as specified; nothing in this
        /// class resets the flag back to false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isjobIdSet is silently ignored. The flag
        /// changes only through the jobId setter or the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar members, the header is written as a child element with an unqualified
        /// name. Assigning null through this setter still marks it specified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QReqHeaderMsg header {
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
            set {
            }
        }
        
        /// <summary>
        /// Stored as long like jobId, so setFieldValue needs a boxed long for this field; a boxed
        /// int throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long iterationId {
            get {
                return this.iterationIdField;
            }
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        
        public bool isiterationIdSet {
            get {
                return this.iterationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries XML text as a string attribute value, so an XML serializer escapes its markup
        /// characters rather than nesting them as elements.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string xmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
                this.xmlDataFieldSpecified = true;
            }
        }
        
        public bool isxmlDataSet {
            get {
                return this.xmlDataFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and this
        /// class's numeric id. The other two classes in this file return different ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QPushLANBETECAgentDataReq","CymeFen",251658249);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its specified flag, so a caller
        /// can receive a default value together with false. For example, fieldId 633272 gives
        /// 633272 % 10 = 2, reaches case 2, matches jobId exactly, and boxes jobIdField into
        /// fieldValue. An id that matches no field, including 0 or a negative number, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 16666721) {fieldValue = this.xmlData; return this.xmlDataFieldSpecified;}
                    break;
                case 2:
                     if (fieldId == 633272) {fieldValue = this.jobId; return this.jobIdFieldSpecified;}
                    break;
                case 6:
                    if (fieldId == 2438726) {fieldValue = this.clientId; return this.clientIdFieldSpecified;}
                    break;
                case 8:
                    // appTypeId (6306678) and iterationId (8697048) both end in 8, so the exact
                    // comparison decides between them. An id ending in 8 that is neither falls
                    // through to false.
                    if (fieldId == 6306678) {fieldValue = this.appTypeId; return this.appTypeIdFieldSpecified;} else if (fieldId == 8697048) {fieldValue = this.iterationId; return this.iterationIdFieldSpecified;}
                    break;
                case 9:
                    // When no header is stored, a fresh empty QReqHeaderMsg is handed out together
                    // with false, so the caller never receives null for this field. That new
                    // object is not stored back into the message.
                    if (fieldId == 3465869) { if (this.header == null) { fieldValue = new QReqHeaderMsg(); return false; } fieldValue = this.header; return this.headerFieldSpecified;}
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the matching
        /// specified flag. The object is cast to the field's exact type, so a boxed value of
        /// another type, such as an int for jobId, throws InvalidCastException. Ids that match no
        /// field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 16666721) this.xmlData = (string)fieldValue;
                    break;
                case 2:
                     // Unboxing requires a boxed long. A null fieldValue here throws
                     // NullReferenceException and leaves jobId and its flag unchanged.
                     if (fieldId == 633272) this.jobId = (long)fieldValue;
                    break;
                case 6:
                    if (fieldId == 2438726) this.clientId = (int)fieldValue;
                    break;
                case 8:
                    if (fieldId == 6306678) this.appTypeId = (int)fieldValue; else if (fieldId == 8697048) this.iterationId = (long)fieldValue;
                    break;
                case 9:
                    if (fieldId == 3465869) this.header = (QReqHeaderMsg)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; no field of
        /// this class is answered with an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// such as "JobId", returns 0, which every id-based method in this class treats as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "jobId": return 633272; 
                case "clientId": return 2438726; 
                case "appTypeId": return 6306678; 
                case "header": return 3465869; 
                case "iterationId": return 8697048; 
                case "xmlData": return 16666721; 
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new field definition on each call, holding the field name, its primitive type
        /// and the id itself; header is reported as ClassType. Unknown ids return null rather than
        /// throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==16666721) return new XmlManagedMsg.Fdef("xmlData", XmlManagedMsg.PrimitiveType.StringType, 16666721, false, false); else return null;
                case 2:
                    if (fieldId==633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Integer64Type, 633272, false, false); else return null;
                case 6:
                    if (fieldId==2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32Type, 2438726, false, false); else return null;
                case 8:
                    if (fieldId==6306678) return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32Type, 6306678, false, false); else if (fieldId==8697048) return new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.Integer64Type, 8697048, false, false); else return null;
                case 9:
                    if (fieldId==3465869) return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, 3465869, false, false); else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Lists the same six definitions that getFieldDef returns, in a fixed order that places
        /// header last rather than in declaration order. A new list with new definitions is built
        /// on each call, so callers may modify the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            return new List<XmlManagedMsg.Fdef>()
                {  
                   new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Integer64Type, 633272, false, false),
				    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32Type, 2438726, false, false),
				    new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32Type, 6306678, false, false),
				    new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.Integer64Type, 8697048, false, false),
				    new XmlManagedMsg.Fdef("xmlData", XmlManagedMsg.PrimitiveType.StringType, 16666721, false, false),
				    new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, 3465869, false, false),
				};
        }
        /// <summary>
        /// Rebuilds the serialization attributes of one field on request. The five attribute-mapped
        /// fields answer XmlAttributeAttribute and IMWSDataMember. Any other pairing of id and
        /// attribute name, such as asking one of those fields for XmlElementAttribute, falls out of
        /// the inner switch and reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 16666721)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    else if (fieldId == 8697048)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            // Matches the header property's declaration by returning an element
                            // attribute with unqualified form. It is the only field here that
                            // answers XmlElementAttribute, and it does not answer
                            // XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached when the remainder has no case, the id fails its exact match, or the field
            // does not carry the requested attribute.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot result carries the same element name,
        /// empty namespace and IsNullable false as the declaration, and the data contract is
        /// reported as IMWSDataContract. Any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() {Namespace="", IsNullable=false, ElementName="LANBETECServer_QPushLANBETECAgentDataReq"};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Reply to QPushLANBETECAgentDataReq, carrying the echoed header and any error detail, both as
    /// child elements.
    /// </summary>
    [Serializable()]
    [XmlRoot("LANBETECServer_QPushLANBETECAgentDataResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class QPushLANBETECAgentDataResp : CSMessageBase {
        
        /// <summary>
        /// Starts null with its flag false. Until a value is assigned, getFieldValue reports the
        /// field unset and hands out an empty QReqHeaderMsg.
        /// </summary>
        private QReqHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Assigning null through the property still sets errorMsgFieldSpecified. getFieldValue
        /// checks for null first, however, and then reports false regardless of the flag.
        /// </summary>
        private QErrorMsg errorMsgField;

        public bool errorMsgFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QReqHeaderMsg header {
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
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isheaderSet, assignments to this property are ignored.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call; its id differs from the request's 251658249.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QPushLANBETECAgentDataResp","CymeFen",251658250);
        }
        /// <summary>
        /// Only two ids exist here: 3588185 % 10 = 5 selects errorMsg, and 3465869 % 10 = 9 selects
        /// header, the same header id the request uses. For either field, a null value yields a new
        /// empty instance and false, even if the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 3588185) { if (this.errorMsg == null) { fieldValue = new QErrorMsg(); return false; } fieldValue = this.errorMsg; return this.errorMsgFieldSpecified;}
                    break;
                case 9:
                    if (fieldId == 3465869) { if (this.header == null) { fieldValue = new QReqHeaderMsg(); return false; } fieldValue = this.header; return this.headerFieldSpecified;}
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to the nested message type. A null fieldValue passes the cast, stores null and
        /// still marks the field specified, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 3588185) this.errorMsg = (QErrorMsg)fieldValue;
                    break;
                case 9:
                    if (fieldId == 3465869) this.header = (QReqHeaderMsg)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, as in the request class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive; returns 0 for anything other than "header" or "errorMsg".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "header": return 3465869; 
                case "errorMsg": return 3588185; 
                default: return 0;
            }
        }
        /// <summary>
        /// Both fields are reported as ClassType; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId==3588185) return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.ClassType, 3588185, false, false); else return null;
                case 9:
                    if (fieldId==3465869) return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, 3465869, false, false); else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Header first, then errorMsg, with both definitions rebuilt on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            return new List<XmlManagedMsg.Fdef>()
                {  
                   new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, 3465869, false, false),
				    new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.ClassType, 3588185, false, false),
				};
        }
        /// <summary>
        /// Both fields are child elements, so only XmlElementAttribute with unqualified form and
        /// IMWSDataMember are answered. Asking either field for XmlAttributeAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 3588185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the same three class attributes as the request, with this message's own root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() {Namespace="", IsNullable=false, ElementName="LANBETECServer_QPushLANBETECAgentDataResp"};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Describes one service process by name, path, logon account, process id, state, start-up type
    /// and CPU time, all written as XML attributes of the root LANBETECServer_PerformanceService.
    /// state and startUpType are plain ints and any int value is accepted; this class does not
    /// check them.
    /// </summary>
    [Serializable()]
    [XmlRoot("LANBETECServer_PerformanceService", Namespace="", IsNullable=false)]
    [DataContract()]
    public class PerformanceService : CSMessageBase {
        
        /// <summary>
        /// Null until set; a null assignment through the property still marks it specified.
        /// </summary>
        private string LogOnAsField;

        public bool LogOnAsFieldSpecified;

        private string pathField;

        public bool pathFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private int pidField;

        public bool pidFieldSpecified;

        private int stateField;

        public bool stateFieldSpecified;

        private int startUpTypeField;

        public bool startUpTypeFieldSpecified;

        /// <summary>
        /// A 64-bit value. This class accepts any long and attaches no unit to it.
        /// </summary>
        private long CPUTimeField;

        public bool CPUTimeFieldSpecified;
        
        [XmlAttribute()]
        [DataMember()]
        public string LogOnAs {
            get {
                return this.LogOnAsField;
            }
            set {
                this.LogOnAsField = value;
                this.LogOnAsFieldSpecified = true;
            }
        }
        
        public bool isLogOnAsSet {
            get {
                return this.LogOnAsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 0 is a valid stored pid, so check ispidSet rather than the number to learn whether the
        /// value was supplied.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
                this.pidFieldSpecified = true;
            }
        }
        
        public bool ispidSet {
            get {
                return this.pidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int state {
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
        
        [XmlAttribute()]
        [DataMember()]
        public int startUpType {
            get {
                return this.startUpTypeField;
            }
            set {
                this.startUpTypeField = value;
                this.startUpTypeFieldSpecified = true;
            }
        }
        
        public bool isstartUpTypeSet {
            get {
                return this.startUpTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long CPUTime {
            get {
                return this.CPUTimeField;
            }
            set {
                this.CPUTimeField = value;
                this.CPUTimeFieldSpecified = true;
            }
        }
        
        public bool isCPUTimeSet {
            get {
                return this.CPUTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor with id 251658321, distinct from the ids of the two messages
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformanceService","CymeFen",251658321);
        }
        /// <summary>
        /// Seven fields share three remainders: 1 for CPUTime; 7 for name, pid and startUpType; and
        /// 9 for LogOnAs, path and state. For example, pid's id 110987 gives 110987 % 10 = 7, fails
        /// the name comparison, then matches pid. A string field that was never set returns null in
        /// fieldValue, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10143861) {fieldValue = this.CPUTime; return this.CPUTimeFieldSpecified;}
                    break;
                case 7:
                    if (fieldId == 3373707) {fieldValue = this.name; return this.nameFieldSpecified;} else if (fieldId == 110987) {fieldValue = this.pid; return this.pidFieldSpecified;} else if (fieldId == 15248247) {fieldValue = this.startUpType; return this.startUpTypeFieldSpecified;}
                    break;
                case 9:
                    if (fieldId == 9734069) {fieldValue = this.LogOnAs; return this.LogOnAsFieldSpecified;} else if (fieldId == 3433509) {fieldValue = this.path; return this.pathFieldSpecified;} else if (fieldId == 9094289) {fieldValue = this.state; return this.stateFieldSpecified;}
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// As in the request class, assignment goes through the properties and sets each flag. Ids
        /// whose remainder has no case, such as 0, do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10143861) this.CPUTime = (long)fieldValue;
                    break;
                case 7:
                    // The int casts need exactly a boxed int, so a boxed long for pid throws
                    // InvalidCastException and null throws NullReferenceException. The string
                    // casts accept null.
                    if (fieldId == 3373707) this.name = (string)fieldValue; else if (fieldId == 110987) this.pid = (int)fieldValue; else if (fieldId == 15248247) this.startUpType = (int)fieldValue;
                    break;
                case 9:
                    if (fieldId == 9734069) this.LogOnAs = (string)fieldValue; else if (fieldId == 3433509) this.path = (string)fieldValue; else if (fieldId == 9094289) this.state = (int)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names must match exactly, including the capitals in LogOnAs and CPUTime; anything else
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "LogOnAs": return 9734069; 
                case "path": return 3433509; 
                case "name": return 3373707; 
                case "pid": return 110987; 
                case "state": return 9094289; 
                case "startUpType": return 15248247; 
                case "CPUTime": return 10143861; 
                default: return 0;
            }
        }
        /// <summary>
        /// Reports name, path and LogOnAs as StringType, pid, state and startUpType as Int32Type,
        /// and CPUTime as Integer64Type. These match the property types that setFieldValue casts
        /// to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==10143861) return new XmlManagedMsg.Fdef("CPUTime", XmlManagedMsg.PrimitiveType.Integer64Type, 10143861, false, false); else return null;
                case 7:
                    if (fieldId==3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false); else if (fieldId==110987) return new XmlManagedMsg.Fdef("pid", XmlManagedMsg.PrimitiveType.Int32Type, 110987, false, false); else if (fieldId==15248247) return new XmlManagedMsg.Fdef("startUpType", XmlManagedMsg.PrimitiveType.Int32Type, 15248247, false, false); else return null;
                case 9:
                    if (fieldId==9734069) return new XmlManagedMsg.Fdef("LogOnAs", XmlManagedMsg.PrimitiveType.StringType, 9734069, false, false); else if (fieldId==3433509) return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.StringType, 3433509, false, false); else if (fieldId==9094289) return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Int32Type, 9094289, false, false); else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order, from LogOnAs through CPUTime, building new
        /// definitions on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            return new List<XmlManagedMsg.Fdef>()
                {  
                   new XmlManagedMsg.Fdef("LogOnAs", XmlManagedMsg.PrimitiveType.StringType, 9734069, false, false),
				    new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.StringType, 3433509, false, false),
				    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false),
				    new XmlManagedMsg.Fdef("pid", XmlManagedMsg.PrimitiveType.Int32Type, 110987, false, false),
				    new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Int32Type, 9094289, false, false),
				    new XmlManagedMsg.Fdef("startUpType", XmlManagedMsg.PrimitiveType.Int32Type, 15248247, false, false),
				    new XmlManagedMsg.Fdef("CPUTime", XmlManagedMsg.PrimitiveType.Integer64Type, 10143861, false, false),
				};
        }
        /// <summary>
        /// All seven fields are XML attributes, so each answers XmlAttributeAttribute and
        /// IMWSDataMember and nothing else; asking any id for XmlElementAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10143861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    else if (fieldId == 110987)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    else if (fieldId == 15248247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9734069)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    else if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    else if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
            }
            // Reached for an unmatched id, a remainder with no case, or an attribute name the
            // field does not carry.
            return null;
        }
        /// <summary>
        /// Answers the same three class attributes as the messages, with the
        /// LANBETECServer_PerformanceService root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() {Namespace="", IsNullable=false, ElementName="LANBETECServer_PerformanceService"};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
