/*
 * Holds a request with two optional fields, a numeric userId and an entity object, each paired
 * with a public flag that its property setter raises. The CSMessageBase overrides expose both
 * fields by integer id. getNameToFieldId turns names into ids, getFieldDef and getAllFields
 * describe the fields, and getFieldValue, setFieldValue and getFieldAttribute read, write and
 * annotate them. The two ids and their handling are the same as those for userId and entity in
 * GlobalFilerListReq.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUncVolPathMapReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GlobalFilerUncVolPathMapReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so only userIdFieldSpecified separates an explicit 0 from an unset value.
        /// </summary>
        private ulong userIdField;
        
        /// <summary>
        /// Public, so code outside the class can change it without going through the userId setter.
        /// </summary>
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null; getFieldValue reports a null entity as not supplied, whatever the flag
        /// says.
        /// </summary>
        private GenericEntity entityField;
        
        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong userId {
            get {
                return this.userIdField;
            }
            // Every assignment marks the field as specified.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so writing this property does nothing.
        /// </summary>
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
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
        public override Cdef getClassDef() { return new Cdef("GlobalFilerUncVolPathMapReq", "AppDataContract", 513186083); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10347491 % 10 is 1 and 2829894 % 10 is 4, so entity is tested under case 1 and
            // userId under case 4. Any other id returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity yields a new, empty GenericEntity that is not stored, and
                        // the call returns false.
                        if (this.entity == null) { fieldValue = new GenericEntity(); return false; }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2829894) {
                        // The value is boxed and returned even when unset; the caller then sees 0
                        // with a false result.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a write that matches an id also raises that field's
        /// flag. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) { this.entity = (GenericEntity) fieldValue; }
                    break;
                case 4:
                    // The unboxing cast needs a boxed ulong; any other numeric type, or null,
                    // throws.
                    if (fieldId == 2829894) { this.userId = (ulong) fieldValue; }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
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
        /// Any other name returns 0, which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userId": return 2829894;
                case "entity": return 10347491;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns null for an unknown id. Its descriptors must stay equal to those in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                 case 1:
                    if (fieldId == 10347491) { return new Fdef("entity", PrimitiveType.fObject, 10347491, false, false); }
                    return null;
                 case 4:
                    if (fieldId == 2829894) { return new Fdef("userId", PrimitiveType.fUint32, 2829894, false, false); }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with userId before entity.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("userId", PrimitiveType.fUint32, 2829894, false, false));
            al.Add(new Fdef("entity", PrimitiveType.fObject, 10347491, false, false));
            return al;
        }

        /// <summary>
        /// userId answers XmlAttribute and entity answers XmlElement with unqualified form,
        /// matching the property attributes; both also answer IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                 case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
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
                default: return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, or null for any kind not listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
    case AttributeEnum.Serializable: { System.SerializableAttribute attr = new System.SerializableAttribute(); return attr; }
    case AttributeEnum.XmlRoot: { System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUncVolPathMapReq"); attr.Namespace = ""; attr.IsNullable = false; return attr; }
    case AttributeEnum.IMWSDataContract: { IMWSDataContract attr = new IMWSDataContract(); return attr; }
    default: return null;
}

        }
    }
}
