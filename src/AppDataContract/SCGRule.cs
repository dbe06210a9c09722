/*
 * Holds one rule record of seven fields (three ints, three strings and an SCGPropType) as a
 * message that a reflective serializer reads and writes by integer field id. Each field has a
 * private backing value and a public Specified flag that its property setter raises. getFieldValue
 * returns that flag, so unset fields read as absent even when their default value is returned.
 * getNameToFieldId maps names to ids. The get and set methods, getFieldDef and getFieldAttribute
 * bucket an id by modulo 10, and the buckets for remainders 4 and 5 hold two fields each, so those
 * branches test both ids before giving up.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGRule", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGRule : CSMessageBase {
        
        /// <summary>
        /// filterID, ruleIndex and propID are ints that read 0 until set. Only their Specified
        /// flags separate a real 0 from an unset field.
        /// </summary>
        private int filterIDField;
        
        public bool filterIDFieldSpecified = false;
        
        private int ruleIndexField;
        
        public bool ruleIndexFieldSpecified = false;
        
        private string secValueField;
        
        public bool secValueFieldSpecified = false;
        
        private int propIDField;
        
        public bool propIDFieldSpecified = false;
        
        private string ruleStringGeneratedField;
        
        public bool ruleStringGeneratedFieldSpecified = false;
        
        /// <summary>
        /// Reads the zero value of SCGPropType until something is assigned. propTypeFieldSpecified
        /// is what shows whether it was.
        /// </summary>
        private SCGPropType propTypeField;
        
        public bool propTypeFieldSpecified = false;
        
        /// <summary>
        /// Typed string here, although EnumValueLabel stores an int under the same id, 11309425.
        /// Each class resolves ids through its own methods.
        /// </summary>
        private string valueField;
        
        public bool valueFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("SCGRule", "AppDataContract", 503936915);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Five buckets cover seven fields. For example, 16295394 % 10 = 4: the ruleIndex test
            // (1417014) fails, so the else branch then matches ruleStringGenerated.
            switch (fieldId % 10) {
                case 2: 
                    if ((fieldId == 14020512)) {
                        fieldValue = this.secValue;
                        return this.secValueFieldSpecified;
                    }
                    return false;
                case 4: 
                    if ((fieldId == 1417014)) {
                        fieldValue = this.ruleIndex;
                        // Returns the flag rather than the value, so a ruleIndex of 0 set through
                        // the property reports true, and a never-set one reports false.
                        return this.ruleIndexFieldSpecified;
                    }
                    else {
                        if ((fieldId == 16295394)) {
                            fieldValue = this.ruleStringGenerated;
                            return this.ruleStringGeneratedFieldSpecified;
                        }
                    }
                    return false;
                case 5: 
                    if ((fieldId == 12991805)) {
                        // Boxes the enum itself, so the caller receives an SCGPropType object, not
                        // an int.
                        fieldValue = this.propType;
                        return this.propTypeFieldSpecified;
                    }
                    else {
                        // 11309425 % 10 = 5 as well, so value is reached only after the propType
                        // comparison fails.
                        if ((fieldId == 11309425)) {
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                    }
                    return false;
                case 8: 
                    if ((fieldId == 10051518)) {
                        fieldValue = this.propID;
                        return this.propIDFieldSpecified;
                    }
                    return false;
                case 9: 
                    // 251539 % 10 = 9, and it is the only id in that bucket.
                    if ((fieldId == 251539)) {
                        fieldValue = this.filterID;
                        return this.filterIDFieldSpecified;
                    }
                    return false;
                // Remainders 0, 1, 3, 6 and 7 hold no field. The 0 that getNameToFieldId returns
                // for unknown names lands here. A negative id gives a negative remainder in C# and
                // lands here too.
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful set also raises the field's
        /// Specified flag. Ids that match no field are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if ((fieldId == 14020512)) {
                        this.secValue = ((string)(fieldValue));
                    }
                    break;
                case 4: 
                    if ((fieldId == 1417014)) {
                        // This is an unboxing cast: a boxed long or a null throws instead of
                        // converting.
                        this.ruleIndex = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 16295394)) {
                            this.ruleStringGenerated = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 12991805)) {
                        // Unboxes to SCGPropType. A null throws.
                        this.propType = ((SCGPropType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            // A reference cast, so null is accepted, stored, and still raises
                            // valueFieldSpecified.
                            this.value = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 10051518)) {
                        this.propID = ((int)(fieldValue));
                    }
                    break;
                case 9: 
                    if ((fieldId == 251539)) {
                        // Same unboxing rule as ruleIndex: only a boxed int succeeds.
                        this.filterID = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every field is a scalar, so there is never an element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Names are exact and case-sensitive. Any other name, such as "FilterID", returns 0, which
        /// every lookup here treats as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterID":
                    return 251539;
                case "ruleIndex":
                    return 1417014;
                case "secValue":
                    return 14020512;
                case "propID":
                    return 10051518;
                case "ruleStringGenerated":
                    return 16295394;
                case "propType":
                    return 12991805;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if ((fieldId == 14020512)) {
                        return new XmlManagedMsg.Fdef("secValue", XmlManagedMsg.PrimitiveType.String, 14020512U, false, false);
                    }
                    return null;
                case 4: 
                    if ((fieldId == 1417014)) {
                        return new XmlManagedMsg.Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.Int, 1417014U, false, false);
                    }
                    else {
                        if ((fieldId == 16295394)) {
                            return new XmlManagedMsg.Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.String, 16295394U, false, false);
                        }
                    }
                    return null;
                case 5: 
                    if ((fieldId == 12991805)) {
                        // The only field here typed Enum, and the only one whose last constructor
                        // argument is true.
                        return new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.Enum, 12991805U, false, true);
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425U, false, false);
                        }
                    }
                    return null;
                case 8: 
                    if ((fieldId == 10051518)) {
                        return new XmlManagedMsg.Fdef("propID", XmlManagedMsg.PrimitiveType.Int, 10051518U, false, false);
                    }
                    return null;
                case 9: 
                    if ((fieldId == 251539)) {
                        return new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.Int, 251539U, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in the same order as the names in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.Int, 251539U, false, false), 
            new XmlManagedMsg.Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.Int, 1417014U, false, false), 
            new XmlManagedMsg.Fdef("secValue", XmlManagedMsg.PrimitiveType.String, 14020512U, false, false), 
            new XmlManagedMsg.Fdef("propID", XmlManagedMsg.PrimitiveType.Int, 10051518U, false, false), 
            new XmlManagedMsg.Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.String, 16295394U, false, false), 
            new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.Enum, 12991805U, false, true), 
            new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425U, false, false)};
        }
        
        /// <summary>
        /// Every field answers as an XML attribute and a data member. Other kinds return null. A
        /// full-id mismatch inside a bucket breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    if ((fieldId == 14020512)) {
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
                case 4: 
                    if ((fieldId == 1417014)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 16295394)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 12991805)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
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
                    }
                    break;
                case 8: 
                    if ((fieldId == 10051518)) {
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
                case 9: 
                    if ((fieldId == 251539)) {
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
        /// Returns a new instance of the matching class-level attribute, matching the declaration
        /// above. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGRule") {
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
        public int filterID {
            get {
                return this.filterIDField;
            }
            // Each property setter in this class stores the value and raises its flag, even when
            // the value is unchanged or null. No code here lowers a flag back to false.
            set {
                this.filterIDField = value;
                this.filterIDFieldSpecified = true;
            }
        }
        
        public bool isfilterIDSet 
        {
            get{ return this.filterIDFieldSpecified;}
            // The setter discards its input. The flag follows only the filterID setter or the
            // public field.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public int ruleIndex {
            get {
                return this.ruleIndexField;
            }
            set {
                this.ruleIndexField = value;
                this.ruleIndexFieldSpecified = true;
            }
        }
        
        public bool isruleIndexSet 
        {
            get{ return this.ruleIndexFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public string secValue {
            get {
                return this.secValueField;
            }
            set {
                this.secValueField = value;
                this.secValueFieldSpecified = true;
            }
        }
        
        public bool issecValueSet 
        {
            get{ return this.secValueFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public int propID {
            get {
                return this.propIDField;
            }
            set {
                this.propIDField = value;
                this.propIDFieldSpecified = true;
            }
        }
        
        public bool ispropIDSet 
        {
            get{ return this.propIDFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public string ruleStringGenerated {
            get {
                return this.ruleStringGeneratedField;
            }
            set {
                this.ruleStringGeneratedField = value;
                this.ruleStringGeneratedFieldSpecified = true;
            }
        }
        
        public bool isruleStringGeneratedSet 
        {
            get{ return this.ruleStringGeneratedFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public SCGPropType propType {
            get {
                return this.propTypeField;
            }
            // Any SCGPropType value is stored as given. This setter does no range check.
            set {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
        
        public bool ispropTypeSet 
        {
            get{ return this.propTypeFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public string value {
            get {
                return this.valueField;
            }
            // Assigning null here still marks value as specified, and getFieldValue then reports
            // true with a null value.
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
