/*
 * Holds one protection group rule, with its condition, names, description, type, value and
 * resource type, as a serializable message that ProtectionGroupContent keeps in its rules list and
 * creates through getElementInstance. Every field is an XML attribute with a backing field and a
 * public Specified flag that the property setter raises, so callers can tell assigned values from
 * defaults. The boilerplate overrides share one table of integer ids: getNameToFieldId maps names
 * to ids, and the value, definition and attribute accessors branch on the id's last digit before
 * comparing it exactly. Three fields are enums and four are strings; none is a collection, so no
 * element instances are produced.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;

    /// Class responsible for serializing ProtectionGroupRule message
    [System.Serializable, 
     System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupRule", Namespace="", IsNullable=false), 
     DataContractAttribute()]
    public class ProtectionGroupRule : CSMessageBase {
        /// <summary>
        /// Declared Enum in getFieldDef; an unset condition reads as the enum's default value, so
        /// conditionFieldSpecified is what distinguishes it.
        /// </summary>
        private RuleOperationType conditionField;
        /// <summary>
        /// Each FieldSpecified flag in this class is public and starts false; writing it directly
        /// is the only way to clear it once a setter has run.
        /// </summary>
        public bool conditionFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private ProtectionGroupRuleType typeField;
        public bool typeFieldSpecified;
        /// <summary>
        /// Backing store for the string property named value; that property name collides with the
        /// setter keyword, which matters in the accessors below.
        /// </summary>
        private string valueField;
        public bool valueFieldSpecified;
        /// <summary>
        /// Declared Enum; its id 1511528 is the only one in this class ending in 8.
        /// </summary>
        private ResourceTypes resourceTypeField;
        public bool resourceTypeFieldSpecified;
        #region XML Attributes
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public RuleOperationType condition {
            get { 
                return this.conditionField; 
            } 
            // Setting any property, even to its current value or to the enum default, marks it as
            // specified.
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so assigning false here leaves conditionFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isconditionSet {
            get {
                return this.conditionFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public string displayName {
            get { 
                return this.displayNameField; 
            } 
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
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
            set {}
        }
        /// <summary>
        /// Uses the same id, 3507196, and the same XML attribute form as
        /// ProtectionGroupContent.description.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public string description {
            get { 
                return this.descriptionField; 
            } 
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public ProtectionGroupRuleType type {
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
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public string value {
            get { 
                return this.valueField; 
            } 
            set {
                // Inside a setter the bare value is the incoming argument, not the property, so
                // this stores the new string in valueField rather than calling the setter again.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public ResourceTypes resourceType {
            get { 
                return this.resourceTypeField; 
            } 
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {}
        }
        #endregion XML Attributes
        #region Boilerplate methods
        // Get a ClassDef for this message. 
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ProtectionGroupRule", "PrireVio", (int)2018220834); }
        // Get value of the field (int fieldId, ref object fieldValue). Method returns the specified(if any) value 
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit: 3575610 ends in 0 (type), 2872941 in 1
            // (displayName), 11103515 and 11309425 in 5 (condition, value), 3507196 in 6
            // (description), 3373707 in 7 (name) and 1511528 in 8 (resourceType). Ids ending in 2,
            // 3, 4 or 9 have no case and fall through to the final false.
            int elemId = fieldId % 10;
            switch (elemId) {
                case (int)0:
                    // The 0 that getNameToFieldId gives for an unknown name lands in this bucket
                    // but cannot equal 3575610, so it still returns false with fieldValue
                    // untouched.
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case (int)1:
                    if (fieldId == 2872941) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    return false;
                // Bucket 5 holds two fields, so the ids are compared in turn: 11309425 fails the
                // condition test and then matches value; an id such as 5 matches neither and
                // returns false.
                case (int)5:
                    if (fieldId == 11103515) {
                        fieldValue = condition;
                        return conditionFieldSpecified;
                    }
                    if (fieldId == 11309425) {
                        // Here value names the property, so this reads valueField through its
                        // getter.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
                case (int)6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case (int)7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case (int)8:
                    if (fieldId == 1511528) {
                        fieldValue = resourceType;
                        return resourceTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        // Set value of the field(int fieldId, object fieldValue). 
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so a successful set raises the field's Specified
            // flag; ids that match no field, in any bucket, are dropped without an error.
            int elemId = fieldId % 10;
            switch (elemId) {
                case (int)0:
                    if (fieldId == 3575610) {
                        // Unboxing to the enum: a null fieldValue throws NullReferenceException
                        // and a value of any other type throws InvalidCastException; the same
                        // holds for condition and resourceType below.
                        type = (ProtectionGroupRuleType)fieldValue;
                        return;
                    }
                    break;
                case (int)1:
                    if (fieldId == 2872941) {
                        // String casts accept null, which is stored and still marks the field as
                        // specified; a non-string throws InvalidCastException.
                        displayName = (string)fieldValue;
                        return;
                    }
                    break;
                case (int)5:
                    if (fieldId == 11103515) {
                        condition = (RuleOperationType)fieldValue;
                        return;
                    }
                    if (fieldId == 11309425) {
                        // value is the property here, so its setter runs and valueFieldSpecified
                        // becomes true.
                        value = (string)fieldValue;
                        return;
                    }
                    break;
                case (int)6:
                    if (fieldId == 3507196) {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
                case (int)7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case (int)8:
                    if (fieldId == 1511528) {
                        resourceType = (ResourceTypes)fieldValue;
                        return;
                    }
                    break;
                default:
                    // Ids ending in 2, 3, 4 or 9 end here and change nothing.
                    break;
            }
        }
        // Get instance of the element in the field
        override public object getElementInstance(int fieldId) {
            // No field of this class is a collection, so there is never an element type to create.
            return null;
        }
        // Get the field id for a field name
        override public int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown names give 0. Names shared with the other messages use the
            // same id, for example description is 3507196 here and in ProtectionGroupContent.
            switch(fieldName) {
                case "condition":
                    return 11103515;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                case "resourceType":
                    return 1511528;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Follows the same buckets as getFieldValue; the fifth Fdef argument is true for exactly
        /// the three enum fields (type, condition, resourceType) and the fourth is false
        /// throughout, since no field is a list. Keep each entry in step with getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case (int)0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case (int)1:
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    break;
                case (int)5:
                    if (fieldId == 11103515) {
                        return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.Enum, 11103515, false, true);
                    }
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                case (int)6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case (int)7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case (int)8:
                    if (fieldId == 1511528) {
                        return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.Enum, 1511528, false, true);
                    }
                    break;
            }
            return null;
        }
        // method to get list of fields for the class
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Ordered as the properties are declared, which differs from both id and bucket order;
            // each call builds new Fdef objects.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                            new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.Enum, 11103515, false, true),
new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false),
new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true),
new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false),
new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.Enum, 1511528, false, true)};
            }
        // Field attribute.
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All seven fields are XML attributes, so every recognised id answers the same two
            // kinds, XmlAttribute and IMWSDataMember, with a new instance per call; other kinds or
            // unknown ids return null.
            switch (fieldId%10) {
                case (int)0:
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // An attribute kind other than the two listed, asked for a known id,
                        // returns null here at once rather than falling through to the end.
                        return null;
                    }
                    break;
                case (int)1:
                    if (fieldId == 2872941) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // The two bucket-5 ids are tested one after the other, as in getFieldValue.
                case (int)5:
                    if (fieldId == 11103515) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11309425) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (int)6:
                    if (fieldId == 3507196) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (int)7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (int)8:
                    if (fieldId == 1511528) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        // Class attribute
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the class-level attributes, with root name CVModels_ProtectionGroupRule
            // and an empty namespace; any other kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupRule") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
