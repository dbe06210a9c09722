/*
 * Holds an associated entity with five fields: name, id and type are written as XML attributes,
 * and role and permissionList as unqualified child elements. Each value setter also raises a
 * public specified flag, so readers can tell an assigned value from a default. Besides the
 * attribute-driven XML and data-contract forms, the class implements the base-class accessors.
 * getNameToFieldId turns a field name into an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id first by its last decimal digit and then by an
 * exact match. An id not listed here yields false, null or no change.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Because the class carries DataContract, only the five DataMember-marked properties take part
    /// in data-contract serialization; the public specified flags and the is…Set properties are not
    /// data members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssocEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssocEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for role. It stays null until assigned, and while it is null getFieldValue
        /// hands out a fresh IdName in its place.
        /// </summary>
        private IdName roleField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName role {
            get {
                return this.roleField;
            }
            // Any assignment, null included, raises roleFieldSpecified. Nothing in this class
            // lowers it again, apart from a direct write to the public field.
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards assigned values, so the flag changes only
        /// through role's setter or a direct write to roleFieldSpecified.
        /// </summary>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so outside code can read or clear it directly; clearing it makes a stored role
        /// read as unset in getFieldValue.
        /// </summary>
        public bool roleFieldSpecified;
        
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Same pattern as role: storing a value, even null, marks name as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Backing store for permissionList. Like role, getFieldValue reports it as a new empty
        /// PermissionResp while it is null.
        /// </summary>
        private PermissionResp permissionListField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PermissionResp permissionList {
            get {
                return this.permissionListField;
            }
            set {
                this.permissionListField = value;
                this.permissionListFieldSpecified = true;
            }
        }
        
        public bool ispermissionListSet {
            get {
                return this.permissionListFieldSpecified;
            }
            set {
            }
        }
        
        public bool permissionListFieldSpecified;
        
        /// <summary>
        /// An int, so an id that was never assigned reads as 0; idFieldSpecified is the only way to
        /// tell that apart from an explicit 0.
        /// </summary>
        private int idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, like name and id.
        /// </summary>
        private string typeField;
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
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the package string and a
        /// fixed integer literal that is not computed from the fields below.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef(
                "AssocEntity", // name
                "PrireVio", // package
                2021343288); // MD5
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The id is split by fieldId % 10 and then compared exactly. For example, 4483853 gives
        /// remainder 3, reaches the permissionList branch and matches, while 4483843 also gives 3
        /// but fails the exact check and returns false with fieldValue unchanged. Negative ids give
        /// a negative remainder in C#, reach default and return false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                {
                    if ((fieldId == 4483853)) {
                        // When permissionList is null, the caller still receives a non-null empty
                        // PermissionResp, but the false result says the field was not set; the new
                        // object is not stored on this instance.
                        if (this.permissionList == null)
                        {
                        	fieldValue = new PermissionResp();
                        	return false;
                        }
                        else {
                        	fieldValue = this.permissionList;
                        }
                        // The value is non-null here, yet the result is still the flag, which is
                        // false only if permissionListFieldSpecified was cleared directly after
                        // assignment.
                        return this.permissionListFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 4:
                {
                    if ((fieldId == 3506294)) {
                        if (this.role == null)
                        {
                        	fieldValue = new IdName();
                        	return false;
                        }
                        else {
                        	fieldValue = this.role;
                        }
                        return this.roleFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 5:
                {
                    if ((fieldId == 3355)) {
                        // id is written out even when unset, so an unset id yields 0 with a false
                        // result.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        // name can be null here with a true result if null was assigned through
                        // the setter.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 0:
                {
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                // Remainders 1, 2, 6, 8 and 9, and every negative remainder, have no field in this
                // class.
                default:
    	        return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// specified flag. An id that matches nothing is ignored without error, while a value of
        /// the wrong type throws InvalidCastException from the cast.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                {
                    if ((fieldId == 4483853)) {
                        this.permissionList = ((PermissionResp)(fieldValue));
                    }
                }
                break;
                case 4:
                {
                    if ((fieldId == 3506294)) {
                        this.role = ((IdName)(fieldValue));
                    }
                }
                break;
                case 5:
                {
                    if ((fieldId == 3355)) {
                        // Unboxing requires a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        this.id = ((int)(fieldValue));
                    }
                }
                break;
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                }
                break;
                case 0:
                {
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so the empty switch lets every id fall through to
        /// null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Gives the id that the other accessors expect. The match is case-sensitive, and an
        /// unknown or null name returns 0. Id 0 has remainder 0 and enters the type branch, but it
        /// fails the exact check against 3575610, so it reads as unset and resolves to no
        /// definition.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "role":
                {
                    return 3506294;
                }
                case "name":
                {
                    return 3373707;
                }
                case "permissionList":
                {
                    return 4483853;
                }
                case "id":
                {
                    return 3355;
                }
                case "type":
                {
                    return 3575610;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for one field, using the same remainder-then-exact routing as
        /// getFieldValue, and null when the id is unknown. role and permissionList are reported as
        /// object type, name and type as string and id as int; none is marked repeated.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                {
                    if ((fieldId == 4483853)) {
                        return new Fdef(
                            "permissionList", // name
                            PrimitiveType.FIELD_TYPE_OBJECT, // type
                            4483853, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
                case 4:
                {
                    if ((fieldId == 3506294)) {
                        return new Fdef(
                            "role", // name
                            PrimitiveType.FIELD_TYPE_OBJECT, // type
                            3506294, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
                case 5:
                {
                    if ((fieldId == 3355)) {
                        return new Fdef(
                            "id", // name
                            PrimitiveType.FIELD_TYPE_INT, // type
                            3355, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        return new Fdef(
                            "name", // name
                            PrimitiveType.FIELD_TYPE_STRING, // type
                            3373707, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
                case 0:
                {
                    if ((fieldId == 3575610)) {
                        return new Fdef(
                            "type", // name
                            PrimitiveType.FIELD_TYPE_STRING, // type
                            3575610, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, with the three XML-attribute fields first and the two
        /// element fields after, which is not the declaration order of the properties.
        /// </summary>
        override public List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef(
                        "name", // name
                        PrimitiveType.FIELD_TYPE_STRING, // type
                        3373707, // tag
                        false, // repeated
                        false), // extension (not used)
                new Fdef(
                        "id", // name
                        PrimitiveType.FIELD_TYPE_INT, // type
                        3355, // tag
                        false, // repeated
                        false), // extension (not used)
                new Fdef(
                        "type", // name
                        PrimitiveType.FIELD_TYPE_STRING, // type
                        3575610, // tag
                        false, // repeated
                        false), // extension (not used)
                new Fdef(
                        "role", // name
                        PrimitiveType.FIELD_TYPE_OBJECT, // type
                        3506294, // tag
                        false, // repeated
                        false), // extension (not used)
                new Fdef(
                        "permissionList", // name
                        PrimitiveType.FIELD_TYPE_OBJECT, // type
                        4483853, // tag
                        false, // repeated
                        false) // extension (not used)
            };
        }
        
        /// <summary>
        /// Returns a new attribute object matching what is declared on the field's property: an
        /// unqualified XML_ELEMENT for role and permissionList, XML_ATTRIBUTE for name, id and
        /// type, and an IMWSDataMember for DATA_MEMBER. Asking for a kind the field does not carry,
        /// such as XML_ATTRIBUTE for role, falls out of the inner switch to null, as does an
        /// unknown id.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                {
                    if ((fieldId == 4483853)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 4:
                {
                    if ((fieldId == 3506294)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 5:
                {
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 0:
                {
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XML root it returns carries the same
        /// element name, empty namespace and IsNullable false as the declaration on the class,
        /// DATA_CONTRACT yields an IMWSDataContract, and any other kind gives null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssocEntity") {
                            Namespace = "", 
                            IsNullable = false
                        };
                }
                case AttributeEnum.DATA_CONTRACT:
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
