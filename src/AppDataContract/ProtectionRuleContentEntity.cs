#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System; 

    /// <comment>Message Object to represent Content Tree
    /// </comment>
    /// <remarks />
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleContentEntity", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectionRuleContentEntity : CSMessageBase {
        
        /// <summary>
        /// A bool defaults to false, so without the Specified flag an explicit false could not be
        /// told apart from an absent one.
        /// </summary>
        private bool equalsOrNotEqualsField;
        public bool equalsOrNotEqualsFieldSpecified;
        
        /// <comment>Entitiy indicating whether the attribute should equal or not equal the given value or the regualr expression</comment>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            set {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }
        
        /// <comment>Boolean flag to indicate if equalsOrNotEquals attribute is set. This attribute is set if equalsOrNotEquals has been given a value or deserialized</comment>
        public bool isequalsOrNotEqualsSet {
            get {
                return equalsOrNotEqualsFieldSpecified;
            }
            set { //Do nothing}
            }
        }
        
        private string pathField;
        public bool pathFieldSpecified;
        
        /// <comment>Attribute path which is used for evaluation purposes</comment>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <comment>Boolean flag to indicate if path attribute is set. This attribute is set if path has been given a value or deserialized</comment>
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set { //Do nothing}
            }
        }
        
        /// <summary>
        /// The class refers to itself through this list, which is what makes the conditions a tree
        /// of nodes.
        /// </summary>
        private List<ProtectionRuleContentEntity> childrenField;
        public bool childrenFieldSpecified;
        
        /// <summary>
        /// Each child is written as a repeated "children" element with no wrapper, while the scalar
        /// fields are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ProtectionRuleContentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ProtectionRuleContentEntity> children {
            get {
                return this.childrenField;
            }
            // Assigning the list marks it as specified even if it is null or empty. Changing items
            // in the returned list does not touch the flag.
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        /// <comment>Boolean flag to indicate if children attribute is set. This attribute is set if children has been given a value or deserialized</comment>
        public bool ischildrenSet {
            get {
                return childrenFieldSpecified;
            }
            set { //Do nothing}
            }
        }
        
        private string displayNameField;
        public bool displayNameFieldSpecified;
        
        /// <comment>name of the node that wil be displayed on UI as in UiType.</comment>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <comment>Boolean flag to indicate if displayName attribute is set. This attribute is set if displayName has been given a value or deserialized</comment>
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set { //Do nothing}
            }
        }
        
        private string nameField;
        public bool nameFieldSpecified;
        
        /// <comment>unique name of the node as specified by OA</comment>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <comment>Boolean flag to indicate if name attribute is set. This attribute is set if name has been given a value or deserialized</comment>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set { //Do nothing}
            }
        }
        
        /// <summary>
        /// Like equalsOrNotEquals, the default false is only meaningful when the Specified flag is
        /// set.
        /// </summary>
        private bool allOrAnyChildrenField;
        public bool allOrAnyChildrenFieldSpecified;
        
        /// <comment>This node specifies the relationship between the children
        /// This attribute is mutually exclusive with equalsOrNotEquals.
        /// If this node is true, then all the rules need to adhered to.
        /// if false, one of the rules need to be true</comment>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allOrAnyChildren {
            get {
                return this.allOrAnyChildrenField;
            }
            set {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }
        
        /// <comment>Boolean flag to indicate if allOrAnyChildren attribute is set. This attribute is set if allOrAnyChildren has been given a value or deserialized</comment>
        public bool isallOrAnyChildrenSet {
            get {
                return allOrAnyChildrenFieldSpecified;
            }
            set { //Do nothing}
            }
        }
        
        private string descriptionField;
        public bool descriptionFieldSpecified;
        
        /// <comment>Description of the rule that will be displayed on the UI either for gereral info or to prompt the user for information</comment>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <comment>Boolean flag to indicate if description attribute is set. This attribute is set if description has been given a value or deserialized</comment>
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set { //Do nothing}
            }
        }
        
        /// <summary>
        /// Enum-typed field, described in the metadata as a recordtype with isEnum true rather than
        /// as a primitive.
        /// </summary>
        private ProtectionRuleContentObjType typeField;
        public bool typeFieldSpecified;
        
        /// <comment>Type specified can be logical or a comparator.
        /// logical types specifes relationship between the children of this element</comment>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProtectionRuleContentObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <comment>Boolean flag to indicate if type attribute is set. This attribute is set if type has been given a value or deserialized</comment>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set { //Do nothing}
            }
        }
        
        private string upgradePathField;
        public bool upgradePathFieldSpecified;
        
        /// <comment>provides a way to specify a path in case the protection rule is upgraded in future</comment>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string upgradePath {
            get {
                return this.upgradePathField;
            }
            set {
                this.upgradePathField = value;
                this.upgradePathFieldSpecified = true;
            }
        }
        
        /// <comment>Boolean flag to indicate if upgradePath attribute is set. This attribute is set if upgradePath has been given a value or deserialized</comment>
        public bool isupgradePathSet {
            get {
                return upgradePathFieldSpecified;
            }
            set { //Do nothing}
            }
        }
        
        private string valueField;
        public bool valueFieldSpecified;
        
        /// <comment>value to be compared to the attribute value</comment>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <comment>Boolean flag to indicate if value attribute is set. This attribute is set if value has been given a value or deserialized</comment>
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set { //Do nothing}
            }
        }

        /// <summary>
        /// The numeric id 509858343 identifies this class in the metadata.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {            
            return new XmlManagedMsg.Cdef("ProtectionRuleContentEntity", "AppDataContract", 509858343);;
        } 

        /// <comment>Returns a List of all field  meta data of this class, ordered by field Id</comment>
        public override List<XmlManagedMsg.Fdef> getAllFields() {            
            // All ids are listed with children last, flagged as the only list field. The lookup
            // switches below must give the same ids and types.
            return new List<XmlManagedMsg.Fdef> {    
                new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.boolean, 1087632, false, isEnum:false)
                , new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.stringtype, 3433509, false, isEnum:false)
                , new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.stringtype, 2872941, false, isEnum:false)
                , new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringtype, 3373707, false, isEnum:false)
                , new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.boolean, 11457031, false, isEnum:false)
                , new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringtype, 3507196, false, isEnum:false)
                , new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.recordtype, 3575610, false, isEnum:true)
                , new XmlManagedMsg.Fdef("upgradePath", XmlManagedMsg.PrimitiveType.stringtype, 787553, false, isEnum:false)
                , new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.stringtype, 11309425, false, isEnum:false)
                , new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.listtype, 15359487, true, isEnum:false) };
        }

        /// <summary>
        /// Ids are split by last digit, then matched exactly. Example: 11457031 % 10 is 1, the same
        /// bucket as 2872941. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                    case 3575610: fieldValue = type; return typeFieldSpecified;
                    default: return false;
                    }
            case 1: 
                switch (fieldId) {
                    case 2872941: fieldValue = displayName; return displayNameFieldSpecified;
                    case 11457031: fieldValue = allOrAnyChildren; return allOrAnyChildrenFieldSpecified;
                    default: return false;
                    }
            case 2: 
                switch (fieldId) {
                    case 1087632: fieldValue = equalsOrNotEquals; return equalsOrNotEqualsFieldSpecified;
                    default: return false;
                    }
            case 3: 
                switch (fieldId) {
                    case 787553: fieldValue = upgradePath; return upgradePathFieldSpecified;
                    default: return false;
                    }
            case 5: 
                switch (fieldId) {
                    case 11309425: fieldValue = value; return valueFieldSpecified;
                    default: return false;
                    }
            case 6: 
                switch (fieldId) {
                    case 3507196: fieldValue = description; return descriptionFieldSpecified;
                    default: return false;
                    }
            case 7: 
                switch (fieldId) {
                    // A null list is handed back as a fresh empty list so callers can iterate it,
                    // but the result is false and the new list is not stored. Any list that is
                    // present reports the Specified flag.
                    case 15359487: fieldValue = children; if (children == null) { fieldValue = new List<ProtectionRuleContentEntity>(); return false; } return childrenFieldSpecified;                    
                    case 3373707: fieldValue = name; return nameFieldSpecified;
                    default: return false;
                    }
            case 9: 
                switch (fieldId) {
                    case 3433509: fieldValue = path; return pathFieldSpecified;
                    default: return false;
                    }
            default: return false;
            }
        }
        
        /// <summary>
        /// Every assignment goes through a setter and so marks the field as specified. Unknown ids
        /// do nothing, and a value of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {            
            case 0: 
                switch (fieldId) {
                    // Unboxing needs a boxed ProtectionRuleContentObjType or its underlying type;
                    // null throws a NullReferenceException.
                    case 3575610: type = (ProtectionRuleContentObjType) fieldValue; break;
                } break;
            case 1: 
                switch (fieldId) {
                    case 2872941: displayName = (string) fieldValue; break;
                    // A null or non-bool value throws when unboxed; the same holds for
                    // equalsOrNotEquals.
                    case 11457031: allOrAnyChildren = (bool) fieldValue; break;
                } break;
            case 2: 
                switch (fieldId) {
                    case 1087632: equalsOrNotEquals = (bool) fieldValue; break;
                } break;
            case 3: 
                switch (fieldId) {
                    case 787553: upgradePath = (string) fieldValue; break;
                } break;
            case 5: 
                switch (fieldId) {
                    case 11309425: value = (string) fieldValue; break;
                } break;
            case 6: 
                switch (fieldId) {
                    case 3507196: description = (string) fieldValue; break;
                } break;
            case 7: 
                switch (fieldId) {
                    // The caller's list is stored as given, not copied, so changes the caller
                    // makes later show up here.
                    case 15359487: children = (List<ProtectionRuleContentEntity>) fieldValue; break;
                    case 3373707: name = (string) fieldValue; break;
                } break;
            case 9: 
                switch (fieldId) {
                    case 3433509: path = (string) fieldValue; break;
                } break;
            default: break;
             }
        }
        
        /// <summary>
        /// Returns a new empty node so the caller can fill in one child element of the children
        /// list. Every other id has no element type and gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 7: 
                switch (fieldId) {
                    case 15359487: return new ProtectionRuleContentEntity();
                    default: return null;
                }
            default: return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any name not listed gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {            
            switch (fieldName) {
            case @"equalsOrNotEquals": return 1087632; 
            case @"path": return 3433509; 
            case @"children": return 15359487; 
            case @"displayName": return 2872941; 
            case @"name": return 3373707; 
            case @"allOrAnyChildren": return 11457031; 
            case @"description": return 3507196; 
            case @"type": return 3575610; 
            case @"upgradePath": return 787553; 
            case @"value": return 11309425; 
            default: return 0;
            }
        }

        /// <summary>
        /// Each call creates a new Fdef. Only children is marked as a list, with the true flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                    case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.recordtype, 3575610, false, isEnum:true);
                    default: return null;
                }
            case 1: 
                switch (fieldId) {
                    case 2872941: return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.stringtype, 2872941, false, isEnum:false);
                    case 11457031: return new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.boolean, 11457031, false, isEnum:false);
                    default: return null;
                }
            case 2: 
                switch (fieldId) {
                    case 1087632: return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.boolean, 1087632, false, isEnum:false);
                    default: return null;
                }
            case 3: 
                switch (fieldId) {
                    case 787553: return new XmlManagedMsg.Fdef("upgradePath", XmlManagedMsg.PrimitiveType.stringtype, 787553, false, isEnum:false);
                    default: return null;
                }
            case 5: 
                switch (fieldId) {
                    case 11309425: return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.stringtype, 11309425, false, isEnum:false);
                    default: return null;
                }
            case 6: 
                switch (fieldId) {
                    case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringtype, 3507196, false, isEnum:false);
                    default: return null;
                }
            case 7: 
                switch (fieldId) {
                    case 15359487: return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.listtype, 15359487, true, isEnum:false);                    
                    case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringtype, 3373707, false, isEnum:false);
                    default: return null;
                }
            case 9: 
                switch (fieldId) {
                    case 3433509: return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.stringtype, 3433509, false, isEnum:false);
                    default: return null;
                }
                default: return null; 
            }
        }

        /// <summary>
        /// Scalar fields all share the helper below. Only children has its own set: element name,
        /// list type and data member.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                    case 3575610: return getXmlAttributeFieldAttribute(attributeName);
                    default: return null;
                }
            case 1: 
                switch (fieldId) {
                    case 2872941: return getXmlAttributeFieldAttribute(attributeName);
                    case 11457031: return getXmlAttributeFieldAttribute(attributeName);
                    default: return null;
                }
            case 2: 
                switch (fieldId) {
                    case 1087632: return getXmlAttributeFieldAttribute(attributeName);
                    default: return null;
                }
            case 3: 
                switch (fieldId) {
                    case 787553: return getXmlAttributeFieldAttribute(attributeName);
                    default: return null;
                }
            case 5: 
                switch (fieldId) {
                    case 11309425: return getXmlAttributeFieldAttribute(attributeName);
                    default: return null;
                }
            case 6: 
                switch (fieldId) {
                    case 3507196: return getXmlAttributeFieldAttribute(attributeName);
                    default: return null;
                }
            case 7: 
                switch (fieldId) {
                    case 15359487:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The list type name given here is in the AppMsg namespace, while the
                        // attribute on the property names AppDataContract.
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionRuleContentEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    case 3373707: return getXmlAttributeFieldAttribute(attributeName);
                    default: return null;
                }
            case 9: 
                switch (fieldId) {
                    case 3433509: return getXmlAttributeFieldAttribute(attributeName);
                    default: return null;
                }
                default: return null;
          	} 
        } 

        /// <summary>
        /// Gives the attributes common to every scalar field. Any kind of attribute not carried by
        /// the field returns null.
        /// </summary>
        private static Attribute getXmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }

        /// <summary>
        /// These mirror the class declaration attributes, including the root name
        /// App_ProtectionRuleContentEntity with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleContentEntity") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null; 
            }
        }

    }
}
#pragma warning restore 1591
