/*
 * Holds a dialog name and a show flag, each with its own flag recording whether it was assigned,
 * and exposes them through typed properties and through the numeric field-id methods of
 * CSMessageBase. A fieldId is first split by its last digit, fieldId % 10, then compared exactly:
 * the id for name, 3373707, falls under case 7, and the id for show, 3529469, falls under case 9.
 * The name-to-id map, value get and set, field definitions and attribute lookups must all agree on
 * these two ids and their cases.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace WeldaBex{
    /// <summary>
    /// Settings record for whether a named dialog is shown, stored as XML attributes on
    /// NorviRo_Dialog.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName="NorviRo_Dialog", Namespace="", IsNullable=false)]
    [DataContract]
    public class Dialog : CSMessageBase
    {
        
        private string nameField;
        
        /// <summary>
        /// Raised only by the name setter, so assigning null still counts as specified.
        /// </summary>
        public bool nameFieldSpecified;
        
        private bool showField;
        
        /// <summary>
        /// Needed because show defaults to false: without it, an unassigned show and an explicit
        /// false look the same.
        /// </summary>
        public bool showFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember]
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
        /// Reports nameFieldSpecified; assigning through this property changes nothing.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool show {
            get {
                return this.showField;
            }
            set {
                this.showField = value;
                this.showFieldSpecified = true;
            }
        }
        
        public bool isshowSet {
            get {
                return this.showFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("Dialog", "WeldaBex", 150923624);
        }
        
        /// <summary>
        /// Returns the matching Specified flag and writes the current value into fieldValue even
        /// when unassigned, so an unset name yields null and an unset show yields false, alongside
        /// a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    // Within each case the full id must still match, since another id ending in
                    // the same digit would otherwise be read as this field.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3529469)) {
                        fieldValue = this.show;
                        return this.showFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each branch assigns through the property, raising its flag; a non-string value for name,
        /// or a null or non-bool value for show, throws on the cast, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3529469)) {
                        this.show = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any other name, including a different casing such as "Name", since the
        /// string switch is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "show":
                    return 3529469;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for unknown ids; the type tags here, String and Bool, must match the casts
        /// in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3529469)) {
                        return new Fdef("show", PrimitiveType.Bool, 3529469, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new Fdef("name", PrimitiveType.String, 3373707, false, false), 
                    new Fdef("show", PrimitiveType.Bool, 3529469, false, false)};
        }
        
        /// <summary>
        /// Each known id answers XmlAttribute and DataMember with a new attribute instance; other
        /// requests and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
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
                case 9:
                    if ((fieldId == 3529469)) {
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
        /// Mirrors the class-level attributes: Serializable, the NorviRo_Dialog root with an empty
        /// namespace and IsNullable false, and IMWSDataContract for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Dialog"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
