/*
 * Carries two strings, GUID and name, and an int id, all written as XML attributes of
 * CVModels_IdNameGUID. Each setter stores its value and raises a public flag, and the id-keyed
 * methods go through the properties so the flags stay in step. GUID's id 2199177 and name's id
 * 3373707 share remainder 7, so in every switch case 7 tries GUID first and then name, while id's
 * 3355 sits alone under case 5.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUID", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdNameGUID : CSMessageBase
    {
        
        private string GUIDField;
        /// <summary>
        /// GUID is kept as a plain string; nothing here checks its format, so any text or null is
        /// stored and marked specified.
        /// </summary>
        public bool GUIDFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private int idField;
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
        /// <summary>
        /// Mirrors GUIDFieldSpecified; the setter body is empty, so assigning here changes nothing.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("IdNameGUID", "PrireVio", (int)2016792047u);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace: 2199177 % 10 and 3373707 % 10 are both 7, so either id enters case 7, where
            // exact compares pick the field; 3355 % 10 is 5.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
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
                        // Tested only after the GUID compare fails; an id with remainder 7 that
                        // matches neither falls through to return false.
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
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxes to int; a boxed long or other numeric type throws
                        // InvalidCastException instead of converting.
                        this.id = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 2199177)) {
                        // Set through the property so GUIDFieldSpecified is raised along with the
                        // value.
                        this.GUID = ((string)(fieldValue));
                    }
                    else {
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
        /// Maps exact names to the ids the switch-based methods test; adding a field needs matching
        /// entries here, in every switch and in getAllFields, or lookups by name and by id will
        /// disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"GUID":
                    return 2199177;
                case @"name":
                    return 3373707;
                case @"id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for unknown ids, including the 0 returned for an unmatched name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// New list each call, in the order GUID, name, id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false)};
        }
        
        /// <summary>
        /// Every field here is an attribute, so each known id answers XMLATTRIBUTE and
        /// MSGBINDATTRIBUTE only; other kinds or ids return null.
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
                    // Reached only when remainder 7 matched but neither GUID's nor name's id did;
                    // the method then returns null.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Must stay consistent with the XmlRoot attribute on the class, whose name and settings it
        /// repeats.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUID") {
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
