/*
 * Carries the string values of a request to update an external endpoint, using the same four
 * attributes (name, thumbprint, description, url) and the same field ids as the add request. It
 * has no id field. Each value has a public Specified flag raised by its setter, so the id-keyed
 * accessors can report which values were actually given. getNameToFieldId maps names to ids, and
 * every other switch in the class uses those ids, so they must stay in step. Only the class-level
 * descriptor and root element name differ from the add request.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateExternalEndpointReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class UpdateExternalEndpointReq : CSMessageBase {

        /// <summary>
        /// Backing value for name, written only through the name property together with the flag on
        /// the next line.
        /// </summary>
        private string nameField;
        /// <summary>
        /// True once name has been assigned, null included. Being public and writable, it can be
        /// cleared directly to mark the value unset again.
        /// </summary>
        public bool nameFieldSpecified;
        private string thumbprintField;
        public bool thumbprintFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private string urlField;
        public bool urlFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Every assignment, including null or an empty string, marks the field as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this mirrors nameFieldSpecified and nothing
        /// else.
        /// </summary>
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
            // Same descriptor shape as the add request, with this class's own name and numeric id.
            return new XmlManagedMsg.Cdef("UpdateExternalEndpointReq", "PrireVio", 2014283349);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was set. For an unknown id,
        /// fieldValue stays as passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // Example: on a fresh instance, id 3373707 yields null and false; after name = ""
                // it yields "" and true.
                case 3373707: fieldValue = this.name; return this.nameFieldSpecified;
                case 3507196: fieldValue = this.description; return this.descriptionFieldSpecified;
                case 10466967: fieldValue = this.thumbprint; return this.thumbprintFieldSpecified;
                case 116079: fieldValue = this.url; return this.urlFieldSpecified;
                default: return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. A non-string value throws InvalidCastException before any
        /// change, and null is stored as a set null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3373707: this.name = (string)fieldValue; this.nameFieldSpecified = true; break;
                case 3507196: this.description = (string)fieldValue; this.descriptionFieldSpecified = true; break;
                case 10466967: this.thumbprint = (string)fieldValue; this.thumbprintFieldSpecified = true; break;
                case 116079: this.url = (string)fieldValue; this.urlFieldSpecified = true; break;
            }
        }

        /// <summary>
        /// No list or nested fields exist here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unlisted name returns 0, which no field uses,
        /// so later lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "thumbprint": return 10466967;
                case "description": return 3507196;
                case "url": return 116079;
                case "name": return 3373707;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call: name, STRING kind, the same id, and two flags that are
        /// false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                case 10466967: return new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.STRING, 10466967, false, false);
                case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                case 116079: return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Lists fields in declaration order, not in the switch order above. A new list is
        /// allocated on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.STRING, 10466967, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false)
            };
        }
        // returns field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field is an XML attribute, and DataMember is reported as IMWSDataMember. Any
            // other kind, or an unknown id, falls through to the null return.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: switch (fieldId) {
                        case 3507196: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case 10466967: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case 3373707: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case 116079: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: switch (fieldId) {
                        case 3507196: return new XmlManagedMsg.IMWSDataMember() { };
                        case 10466967: return new XmlManagedMsg.IMWSDataMember() { };
                        case 3373707: return new XmlManagedMsg.IMWSDataMember() { };
                        case 116079: return new XmlManagedMsg.IMWSDataMember() { };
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
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateExternalEndpointReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract() { };
                default: return null;
            }
        }
    }
}
