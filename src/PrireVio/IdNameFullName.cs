/*
 * Carries an int id and two strings, name and fullName, all written as XML attributes of
 * CVModels_IdNameFullName, with no nested objects. Each property setter stores its value and
 * raises a matching public flag, and the id-keyed methods read and write through those properties
 * so values and flags stay in step. The three ids end in different digits, 5, 7 and 8, so each
 * case of the fieldId % 10 switches tests exactly one id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameFullName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdNameFullName : CSMessageBase
    {
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private string fullNameField;
        /// <summary>
        /// Raised by the fullName setter whatever the value, so getFieldValue can still report a
        /// null fullName as set.
        /// </summary>
        public bool fullNameFieldSpecified;
        
        private int idField;
        /// <summary>
        /// False until id is assigned, even if the assigned value is 0, which is the same as the
        /// field's default.
        /// </summary>
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes fullNameFieldSpecified; anything assigned to this property is discarded.
        /// </summary>
        public bool isfullNameSet {
            get {
                return this.fullNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef holding the class name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdNameFullName", "PrireVio", (int)2024256064u);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 5452218 % 10 is 8 and matches case 8, while 5452228 also gives 8 but fails
            // the exact check and returns false.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        // fieldValue is written only on a match, so for an unknown id it keeps
                        // whatever the caller passed in.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5452218)) {
                        fieldValue = this.fullName;
                        return this.fullNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        // Assigning through id rather than idField raises idFieldSpecified; a
                        // fieldValue that is not a boxed int throws.
                        this.id = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 5452218)) {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still marks fullName as specified.
                        this.fullName = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Has no case for any id, so it returns null for all of them, the three known ones
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive: "fullname" or "FullName" gets 0, not 5452218.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"name":
                    return 3373707;
                case @"fullName":
                    return 5452218;
                case @"id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call, and null for any id outside the three, which callers can
        /// take as an unknown field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5452218)) {
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the same three definitions that getFieldDef returns one at a time, in the order
        /// name, fullName, id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                    new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false)};
        }
        
        /// <summary>
        /// All three fields are XML attributes, so each known id answers XMLATTRIBUTE and
        /// MSGBINDATTRIBUTE and returns null for XMLELEMENT or any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSGBINDATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSGBINDATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSGBINDATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes; the root name must match the XmlRoot
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameFullName") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.MSGBINDCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
