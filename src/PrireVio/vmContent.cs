/*
 * Holds the payload of a clone request: a list of RuleGroupContent, a list of
 * VirtualMachinecontent and an overwrite flag. The two lists are serialized as XML elements and
 * the flag as an XML attribute. As in the request type, each setter raises a Specified flag. The
 * numeric-id overrides inherited from CSMessageBase read and write fields by id, switching first
 * on id % 10 and then on the exact id. The two list fields are the only ones for which
 * getElementInstance returns a new item instance.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmContent: CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned. Items are held by reference to the list passed in, and
        /// later changes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<RuleGroupContent> ruleGroupsField;

        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own
        /// ruleGroups element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RuleGroupContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RuleGroupContent> ruleGroups {
            get {
                return this.ruleGroupsField;
            }
            // Assigning null still raises the flag, so a list can count as set while being null.
            set {
                this.ruleGroupsField = value;
                this.ruleGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes ruleGroupsFieldSpecified. Its setter discards the value.
        /// </summary>
        public bool isruleGroupsSet {
            get {
                return this.ruleGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Read by getFieldValue as the presence result for ruleGroups.
        /// </summary>
        public bool ruleGroupsFieldSpecified;
        private System.Collections.Generic.List<VirtualMachinecontent> virtualMachinesField;

        /// <summary>
        /// Each VirtualMachinecontent is written as a repeated virtualMachines element, with no
        /// wrapping element, in the same way as ruleGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VirtualMachinecontent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualMachinecontent> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachinesSet {
            get {
                return this.virtualMachinesFieldSpecified;
            }
            set {
            }
        }
        
        public bool virtualMachinesFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so an unassigned overwrite reads as false. Only
        /// overwriteFieldSpecified tells it apart from an explicit false.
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
        
        /// <summary>
        /// Set by overwrite's setter even when the value assigned is false.
        /// </summary>
        public bool overwriteFieldSpecified;
        /// <summary>
        /// Identifies this message by class name, namespace string and numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("vmContent", "PrireVio", 2019234242);
        }
        /// <summary>
        /// Writes the requested field into fieldValue and returns its Specified flag. Here each
        /// residue of id % 10 maps to exactly one field: 16551223 gives 3 for virtualMachines,
        /// 7483376 gives 6 for ruleGroups, and 9895819 gives 9 for overwrite. An unknown id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 16551223:
                            // A null list comes back as a new empty list that is not stored in the
                            // field, with false. The caller always receives a usable list.
                            if ((this.virtualMachines == null)) {
                                fieldValue = new System.Collections.Generic.List<VirtualMachinecontent>();
                                return false;
                            }
                            else {
                                fieldValue = this.virtualMachines;
                            }
                            return this.virtualMachinesFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7483376:
                            // Same null handling as virtualMachines: the caller gets an unstored
                            // empty list and false.
                            if ((this.ruleGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
                                return false;
                            }
                            else {
                                fieldValue = this.ruleGroups;
                            }
                            return this.ruleGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819:
                            // The bool is boxed into fieldValue, and its Specified flag is
                            // returned even when the value is the default false.
                            fieldValue = this.overwrite;
                            return this.overwriteFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. An unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 16551223:
                            // The cast accepts only a List<VirtualMachinecontent>, or null. Any
                            // other collection type throws InvalidCastException.
                            this.virtualMachines = ((System.Collections.Generic.List<VirtualMachinecontent>)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7483376:
                            this.ruleGroups = ((System.Collections.Generic.List<RuleGroupContent>)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9895819:
                            // Unboxing a null fieldValue throws NullReferenceException, and a
                            // boxed value that is not a bool throws InvalidCastException.
                            this.overwrite = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list ids. The overwrite
        /// id and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 16551223:
                            return new VirtualMachinecontent();
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7483376:
                            return new RuleGroupContent();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id map. An unknown name returns 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ruleGroups":
                    return 7483376;
                case "virtualMachines":
                    return 16551223;
                case "overwrite":
                    return 9895819;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef flag is true only for the two list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 16551223:
                            return new Fdef("virtualMachines", PrimitiveType.Object, 16551223U, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7483376:
                            return new Fdef("ruleGroups", PrimitiveType.Object, 7483376U, true, false);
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
        /// Returns a new list on each call, ordered overwrite, ruleGroups, virtualMachines. This
        /// differs from the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("overwrite", PrimitiveType.Boolean, 9895819U, false, false),
                    new Fdef("ruleGroups", PrimitiveType.Object, 7483376U, true, false),
                    new Fdef("virtualMachines", PrimitiveType.Object, 16551223U, true, false)};
        }
        /// <summary>
        /// For the two lists, XmlElement returns an attribute carrying the explicit element name
        /// and Unqualified form, matching the declared attributes. ListAttribute returns an item
        /// type name. overwrite answers only XmlAttribute and DataMember. Any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 16551223:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("virtualMachines");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.ListAttribute:
                                    // This type name uses the CVModelsMsg namespace, whereas the
                                    // property's ListAttribute names PrireVio.
                                    return new ListAttribute("CVModelsMsg.VirtualMachinecontent");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7483376:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("ruleGroups");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.ListAttribute:
                                    // Names RuleGroupContent under the same namespace string as
                                    // the virtualMachines entry, not the one in the property's
                                    // ListAttribute.
                                    return new ListAttribute("CVModelsMsg.RuleGroupContent");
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
                                // overwrite is declared as an XML attribute, so it has no
                                // XmlElement or ListAttribute entry.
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
        /// Returns fresh attribute objects that mirror the class's XmlRoot settings. DataContract
        /// maps to IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_vmContent");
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
