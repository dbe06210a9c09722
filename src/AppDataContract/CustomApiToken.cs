/*
 * Describes a named item with a list of endpoint strings, as a message that can travel as XML or
 * as a data contract. The name maps to an XML attribute and apiEndpoints to repeated elements. The
 * CSMessageBase overrides address both values by numeric field id. getNameToFieldId turns a name
 * into an id, and the other methods switch on fieldId % 10 before matching the exact id. Each
 * value has a Specified flag that its property setter raises and getFieldValue returns.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_CustomApiToken", Namespace ="", IsNullable =false) ]
    [System.Runtime.Serialization.DataContract]
    public class CustomApiToken : CSMessageBase
    {
        private string nameField;

        /// <summary>
        /// Raised by the name setter on any assignment, null included; the empty setter of
        /// isnameSet cannot change it.
        /// </summary>
        public bool nameFieldSpecified;

        private List<string> apiEndpointsField;

        /// <summary>
        /// Raised by the apiEndpoints setter on any assignment; nothing here resets it.
        /// </summary>
        public bool apiEndpointsFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElement("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> apiEndpoints {
            get {
                return this.apiEndpointsField;
            }
            set {
                this.apiEndpointsField = value;
                this.apiEndpointsFieldSpecified = true;
            }
        }
        public bool isapiEndpointsSet {
            get {
                return apiEndpointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor with name, namespace and numeric class id; a new instance is built on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomApiToken", "AppDataContract", 507398832);
        }
        /// <summary>
        /// Example: 3373707 % 10 is 7, which reaches the name branch; it returns the string as
        /// stored, null included, together with its flag. 784516 % 10 is 6, which reaches
        /// apiEndpoints; there a null list becomes a fresh empty list and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6: 
                if ((fieldId == 784516)) {
                    if ((this.apiEndpoints == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.apiEndpoints;
                    return this.apiEndpointsFieldSpecified;
                }
                return false;
            case 7: 
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            default: 
                return false;
}
        }
        /// <summary>
        /// Casts and assigns through the properties, which raises the Specified flag. A value of
        /// the wrong type throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6: 
                if ((fieldId == 784516)) {
                    this.apiEndpoints = ((List<string>)(fieldValue));
                    return;
                }
                break;
            case 7: 
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Only the default case exists, so every id, apiEndpoints included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
            default: 
                return null;
}
        }
        /// <summary>
        /// Unknown names give 0; 0 % 10 matches no case in the id-based methods, so those return
        /// null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name": 
                return 3373707;
            case "apiEndpoints": 
                return 784516;
            default: 
                return 0;
}
        }
        /// <summary>
        /// Both fields are described as PrimitiveType.String. They differ only in the fourth
        /// argument, which is true for the apiEndpoints list and false for name.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6: 
                if ((fieldId == 784516)) {
                    return new Fdef("apiEndpoints", PrimitiveType.String, 784516, true, false);
                }
                return null;
            case 7: 
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                return null;
            default: 
                return null;
}
        }
        /// <summary>
        /// A new list on every call, with name first and apiEndpoints second, as declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("name", PrimitiveType.String, 3373707, false, false), new Fdef("apiEndpoints", PrimitiveType.String, 784516, true, false)}; }
        /// <summary>
        /// The name field, an XML attribute, answers only XmlAttributeAttribute and DataMember. The
        /// apiEndpoints field answers XmlElementAttribute, the list attribute and DataMember.
        /// Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 784516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Serializable and XmlRoot come from the switch and the data contract attribute from the
        /// later check; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomApiToken") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataContractAttribute))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
