/*
 * Defines a request message with two integer attributes, a string attribute and two nested message
 * elements. Each one is backed by a private field and a public flag that its property setter
 * raises. No member of this class clears a flag, so "set" means "assigned at least once", even to
 * zero or null. The CSMessageBase overrides give a generic caller access to fields by name and
 * numeric id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on the id's last decimal digit and then compare the full id.
 * getClassDef, getAllFields and getClassAttribute describe the class as a whole.
 */
namespace GalaxyUtilitiesDataContract {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QEvMgrSXMLReqMsg", Namespace="", IsNullable=false)]
    public class QEvMgrSXMLReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for commcellNo; its default 0 cannot be told apart from an assigned 0,
        /// which is why the flag below exists.
        /// </summary>
        private int commcellNoField;
        
        /// <summary>
        /// Public and writable, so outside code can raise or clear it directly; the commcellNo
        /// setter raises it, and getFieldValue returns it as its result for this field.
        /// </summary>
        public bool commcellNoFieldSpecified;
        
        private int messageTypeField;
        
        public bool messageTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue substitutes an empty
        /// QSessionInfoMsg.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private string messageField;
        
        public bool messageFieldSpecified;
        
        /// <summary>
        /// Written as an attribute of the root element rather than as a child element;
        /// getFieldAttribute reports the same placement for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                // Raised on every assignment, including an assignment of 0, so presence is tracked
                // apart from the value.
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so this property only reports the flag; the flag
        /// changes through the commcellNo setter or by writing commcellNoFieldSpecified directly.
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }
        
        public bool ismessageTypeSet {
            get {
                return this.messageTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Emitted as a child element with an unqualified name; the nested messages use elements,
        /// while the scalar members use attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                // Assigning null still raises the flag, but getFieldValue reports the field as
                // absent, because it tests for null before it reads the flag.
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {}
        }
        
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Identifies the class to the messaging base by name, namespace and a numeric class id;
        /// this id differs from those returned by QEvMgrSXMLRespMsg and QTime.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QEvMgrSXMLReqMsg", "GalaxyUtilitiesDataContract",100663301); }
        /// <summary>
        /// Copies a field's value into fieldValue and returns that field's assigned flag. For
        /// 16099297 the remainder is 7, which selects the case holding both messageType and
        /// message, and the first comparison matches. An unknown id returns false and leaves
        /// fieldValue untouched. This includes the 0 that getNameToFieldId gives for an unknown
        /// name, which lands in case 0 and fails the 5276310 test. A negative id gives a negative
        /// remainder, matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5276310) {
                        // A missing nested message yields a fresh empty instance instead of null,
                        // so callers always get an object; the false result tells them the field
                        // was not present.
                        if (this.session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    
                    return false;
                case 1:
                    if(fieldId == 11270351) {
                        // Boxes the int; when the flag is false, the caller receives the default 0
                        // together with false.
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    
                    return false;
                case 7:
                    if(fieldId == 16099297) {
                        fieldValue = this.messageType;
                        return this.messageTypeFieldSpecified;
                    }
                    
                    if(fieldId == 15400967) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    
                    return false;
                case 9:
                    if(fieldId == 3465869) {
                        // Same null handling as session: a new empty QHeaderMsg is returned
                        // together with false.
                        if (this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes a field by id through the public property setters, so each write also raises the
        /// matching flag. commcellNo and messageType need a boxed int: a null or a differently
        /// typed value makes the unboxing throw. A null is accepted for message, session and
        /// header. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5276310) {
                        this.session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    
                    return;
                case 1:
                    if(fieldId == 11270351) {
                        this.commcellNo = (int)fieldValue;
                        return;
                    }
                    
                    return;
                case 7:
                    if(fieldId == 16099297) {
                        this.messageType = (int)fieldValue;
                        return;
                    }
                    
                    if(fieldId == 15400967) {
                        this.message = (string)fieldValue;
                        return;
                    }
                    
                    return;
                case 9:
                    if(fieldId == 3465869) {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    
                    return;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including those of session
        /// and header.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, returns 0, and 0
        /// matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commcellNo":
                    return 11270351;
                case "messageType":
                    return 16099297;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "message":
                    return 15400967;
            }
            return 0;
        }
        /// <summary>
        /// Returns a descriptor holding the field's name, its primitive type and its id as an
        /// unsigned value; an unknown id returns null, and both trailing flags are false for every
        /// field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5276310) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complexType, 5276310u, false,false);
                    }
                    
                    return null;
                case 1:
                    if(fieldId == 11270351) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.i4Type, 11270351u, false,false);
                    }
                    
                    return null;
                case 7:
                    if(fieldId == 16099297) {
                        return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.i4Type, 16099297u, false,false);
                    }
                    
                    if(fieldId == 15400967) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.stringType, 15400967u, false,false);
                    }
                    
                    return null;
                case 9:
                    if(fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869u, false,false);
                    }
                    
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the scalar fields first and the nested messages
        /// last, which differs from declaration order: commcellNo, messageType, message, session,
        /// header.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.i4Type, 11270351u, false,false),new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.i4Type, 16099297u, false,false),new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.stringType, 15400967u, false,false),new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complexType, 5276310u, false,false),new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869u, false,false)}); }
        /// <summary>
        /// Reports the attributes declared on each matching property: an unqualified
        /// XmlElementAttribute for session and header, a plain XmlAttributeAttribute for the three
        /// scalar fields, and an IMWSDataMember for all five. Asking a scalar field for
        /// kXmlElementType, or an element field for kXmlAttributeType, returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5276310) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                case 1:
                    if(fieldId == 11270351) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                case 7:
                    if(fieldId == 16099297) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    if(fieldId == 15400967) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                case 9:
                    if(fieldId == 3465869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Creates a new attribute object on each call; the root name and empty namespace here must
        /// stay in step with the XmlRootAttribute on the class, and any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QEvMgrSXMLReqMsg") {Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.kIMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
