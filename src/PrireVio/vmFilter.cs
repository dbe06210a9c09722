/*
 * Describes a filter with seven scalar fields: customAttributeName, op, name, GUID, description,
 * type and overwrite. All seven are serialized as XML attributes. Each setter raises a Specified
 * flag and the is...Set properties expose it, so presence is tracked apart from the value; for the
 * enum and bool fields the unset value is the type's default. The CSMessageBase overrides reach
 * these fields by numeric id, switching first on id % 10 and then on the exact id. Residues 0 and
 * 7 each hold two fields, so the inner switch is what tells those fields apart.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmFilter: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Presence is tracked by customAttributeNameFieldSpecified.
        /// </summary>
        private string customAttributeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customAttributeName {
            get {
                return this.customAttributeNameField;
            }
            // Assigning null still raises the flag.
            set {
                this.customAttributeNameField = value;
                this.customAttributeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag. Its setter discards the value, so the flag changes only
        /// through the property setter or the public field.
        /// </summary>
        public bool iscustomAttributeNameSet {
            get {
                return this.customAttributeNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool customAttributeNameFieldSpecified;
        /// <summary>
        /// Before assignment this holds default(RuleOperationType), the value 0, and
        /// opFieldSpecified stays false.
        /// </summary>
        private RuleOperationType opField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleOperationType op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        
        public bool isopSet {
            get {
                return this.opFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue as the presence result for op.
        /// </summary>
        public bool opFieldSpecified;
        private string nameField;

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
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public bool nameFieldSpecified;
        /// <summary>
        /// Kept as a plain string, and no setter checks its format.
        /// </summary>
        private string GUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public bool GUIDFieldSpecified;
        /// <summary>
        /// Null until assigned. Presence is tracked by descriptionFieldSpecified.
        /// </summary>
        private string descriptionField;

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
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        public bool descriptionFieldSpecified;
        /// <summary>
        /// Before assignment this holds default(VMContentType), and typeFieldSpecified stays false.
        /// </summary>
        private VMContentType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        public bool typeFieldSpecified;
        /// <summary>
        /// An unassigned overwrite reads as false. overwriteFieldSpecified is the only way to tell
        /// it from an explicit false.
        /// </summary>
        private bool overwriteField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
            }
        }
        
        public bool overwriteFieldSpecified;
        /// <summary>
        /// Identifies this message by class name, namespace string and numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("vmFilter", "PrireVio", 2017435919);
        }
        /// <summary>
        /// Writes the requested field into fieldValue and returns its Specified flag. An unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Both 13004630 and 3575610 leave remainder 0, so two fields share this outer
                // case.
                case 0:
                    switch (fieldId) {
                        case 13004630:
                            fieldValue = this.customAttributeName;
                            return this.customAttributeNameFieldSpecified;
                        case 3575610:
                            // The enum is boxed as VMContentType. Its flag is returned even when
                            // the value is the enum's default.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        // 3553 % 10 is 3, so op is the only field reached through this case.
                        case 3553:
                            fieldValue = this.op;
                            return this.opFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
                // 3373707 and 2199177 both end in 7, so name and GUID share this case and are told
                // apart by the inner switch.
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819:
                            // The bool is boxed, and overwriteFieldSpecified separates an assigned
                            // false from the default.
                            fieldValue = this.overwrite;
                            return this.overwriteFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each write also raises that field's Specified flag.
        /// An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 13004630:
                            this.customAttributeName = ((string)(fieldValue));
                            return;
                        case 3575610:
                            // A null fieldValue makes this unboxing cast throw
                            // NullReferenceException, and a string value is not parsed into the
                            // enum.
                            this.type = ((VMContentType)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3553:
                            // Same unboxing rule as type: the value must already be a boxed
                            // RuleOperationType.
                            this.op = ((RuleOperationType)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819:
                            // Unboxing a null fieldValue throws NullReferenceException, and a
                            // value that is not a bool throws InvalidCastException.
                            this.overwrite = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of these fields holds a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id map. An unknown name returns 0, which matches no case in the
        /// id-based methods, so looking that id up returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "customAttributeName":
                    return 13004630;
                case "op":
                    return 3553;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "overwrite":
                    return 9895819;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, or returns null for an unknown id. The fifth flag is
        /// true only for the two enum fields, op and type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 13004630:
                            return new Fdef("customAttributeName", PrimitiveType.String, 13004630U, false, false);
                        case 3575610:
                            // type is described as an Enum field, not as String, even though it is
                            // written as an XML attribute.
                            return new Fdef("type", PrimitiveType.Enum, 3575610U, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3553:
                            return new Fdef("op", PrimitiveType.Enum, 3553U, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.String, 3507196U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.String, 3373707U, false, false);
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.String, 2199177U, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819:
                            return new Fdef("overwrite", PrimitiveType.Boolean, 9895819U, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("customAttributeName", PrimitiveType.String, 13004630U, false, false),
                    new Fdef("op", PrimitiveType.Enum, 3553U, false, true),
                    new Fdef("name", PrimitiveType.String, 3373707U, false, false),
                    new Fdef("GUID", PrimitiveType.String, 2199177U, false, false),
                    new Fdef("description", PrimitiveType.String, 3507196U, false, false),
                    new Fdef("type", PrimitiveType.Enum, 3575610U, false, true),
                    new Fdef("overwrite", PrimitiveType.Boolean, 9895819U, false, false)};
        }
        /// <summary>
        /// Every field here is an XML attribute, so each one answers XmlAttribute with a new
        /// XmlAttributeAttribute and DataMember with IMWSDataMember. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 13004630:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // type shares outer case 0 with customAttributeName and returns the same
                        // attribute set.
                        case 3575610:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3553:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // GUID shares outer case 7 with name, and the inner switch keeps their
                        // lookups apart.
                        case 2199177:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh attribute objects that mirror the class's XmlRoot name, empty namespace
        /// and IsNullable false. DataContract maps to IMWSDataContract, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_vmFilter");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
