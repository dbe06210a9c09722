/*
 * Holds one key/value pair of strings as a message that XmlSerializer and DataContract
 * serialization can handle, and that the CSMessageBase framework can also reach through integer
 * field ids. Each property setter stores its value and raises a public Specified flag.
 * getFieldValue returns that flag, so a caller can tell an unset field from one set to null.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same two ids.
 * A caller can therefore map a name to an id and then read, write or inspect the field through the
 * id-keyed methods.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksItemProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DatabricksItemProperties : CSMessageBase {
        
        /// <summary>
        /// Backing store for value; it stays null until the value setter or setFieldValue assigns
        /// it.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Turns true on the first assignment through the value setter, even when the assigned
        /// string is null, and nothing in this class resets it; being public, outside code can
        /// still change it directly.
        /// </summary>
        public bool valueFieldSpecified;
        
        private string keyField;
        
        public bool keyFieldSpecified;
        
        /// <summary>
        /// The setter writes the backing field and then marks it specified, so a later
        /// getFieldValue call for this field returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports valueFieldSpecified; the setter body is empty, so assigning isvalueSet changes
        /// nothing.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabricksItemProperties", "TordeRen", 1700296802);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag; an
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 11309425:
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                case 106079:
                    fieldValue = this.key;
                    return this.keyFieldSpecified;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag becomes true; null
        /// is stored as null, a non-string value throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 11309425:
                    this.value = ((string)(fieldValue));
                    break;
                case 106079:
                    this.key = ((string)(fieldValue));
                    break;
            }
        }
        /// <summary>
        /// Neither digit case returns a value, so this yields null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 5:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup from property name to id; any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 11309425:
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PT_Str, 11309425, false, false);
                case 106079:
                    return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PT_Str, 106079, false, false);
            }
            return null;
        }
        /// <summary>
        /// Holds the same descriptors that getFieldDef builds, in declaration order; a new field
        /// has to be added here and in every id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                        new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PT_Str, 11309425, false, false),
                        new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PT_Str, 106079, false, false)};
        }
        /// <summary>
        /// Filters on the last decimal digit of the id, then on the exact id, then on the attribute
        /// kind. For example, 11309425 % 10 is 5 and 106079 % 10 is 9, so each field has its own
        /// branch. Only xmlAttribute and dataMember are answered; other kinds, unknown ids and
        /// negative ids, whose remainder is negative, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 106079:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request and reports DataContract as an
        /// IMWSDataContract rather than the System.Runtime.Serialization type declared on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksItemProperties") {
                                Namespace = "",
                                IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
