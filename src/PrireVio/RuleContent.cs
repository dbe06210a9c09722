/*
 * Holds one rule's condition, names, GUID, description, content type and value as a serializable
 * message whose seven fields all map to XML attributes. Each property setter raises a public
 * Specified flag, and the boilerplate overrides share an id table: getNameToFieldId yields an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on its last digit and
 * then compare the full id. Field ids for names shared with ProtectionGroupRule are identical, but
 * type here is a VMContentType and there is no resourceType; the extra GUID field falls in the
 * same bucket as name.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;

    /// Class responsible for serializing RuleContent message
    [System.Serializable, 
     System.Xml.Serialization.XmlRootAttribute("CVModels_RuleContent", Namespace="", IsNullable=false), 
     DataContractAttribute()]
    public class RuleContent : CSMessageBase {
        private RuleOperationType conditionField;
        public bool conditionFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// GUID is kept as a plain string; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        /// <summary>
        /// Like every Specified flag here, public, false until the GUID setter runs, and cleared
        /// only by writing it directly.
        /// </summary>
        public bool GUIDFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        /// <summary>
        /// Declared Enum in getFieldDef; unset, it holds the enum's default, which is why
        /// typeFieldSpecified matters.
        /// </summary>
        private VMContentType typeField;
        public bool typeFieldSpecified;
        private string valueField;
        /// <summary>
        /// Backing field for the value property; the clash between that name and the setter keyword
        /// decides what value means in each accessor below.
        /// </summary>
        public bool valueFieldSpecified;
        #region XML Attributes
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public RuleOperationType condition {
            get { 
                return this.conditionField; 
            } 
            set {
                this.conditionField = value;
                // The flag is raised unconditionally, so even assigning the default condition
                // counts as specified.
                this.conditionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: writes are discarded, so the flag can only be read through this property.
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
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public string GUID {
            get { 
                return this.GUIDField; 
            } 
            // Any string, including null or an empty one, is stored and marks GUID as specified.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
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
        public VMContentType type {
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
                // The bare value here is the setter's argument, not the value property, so no
                // recursion occurs.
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
        #endregion XML Attributes
        #region Boilerplate methods
        // Get a ClassDef for this message. 
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RuleContent", "PrireVio", (int)2021083581); }
        // Get value of the field (int fieldId, ref object fieldValue). Method returns the specified(if any) value 
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 3575610 ends in 0 (type), 2872941 in 1 (displayName),
            // 11103515 and 11309425 in 5 (condition, value), 3507196 in 6 (description), and
            // 3373707 and 2199177 in 7 (name, GUID). Ids ending in 2, 3, 4, 8 or 9 reach the final
            // false without a case.
            int elemId = fieldId % 10;
            switch (elemId) {
                // An unknown name's id 0 also lands here and fails the 3575610 test.
                case (int)0:
                    if (fieldId == 3575610) {
                        // Boxes the enum into fieldValue whether or not it was set; the caller
                        // checks the returned flag.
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
                case (int)5:
                    if (fieldId == 11103515) {
                        fieldValue = condition;
                        return conditionFieldSpecified;
                    }
                    if (fieldId == 11309425) {
                        // value is the property here, read through its getter.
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
                // Bucket 7 is shared by name and GUID, so a GUID lookup first fails the name
                // comparison; an id such as 7 matches neither and returns false without touching
                // fieldValue.
                case (int)7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        // Set value of the field(int fieldId, object fieldValue). 
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Sets through the properties so each flag is raised; unmatched ids are silently
            // ignored and leave the message unchanged.
            int elemId = fieldId % 10;
            switch (elemId) {
                case (int)0:
                    if (fieldId == 3575610) {
                        // Unboxing to VMContentType, declared Enum: null throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException, as with condition.
                        type = (VMContentType)fieldValue;
                        return;
                    }
                    break;
                case (int)1:
                    if (fieldId == 2872941) {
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
                        // The property value is assigned here, so its setter runs and raises
                        // valueFieldSpecified.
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
                    // Checked only after name fails, mirroring the order in getFieldValue.
                    if (fieldId == 2199177) {
                        // A non-string argument throws InvalidCastException; null is accepted and
                        // still marks GUID as specified.
                        GUID = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    // Ids ending in 2, 3, 4, 8 or 9 end here with no effect.
                    break;
            }
        }
        // Get instance of the element in the field
        override public object getElementInstance(int fieldId) {
            // All fields are scalars, so no element instance is ever needed and null is always
            // returned.
            return null;
        }
        // Get the field id for a field name
        override public int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names, so GUID must be upper-case to match. Anything else
            // returns 0, which matches no field and is rejected by the other accessors.
            switch(fieldName) {
                case "condition":
                    return 11103515;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Same buckets as getFieldValue; the fifth Fdef argument is true only for the two enum
        /// fields, type and condition, and the fourth is false for all because nothing here is a
        /// list. Keep these in step with getAllFields.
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
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }
        // method to get list of fields for the class
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the seven fields in declaration order, with GUID between name and description;
            // a new list is built per call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                            new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.Enum, 11103515, false, true),
new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false),
new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false),
new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true),
new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false)};
            }
        // Field attribute.
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known id answers only XmlAttribute and IMWSDataMember with fresh instances;
            // other kinds return null immediately, and unknown ids reach the null at the end.
            switch (fieldId%10) {
                case (int)0:
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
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
                // Both bucket-7 ids give the same two attribute kinds; only the id comparison
                // separates them.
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
                    // Second id in bucket 7, tried only after name, as in the other accessors.
                    if (fieldId == 2199177) {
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
            // Mirrors the class-level Serializable, XmlRoot (root CVModels_RuleContent, empty
            // namespace, not nullable) and data contract attributes; other kinds give null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RuleContent") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
