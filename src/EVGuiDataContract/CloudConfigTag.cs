/*
 * Holds three optional string values, nameSpace, value and key, and exposes them to the field-id
 * methods this class overrides from CSMessageBase. Each property setter stores its value and
 * raises a paired Specified flag, which getFieldValue returns alongside the value.
 * getNameToFieldId maps a name to an integer id. The other lookups switch on that id's last digit
 * and then compare the full id, with nameSpace and key sharing one case. No field is a list, so
 * getElementInstance returns null.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigTag", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudConfigTag : CSMessageBase {
        
        /// <summary>
        /// Backing value for nameSpace. It is null until assigned and is returned as null, not
        /// replaced.
        /// </summary>
        private string nameSpaceField;

        /// <summary>
        /// Public and raised by the nameSpace setter, even for null. Nothing here lowers it again.
        /// </summary>
        public bool nameSpaceFieldSpecified;

        private string valueField;

        public bool valueFieldSpecified;

        private string keyField;

        public bool keyFieldSpecified;
        
        /// <summary>
        /// All three properties are XML attributes, so a tag serializes as a single element with
        /// attributes only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nameSpace {
            get {
                return this.nameSpaceField;
            }
            set {
                this.nameSpaceField = value;
                this.nameSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag reflects only the nameSpace setter or a
        /// direct write to the field.
        /// </summary>
        public bool isnameSpaceSet {
            get {
                return this.nameSpaceFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit parameter, not the property of the
                // same name, so this line stores the incoming string.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern for value: reading it reports valueFieldSpecified, and writing it has no
        /// effect.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern for key: reading it reports keyFieldSpecified, and writing it has no
        /// effect.
        /// </summary>
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Returns a new descriptor on each call, with the class name, the namespace and a
            // fixed number passed through unchanged.
            return new XmlManagedMsg.Cdef("CloudConfigTag", "EVGuiDataContract", 219029091);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace: value 11309425 ends in 5. nameSpace 14705979 and key 106079 both end in 9 and
            // are compared in that order.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        // Here this.value reads the property, so a null string is returned as is,
                        // with the flag as the only sign of whether it was set.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14705979) {
                        fieldValue = this.nameSpace;
                        return this.nameSpaceFieldSpecified;
                    }
                    if (fieldId == 106079) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue unchanged and returns false.
            return false;
        }
 

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        // A non-string object throws InvalidCastException. A null fieldValue is
                        // stored and still marks value as set.
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14705979) {
                        this.nameSpace = ((string)(fieldValue));
                        return;
                    }
                    // Tested only when fieldId ends in 9 and is not 14705979.
                    if (fieldId == 106079) {
                        this.key = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
 

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
   

        /// <summary>
        /// Case-sensitive. An unknown or null name gives 0, which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nameSpace":
                    return 14705979;
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
            }
            return 0;
        }


        /// <summary>
        /// All three are String fields with both trailing arguments false, the same as in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14705979) {
                        return new XmlManagedMsg.Fdef("nameSpace", XmlManagedMsg.PrimitiveType.String, 14705979, false, false);
                    }
                    if (fieldId == 106079) {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: nameSpace, value, key.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("nameSpace", XmlManagedMsg.PrimitiveType.String, 14705979, false, false),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false),
                new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false)
            };
        }

        /// <summary>
        /// Each field answers only XmlAttribute and IMWSDataMember. Any other kind falls to break
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14705979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached after the nameSpace block fails. A 14705979 id whose inner switch
                    // found no attribute kind also ends up here, fails the test and returns null.
                    if (fieldId == 106079) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
     
        /// <summary>
        /// Rebuilds the class attributes, using the root name, an empty namespace and IsNullable
        /// false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeSerializable_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.typeXmlRoot_:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigTag") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
