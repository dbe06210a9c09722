/*
 * Describes one field as a tree node: its name, class name, id, type and value, all strings, plus
 * a list of nested FieldInfo children. Each property setter stores its value and raises a public
 * flag, and the is...Set properties expose that flag. The CSMessageBase overrides give id-based
 * access: getNameToFieldId maps a name to a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then pick a case by the id's last decimal digit and compare the whole id.
 * Two ids share a last digit, so that case tests both in turn.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FieldInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FieldInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for name. Its flag below is raised by the property setter and is never
        /// cleared by this class.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Public, so outside code can read or reset it directly. The setter raises it even when
        /// the assigned value is null.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string classNameField;
        
        public bool classNameFieldSpecified;
        
        /// <summary>
        /// This id is a plain string member of the data. It is separate from the numeric ids the
        /// accessors below use for lookup.
        /// </summary>
        private string idField;
        
        public bool idFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Nested FieldInfo entries, which make the data a tree. It stays null until assigned, and
        /// getFieldValue reports that null as a new empty list.
        /// </summary>
        private System.Collections.Generic.List<FieldInfo> fieldsField;
        
        public bool fieldsFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Marks the value as given whatever it is, so null still counts as set. Every data
            // property in this class follows this pattern.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded. The flag follows only the name
        /// setter or a direct write to nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get  {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }

        public bool isclassNameSet {
            get  {
                return this.classNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get  {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get  {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each child is written as its own unqualified fields element directly under this one,
        /// with no wrapper element, while the scalar properties become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.FieldInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FieldInfo> fields {
            get {
                return this.fieldsField;
            }
            // Assigning the list raises the flag even if it is null or empty. Adding or removing
            // items afterwards never changes the flag.
            set {
                this.fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }

        public bool isfieldsSet {
            get  {
                return this.fieldsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter the bare word value is still the implicit setter parameter,
                // not the property named value, so valueField receives the assigned value.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get  {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// number passed on as given.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FieldInfo", "AppDataContract", 517377192);
        }

        /// <summary>
        /// The last decimal digit of fieldId selects a case, then the whole id is compared. Case 5
        /// holds two ids, because 3355 % 10 and 11309425 % 10 are both 5, so it tests id first and
        /// value second. The returned bool is the member's set flag. An unknown id returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative or zero remainder in C#, so for example -5 % 10 is
            // -5. Such an id reaches no case and ends in false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 360121)) {
                        // A null list comes back as a new empty list with false, so callers get a
                        // non-null value for this id. That empty list is not kept on the object.
                        if ((this.fields == null)) {
                            fieldValue = new System.Collections.Generic.List<FieldInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.fields;
                            return this.fieldsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6888483)) {
                        fieldValue = this.className;
                        return this.classNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its set flag, and
        /// an id that matches nothing is ignored silently. Every member here takes a direct cast.
        /// Null is accepted and marks the member as set, while a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 360121)) {
                        this.fields = ((System.Collections.Generic.List<FieldInfo>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6888483)) {
                        this.className = ((string)(fieldValue));
                    }
                    break;
                // Both 3355 and 11309425 end in 5 and share this case. Any new member whose id
                // ends in 5 must be added to this nested check, because C# forbids a second case 5
                // label.
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            this.value = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty FieldInfo for the fields id, the only list member. Any other id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 360121)) {
                        return new FieldInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Compares names exactly and case-sensitively, and returns 0 for an unknown or null name.
        /// Here 0 % 10 lands in case 0, but 0 differs from 3575610, so the lookups still fall
        /// through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "name")) {
                return 3373707;
            }
            else {
                if ((fieldName == "className")) {
                    return 6888483;
                }
                else {
                    if ((fieldName == "id")) {
                        return 3355;
                    }
                    else {
                        if ((fieldName == "type")) {
                            return 3575610;
                        }
                        else {
                            if ((fieldName == "fields")) {
                                return 360121;
                            }
                            else {
                                if ((fieldName == "value")) {
                                    return 11309425;
                                }
                                else {
                                    return 0;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each case returns directly, with null for an id that matches the digit but not the
        /// value, and null for any other digit. Only fields is described as PrimitiveType.Object
        /// with a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.String, 3575610, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 360121)) {
                        return new Fdef("fields", PrimitiveType.Object, 360121, true, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 6888483)) {
                        return new Fdef("className", PrimitiveType.String, 6888483, false, false);
                    }
                    else {
                        return null;
                    }
                // Same two-step test as in getFieldValue: 3355 is tried first, then 11309425, and
                // anything else ending in 5 gets null.
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.String, 3355, false, false);
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Creates new descriptors on each call. The five string members come first and fields
        /// comes last, which is not the declaration order, so positional consumers follow this
        /// list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() { new Fdef("name", PrimitiveType.String, 3373707, false, false), new Fdef("className", PrimitiveType.String, 6888483, false, false), new Fdef("id", PrimitiveType.String, 3355, false, false), new Fdef("type", PrimitiveType.String, 3575610, false, false), new Fdef("value", PrimitiveType.String, 11309425, false, false), new Fdef("fields", PrimitiveType.Object, 360121, true, false) };
        }
        
        /// <summary>
        /// Rebuilds the attribute kinds declared on each property, answering a DataMemberAttribute
        /// query with an IMWSDataMember. A member answers only the kinds it carries. XmlAttribute
        /// asked for fields, or XmlElementAttribute asked for a string member, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 360121)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.FieldInfo");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6888483)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // The two ids ending in 5 each get their own inner switch here. An id ending
                    // in 5 that matches neither reaches the break and then the final null.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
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
        /// Mirrors the attributes on the class, with IMWSDataContract for the data contract query
        /// and null for any other kind. The root name has to match the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FieldInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
