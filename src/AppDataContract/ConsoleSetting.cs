/*
 * Defines a message of four optional values under the XML root App_ConsoleSetting, all written as
 * XML attributes: three strings (atterValue, relativePath, attrName) and one AttrType enum. Each
 * property setter stores its value and raises a public Specified flag, and each matching is…Set
 * property reports that flag. The CSMessageBase overrides reach the same four fields through fixed
 * numeric ids, which getNameToFieldId hands out and the other overrides dispatch on by last digit.
 * Three of the four ids share a last digit, so one case holds several checks, and adding a field
 * means adding its id in every override.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
namespace AppDataContract {

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSetting", Namespace="", IsNullable=false)]
    public class ConsoleSetting: CSMessageBase {
        
        /// <summary>
        /// Backing store for atterValue; it stays null until assigned.
        /// </summary>
        private string atterValueField;
        
        /// <summary>
        /// Raised by every assignment to atterValue, null included. The class never lowers it,
        /// though as a public field it can be written directly.
        /// </summary>
        public bool atterValueFieldSpecified;
        
        private string relativePathField;
        
        public bool relativePathFieldSpecified;
        
        private string attrNameField;
        
        public bool attrNameFieldSpecified;
        
        private AttrType attrTypeField;
        
        public bool attrTypeFieldSpecified;
        
        /// <summary>
        /// The XML attribute takes the property name atterValue, spelling included, because
        /// XmlAttributeAttribute is given no name. The same string is the key in getNameToFieldId,
        /// so a rename must change both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string atterValue {
            get {
                return this.atterValueField;
            }
            set {
                this.atterValueField = value;
                this.atterValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this reports only what the atterValue setter,
        /// or a direct write to atterValueFieldSpecified, left behind.
        /// </summary>
        public bool isatterValueSet {
            get {
                return this.atterValueFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// As with the other string properties, assigning null still marks the field as specified,
        /// so a set flag does not promise a non-null value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }
        
        public bool isrelativePathSet {
            get {
                return this.relativePathFieldSpecified;
            }
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports attrNameFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// attrType is the only enum field. While unset it reads as the enum default, so check
        /// isattrTypeSet before treating that value as chosen.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AttrType attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Identifies this type to CSMessageBase by name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ConsoleSetting","AppDataContract",504507673);
        }
        /// <summary>
        /// String fields come back as stored, null included, with no empty substitute, and the
        /// result is the field's Specified flag. Unknown ids return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Three ids end in 7 (2488067, 13077777 and 359627), so case 7 tests each in turn,
            // while 157724 ends in 4 and has case 4 to itself. An id such as 17 reaches case 7,
            // matches none and falls through to false.
            switch (fieldId % 10) {
                case 4:
                    if ((157724 == fieldId)) {
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((2488067 == fieldId)) {
                        fieldValue = this.atterValue;
                        return this.atterValueFieldSpecified;
                    }
                    if ((13077777 == fieldId)) {
                        fieldValue = this.relativePath;
                        return this.relativePathFieldSpecified;
                    }
                    if ((359627 == fieldId)) {
                        fieldValue = this.attrType;
                        return this.attrTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each write passes through the matching property, which raises its flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((157724 == fieldId)) {
                        this.attrName = ((String)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((2488067 == fieldId)) {
                        // The cast to String accepts null, which stores null and still marks the
                        // field set; a non-string value throws InvalidCastException.
                        this.atterValue = ((String)(fieldValue));
                        return;
                    }
                    if ((13077777 == fieldId)) {
                        this.relativePath = ((String)(fieldValue));
                        return;
                    }
                    if ((359627 == fieldId)) {
                        // Unboxing to AttrType throws on null or on a value of an unrelated type,
                        // so the enum cannot be cleared through this method.
                        this.attrType = ((AttrType)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup from name to id. Unknown or null names give 0, which matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "atterValue":
                    return 2488067;
                case "relativePath":
                    return 13077777;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
            }
            return 0;
        }
        /// <summary>
        /// Matches getAllFields entry for entry. Only attrType is typed Enum with the fifth
        /// argument true, and an unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((157724 == fieldId)) {
                        return new Fdef("attrName",PrimitiveType.String,157724,false,false);
                    }
                    break;
                case 7:
                    if ((2488067 == fieldId)) {
                        return new Fdef("atterValue",PrimitiveType.String,2488067,false,false);
                    }
                    if ((13077777 == fieldId)) {
                        return new Fdef("relativePath",PrimitiveType.String,13077777,false,false);
                    }
                    if ((359627 == fieldId)) {
                        return new Fdef("attrType",PrimitiveType.Enum,359627,false,true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, in property declaration order, not grouped by id
        /// digit as the switches are.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("atterValue",PrimitiveType.String,2488067,false,false),
                        new Fdef("relativePath",PrimitiveType.String,13077777,false,false),
                        new Fdef("attrName",PrimitiveType.String,157724,false,false),
                        new Fdef("attrType",PrimitiveType.Enum,359627,false,true)});
        }
        /// <summary>
        /// Every field here is an XML attribute, so each id answers XmlAttribute and DataMember
        /// with new instances and null for any other kind. The four blocks differ only in their id,
        /// so a new attribute field needs its own block in the case for its last digit.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((157724 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((2488067 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    if ((13077777 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    if ((359627 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes: root App_ConsoleSetting in the empty namespace with
        /// IsNullable false, plus Serializable and DataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRoot: {
                        XmlRootAttribute attr = new XmlRootAttribute("App_ConsoleSetting");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.DataContract: {
                        return new IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
    }
}
