/*
 * Carries an int id, a string name and a nested IdName company, each paired with a public flag
 * that its property setter raises. A message layer reads and writes these through numeric ids:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field's
 * type, and getFieldValue and setFieldValue move values through the properties so the flags stay
 * in step. Every id lookup switches on fieldId % 10 before comparing the exact id. In XML, id and
 * name are attributes of CVModels_IdNameCompany and company is a child element.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameCompany", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdNameCompany : CSMessageBase
    {
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private IdName companyField;
        /// <summary>
        /// Raised by the company setter even for null; getFieldValue reports it only when company
        /// holds an instance.
        /// </summary>
        public bool companyFieldSpecified;
        
        private int idField;
        /// <summary>
        /// Needed because id is a value type: an unset id and an explicit 0 both read as 0, and
        /// only this flag tells them apart.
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
        
        /// <summary>
        /// An object cannot be written as an XML attribute, so company becomes a child element; the
        /// Unqualified form writes that element without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through the company
        /// setter or by writing companyFieldSpecified directly.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdNameCompany", "PrireVio", (int)2015204151u);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids share remainder 7 here, 3373707 for name and 10959997 for company, so case 7
            // tests both in turn; 3355 % 10 is 5 and has a case of its own.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        // The int is boxed into fieldValue; the return value, not the box, says
                        // whether id was ever set.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10959997)) {
                            // With no company, the caller still receives a new, empty IdName,
                            // marked by false as not specified. That instance is not stored, so
                            // company stays null and each such call creates another.
                            if (((object)(this.company) == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            // The setter normally raised the flag, but it is a public field and
                            // may have been cleared since, so it is returned rather than true.
                            return this.companyFieldSpecified;
                        }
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
                        // The unbox needs a boxed int: null throws NullReferenceException, and any
                        // other boxed type, even long, throws InvalidCastException.
                        this.id = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10959997)) {
                            // Keeps the caller's instance, not a copy, so later changes to that
                            // IdName show through company.
                            this.company = ((IdName)(fieldValue));
                        }
                    }
                    return;
                default:
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unlisted names return 0; 0 % 10 is 0, which no id method handles, so those methods
        /// return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"name":
                    return 3373707;
                case @"company":
                    return 10959997;
                case @"id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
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
                    else {
                        if ((fieldId == 10959997)) {
                            // The only OBJECT field in this class, matching the IdName type of
                            // company.
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.OBJECT, 10959997, false, false);
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list on every call, in the order name, id, company.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false),
                    new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.OBJECT, 10959997, false, false)};
        }
        
        /// <summary>
        /// Each id answers with the attributes of its own declaration: XMLATTRIBUTE for id and
        /// name, and XMLELEMENT with Unqualified form for company. Asking company for XMLATTRIBUTE,
        /// or id for XMLELEMENT, gives null.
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
                    // Reached when the remainder matches but the id does not, for example 15,
                    // which gives 5 but is not 3355; control then falls to the final null.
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
                    else {
                        if ((fieldId == 10959997)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.MSGBINDATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameCompany") {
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
