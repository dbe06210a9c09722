/*
 * Carries the strings GUID and name and an int id as XML attributes of
 * CVModels_IdNameGUIDCommcellInfo, plus a nested CommcellInfo written as the child element
 * commcell. Every property setter raises a matching public flag, and the id-keyed methods read and
 * write through the properties so values and flags stay in step. The four ids, 1495662, 3355,
 * 2199177 and 3373707, leave remainders 2, 5, 7 and 7, so the fieldId % 10 switches have three
 * cases, and case 7 tells GUID from name by exact compare. For commcell, getFieldValue always
 * hands back an instance.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUIDCommcellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdNameGUIDCommcellInfo : CSMessageBase
    {
        
        private string GUIDField;
        public bool GUIDFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private CommcellInfo commcellField;
        /// <summary>
        /// Raised by any assignment to commcell, null included; getFieldValue returns it only when
        /// commcell holds an instance.
        /// </summary>
        public bool commcellFieldSpecified;
        
        private int idField;
        /// <summary>
        /// Distinguishes an unset id from one set to 0, since both read as 0.
        /// </summary>
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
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
        /// Written as a child element because an object cannot be an XML attribute; the Unqualified
        /// form leaves the element name without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports commcellFieldSpecified; its setter discards the assigned value.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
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
        /// Returns a new Cdef with the class name, the namespace and a fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdNameGUIDCommcellInfo", "PrireVio", (int)2023192523u);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1495662 % 10 is 2 and 3355 % 10 is 5, so commcell and id each have their own case,
            // while GUID and name share case 7.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        // With no commcell, the caller gets a new, empty CommcellInfo, marked
                        // false as unspecified. It is not stored, so commcell stays null and every
                        // such call builds a fresh instance; changes made to it do not reach this
                        // object.
                        if (((object)(this.commcell) == null)) {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = this.commcell;
                        // Returns the flag, not true, because a caller may have cleared the public
                        // flag after assignment.
                        return this.commcellFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        // The boxed int goes out even when id was never set, paired with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        // Keeps the caller's instance, not a copy; null is accepted and marks
                        // commcell as specified, while a value of another type throws
                        // InvalidCastException.
                        this.commcell = ((CommcellInfo)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 3355)) {
                        // Needs a boxed int; null throws NullReferenceException on unboxing.
                        this.id = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                    }
                    else {
                        // Tried only after the GUID compare fails; other ids with remainder 7 are
                        // ignored.
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Has no case, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, whose remainder 0 no switch handles, so the
        /// lookups that follow find no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"GUID":
                    return 2199177;
                case @"name":
                    return 3373707;
                case @"commcell":
                    return 1495662;
                case @"id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// commcell is the only OBJECT field here, matching its CommcellInfo type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.OBJECT, 1495662, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list each call; commcell comes last, after GUID, name and id, unlike its place in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false),
                    new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.OBJECT, 1495662, false, false)};
        }
        
        /// <summary>
        /// Attributes follow each declaration: commcell answers XMLELEMENT with Unqualified form
        /// but null for XMLATTRIBUTE, while id, GUID and name answer XMLATTRIBUTE but null for
        /// XMLELEMENT; all four answer MSGBINDATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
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
                    // Reached when remainder 2 matched but the id is not 1495662; control falls to
                    // the final null.
                    break;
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
                    if ((fieldId == 2199177)) {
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
                    }
                    // Remainder 7 with neither GUID's nor name's id ends here and returns null.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the class-level attributes as new instances; the root name must match the
        /// XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUIDCommcellInfo") {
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
