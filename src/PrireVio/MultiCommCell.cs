/*
 * Carries four values written as XML attributes: two names, a GUID string and an integer id. Each
 * value is paired with a public flag that its property setter raises. Generic serializer code
 * reaches these fields through numeric ids. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit before comparing the full value. Two ids end in 7, so that case tests both ids in turn.
 * None of the fields is a list, so getElementInstance has nothing to create.
 */
namespace PrireVio 
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MultiCommCell", Namespace="", IsNullable=false)]
    [DataContract]
    public class MultiCommCell : CSMessageBase {
        
        private string aliasNameField;
        
        /// <summary>
        /// Raised by the aliasName setter even when null is assigned. It is read by isaliasNameSet
        /// and getFieldValue.
        /// </summary>
        public bool aliasNameFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. getFieldValue still hands back 0 for an unset id, so idFieldSpecified is
        /// the only way to tell an assigned 0 from a value that was never assigned.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        /// <summary>
        /// Returns a new Cdef on every call, pairing the class and namespace names with a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("MultiCommCell", "PrireVio", 2018535111);
        }
        /// <summary>
        /// For any known id, this stores the current value in fieldValue even when it is unset, and
        /// returns the matching flag. The int id is boxed into the object. An unknown id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3355 % 10 is 5, so only the comparison in case 5 runs. 5954811 ends in 1,
            // and both 3373707 and 2199177 end in 7.
            switch (((int)((fieldId % 10)))) {
                case 1:
                    if ((fieldId == 5954811)) {
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                // name and GUID share the digit 7, so the full id decides between them. Removing
                // either check would make that field unreachable.
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// An unknown id falls through without changing anything, and a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)((fieldId % 10)))) {
                case 1:
                    if ((fieldId == 5954811)) {
                        this.aliasName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxing needs a boxed int. Null throws NullReferenceException, and a
                        // boxed long or string throws InvalidCastException.
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // A string cast accepts null, which is stored and still marks the field as
                        // set.
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (((int)((fieldId % 10)))) {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive. For example, "guid" or "Name" returns 0, which no id-based
        /// method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aliasName":
                    return 5954811;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "id":
                    return 3355;
            }
            return 0;
        }
        
        /// <summary>
        /// The three string fields share one type code and id uses another. All four pass false for
        /// both flags, whereas the list field in FailoverGroupsList passes true as its fourth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)((fieldId % 10)))) {
                case 1:
                    if ((fieldId == 5954811)) {
                        return new Fdef("aliasName", ((PrimitiveType)(8)), 5954811u, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", ((PrimitiveType)(1)), 3355u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", ((PrimitiveType)(8)), 3373707u, false, false);
                    }
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", ((PrimitiveType)(8)), 2199177u, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The order here follows the property declarations, not the digit grouping used by the
        /// switches. The values must match getFieldDef so both ways of describing a field agree.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("aliasName", ((PrimitiveType)(8)), 5954811u, false, false));
            fieldDefs.Add(new Fdef("name", ((PrimitiveType)(8)), 3373707u, false, false));
            fieldDefs.Add(new Fdef("GUID", ((PrimitiveType)(8)), 2199177u, false, false));
            fieldDefs.Add(new Fdef("id", ((PrimitiveType)(1)), 3355u, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Each of the four fields carries only the XML-attribute and data-member attributes.
        /// Asking for XmlElementAttribute or ListAttribute on any of them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)((fieldId % 10)))) {
                case 1:
                    if ((fieldId == 5954811)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns the same three class attributes as FailoverGroupsList, differing only in the
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MultiCommCell") {
                            Namespace="",
                            IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
