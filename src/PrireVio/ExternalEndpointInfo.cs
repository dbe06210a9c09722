/*
 * Describes one external endpoint. It has the same name, thumbprint, description and url
 * attributes as the add and update requests, plus an integer id attribute and a nested company
 * element of type IdName. Each value is paired with a Specified flag raised by its property
 * setter. This matters most for id: an int cannot hold null, so 0 alone cannot show whether it was
 * set. getNameToFieldId turns a name into an id, and the accessor, definition and attribute
 * methods all switch on those ids, so a new field needs a case in each. company is the only
 * complex field, and getFieldValue hands back a fresh IdName when it is null.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalEndpointInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ExternalEndpointInfo : CSMessageBase {

        private string nameField;
        public bool nameFieldSpecified;
        private string thumbprintField;
        public bool thumbprintFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        /// <summary>
        /// Nested object written as a child element rather than an attribute. It is null until
        /// assigned or read back from XML.
        /// </summary>
        private IdName companyField;
        public bool companyFieldSpecified;
        /// <summary>
        /// Defaults to 0, so idFieldSpecified is the only way to tell a real id of 0 from no id at
        /// all.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private string urlField;
        public bool urlFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set {} }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }
        public bool isthumbprintSet { get { return thumbprintFieldSpecified; } set {} }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set {} }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet { get { return companyFieldSpecified; } set {} }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Setting 0 still raises the flag, which is what separates an explicit 0 from the
                // default.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag moves only through id or
        /// idFieldSpecified.
        /// </summary>
        public bool isidSet { get { return idFieldSpecified; } set {} }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet { get { return urlFieldSpecified; } set {} }

        // returns class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Same descriptor shape as the request classes, with this class's own numeric id.
            return new XmlManagedMsg.Cdef("ExternalEndpointInfo", "PrireVio", 2017113966);
        }

        /// <summary>
        /// Reports each value through fieldValue and returns its flag. Ids with no case leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // id is boxed into fieldValue. A fresh instance yields 0 with false, while after
                // id = 0 it yields 0 with true.
                case 3355: fieldValue = this.id; return this.idFieldSpecified;
                case 3373707: fieldValue = this.name; return this.nameFieldSpecified;
                case 3507196: fieldValue = this.description; return this.descriptionFieldSpecified;
                case 10466967: fieldValue = this.thumbprint; return this.thumbprintFieldSpecified;
                // When company is null, the caller gets a new empty IdName and false, whatever the
                // flag says. So after company = null the flag is true, yet this case still reports
                // the field as unset.
                case 10959997: if (this.company == null) {fieldValue = new IdName();return false;};fieldValue = this.company; return this.companyFieldSpecified;
                case 116079: fieldValue = this.url; return this.urlFieldSpecified;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                // Unboxing needs a boxed int: a long, a string or null throws before id or its
                // flag change.
                case 3355: this.id = (int)fieldValue; this.idFieldSpecified = true; break;
                case 3373707: this.name = (string)fieldValue; this.nameFieldSpecified = true; break;
                case 3507196: this.description = (string)fieldValue; this.descriptionFieldSpecified = true; break;
                case 10466967: this.thumbprint = (string)fieldValue; this.thumbprintFieldSpecified = true; break;
                // A null value is stored and marks company as set, but getFieldValue still reports
                // it as unset because it checks for null first.
                case 10959997: this.company = (IdName)fieldValue; this.companyFieldSpecified = true; break;
                case 116079: this.url = (string)fieldValue; this.urlFieldSpecified = true; break;
            }
        }

        /// <summary>
        /// Returns null even for company. In these classes only list fields get an element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }

        /// <summary>
        /// Six names map to six ids. An unlisted or differently cased name yields 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id": return 3355;
                case "thumbprint": return 10466967;
                case "description": return 3507196;
                case "url": return 116079;
                case "company": return 10959997;
                case "name": return 3373707;
                default: return 0;
            }
        }
        /// <summary>
        /// The kind in each descriptor separates fields: STRING for the four text fields, INT for
        /// id, COMPLEX for company.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                case 10466967: return new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.STRING, 10466967, false, false);
                case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                case 116079: return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                case 10959997: return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX, 10959997, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// The order here differs from the declarations: id and url come before company. A new list
        /// is allocated on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.STRING, 10466967, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false),
                new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX, 10959997, false, false)
            };
        }
        // returns field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: switch (fieldId) {
                        // Only company is an XML element, written with an unqualified name. Asking
                        // for XmlAttributeAttribute with company's id therefore returns null.
                        case 10959997: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: switch (fieldId) {
                        case 3507196: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case 10466967: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case 3373707: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case 116079: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case 3355: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                    }
                    break;
                // All six fields, company included, are data members, so this kind answers for
                // every id this class knows.
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: switch (fieldId) {
                        case 3507196: return new XmlManagedMsg.IMWSDataMember() { };
                        case 10466967: return new XmlManagedMsg.IMWSDataMember() { };
                        case 3373707: return new XmlManagedMsg.IMWSDataMember() { };
                        case 116079: return new XmlManagedMsg.IMWSDataMember() { };
                        case 10959997: return new XmlManagedMsg.IMWSDataMember() { };
                        case 3355: return new XmlManagedMsg.IMWSDataMember() { };
                    }
                    break;
            }
            return null;
        }

        // returns class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes: the XmlRoot element name with an empty namespace and
            // IsNullable false, Serializable, and DataContract reported as IMWSDataContract.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalEndpointInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract() { };
                default: return null;
            }
        }
    }
}
