/*
 * Holds the parameters of a request as six optional fields: two objects (filerName, entity) and
 * four numbers. Each field is paired with a public flag that records whether the field was
 * assigned. Besides ordinary properties for XML and data-contract serialization, the class
 * overrides CSMessageBase's hooks so that callers can address fields by integer id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue, setFieldValue and getFieldAttribute read, write and annotate them. Every id-based
 * method branches on the id's last decimal digit and then compares the full id, so an id must be
 * the same in all of them.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GlobalFilerListReq : CSMessageBase {
        
        /// <summary>
        /// Starts null with its flag false; getFieldValue treats a null value as not supplied
        /// whatever the flag says.
        /// </summary>
        private IdName filerNameField;
        
        /// <summary>
        /// Only the filerName setter sets this to true, and this class never clears it. Because it
        /// is a public field, outside code can still set or clear it directly.
        /// </summary>
        public bool filerNameFieldSpecified = false;

        /// <summary>
        /// Numeric fields default to 0, so an unset value and an explicit 0 look the same; only the
        /// paired flag tells them apart.
        /// </summary>
        private ulong filerTypeField;
        
        public bool filerTypeFieldSpecified = false;
        
        private ulong inUseOnlyField;
        
        public bool inUseOnlyFieldSpecified = false;
        
        private ulong userIdField;
        
        public bool userIdFieldSpecified = false;
        
        private ulong localeIdField;
        
        public bool localeIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null, like filerNameField, and gets the same null handling in getFieldValue.
        /// </summary>
        private GenericEntity entityField;
        
        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName filerName {
            get {
                return this.filerNameField;
            }
            // Any assignment marks the field as specified, even an assignment of null.
            set {
                this.filerNameField = value;
                this.filerNameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// A read-only view of the flag in practice: the empty setter discards whatever is
        /// assigned. The flag therefore changes only through the filerName setter or by writing
        /// filerNameFieldSpecified directly.
        /// </summary>
        public bool isfilerNameSet
        {
            get { return this.filerNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute of the root element; inUseOnly, userId and localeId are
        /// handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong filerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }
        
        public bool isfilerTypeSet
        {
            get { return this.filerTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong inUseOnly {
            get {
                return this.inUseOnlyField;
            }
            set {
                this.inUseOnlyField = value;
                this.inUseOnlyFieldSpecified = true;
            }
        }
        
        public bool isinUseOnlySet
        {
            get { return this.inUseOnlyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet
        {
            get { return this.localeIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GlobalFilerListReq", "AppDataContract", 509634349); }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether the field counts as
        /// supplied. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. For example, 8950480
            // % 10 is 0, so filerType is tested under case 0, and 10347491 % 10 is 1, so entity is
            // tested under case 1. A negative id gives a remainder of zero or less and never
            // matches any field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8950480) {
                        // A numeric value is boxed and returned even when it was never set; the
                        // caller then gets 0 with a false result.
                        fieldValue = this.filerType;
                        return this.filerTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity yields a new, empty GenericEntity and false, so the caller
                        // always receives a non-null object. This happens even when the flag is
                        // true because null was assigned. The new object is not stored on the
                        // message.
                        if (this.entity == null) { fieldValue = new GenericEntity(); return false; }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3581166) {
                        fieldValue = this.inUseOnly;
                        return this.inUseOnlyFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8748577) {
                        // Handled the same way as entity: a null name yields a new IdName that is
                        // not stored, and the call returns false.
                        if (this.filerName == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.filerName;
                        return this.filerNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4974869) {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each write that matches an id also sets that
        /// field's flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    // The unboxing cast requires a boxed ulong. A boxed int or a null passed here
                    // throws instead of converting.
                    if (fieldId == 8950480) { this.filerType = (ulong) fieldValue; }
                    break;
                case 1:
                    // A reference cast accepts null, which stores null and still marks the field
                    // as specified. An object of any other type throws InvalidCastException.
                    if (fieldId == 10347491) { this.entity = (GenericEntity) fieldValue; }
                    break;
                case 4:
                    if (fieldId == 2829894) { this.userId = (ulong) fieldValue; }
                    break;
                case 6:
                    if (fieldId == 3581166) { this.inUseOnly = (ulong) fieldValue; }
                    break;
                case 7:
                    if (fieldId == 8748577) { this.filerName = (IdName) fieldValue; }
                    break;
                case 9:
                    if (fieldId == 4974869) { this.localeId = (ulong) fieldValue; }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// No field of this class holds a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. Any other name, including
        /// null, returns 0, and 0 matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filerName": return 8748577;
                case "filerType": return 8950480;
                case "inUseOnly": return 3581166;
                case "userId": return 2829894;
                case "localeId": return 4974869;
                case "entity": return 10347491;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. The values must match the
        /// entries in getAllFields, so the two methods have to be changed together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                 case 0:
                    if (fieldId == 8950480) { return new Fdef("filerType", PrimitiveType.fUint32, 8950480, false, false); }
                    return null;
                 case 1:
                    if (fieldId == 10347491) { return new Fdef("entity", PrimitiveType.fObject, 10347491, false, false); }
                    return null;
                 case 4:
                    if (fieldId == 2829894) { return new Fdef("userId", PrimitiveType.fUint32, 2829894, false, false); }
                    return null;
                 case 6:
                    if (fieldId == 3581166) { return new Fdef("inUseOnly", PrimitiveType.fUint32, 3581166, false, false); }
                    return null;
                 case 7:
                    if (fieldId == 8748577) { return new Fdef("filerName", PrimitiveType.fObject, 8748577, false, false); }
                    return null;
                 case 9:
                    if (fieldId == 4974869) { return new Fdef("localeId", PrimitiveType.fUint32, 4974869, false, false); }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the four numeric fields first and the two object
        /// fields after them. This order differs from the order of declaration.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("filerType", PrimitiveType.fUint32, 8950480, false, false));
            al.Add(new Fdef("inUseOnly", PrimitiveType.fUint32, 3581166, false, false));
            al.Add(new Fdef("userId", PrimitiveType.fUint32, 2829894, false, false));
            al.Add(new Fdef("localeId", PrimitiveType.fUint32, 4974869, false, false));
            al.Add(new Fdef("filerName", PrimitiveType.fObject, 8748577, false, false));
            al.Add(new Fdef("entity", PrimitiveType.fObject, 10347491, false, false));
            return al;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes that the properties carry. Numeric fields
        /// answer XmlAttribute, object fields answer XmlElement, and all six answer IMWSDataMember.
        /// Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                 case 0:
                    if (fieldId == 8950480) {
                        switch (attributeName) {
    case AttributeEnum.XmlAttribute: { System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute(); return attr; }
    case AttributeEnum.IMWSDataMember: { IMWSDataMember attr = new IMWSDataMember(); return attr; }
    default: { return null; }
}

                    }
                    return null;
                 case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
    // The form is set to Unqualified, the same form given on the entity property.
    case AttributeEnum.XmlElement: { System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute(); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
    case AttributeEnum.IMWSDataMember: { IMWSDataMember attr = new IMWSDataMember(); return attr; }
    default: { return null; }
}

                    }
                    return null;
                 case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
    case AttributeEnum.XmlAttribute: { System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute(); return attr; }
    case AttributeEnum.IMWSDataMember: { IMWSDataMember attr = new IMWSDataMember(); return attr; }
    default: { return null; }
}

                    }
                    return null;
                 case 6:
                    if (fieldId == 3581166) {
                        switch (attributeName) {
    case AttributeEnum.XmlAttribute: { System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute(); return attr; }
    case AttributeEnum.IMWSDataMember: { IMWSDataMember attr = new IMWSDataMember(); return attr; }
    default: { return null; }
}

                    }
                    return null;
                 case 7:
                    if (fieldId == 8748577) {
                        switch (attributeName) {
    case AttributeEnum.XmlElement: { System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute(); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
    case AttributeEnum.IMWSDataMember: { IMWSDataMember attr = new IMWSDataMember(); return attr; }
    default: { return null; }
}

                    }
                    return null;
                 case 9:
                    if (fieldId == 4974869) {
                        switch (attributeName) {
    case AttributeEnum.XmlAttribute: { System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute(); return attr; }
    case AttributeEnum.IMWSDataMember: { IMWSDataMember attr = new IMWSDataMember(); return attr; }
    default: { return null; }
}

                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Answers the class-level attributes as new instances; any attribute kind not listed
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
    case AttributeEnum.Serializable: { System.SerializableAttribute attr = new System.SerializableAttribute(); return attr; }
    // Repeats the class's XmlRoot settings: the root element name, an empty namespace and
    // IsNullable false.
    case AttributeEnum.XmlRoot: { System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListReq"); attr.Namespace = ""; attr.IsNullable = false; return attr; }
    case AttributeEnum.IMWSDataContract: { IMWSDataContract attr = new IMWSDataContract(); return attr; }
    default: return null;
}

        }
    }
}
