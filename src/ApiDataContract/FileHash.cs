/*
 * Defines a message that holds a hash string and a FileHashMode value. Each value is paired with a
 * public flag that its property setter raises. Besides the XML-attributed properties, the
 * CSMessageBase overrides let generic code reach fields by integer id. getNameToFieldId turns a
 * property name into an id, and getFieldValue and setFieldValue read or write by that id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return metadata that repeats
 * the declared attributes. Every id-based method first branches on fieldId % 10 and then matches
 * the exact id, so an unknown id ends in false, null or no action.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FileHash", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileHash : CSMessageBase {
        /// <summary>
        /// Holds the enum's default value until assigned, so hashModeFieldSpecified is what
        /// separates an unset mode from one explicitly set to that same value.
        /// </summary>
        private FileHashMode hashModeField;
        
        /// <summary>
        /// Public, so callers may also set or clear it directly; the hashMode setter only ever
        /// raises it to true.
        /// </summary>
        public bool hashModeFieldSpecified;
        
        private string hashField;
        
        public bool hashFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileHashMode hashMode {
            get {
                return this.hashModeField;
            }
            set {
                this.hashModeField = value;
                // Any assignment, including the default value, marks the mode as specified.
                this.hashModeFieldSpecified = true;
            }
        }
        
        public bool ishashModeSet {
            get {
                return this.hashModeFieldSpecified;
            }
            // The setter discards its value, so this flag changes only through the hashMode setter
            // or a direct write to hashModeFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
                // Assigning null still marks the hash as specified, so getFieldValue then reports
                // null together with true.
                this.hashFieldSpecified = true;
            }
        }
        
        public bool ishashSet {
            get {
                return this.hashFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FileHash","ApiDataContract",1996320970);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13776849 % 10 = 9, so case 9 matches it and the mode is returned with its
            // flag. The id 0, which getNameToFieldId gives for unknown names, lands in case 0,
            // matches nothing and returns false with fieldValue untouched.
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3195150:
                            fieldValue = this.hash;
                            // The return value is the specified flag, not lookup success: an
                            // unassigned hash still copies null into fieldValue but returns false.
                            return this.hashFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 13776849:
                            fieldValue = this.hashMode;
                            return this.hashModeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the public setters, so every successful write also raises that field's
        /// flag; an id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3195150:
                            // The string cast accepts null; a value of any other type throws
                            // InvalidCastException.
                            this.hash = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 13776849:
                            // Unboxing to the enum throws NullReferenceException when fieldValue
                            // is null.
                            this.hashMode = ((FileHashMode)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no id produces an element instance and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, an id that no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hashMode":
                    return 13776849;
                case "hash":
                    return 3195150;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3195150:
                            return new Fdef("hash",PrimitiveType.STRING,3195150,false,false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 13776849:
                            return new Fdef("hashMode",PrimitiveType.ENUM,13776849,false,true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list in declaration order, hashMode then hash, whose entries equal what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("hashMode",PrimitiveType.ENUM,13776849,false,true));
            l.Add(new Fdef("hash",PrimitiveType.STRING,3195150,false,false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the property attributes on demand. Both fields answer XmlAttributeAttribute,
        /// and both answer IMWSDataMember in place of the DataMemberAttribute on the property. Any
        /// other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3195150:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 13776849:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with new objects each call. It returns
        /// IMWSDataContract for the DataContractAttribute request, and an XmlRootAttribute with the
        /// declared element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a = new XmlRootAttribute("Api_FileHash");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
