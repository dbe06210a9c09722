/*
 * Holds the response message for the library control request, with two optional nested members,
 * header and error, each paired with a flag that records whether it was assigned. Setters store
 * the value and raise the flag, and the is…Set properties read it back. The CSMessageBase
 * overrides expose both members by numeric field id in the same way the request message does,
 * routing each id by its last digit.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QLibraryControlRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QLibraryControlRespMsg : CSMessageBase {
        private QHeaderMsg headerField;

        /// <summary>
        /// A public field, so outside code can clear it. Nothing in this class resets it, and only
        /// the header setter sets it.
        /// </summary>
        public bool headerFieldSpecified;

        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Assigning null still marks the header as specified. getFieldValue still reports
            // false in that case, because it checks for null before it reads the flag.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter body is empty, so assigning iserrorSet does nothing; the flag changes only
        /// through the error setter or the public field.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("QLibraryControlRespMsg","MediaManagerDataContract",167772174);   
        }
        
              
        /// <summary>
        /// Only two ids are recognised. 12898824 % 10 = 4 selects error and 3465869 % 10 = 9
        /// selects header; every other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {	
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12898824) {
                        // A null error produces a new empty QErrorMsg and false, so callers never
                        // receive null for a recognised id.
                        if (this.error == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 9:
                    // The header id is the same one the request message uses, so a header can be
                    // read by id in the same way from both messages.
                    if (fieldId == 3465869) {
                        if (this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Both members are written through their setters, so each write raises the flag. An object
        /// of the wrong type makes the cast throw, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {	
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (QErrorMsg)fieldValue;
                        return;
                    }
                    
                    
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name, including a name that
        /// differs only in case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default: 
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869) {
                        return new Fdef("header", PrimitiveType.CLASS, 3465869, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on every call, with header before error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>{new Fdef("header",PrimitiveType.CLASS,3465869,false,false),
                                                    new Fdef("error",PrimitiveType.CLASS,12898824,false,false)};
        }
        
        /// <summary>
        /// Both members are nested elements, so each answers only XmlElementAttribute with the
        /// Unqualified form, or MwsDataMemberAttribute; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace must stay in step with the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QLibraryControlRespMsg") {Namespace = "", IsNullable = false};                  
                case AttributeEnum.MwsDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }

    
    }
}
