/*
 * Holds four inheritance settings, each stored in a private field with a public flag raised by its
 * property setter. Three of them are PlanOverridenOptions and the base plan is an IdName. The
 * integer-id metadata methods address the same four values, switching first on the id's last digit
 * (0, 1, 3 or 4) and then on the exact id. Names reach ids through getNameToFieldId.
 */
using System;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds the same root name and empty namespace, so the two must be
    /// changed together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanInheritSettings",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivePlanInheritSettings : CSMessageBase {

        /// <summary>
        /// The property is spelled RPO in upper case. getNameToFieldId matches "RPO" exactly, and a
        /// lower-case "rpo" returns 0 here.
        /// </summary>
        private PlanOverridenOptions RPOField;
        
        /// <summary>
        /// Public and writable. The RPO setter raises it even for a null value, and getFieldValue
        /// returns it as the presence result.
        /// </summary>
        public bool RPOFieldSpecified;
        
        /// <summary>
        /// Shares id 7260984 with ArchivePlan.archivingRules but holds a different type,
        /// PlanOverridenOptions. Ids are resolved per class, so each class casts to its own type.
        /// </summary>
        private PlanOverridenOptions archivingRulesField;
        
        public bool archivingRulesFieldSpecified;
        
        /// <summary>
        /// The only IdName field. When it is null, getFieldValue substitutes a fresh IdName and
        /// reports false.
        /// </summary>
        private IdName basePlanField;
        
        public bool basePlanFieldSpecified;
        
        /// <summary>
        /// A complex element like RPO and archivingRules, with id 11180343 (last digit 3).
        /// </summary>
        private PlanOverridenOptions storagePoolField;
        
        public bool storagePoolFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverridenOptions RPO {
            get {
                return this.RPOField;
            }
            // The flag is raised unconditionally, including when null is assigned.
            set {
                this.RPOField = value;
                this.RPOFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the RPO setter or a
        /// direct write to RPOFieldSpecified.
        /// </summary>
        public bool isRPOSet {
            get {
                return this.RPOFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverridenOptions archivingRules {
            get {
                return this.archivingRulesField;
            }
            set {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }

        public bool isarchivingRulesSet {
            get {
                return this.archivingRulesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName basePlan {
            get {
                return this.basePlanField;
            }
            set {
                this.basePlanField = value;
                this.basePlanFieldSpecified = true;
            }
        }

        public bool isbasePlanSet {
            get {
                return this.basePlanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverridenOptions storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }

        // Metadata
        public override Cdef getClassDef() => new Cdef("ArchivePlanInheritSettings", "PrireVio", 2029966291);

        /// <summary>
        /// Routes by last digit, then by exact id. For example, 6436250 % 10 is 0 and reaches
        /// basePlan, while 81361 % 10 is 1 and reaches RPO. Each branch returns a fresh empty
        /// instance with false when its value is null. Otherwise it returns the stored value with
        /// its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6436250:
                            // The caller always gets a non-null object to work with. The false
                            // result signals that no base plan was supplied.
                            if (basePlan == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = basePlan;
                            return basePlanFieldSpecified;

                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 81361:
                            if (RPO == null) {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }

                            fieldValue = RPO;
                            return RPOFieldSpecified;

                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            if (storagePool == null) {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }

                            fieldValue = storagePool;
                            return storagePoolFieldSpecified;

                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7260984:
                            if (archivingRules == null) {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }

                            fieldValue = archivingRules;
                            return archivingRulesFieldSpecified;

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // An unknown id leaves fieldValue untouched and returns false.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each recognised id also raises its flag. A
        /// value of the wrong type throws on the cast. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6436250:
                            basePlan = (IdName)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 81361:
                            RPO = (PlanOverridenOptions)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            storagePool = (PlanOverridenOptions)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7260984:
                            archivingRules = (PlanOverridenOptions)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch holds only its default case and every id gets
        /// null.
        /// </summary>
        public override object? getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive exact match on property names. An unmatched name yields 0, which falls
        /// through every id-keyed switch: 0 % 10 enters case 0, but the inner match on 6436250
        /// fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "RPO":
                    return 81361;

                case "archivingRules":
                    return 7260984;

                case "basePlan":
                    return 6436250;

                case "storagePool":
                    return 11180343;

                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call, with the same values as the corresponding getAllFields
        /// entry. All four fields are Complex, with false in both flag arguments.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6436250:
                            return new Fdef("basePlan", PrimitiveType.Complex, 6436250, false, false);

                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 81361:
                            return new Fdef("RPO", PrimitiveType.Complex, 81361, false, false);

                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            return new Fdef("storagePool", PrimitiveType.Complex, 11180343, false, false);

                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7260984:
                            return new Fdef("archivingRules", PrimitiveType.Complex, 7260984, false, false);

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, listed in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() => new System.Collections.Generic.List<Fdef>()
        {
            new Fdef("RPO", PrimitiveType.Complex, 81361, false, false),
            new Fdef("archivingRules", PrimitiveType.Complex, 7260984, false, false),
            new Fdef("basePlan", PrimitiveType.Complex, 6436250, false, false),
            new Fdef("storagePool", PrimitiveType.Complex, 11180343, false, false),
        };

        /// <summary>
        /// All four fields are child elements, so each answers only XmlElement, with unqualified
        /// form, and IMWSDataMember. A request for XmlAttribute or ListAttribute returns null.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6436250:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 81361:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7260984:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes. Any other requested kind returns null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanInheritSettings") {
                        Namespace = "",
                        IsNullable = false,
                    };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
}
