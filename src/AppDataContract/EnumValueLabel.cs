/*
 * Holds one value-and-label pair plus a commcellName string as a message object that a reflective
 * serializer reads and writes by integer field id instead of by property. Each field pairs a
 * private backing value with a public Specified flag that its property setter raises, and
 * getFieldValue returns that flag, so an untouched field reads as absent. getNameToFieldId turns a
 * name into an id. The get and set methods, getFieldDef and getFieldAttribute then find the field
 * by the id modulo 10 and confirm the full id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_EnumValueLabel", Namespace="", IsNullable=false)]
    [DataContract]
    public class EnumValueLabel : CSMessageBase {
        
        private string commcellNameField;
        
        /// <summary>
        /// Starts false and turns true on any assignment through commcellName, null included.
        /// getFieldValue returns it as its result.
        /// </summary>
        public bool commcellNameFieldSpecified = false;
        
        private string labelField;
        
        public bool labelFieldSpecified = false;
        
        /// <summary>
        /// An unset int reads 0, so valueFieldSpecified, not the value, tells a stored 0 apart from
        /// no value.
        /// </summary>
        private int valueField;
        
        public bool valueFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("EnumValueLabel", "AppDataContract", 506260484);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit, then checks the full id. 11309425 % 10 = 5
            // reaches case 5 and matches value. 1309425 also reaches case 5 but fails the equality
            // and returns false.
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        // Returns the flag, not whether a value exists. After value = 0 through
                        // the property it returns true. On a fresh object it returns false, while
                        // fieldValue still receives 0.
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 6: 
                    if ((fieldId == 2064116)) {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 9493017)) {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set also raises that field's
        /// Specified flag. Unknown ids, and ids in a known bucket whose full id does not match, are
        /// ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 11309425)) {
                        // This is an unboxing cast: a boxed long or a null throws instead of
                        // converting.
                        this.value = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 2064116)) {
                        this.label = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 9493017)) {
                        this.commcellName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds nested objects, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, and 0 % 10 = 0 has no
        /// case in the lookups here, so it reads as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellName":
                    return 9493017;
                case "label":
                    return 2064116;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef per call, matching the entries in getAllFields. An id in no bucket,
        /// or a mismatched full id, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Int, 11309425U, false, false);
                    }
                    return null;
                case 6: 
                    if ((fieldId == 2064116)) {
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 2064116U, false, false);
                    }
                    return null;
                case 7: 
                    if ((fieldId == 9493017)) {
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.String, 9493017U, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it do not reach later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.String, 9493017U, false, false), 
            new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 2064116U, false, false), 
            new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Int, 11309425U, false, false)};
        }
        
        /// <summary>
        /// Every field here is an XML attribute and a data member. Other attribute kinds return
        /// null from the inner switch. An unknown id falls out of the outer switch to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 2064116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 9493017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the matching class-level attribute, with the same root name
        /// and settings as the declaration above. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EnumValueLabel") {
                        Namespace = "", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet 
        {
            get{ return this.commcellNameFieldSpecified;}
            // The setter discards its input, so the flag changes only through the commcellName
            // setter or the public field.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet 
        {
            get{ return this.labelFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet 
        {
            get{ return this.valueFieldSpecified;}
            set{}
        }
    }
}
