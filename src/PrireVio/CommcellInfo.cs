/*
 * Holds one optional string, name, and exposes it in two ways: to XML serialization, as an
 * attribute of the CVModels_CommcellInfo root, and to a message layer that addresses fields by
 * numeric id. The name setter records that a value was given, and getFieldValue returns that
 * record, so an unset name can be told apart from one set to null. Each id-based method switches
 * on fieldId % 10 and then compares the exact id 3373707, which getNameToFieldId returns for
 * "name".
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommcellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellInfo : CSMessageBase
    {
        
        private string nameField;
        /// <summary>
        /// Raised by every assignment through name, null included; nothing in this class lowers it
        /// again, though as a public field any caller can clear it.
        /// </summary>
        public bool nameFieldSpecified;
        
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
        /// <summary>
        /// The setter discards its value, so this flag changes only through the name setter or by
        /// writing nameFieldSpecified directly.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommcellInfo", "PrireVio", (int)2019170396u);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3373707 % 10 is 7, so only case 7 can match name. Any other id, including a negative
            // one whose remainder is negative in C#, returns false and leaves fieldValue as the
            // caller passed it.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        // Returns the flag rather than true, so an unset name still delivers its
                        // current value, null by default, alongside false.
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // Goes through the property so the flag is raised; a non-string value
                        // throws InvalidCastException, while null is stored and counts as set.
                        this.name = ((string)(fieldValue));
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
        /// Exact, case-sensitive match; unknown names and null return 0, whose remainder 0 matches
        /// no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers can change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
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
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh attribute instances that mirror those on the class, so the root name and
        /// settings here must be kept in step with the XmlRoot declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommcellInfo") {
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
