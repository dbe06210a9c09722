/*
 * Holds one pair of strings, uncPath and volPath, each with a public flag that its setter raises.
 * GlobalFilerUncVolPathMapResp creates instances of this class through getElementInstance and
 * holds them in its list. The CSMessageBase overrides expose both strings by integer id for
 * reading, writing, description and attribute lookup. Both strings are written as XML attributes.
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
    [System.Xml.Serialization.XmlRootAttribute("App_UncVolPathMap", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UncVolPathMap : CSMessageBase {
        
        /// <summary>
        /// Starts null with its flag false.
        /// </summary>
        private string uncPathField;
        
        /// <summary>
        /// Raised only by the uncPath setter; because it is public, outside code can also change
        /// it.
        /// </summary>
        public bool uncPathFieldSpecified = false;

        private string volPathField;
        
        public bool volPathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string uncPath {
            get {
                return this.uncPathField;
            }
            // Marks the field as specified even when the value assigned is null.
            set {
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool isuncPathSet
        {
            get { return this.uncPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string volPath {
            get {
                return this.volPathField;
            }
            set {
                this.volPathField = value;
                this.volPathFieldSpecified = true;
            }
        }
        
        public bool isvolPathSet
        {
            get { return this.volPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("UncVolPathMap", "AppDataContract", 514464526); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8853551 % 10 is 1 and 10551192 % 10 is 2, so uncPath is tested under case 1 and
            // volPath under case 2.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8853551) {
                        // There is no null substitution for strings: a null assigned through the
                        // setter comes back as null with a true result.
                        fieldValue = this.uncPath;
                        return this.uncPathFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10551192) {
                        fieldValue = this.volPath;
                        return this.volPathFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a write that matches an id raises that field's flag;
        /// an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    // A null passes the string cast and is stored. Any non-string value throws
                    // InvalidCastException.
                    if (fieldId == 8853551) { this.uncPath = (string) fieldValue; }
                    break;
                case 2:
                    if (fieldId == 10551192) { this.volPath = (string) fieldValue; }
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
        /// Case-sensitive matching; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "uncPath": return 8853551;
                case "volPath": return 10551192;
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are described as fString. The entries must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                 case 1:
                    if (fieldId == 8853551) { return new Fdef("uncPath", PrimitiveType.fString, 8853551, false, false); }
                    return null;
                 case 2:
                    if (fieldId == 10551192) { return new Fdef("volPath", PrimitiveType.fString, 10551192, false, false); }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with uncPath before volPath.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("uncPath", PrimitiveType.fString, 8853551, false, false));
            al.Add(new Fdef("volPath", PrimitiveType.fString, 10551192, false, false));
            return al;
        }

        /// <summary>
        /// Both strings answer XmlAttribute and IMWSDataMember as new instances; any other kind or
        /// id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                 case 1:
                    if (fieldId == 8853551) {
                        switch (attributeName) {
    case AttributeEnum.XmlAttribute: { System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute(); return attr; }
    case AttributeEnum.IMWSDataMember: { IMWSDataMember attr = new IMWSDataMember(); return attr; }
    default: { return null; }
}

                    }
                    return null;
                 case 2:
                    if (fieldId == 10551192) {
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
        /// Returns new class-level attribute instances; the XmlRoot name matches the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
    case AttributeEnum.Serializable: { System.SerializableAttribute attr = new System.SerializableAttribute(); return attr; }
    case AttributeEnum.XmlRoot: { System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_UncVolPathMap"); attr.Namespace = ""; attr.IsNullable = false; return attr; }
    case AttributeEnum.IMWSDataContract: { IMWSDataContract attr = new IMWSDataContract(); return attr; }
    default: return null;
}

        }
    }
}
