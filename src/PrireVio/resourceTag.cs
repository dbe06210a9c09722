/*
 * Represents a named tag as a name/value pair of string XML attributes on a message object. Data
 * enters and leaves through the typed properties or through numeric field ids. Each setter flags
 * its field as specified, and the id-based getter returns that flag alongside the value. The ids,
 * names and annotations in the lookup methods mirror the two properties and must be edited
 * together with them.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_resourceTag", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class resourceTag : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still sets nameFieldSpecified.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        
        private string valueField;
        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because the property itself is named value, the bare value inside its setter is the
        /// implicit setter parameter. The other methods use this.value to refer to the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get { return this.valueField; }
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only via the value setter or
        /// a direct field write.
        /// </summary>
        public bool isvalueSet {
            get { return this.valueFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("resourceTag", "PrireVio", 2023055532); }
        /// <summary>
        /// value (11309425) falls in bucket 5 and name (3373707) in bucket 7, so each bucket holds
        /// one id. Unmatched ids return false and leave fieldValue as given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 11309425:
                    fieldValue = this.value;
                    return valueFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId) {
                case 3373707:
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// The string casts accept null and throw on other types. Assignments go through the
        /// setters, so the matching flag turns true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 11309425:
                    this.value = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    this.name = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Lookup is case-sensitive, and an unknown name gives 0, which matches no bucket in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name": return 3373707;
            case "value": return 11309425;
            }
            return 0;
        }
        /// <summary>
        /// Arguments must match the getAllFields entries. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 11309425:
                    return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists name before value, following declaration order rather than bucket order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> myList=new List<Fdef>();
            myList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            myList.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            return myList;
        }
        /// <summary>
        /// Both fields answer XmlAttribute and DataMember only. XmlElement and all other kinds
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 11309425:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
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
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot instance carries an empty namespace and non-nullable root, matching the
        /// class annotation.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_resourceTag"){Namespace="", IsNullable=false};
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
