/*
 * Holds one settings entry: six scalars written as XML attributes (name, reset, comment, category,
 * type and value) plus an entity child element of type IdType. Every property setter raises its
 * own public Specified flag, so a partly filled item records which of its seven fields were
 * assigned, and the id-based methods report those flags. Field ids are dispatched first on their
 * last decimal digit. reset (7740751) and entity (10347491) both end in 1, so they share a case
 * and are told apart by the exact comparison. ModifyEntitySettings.getElementInstance returns
 * blank instances of this class.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio {
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(
        "CVModels_ModifyEntitySettingsItem", 
        Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
    public class ModifyEntitySettingsItem : CSMessageBase {

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised on every assignment, null included; nothing in this class lowers it
                // again.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads nameFieldSpecified only, and assignments here are discarded.
        /// </summary>
        public System.Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public System.Boolean reset {
            get {
                return this.resetField;
            }
            set {
                this.resetField = value;
                this.resetFieldSpecified = true;
            }
        }
        public System.Boolean isresetSet {
            get {
                return this.resetFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        public System.Boolean iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public System.Boolean iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public System.Boolean istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the incoming argument, so the backing field receives what the
                // caller assigned.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public System.Boolean isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElement(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public IdType entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public System.Boolean isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ModifyEntitySettingsItem", "PrireVio",
                2020260819);
            return classDef;
        }
        #region Get and set field values
        /// <summary>
        /// Last digits map as follows: type 0, reset and entity 1, comment 3, category 4, value 5,
        /// name 7. Ids ending in 2, 6, 8 or 9 fall straight through to false with fieldValue
        /// untouched.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7: {    // name
                        if (fieldId == 3373707) {
                            // A null name is passed out as null; only entity is replaced when
                            // null.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
                    }
                case 1: {    // reset, entity
                        if (fieldId == 7740751) {
                            fieldValue = this.reset;
                            return this.resetFieldSpecified;
                        }
                        // Tried after reset in the same case, since 10347491 % 10 is also 1.
                        if (fieldId == 10347491) {
                            // A null entity comes back as a new IdType with a false result.
                            // Callers therefore always get an object, but must check the result
                            // before relying on it.
                            if (this.entity == null) {
                                fieldValue = new IdType();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                        break;
                    }
                case 3: {    // comment
                        if (fieldId == 10874463) {
                            fieldValue = this.comment;
                            return this.commentFieldSpecified;
                        }
                        break;
                    }
                case 4: {    // category
                        if (fieldId == 179454) {
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        }
                        break;
                    }
                case 0: {    // type
                        if (fieldId == 3575610) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        break;
                    }
                case 5: {    // value
                        if (fieldId == 11309425) {
                            // Here value is the property, so this reads the stored string, which
                            // may be null.
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Each accepted id assigns through its property and raises its flag. Strings and entity
        /// accept null, null for reset throws NullReferenceException on unboxing, and a value of
        /// the wrong type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7: {    // name
                        if (fieldId == 3373707) {
                            name = (string)fieldValue;
                        }
                        break;
                    }
                case 1: {    // reset, entity
                        if (fieldId == 7740751) {
                            reset = (bool)fieldValue;
                        }
                        else if (fieldId == 10347491) {
                            entity = (PrireVio.IdType)fieldValue;
                        }
                        break;
                    }
                case 3: {    // comment
                        if (fieldId == 10874463) {
                            comment = (string)fieldValue;
                        }
                        break;
                    }
                case 4: {    // category
                        if (fieldId == 179454) {
                            category = (string)fieldValue;
                        }
                        break;
                    }
                case 0: {    // type
                        if (fieldId == 3575610) {
                            type = (string)fieldValue;
                        }
                        break;
                    }
                case 5: {    // value
                        if (fieldId == 11309425) {
                            // value is the property here, so this assignment runs its setter and
                            // raises valueFieldSpecified.
                            value = (string)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id, entity included.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            System.Object element = null;
            switch (fieldId % 10) {
            }
            return element;
        }
        /// <summary>
        /// Names are matched exactly, case included, and any other name returns 0. For example,
        /// "Name" gives 0, which reaches case 0 in the other methods and fails the check against
        /// 3575610.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "name": {
                    return 3373707;
                }
                case "reset": {
                    return 7740751;
                }
                case "comment": {
                    return 10874463;
                }
                case "category": {
                    return 179454;
                }
                case "type": {
                    return 3575610;
                }
                case "value": {
                    return 11309425;
                }
                case "entity": {
                    return 10347491;
                }
            }
            return 0;
        }
        /// <summary>
        /// The first flag is false for all seven fields, because none of them is a list. entity is
        /// the only one typed OBJECT, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 7: {    // name
                        if (fieldId == 3373707) {
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("name",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            3373707, false, false);
                            return fDef;
                        }
                        break;
                    }
                case 1: {    // reset, entity
                        if (fieldId == 7740751) {
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("reset",
                                                            XmlManagedMsg.PrimitiveType.BOOLEAN,
                                                            7740751, false, false);
                            return fDef;
                        }
                        if (fieldId == 10347491) {
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("entity",
                                                            XmlManagedMsg.PrimitiveType.OBJECT,
                                                            10347491, false, false);
                            return fDef;
                        }
                        break;
                    }
                case 3: {    // comment
                        if (fieldId == 10874463) {
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("comment",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            10874463, false, false);
                            return fDef;
                        }
                        break;
                    }
                case 4: {    // category
                        if (fieldId == 179454) {
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("category",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            179454, false, false);
                            return fDef;
                        }
                        break;
                    }
                case 0: {    // type
                        if (fieldId == 3575610) {
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("type",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            3575610, false, false);
                            return fDef;
                        }
                        break;
                    }
                case 5: {    // value
                        if (fieldId == 11309425) {
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("value",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            11309425, false, false);
                            return fDef;
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Fields are listed in property declaration order, ending with entity, not in switch
        /// order. Each call builds new descriptors, so names, types and ids must stay in step with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("name",
                            XmlManagedMsg.PrimitiveType.STRING,
                            3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("reset",
                            XmlManagedMsg.PrimitiveType.BOOLEAN,
                            7740751, false, false));
            list.Add(new XmlManagedMsg.Fdef("comment",
                            XmlManagedMsg.PrimitiveType.STRING,
                            10874463, false, false));
            list.Add(new XmlManagedMsg.Fdef("category",
                            XmlManagedMsg.PrimitiveType.STRING,
                            179454, false, false));
            list.Add(new XmlManagedMsg.Fdef("type",
                            XmlManagedMsg.PrimitiveType.STRING,
                            3575610, false, false));
            list.Add(new XmlManagedMsg.Fdef("value",
                            XmlManagedMsg.PrimitiveType.STRING,
                            11309425, false, false));
            list.Add(new XmlManagedMsg.Fdef("entity",
                            XmlManagedMsg.PrimitiveType.OBJECT,
                            10347491, false, false));
            return list;
        }
        /// <summary>
        /// The six scalars answer XmlAttribute and IMWSDataMember. entity answers XmlElement and
        /// IMWSDataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: {    // name
                        if (fieldId == 3373707) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
                case 1: {    // reset, entity
                        if (fieldId == 7740751) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        if (fieldId == 10347491) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                        // Built without an element name and with unqualified form,
                                        // matching the unnamed XmlElement on the entity property.
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
                case 3: {    // comment
                        if (fieldId == 10874463) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
                case 4: {    // category
                        if (fieldId == 179454) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
                case 0: {    // type
                        if (fieldId == 3575610) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
                case 5: {    // value
                        if (fieldId == 11309425) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Matches the class attributes: Serializable, an XmlRoot named
        /// CVModels_ModifyEntitySettingsItem with an empty namespace and IsNullable false, and
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute(
                                    "CVModels_ModifyEntitySettingsItem") {
                                        Namespace = "",
                                        IsNullable = false
                                    };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: break;
            }
            return null;
        }
        #endregion
        #region Declarations
        private String nameField;

        /// <summary>
        /// Public, so outside code can mark or clear name as specified without changing nameField;
        /// within this class it only goes to true.
        /// </summary>
        public Boolean nameFieldSpecified;

        private System.Boolean resetField;

        public Boolean resetFieldSpecified;

        private String commentField;

        public Boolean commentFieldSpecified;

        private String categoryField;

        public Boolean categoryFieldSpecified;

        private String typeField;

        public Boolean typeFieldSpecified;

        private String valueField;

        public Boolean valueFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue replaces a null here with a new IdType in its
        /// output, but never stores that object back in this field.
        /// </summary>
        private IdType entityField;

        public Boolean entityFieldSpecified;
        #endregion
    }
}
