#pragma warning disable 1591

using System;

namespace SRMReportsDataContract {
    
    
    /// <summary>
    /// Carries one optional Header element; XmlSerializer writes it under the root element
    /// SRMReports_GetReportSubsystemListReq with an empty namespace, and getClassAttribute hands
    /// out attribute objects with the same settings at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSubsystemListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class GetReportSubsystemListReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until the Header setter runs; getFieldValue gives the caller a new empty
        /// ReportGUIHeaderNode in that case instead of null.
        /// </summary>
        private ReportGUIHeaderNode HeaderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            // Any assignment, null included, sets the flag, so the flag records that the setter
            // ran rather than that a value is present; after Header = null the flag is true, yet
            // getFieldValue still returns false because its null check comes first.
            set {
                this.HeaderField = value;
                this.HeaderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the Header setter sets this to true, and this class never resets it; because it is
        /// a public field, outside code can clear it without touching Header.
        /// </summary>
        public bool HeaderFieldSpecified;

        /// <summary>
        /// The empty setter drops any assigned value, so writing this property never changes
        /// HeaderFieldSpecified, and reading it always returns that flag.
        /// </summary>
        public bool isHeaderSet {
            get { return HeaderFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Identifies the message by class name, namespace string and numeric class id; a new Cdef
        /// is built on every call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReportSubsystemListReq", "SRMReportsDataContract", 50333055); 
        }
        
        /// <summary>
        /// Writes the value for one field id into fieldValue and returns whether that field counts
        /// as set. The last-digit switch narrows the candidates before the exact compare: 10079917
        /// % 10 is 7, so only case 7 checks an id. Every other digit goes to default and returns
        /// false with fieldValue untouched; a negative id has a negative remainder in C#, so it
        /// also lands in default.
        /// </summary>
        override public Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            
            int tagMask = (int)(fieldId % 10);
                switch(tagMask) {
                    case 7:
                        if ((fieldId == 10079917)) {
                            // The fallback node is not stored in Header, so each call with Header
                            // null hands out a different empty object, always paired with false.
                            if ((this.Header == null))
                            {
                                fieldValue = new ReportGUIHeaderNode();
                                return false;
                            }
                            else {
                                fieldValue = this.Header;
                                return HeaderFieldSpecified;
                            }
                        }
                        // An id that ends in 7 but is not 10079917 leaves the switch here and
                        // reaches the final return false, again with fieldValue untouched.
                        break;
            default:
                              return false;
            }
        return false;
        }
        
        /// <summary>
        /// Writes through the property setter, so the matching flag becomes true. An unknown id is
        /// ignored silently; a value of another reference type makes the cast throw
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            int tagMask = (int)(fieldId % 10);
                switch(tagMask) {
                    case 7:
                        if ((fieldId == 10079917)) {
                            this.Header = ((ReportGUIHeaderNode)(fieldValue));
                            break;
                        }
                        break;
            default:
                          break;
            }
        }

        /// <summary>
        /// Returns null for every id; this class offers no element instances through this method.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other name, "header"
        /// included, gives 0, and passing 0 to getFieldValue returns false because 0 % 10 is 0,
        /// which has no case here.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "Header": return 10079917;
                    default: return 0;

                }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for any unknown id;
        /// for Header the Fdef records the name, the type tag CSTP_COMPLEXTYPE, the id, and false
        /// for both trailing flags.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int tagMask = (int)(fieldId % 10);
                switch(tagMask) {
                    case 7:
                        if ((fieldId == 10079917)) {
                            return new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.CSTP_COMPLEXTYPE, 10079917, false, false);
                        }
                        break;
            default:
                              return null;
            }
        return null;
        }

        /// <summary>
        /// Holds the single entry for Header, identical in its arguments to what
        /// getFieldDef(10079917) returns; both places must be changed together when the field
        /// changes.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.CSTP_COMPLEXTYPE, 10079917, false, false) };
        }
        
        /// <summary>
        /// Rebuilds the property's declared attributes as objects: XML_ELEMENT_ATTRIBUTE gives an
        /// XmlElementAttribute with Unqualified form, and DATAMEMBER_ATTRIBUTE gives an
        /// IMWSDataMember. Any other attribute name, or any id other than 10079917, ends at return
        /// null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    int tagMask = (int)(fieldId % 10);
            switch (tagMask) {
                    case 7: {
                        if ((fieldId == 10079917)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember imWsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imWsDataMember;
                                    default:
                                    break;

                            }
                            break;
                        }
                    break;
                    }
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three declarations above the class; the root name, the empty namespace and
        /// IsNullable false are repeated literally here, so editing the XmlRoot declaration alone
        /// leaves this method out of step.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE :
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
            System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSubsystemListReq");
                xmlRootAttr.Namespace = "";
                xmlRootAttr.IsNullable = false;
                return xmlRootAttr;
            }
            case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
            XmlManagedMsg.IMWSDataContract imWsDataContract = new XmlManagedMsg.IMWSDataContract();
            return imWsDataContract;
            default: 
            break;
            }
        return null;
        }
    }
    
    /// <summary>
    /// Holds two optional node elements, ReportSubsystems and ReportError, plus four uint values
    /// that XmlSerializer writes as XML attributes on the root element
    /// SRMReports_GetReportSubsystemListResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSubsystemListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class GetReportSubsystemListResp : CSMessageBase {
        
        private ReportSubsystemsNode ReportSubsystemsField;
        
        /// <summary>
        /// The uint backing fields start at 0, so a read of 0 cannot tell "set to 0" from "never
        /// set"; only the matching flag tells the two apart.
        /// </summary>
        private uint browserIdField;
        
        private uint sessionIdField;
        
        private ReportErrorNode ReportErrorField;
        
        private uint userIdField;
        
        private uint localeIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportSubsystemsNode ReportSubsystems {
            get {
                return this.ReportSubsystemsField;
            }
            // As with every setter here, null still marks the field as specified.
            set {
                this.ReportSubsystemsField = value;
                this.ReportSubsystemsFieldSpecified = true;
            }
        }
        
        public bool ReportSubsystemsFieldSpecified;

        public bool isReportSubsystemsSet {
            get { return ReportSubsystemsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, not a child element; getFieldAttribute answers
        /// XML_ATTRIBUTE_ATTRIBUTE for this field's id to match.
        /// </summary>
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
        
        public bool browserIdFieldSpecified;

        /// <summary>
        /// The empty setter ignores assignments, so this always reads browserIdFieldSpecified.
        /// </summary>
        public bool isbrowserIdSet {
            get { return browserIdFieldSpecified; }
            set {}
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
        
        public bool sessionIdFieldSpecified;

        public bool issessionIdSet {
            get { return sessionIdFieldSpecified; }
            set {}
        }
        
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
        
        public bool ReportErrorFieldSpecified;

        public bool isReportErrorSet {
            get { return ReportErrorFieldSpecified; }
            set {}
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
        
        public bool userIdFieldSpecified;

        public bool isuserIdSet {
            get { return userIdFieldSpecified; }
            set {}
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
        
        public bool localeIdFieldSpecified;

        public bool islocaleIdSet {
            get { return localeIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Built fresh on each call, like the request's Cdef, with this class's own name and class
        /// id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReportSubsystemListResp", "SRMReportsDataContract", 50333056); 
        }
        
        /// <summary>
        /// Dispatch by last digit: 10097240 goes to 0, 3817041 to 1, 4740372 to 2, 2829894 to 4,
        /// and both 14748259 and 4974869 go to 9, so case 9 tests two ids in turn. Ids ending in 3,
        /// 5, 6, 7 or 8 go to default and return false.
        /// </summary>
        override public Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            
            int tagMask = (int)(fieldId % 10);
                switch(tagMask) {
                    case 0:
                        if ((fieldId == 10097240)) {
                            if ((this.ReportSubsystems == null))
                            {
                                fieldValue = new ReportSubsystemsNode();
                                return false;
                            }
                            else {
                                fieldValue = this.ReportSubsystems;
                                return ReportSubsystemsFieldSpecified;
                            }
                        }
                        break;
                    case 1:
                        // The uint is boxed into fieldValue even when it was never set, so the
                        // caller receives 0 together with false; the returned flag, not the value,
                        // shows whether sessionId was assigned.
                        if ((fieldId == 3817041)) {
                            fieldValue = (Object) this.sessionId;
                            return sessionIdFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 4740372)) {
                            // A null ReportError yields a new empty ReportErrorNode and false; the
                            // flag is returned only when an object is present.
                            if ((this.ReportError == null))
                            {
                                fieldValue = new ReportErrorNode();
                                return false;
                            }
                            else {
                                fieldValue = this.ReportError;
                                return ReportErrorFieldSpecified;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 2829894)) {
                            fieldValue = (Object) this.userId;
                            return userIdFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 14748259)) {
                            fieldValue = (Object) this.browserId;
                            return browserIdFieldSpecified;
                        }
                        // Reached only when the id ends in 9 and is not 14748259; 4974869 % 10 is
                        // also 9.
                        if ((fieldId == 4974869)) {
                            fieldValue = (Object) this.localeId;
                            return localeIdFieldSpecified;
                        }
                        break;
            default:
                              return false;
            }
        return false;
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue. For the uint fields the cast unboxes, so
        /// fieldValue must hold a boxed uint: (object)5, a boxed int, throws InvalidCastException,
        /// and null throws NullReferenceException. The node fields accept null and still set their
        /// flags.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            int tagMask = (int)(fieldId % 10);
                switch(tagMask) {
                    case 0:
                        if ((fieldId == 10097240)) {
                            this.ReportSubsystems = ((ReportSubsystemsNode)(fieldValue));
                            break;
                        }
                        break;
                    case 1:
                        if ((fieldId == 3817041)) {
                            this.sessionId = ((uint)(fieldValue));
                            break;
                        }
                        break;
                    case 2:
                        if ((fieldId == 4740372)) {
                            this.ReportError = ((ReportErrorNode)(fieldValue));
                            break;
                        }
                        break;
                    case 4:
                        if ((fieldId == 2829894)) {
                            this.userId = ((uint)(fieldValue));
                            break;
                        }
                        break;
                    case 9:
                        if ((fieldId == 14748259)) {
                            this.browserId = ((uint)(fieldValue));
                            break;
                        }
                        if ((fieldId == 4974869)) {
                            this.localeId = ((uint)(fieldValue));
                            break;
                        }
                        break;
            default:
                          break;
            }
        }

        /// <summary>
        /// Returns null for every id, as in the request class.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact: "browserId" gives 14748259 and "BrowserId" gives 0. The result 0 ends
        /// in 0, so getFieldValue compares it with 10097240, finds no match and returns false.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "ReportSubsystems": return 10097240;
                    case "browserId": return 14748259;
                    case "sessionId": return 3817041;
                    case "ReportError": return 4740372;
                    case "userId": return 2829894;
                    case "localeId": return 4974869;
                    default: return 0;

                }
        }
        
        /// <summary>
        /// The uint fields are described as CSTP_UINT and the node fields as CSTP_COMPLEXTYPE; both
        /// trailing flags are false for all six fields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int tagMask = (int)(fieldId % 10);
                switch(tagMask) {
                    case 0:
                        if ((fieldId == 10097240)) {
                            return new XmlManagedMsg.Fdef("ReportSubsystems", XmlManagedMsg.PrimitiveType.CSTP_COMPLEXTYPE, 10097240, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 3817041)) {
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.CSTP_UINT, 3817041, false, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 4740372)) {
                            return new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.CSTP_COMPLEXTYPE, 4740372, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 2829894)) {
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.CSTP_UINT, 2829894, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 14748259)) {
                            return new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.CSTP_UINT, 14748259, false, false);
                        }
                        if ((fieldId == 4974869)) {
                            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.CSTP_UINT, 4974869, false, false);
                        }
                        break;
            default:
                              return null;
            }
        return null;
        }

        /// <summary>
        /// Lists the four uint attribute fields first and then ReportSubsystems and ReportError,
        /// which differs from the declaration order; code that needs a particular Fdef should find
        /// it by id rather than by position.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.CSTP_UINT, 14748259, false, false), new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.CSTP_UINT, 3817041, false, false), new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.CSTP_UINT, 2829894, false, false), new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.CSTP_UINT, 4974869, false, false), new XmlManagedMsg.Fdef("ReportSubsystems", XmlManagedMsg.PrimitiveType.CSTP_COMPLEXTYPE, 10097240, false, false), new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.CSTP_COMPLEXTYPE, 4740372, false, false) };
        }
        
        /// <summary>
        /// Attribute fields (sessionId, userId, browserId, localeId) answer XML_ATTRIBUTE_ATTRIBUTE
        /// with a plain XmlAttributeAttribute, and element fields answer XML_ELEMENT_ATTRIBUTE with
        /// an Unqualified XmlElementAttribute. Asking an attribute field for XML_ELEMENT_ATTRIBUTE,
        /// or the reverse, returns null, while every field answers DATAMEMBER_ATTRIBUTE.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    int tagMask = (int)(fieldId % 10);
            switch (tagMask) {
                    case 0: {
                        if ((fieldId == 10097240)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
                                    System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr;
                                }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember imWsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imWsDataMember;
                                    default:
                                    break;

                            }
                            break;
                        }
                    break;
                    }
                    case 1: {
                        if ((fieldId == 3817041)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember imWsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imWsDataMember;
                                    default:
                                    break;

                            }
                            break;
                        }
                    break;
                    }
                    case 2: {
                        if ((fieldId == 4740372)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
                                    System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr;
                                }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember imWsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imWsDataMember;
                                    default:
                                    break;

                            }
                            break;
                        }
                    break;
                    }
                    case 4: {
                        if ((fieldId == 2829894)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember imWsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imWsDataMember;
                                    default:
                                    break;

                            }
                            break;
                        }
                    break;
                    }
                    case 9: {
                        if ((fieldId == 14748259)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember imWsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imWsDataMember;
                                    default:
                                    break;

                            }
                            break;
                        }
                        // The second id ending in 9; it is tested only after the browserId check
                        // failed, because a matching browserId branch either returns or breaks out
                        // of the switch.
                        if ((fieldId == 4974869)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember imWsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imWsDataMember;
                                    default:
                                    break;

                            }
                            break;
                        }
                    break;
                    }
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same shape as the request's version, but the root name is
        /// SRMReports_GetReportSubsystemListResp, and it must stay equal to the XmlRoot declaration
        /// on this class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE :
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
            System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSubsystemListResp");
                xmlRootAttr.Namespace = "";
                xmlRootAttr.IsNullable = false;
                return xmlRootAttr;
            }
            case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
            XmlManagedMsg.IMWSDataContract imWsDataContract = new XmlManagedMsg.IMWSDataContract();
            return imWsDataContract;
            default: 
            break;
            }
        return null;
        }
    }
    
    /// <summary>
    /// Combines an int subsystemId and a ReportDbOpCode opCode, both written as XML attributes,
    /// with three optional child elements: Header, a nested ExecuteReportReq message, and Template.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class ReportTemplateOperationReq : CSMessageBase {
        
        /// <summary>
        /// Signed int, unlike the uint ids of the response; setFieldValue therefore needs a boxed
        /// int for this field.
        /// </summary>
        private int subsystemIdField;
        
        private ReportGUIHeaderNode HeaderField;
        
        /// <summary>
        /// Holds default(ReportDbOpCode) until the setter runs, so opCodeFieldSpecified is what
        /// shows whether an operation code was actually assigned.
        /// </summary>
        private ReportDbOpCode opCodeField;
        
        /// <summary>
        /// A whole ExecuteReportReq message nested as the child element
        /// SRMReports_ExecuteReportReq; when it is null, getFieldValue hands back a new empty
        /// ExecuteReportReq with false.
        /// </summary>
        private ExecuteReportReq SRMReports_ExecuteReportReqField;
        
        private ReportIdNameNode TemplateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subsystemId {
            get {
                return this.subsystemIdField;
            }
            set {
                this.subsystemIdField = value;
                this.subsystemIdFieldSpecified = true;
            }
        }
        
        public bool subsystemIdFieldSpecified;

        public bool issubsystemIdSet {
            get { return subsystemIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
                this.HeaderFieldSpecified = true;
            }
        }
        
        public bool HeaderFieldSpecified;

        public bool isHeaderSet {
            get { return HeaderFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportDbOpCode opCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }
        
        public bool opCodeFieldSpecified;

        public bool isopCodeSet {
            get { return opCodeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExecuteReportReq SRMReports_ExecuteReportReq {
            get {
                return this.SRMReports_ExecuteReportReqField;
            }
            set {
                this.SRMReports_ExecuteReportReqField = value;
                this.SRMReports_ExecuteReportReqFieldSpecified = true;
            }
        }
        
        public bool SRMReports_ExecuteReportReqFieldSpecified;

        public bool isSRMReports_ExecuteReportReqSet {
            get { return SRMReports_ExecuteReportReqFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportIdNameNode Template {
            get {
                return this.TemplateField;
            }
            set {
                this.TemplateField = value;
                this.TemplateFieldSpecified = true;
            }
        }
        
        public bool TemplateFieldSpecified;

        public bool isTemplateSet {
            get { return TemplateFieldSpecified; }
            set {}
        }
        
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportTemplateOperationReq", "SRMReportsDataContract", 50333068); 
        }
        
        /// <summary>
        /// Dispatch by last digit: 4729322 and 11818862 both end in 2, 10079917 ends in 7, 1388698
        /// in 8 and 11383139 in 9. Ids ending in 0, 1, 3, 4, 5 or 6 go to default and return false.
        /// </summary>
        override public Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            
            int tagMask = (int)(fieldId % 10);
                switch(tagMask) {
                    case 2:
                        if ((fieldId == 4729322)) {
                            fieldValue = (Object) this.subsystemId;
                            return subsystemIdFieldSpecified;
                        }
                        // Checked only after the subsystemId id failed; the enum value is boxed
                        // into fieldValue and returned with its flag, even when it still holds the
                        // default.
                        if ((fieldId == 11818862)) {
                            fieldValue = (Object) this.opCode;
                            return opCodeFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 10079917)) {
                            if ((this.Header == null))
                            {
                                fieldValue = new ReportGUIHeaderNode();
                                return false;
                            }
                            else {
                                fieldValue = this.Header;
                                return HeaderFieldSpecified;
                            }
                        }
                        break;
                    case 8:
                        if ((fieldId == 1388698)) {
                            if ((this.Template == null))
                            {
                                fieldValue = new ReportIdNameNode();
                                return false;
                            }
                            else {
                                fieldValue = this.Template;
                                return TemplateFieldSpecified;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 11383139)) {
                            // The nested request is handled like the other node fields: a fresh
                            // empty instance and false when it is null, otherwise the stored
                            // object and its flag.
                            if ((this.SRMReports_ExecuteReportReq == null))
                            {
                                fieldValue = new ExecuteReportReq();
                                return false;
                            }
                            else {
                                fieldValue = this.SRMReports_ExecuteReportReq;
                                return SRMReports_ExecuteReportReqFieldSpecified;
                            }
                        }
                        break;
            default:
                              return false;
            }
        return false;
        }
        
        /// <summary>
        /// Each branch casts before calling the setter, so a cast failure throws before any flag
        /// changes; subsystemId unboxes to int, which means a boxed long or uint throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            int tagMask = (int)(fieldId % 10);
                switch(tagMask) {
                    case 2:
                        if ((fieldId == 4729322)) {
                            this.subsystemId = ((int)(fieldValue));
                            break;
                        }
                        if ((fieldId == 11818862)) {
                            this.opCode = ((ReportDbOpCode)(fieldValue));
                            break;
                        }
                        break;
                    case 7:
                        if ((fieldId == 10079917)) {
                            this.Header = ((ReportGUIHeaderNode)(fieldValue));
                            break;
                        }
                        break;
                    case 8:
                        if ((fieldId == 1388698)) {
                            this.Template = ((ReportIdNameNode)(fieldValue));
                            break;
                        }
                        break;
                    case 9:
                        if ((fieldId == 11383139)) {
                            this.SRMReports_ExecuteReportReq = ((ExecuteReportReq)(fieldValue));
                            break;
                        }
                        break;
            default:
                          break;
            }
        }

        override public Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The nested message is found under its property name, so
        /// getNameToFieldId("SRMReports_ExecuteReportReq") gives 11383139, while "ExecuteReportReq"
        /// gives 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "subsystemId": return 4729322;
                    case "Header": return 10079917;
                    case "opCode": return 11818862;
                    case "SRMReports_ExecuteReportReq": return 11383139;
                    case "Template": return 1388698;
                    default: return 0;

                }
        }
        
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int tagMask = (int)(fieldId % 10);
                switch(tagMask) {
                    case 2:
                        if ((fieldId == 4729322)) {
                            return new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.CSTP_INT, 4729322, false, false);
                        }
                        if ((fieldId == 11818862)) {
                            // opCode is the only field here typed CSTP_STRONGENUM and the only one
                            // whose last Fdef argument is true; getAllFields repeats these exact
                            // arguments.
                            return new XmlManagedMsg.Fdef("opCode", XmlManagedMsg.PrimitiveType.CSTP_STRONGENUM, 11818862, false, true);
                        }
                        break;
                    case 7:
                        if ((fieldId == 10079917)) {
                            return new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.CSTP_COMPLEXTYPE, 10079917, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 1388698)) {
                            return new XmlManagedMsg.Fdef("Template", XmlManagedMsg.PrimitiveType.CSTP_COMPLEXTYPE, 1388698, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 11383139)) {
                            return new XmlManagedMsg.Fdef("SRMReports_ExecuteReportReq", XmlManagedMsg.PrimitiveType.CSTP_COMPLEXTYPE, 11383139, false, false);
                        }
                        break;
            default:
                              return null;
            }
        return null;
        }

        /// <summary>
        /// Lists subsystemId, opCode, Header, SRMReports_ExecuteReportReq and Template in that
        /// order; each entry must match getFieldDef's result for the same id when fields are added
        /// or changed.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.CSTP_INT, 4729322, false, false), new XmlManagedMsg.Fdef("opCode", XmlManagedMsg.PrimitiveType.CSTP_STRONGENUM, 11818862, false, true), new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.CSTP_COMPLEXTYPE, 10079917, false, false), new XmlManagedMsg.Fdef("SRMReports_ExecuteReportReq", XmlManagedMsg.PrimitiveType.CSTP_COMPLEXTYPE, 11383139, false, false), new XmlManagedMsg.Fdef("Template", XmlManagedMsg.PrimitiveType.CSTP_COMPLEXTYPE, 1388698, false, false) };
        }
        
        /// <summary>
        /// subsystemId and opCode answer XML_ATTRIBUTE_ATTRIBUTE, and Header, Template and the
        /// nested request answer XML_ELEMENT_ATTRIBUTE with Unqualified form; all five answer
        /// DATAMEMBER_ATTRIBUTE, and any other pairing returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    int tagMask = (int)(fieldId % 10);
            switch (tagMask) {
                    case 2: {
                        if ((fieldId == 4729322)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember imWsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imWsDataMember;
                                    default:
                                    break;

                            }
                            break;
                        }
                        if ((fieldId == 11818862)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember imWsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imWsDataMember;
                                    default:
                                    break;

                            }
                            break;
                        }
                    break;
                    }
                    case 7: {
                        if ((fieldId == 10079917)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
                                    System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr;
                                }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember imWsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imWsDataMember;
                                    default:
                                    break;

                            }
                            break;
                        }
                    break;
                    }
                    case 8: {
                        if ((fieldId == 1388698)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
                                    System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr;
                                }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember imWsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imWsDataMember;
                                    default:
                                    break;

                            }
                            break;
                        }
                    break;
                    }
                    case 9: {
                        if ((fieldId == 11383139)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
                                    System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr;
                                }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember imWsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imWsDataMember;
                                    default:
                                    break;

                            }
                            break;
                        }
                    break;
                    }
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The root name SRMReports_ReportTemplateOperationReq is repeated literally from the
        /// XmlRoot declaration on this class, so the two must be kept equal by hand.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE :
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
            System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateOperationReq");
                xmlRootAttr.Namespace = "";
                xmlRootAttr.IsNullable = false;
                return xmlRootAttr;
            }
            case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
            XmlManagedMsg.IMWSDataContract imWsDataContract = new XmlManagedMsg.IMWSDataContract();
            return imWsDataContract;
            default: 
            break;
            }
        return null;
        }
    }
}
