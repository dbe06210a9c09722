/*
 * Defines a request message that carries a name string and a vmContent payload. The payload can be
 * read through the XML and DataContract attributes on its properties or through the numeric-id
 * interface inherited from CSMessageBase. Each property setter also raises a matching Specified
 * flag, and the is...Set properties report that flag, so a value counts as present only after it
 * has been assigned. The overrides turn a field name into a numeric id, and an id into a value, a
 * field definition or an attribute. Each id lookup switches on id % 10 first and then on the exact
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloneVMGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloneVMGroupReq: CSMessageBase {
        
        /// <summary>
        /// Backing store for name. It is null until assigned, and whether it has been assigned is
        /// tracked by nameFieldSpecified, not by its value.
        /// </summary>
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning any value, null included, marks the field as set. Only a direct write to
            // nameFieldSpecified clears the flag again.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. Its setter ignores the value it is given, so the flag
        /// changes only through name's setter or the public field.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// False on a new instance until name is assigned. getFieldValue returns it as the presence
        /// result for name.
        /// </summary>
        public bool nameFieldSpecified;
        private vmContent contentField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vmContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        public bool contentFieldSpecified;
        /// <summary>
        /// Identifies this message by class name, namespace string and numeric id. The same triple
        /// is rebuilt on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloneVMGroupReq", "PrireVio", 2024231539);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set. An unknown id leaves fieldValue untouched and returns false. For example, 3373707 %
        /// 10 is 7, so case 7 is taken and the inner match returns name together with
        /// nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 12006521:
                            // With no content, the caller still receives a fresh empty vmContent.
                            // That object is not stored in this message, and the false return
                            // marks it as a placeholder.
                            if (((object)(this.content) == null)) {
                                fieldValue = new vmContent();
                                return false;
                            }
                            else {
                                fieldValue = this.content;
                            }
                            // Returns the flag rather than true. A non-null content whose flag was
                            // cleared through the public field therefore still reads as unset.
                            return this.contentFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Uses the same id % 10 and exact-id routing and assigns through the properties, so the
        /// Specified flag is raised as well. Unknown ids are ignored silently. A fieldValue of
        /// another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 12006521:
                            this.content = ((vmContent)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here needs a per-item instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used by the other lookups. Matching is case-sensitive, and any
        /// unknown name maps to 0, which no case in this class accepts. A changed id must be
        /// changed alike here, in getFieldDef, getAllFields, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, or returns null for an unknown id. For example, 12006521
        /// % 10 is 1, which selects content, described as an Object field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 12006521:
                            return new Fdef("content", PrimitiveType.Object, 12006521U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.String, 3373707U, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. The list holds name before content.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("name", PrimitiveType.String, 3373707U, false, false),
                    new Fdef("content", PrimitiveType.Object, 12006521U, false, false)};
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. content gets an XmlElementAttribute
        /// with Unqualified form, name gets an XmlAttributeAttribute, and DataMember maps to
        /// IMWSDataMember for both. An attribute kind a field does not carry returns null, and so
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 12006521:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh attribute objects. XmlRoot repeats the root name, the empty namespace and
        /// IsNullable false declared on the class, DataContract maps to IMWSDataContract, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloneVMGroupReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
