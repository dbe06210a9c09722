/*
 * Holds a protection group's match rule, description and list of rules as a serializable message,
 * and exposes them both as ordinary properties and through integer field ids. The overridden
 * boilerplate methods share one id table: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a branch by the id's last
 * digit and then compare the whole id. Each property setter raises a companion Specified flag,
 * which getFieldValue returns so a caller can tell an assigned value from a default.
 * getElementInstance supplies blank ProtectionGroupRule objects for filling the rules list.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;

    /// Class responsible for serializing ProtectionGroupContent message
    [System.Serializable, 
     System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupContent", Namespace="", IsNullable=false), 
     DataContractAttribute()]
    public class ProtectionGroupContent : CSMessageBase {
        /// <summary>
        /// getFieldDef declares this an enum field, so an unassigned value reads as the enum's
        /// default and only matchRuleFieldSpecified shows whether it was ever set.
        /// </summary>
        private MatchRuleContent matchRuleField;
        /// <summary>
        /// Public, so code can write the flag directly; that is the only way to clear it, since the
        /// property setters only ever set it to true.
        /// </summary>
        public bool matchRuleFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private System.Collections.Generic.List<ProtectionGroupRule> rulesField;
        public bool rulesFieldSpecified;
        #region XML Attributes
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public MatchRuleContent matchRule {
            get { 
                return this.matchRuleField; 
            } 
            set {
                this.matchRuleField = value;
                this.matchRuleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter is empty and discards any assignment, so this property only reports the flag
        /// and cannot clear it.
        /// </summary>
        public bool ismatchRuleSet {
            get {
                return this.matchRuleFieldSpecified;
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
                // Any assignment, null included, marks description as specified.
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupRule")]
        [DataMember]
        public System.Collections.Generic.List<ProtectionGroupRule> rules {
            get { 
                return this.rulesField; 
            } 
            // Stores the caller's list itself rather than a copy, so later changes to that list
            // show up in the message; assigning null still marks rules as specified.
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {}
        }
        #endregion XML Attributes
        #region Boilerplate methods
        // Get a ClassDef for this message. 
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ProtectionGroupContent", "PrireVio", (int)2026108563); }
        // Get value of the field (int fieldId, ref object fieldValue). Method returns the specified(if any) value 
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit (9992801 % 10 = 1, 3507196 % 10 = 6, 8210679 %
            // 10 = 9) and must then match exactly; any other id, including the 0 that
            // getNameToFieldId returns for an unknown name, yields false and leaves fieldValue as
            // the caller passed it.
            int elemId = fieldId % 10;
            switch (elemId) {
                case (int)1:
                    if (fieldId == 9992801) {
                        // The value is handed out even when never assigned; only the returned flag
                        // says whether it is meaningful.
                        fieldValue = matchRule;
                        return matchRuleFieldSpecified;
                    }
                    return false;
                case (int)6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case (int)9:
                    if (fieldId == 8210679) {
                        // For a null list the caller gets a new empty list so it can enumerate
                        // without a null check, but that list is not stored in the message and
                        // false is returned, so items added to it are not kept.
                        if (rules == null) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupRule>();
                            return false;
                        }
                        fieldValue = rules;
                        return rulesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        // Set value of the field(int fieldId, object fieldValue). 
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the public properties, so each successful set also raises the
            // matching Specified flag; an id that matches no field is ignored without any error.
            int elemId = fieldId % 10;
            switch (elemId) {
                case (int)1:
                    if (fieldId == 9992801) {
                        // Because the field is declared Enum, this is an unboxing cast: a boxed
                        // value of another type throws InvalidCastException and null throws
                        // NullReferenceException.
                        matchRule = (MatchRuleContent)fieldValue;
                        return;
                    }
                    break;
                case (int)6:
                    if (fieldId == 3507196) {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
                case (int)9:
                    if (fieldId == 8210679) {
                        rules = (System.Collections.Generic.List<ProtectionGroupRule>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        // Get instance of the element in the field
        override public object getElementInstance(int fieldId) {
            // rules is the only collection field, so only its id yields a new, empty
            // ProtectionGroupRule for a reader to fill; any other id returns null.
            if (fieldId % 10 == 9) {
                if (fieldId == 8210679) {
                    return new ProtectionGroupRule();
                }
                return null;
            }
            return null;
        }
        // Get the field id for a field name
        override public int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and any other name returns 0, which is not the id of any
            // field here, so the other accessors treat it as unknown.
            switch(fieldName) {
                case "matchRule":
                    return 9992801;
                case "description":
                    return 3507196;
                case "rules":
                    return 8210679;
                default:
                    return 0;
            }
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is true
            // only for the list field and the fifth only for the enum field; each definition here
            // must stay identical to its entry in getAllFields.
            switch (fieldId%10) {
                case (int)1:
                    if (fieldId == 9992801) {
                        return new XmlManagedMsg.Fdef("matchRule", XmlManagedMsg.PrimitiveType.Enum, 9992801, false, true);
                    }
                    break;
                case (int)6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case (int)9:
                    if (fieldId == 8210679) {
                        return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.List, 8210679, true, false);
                    }
                    break;
            }
            return null;
        }
        // method to get list of fields for the class
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields appear in property declaration order, not id order, and new Fdef objects are
            // built on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                            new XmlManagedMsg.Fdef("matchRule", XmlManagedMsg.PrimitiveType.Enum, 9992801, false, true),
new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.List, 8210679, true, false)};
            }
        // Field attribute.
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a fresh attribute per call: XmlAttribute or IMWSDataMember for the two
            // scalar fields, and an unqualified XmlElement named rules, ListAttribute or
            // IMWSDataMember for rules; any other attribute kind or unknown id gives null.
            switch (fieldId%10) {
                case (int)1:
                    if (fieldId == 9992801) {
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
                case (int)9:
                    if (fieldId == 8210679) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute("rules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListEnum:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupRule");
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
            // Mirrors the class-level attributes, with the same root name, empty namespace and
            // IsNullable false; other kinds return null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupContent") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
