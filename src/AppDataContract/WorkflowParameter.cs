/*
 * Describes one workflow parameter as three string XML attributes, name, type and value, under the
 * root element App_WorkflowParameter; ExecuteToolReq carries a list of these. Each string has a
 * backing field, a setter that raises its Specified flag, and a read-only view of that flag, so an
 * empty or null string set on purpose can be told apart from one never set. The overrides expose
 * the three strings by field id. Unlike the object fields of the request classes, a null string is
 * returned as it is, with no substitute instance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract {
    /// <remarks/>
    [Serializable]
    [XmlRoot(ElementName = "App_WorkflowParameter", Namespace="", IsNullable=false)]
    [DataContract]
    public class WorkflowParameter : AppDataContract.CSMessageBase {
        /// <summary>
        /// Null until assigned. Assigning null or an empty string still counts as set.
        /// </summary>
        private string nameField;
        [XmlAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised on every assignment; nothing in this class lowers it.
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Writes are discarded; only the name setter or nameFieldSpecified changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as name: a string attribute with its own Specified flag.
        /// </summary>
        private string typeField;
        [XmlAttribute()]
        [DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified;
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern, for the value attribute.
        /// </summary>
        private string valueField;
        [XmlAttribute()]
        [DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter the contextual keyword value means the incoming argument, not
                // the property, so the assignment stores the caller's string.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool valueFieldSpecified;
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            // Writes are ignored like the other flag views.
            set {
            }
        }
        
        ///<summary>Cdef and field def for reflection</summary>
        public override Cdef getClassDef() {
            // A new descriptor with a fixed class id is built per call.
            return new Cdef("WorkflowParameter","AppDataContract",(uint)0x1ec6828au);
        }
        
        /// <summary>Get field value for reflection</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Strings are returned as stored, null included, and the result is the Specified flag.
            // For example, name explicitly set to null yields null and true, while a never-set
            // name yields null and false.
            switch (fieldId) {
                case 0x00337a8b:
                    fieldValue = name;
                    return nameFieldSpecified;
                case 0x00368f3a:
                    fieldValue = type;
                    return typeFieldSpecified;
                case 0x00ac9171:
                    // Outside the setter, value names the property, so this returns the stored
                    // string.
                    fieldValue = value;
                    return valueFieldSpecified;
                default:
                    // Unknown ids leave fieldValue untouched and return false.
                    return false;
            }
        }
        
        /// <summary>Set field value for reflection</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case goes through the property setter, raising that field's flag. A non-string
            // object throws InvalidCastException; null is accepted, stored and flagged as
            // specified. Unknown ids are ignored.
            switch (fieldId) {
                case 0x00337a8b:
                    name = (string)fieldValue;
                    break;
                case 0x00368f3a:
                    type = (string)fieldValue;
                    break;
                case 0x00ac9171:
                    value = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>Get an instance of element for list/dictionary manipulation</summary>
        public override Object getElementInstance(int fieldId) {
            // All three fields are plain strings, so no id needs an element instance.
            return null;
        }
        
        /// <summary>map a name to a fieldId (inverse of fid.m_name)</summary>
        public override int getNameToFieldId(string fieldName) {
            // Names must match name, type or value exactly and case-sensitively; anything else
            // returns 0.
            switch (fieldName) {
                case "name":
                    return 0x00337a8b;
                case "type":
                    return 0x00368f3a;
                case "value":
                    return 0x00ac9171;
                default:
                    return 0;
            }
        }
        
        /// <summary>get field type</summary>    
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 0x00337a8b:
                    // All three definitions use the String type tag with the list flag false.
                    return new Fdef("name", PrimitiveType.String, 0x00337a8bu, false, false);
                case 0x00368f3a:
                    return new Fdef("type", PrimitiveType.String, 0x00368f3au, false, false);
                case 0x00ac9171:
                    return new Fdef("value", PrimitiveType.String, 0x00ac9171u, false, false);
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("name", PrimitiveType.String, 0x00337a8bu, false, false),
                new Fdef("type", PrimitiveType.String, 0x00368f3au, false, false),
                new Fdef("value", PrimitiveType.String, 0x00ac9171u, false, false)
            };
        }
        
        /// <summary>Get field attribute (usually used for serialization)</summary>
        public override Attribute getFieldAttribute(
                int fieldId, AttributeEnum attributeName) {
            // Each of the three fields is written as an XML attribute, so only XmlAttributeFlag
            // and IMWSDataMember are answered. XmlElementFlag, ListAttributeFlag or an unknown id
            // returns null.
            switch (fieldId) {
                case 0x00337a8b:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeFlag:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x00368f3a:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeFlag:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x00ac9171:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeFlag:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>Get class attribute (usually used for serialization)</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class's own Serializable, XmlRoot and DataContract attributes, with
            // App_WorkflowParameter as the root name.
            switch (attributeName) {
                case AttributeEnum.SerializableClassFlag:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootFlag:
                    return new XmlRootAttribute("App_WorkflowParameter"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
