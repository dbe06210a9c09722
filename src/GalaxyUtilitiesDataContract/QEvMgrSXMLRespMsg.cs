/*
 * Defines a message class that shares messageType, message and header with QEvMgrSXMLReqMsg, using
 * the same field ids, and adds a nested error element in place of commcellNo and session. Each
 * field has a private backing value and a public flag that its property setter raises and nothing
 * here clears. A caller usually resolves a name with getNameToFieldId, then reads or writes with
 * getFieldValue and setFieldValue. getFieldDef and getFieldAttribute supply the field's type and
 * XML placement. Each id-based method switches on the id's last decimal digit first, then compares
 * the exact id.
 */
namespace GalaxyUtilitiesDataContract {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QEvMgrSXMLRespMsg", Namespace="", IsNullable=false)]
    public class QEvMgrSXMLRespMsg : CSMessageBase
    {
        
        private int messageTypeField;
        
        /// <summary>
        /// Public, so it can be changed directly; getFieldValue returns it as its result for
        /// messageType.
        /// </summary>
        public bool messageTypeFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands back an empty QErrorMsg
        /// together with false.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Raised by the error setter and kept true even if error is later assigned null.
        /// </summary>
        public bool errorFieldSpecified;
        
        private string messageField;
        
        public bool messageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                // Raised even when the value assigned is 0, so an explicit 0 is distinguishable
                // from no value.
                this.messageTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so this property only reports
        /// messageTypeFieldSpecified.
        /// </summary>
        public bool ismessageTypeSet {
            get {
                return this.messageTypeFieldSpecified;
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
        
        /// <summary>
        /// Serialized as an unqualified child element, matching what getFieldAttribute returns for
        /// the error id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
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
        /// The class id differs from that of the request class, even though the shared fields keep
        /// the same ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QEvMgrSXMLRespMsg", "GalaxyUtilitiesDataContract",100663302); }
        /// <summary>
        /// Returns the field's value through fieldValue and its assigned flag as the result.
        /// 12898824 % 10 is 4, so the error id is the only one in case 4. An id whose remainder has
        /// no case falls to the final return false without touching fieldValue. For example, the
        /// request class's commcellNo id 11270351 has remainder 1 and returns false here.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        // The null test comes before the flag, so a field explicitly assigned null
                        // still reads as absent.
                        if (this.error == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    
                    return false;
                case 7:
                    if(fieldId == 16099297) {
                        // When messageType was never assigned, the caller gets the boxed default 0
                        // together with false.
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
        /// Writes through the property setters, so a write by id marks the field as set.
        /// messageType needs a boxed int and throws on null or on another type. An unknown id,
        /// including the request-only ids, is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        this.error = (QErrorMsg)fieldValue;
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
        /// Has no cases and returns null for every id, the nested header and error included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The lookup is exact and case-sensitive; unknown names, including commcellNo and session
        /// from the request class, return 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "messageType":
                    return 16099297;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "message":
                    return 15400967;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor on each call; header and error are complexType and the scalars
        /// carry their primitive kind, and both trailing flags are false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824u, false,false);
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
        /// The list is created anew on each call, in the order messageType, message, header, error,
        /// which is not the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.i4Type, 16099297u, false,false),new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.stringType, 15400967u, false,false),new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869u, false,false),new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824u, false,false)}); }
        /// <summary>
        /// Element fields header and error answer kXmlElementType, the scalar fields answer
        /// kXmlAttributeType, and every field answers kIMWSDataMemberType; any other combination,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// The root name here must match the XmlRootAttribute on the class; attribute kinds other
        /// than the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QEvMgrSXMLRespMsg") {Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.kIMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
