/*
 * Describes one rule condition through four string attributes, openExtensionName, ruleOperator,
 * ruleValue and ruleName, offered both as typed properties and through the integer-id accessors of
 * CSMessageBase. Each setter stores its value and raises a public Specified flag. getFieldValue
 * returns that flag with the value, so a caller can tell an unassigned attribute from one assigned
 * null or empty. Ids are dispatched by switching on fieldId%10 and then comparing the whole id;
 * the four ids fall into four different remainders, 0, 5, 6 and 9. Office365TeamsCustomCategoryReq
 * keeps a list of these and creates new ones through its getElementInstance.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsCustomCategoryCondition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365TeamsCustomCategoryCondition : CSMessageBase {
        
        private string openExtensionNameField;

        /// <summary>
        /// Set to true by the openExtensionName setter and never reset by this class. As a public
        /// field, it can also be changed directly.
        /// </summary>
        public bool openExtensionNameFieldSpecified;

        private string ruleOperatorField;

        public bool ruleOperatorFieldSpecified;

        /// <summary>
        /// Kept as a plain string whatever ruleOperator holds. No parsing or checking against the
        /// operator happens in this class.
        /// </summary>
        private string ruleValueField;

        public bool ruleValueFieldSpecified;

        private string ruleNameField;

        public bool ruleNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string openExtensionName {
            get {
                return this.openExtensionNameField;
            }
            set {
                this.openExtensionNameField = value;
                // Set even when the new value is null or empty, so only an attribute never
                // assigned reads as unspecified.
                this.openExtensionNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument. The flag only follows the property above or the public
        /// field, and the same holds for the three other is…Set properties below.
        /// </summary>
        public bool isopenExtensionNameSet {
            get {
                return this.openExtensionNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ruleOperator {
            get {
                return this.ruleOperatorField;
            }
            set {
                this.ruleOperatorField = value;
                this.ruleOperatorFieldSpecified = true;
            }
        }
        
        public bool isruleOperatorSet {
            get {
                return this.ruleOperatorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ruleValue {
            get {
                return this.ruleValueField;
            }
            set {
                this.ruleValueField = value;
                this.ruleValueFieldSpecified = true;
            }
        }
        
        public bool isruleValueSet {
            get {
                return this.ruleValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ruleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
                this.ruleNameFieldSpecified = true;
            }
        }
        
        public bool isruleNameSet {
            get {
                return this.ruleNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new descriptor on each call from the class name, its namespace and a fixed
        /// integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365TeamsCustomCategoryCondition","PrireVio",2022418604);
        }
        /// <summary>
        /// Trace: ruleValue's id 13043669 % 10 = 9 selects case 9, the full id matches, fieldValue
        /// gets ruleValue, and the result is ruleValueFieldSpecified. Strings come back as they
        /// are, null included, with no substitute object, unlike the object fields in the request
        /// classes. Unmatched ids, negative ones included, return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 2155840) {
                        fieldValue = this.openExtensionName;
                        return this.openExtensionNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8300455) {
                        fieldValue = this.ruleName;
                        return this.ruleNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10577856) {
                        fieldValue = this.ruleOperator;
                        return this.ruleOperatorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13043669) {
                        fieldValue = this.ruleValue;
                        return this.ruleValueFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns via the setters, so the matching flag is raised. A null value is accepted and
        /// still marks the field specified, a value that is not a string throws
        /// InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 2155840) {
                        this.openExtensionName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 8300455) {
                        this.ruleName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 10577856) {
                        this.ruleOperator = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 13043669) {
                        this.ruleValue = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so no id has an element instance, and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match. Anything else, null included, returns 0, which matches none
        /// of the four ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "openExtensionName":
                    return 2155840;
                case "ruleOperator":
                    return 10577856;
                case "ruleValue":
                    return 13043669;
                case "ruleName":
                    return 8300455;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for the one matching id, using the same arguments as its entry
        /// in getAllFields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 2155840) {
                        return new XmlManagedMsg.Fdef("openExtensionName",(XmlManagedMsg.PrimitiveType)(8),2155840,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 8300455) {
                        return new XmlManagedMsg.Fdef("ruleName",(XmlManagedMsg.PrimitiveType)(8),8300455,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 10577856) {
                        return new XmlManagedMsg.Fdef("ruleOperator",(XmlManagedMsg.PrimitiveType)(8),10577856,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 13043669) {
                        return new XmlManagedMsg.Fdef("ruleValue",(XmlManagedMsg.PrimitiveType)(8),13043669,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Fresh list per call, ordered openExtensionName, ruleOperator, ruleValue, ruleName as the
        /// properties are declared, not by the remainder order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("openExtensionName",(XmlManagedMsg.PrimitiveType)(8),2155840,false,false),
                new XmlManagedMsg.Fdef("ruleOperator",(XmlManagedMsg.PrimitiveType)(8),10577856,false,false),
                new XmlManagedMsg.Fdef("ruleValue",(XmlManagedMsg.PrimitiveType)(8),13043669,false,false),
                new XmlManagedMsg.Fdef("ruleName",(XmlManagedMsg.PrimitiveType)(8),8300455,false,false)
            };
        }
        /// <summary>
        /// All four fields are XML attributes and data members. Each answers xmlAttribute and
        /// dataMember with a new instance and returns null for any other kind; unknown ids also
        /// yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 2155840) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8300455) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10577856) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13043669) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the three class-level attributes, with the same root element
        /// name, empty namespace and IsNullable false as the declaration. Any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsCustomCategoryCondition") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
