/*
 * Holds one archive plan as a message object whose seven values each sit in a private field next
 * to a public flag recording whether the value was supplied. The property setters store a value
 * and raise its flag; the matching is…Set properties only read that flag. Metadata overrides
 * expose the same members by integer field id or by name. Reflection-free callers go name →
 * getNameToFieldId → id, then use that id with getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance or getFieldAttribute. Every id-keyed method switches first on the id's last
 * decimal digit and then on the exact id.
 */
using System;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The root element name and empty namespace given here are rebuilt by getClassAttribute, so a
    /// change to either must be made in both places to keep the two views in agreement.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlan",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivePlan : CSMessageBase {

        /// <summary>
        /// Every private value field below is paired with a public bool flag. The flag, not a null
        /// or default check, is what getFieldValue reports as "present".
        /// </summary>
        private ArchivePlanRPO rpoField;
        
        /// <summary>
        /// Public and writable, so outside code can clear it directly. The rpo setter raises it
        /// even when the assigned value is null.
        /// </summary>
        public bool rpoFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated backupDestinations elements. Its element type is supplied to
        /// generic readers through getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<CreateArchivePlanBackupDestination> backupDestinationsField;
        
        public bool backupDestinationsFieldSpecified;
        
        private ArchivePlanArchivingRules archivingRulesField;
        
        public bool archivingRulesFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so without allowPlanOverrideFieldSpecified an explicit false
        /// could not be told apart from a value never set.
        /// </summary>
        private bool allowPlanOverrideField;
        
        public bool allowPlanOverrideFieldSpecified;
        
        private string planNameField;
        
        public bool planNameFieldSpecified;
        
        private ArchivePlanOverrideSettings overrideRestrictionsField;
        
        public bool overrideRestrictionsFieldSpecified;
        
        private IdName parentPlanField;
        
        public bool parentPlanFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivePlanRPO rpo {
            get {
                return this.rpoField;
            }
            // The flag is raised unconditionally, so assigning null still counts as specified.
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning to isrpoSet has no effect. Only the rpo
        /// setter or a direct write to rpoFieldSpecified changes the flag.
        /// </summary>
        public bool isrpoSet {
            get {
                return this.rpoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The getter hands back the stored list itself. Adding to or removing from that list never
        /// goes through the setter, so backupDestinationsFieldSpecified stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("PrireVio.CreateArchivePlanBackupDestination")]
        public System.Collections.Generic.List<CreateArchivePlanBackupDestination> backupDestinations {
            get {
                return this.backupDestinationsField;
            }
            set {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }

        public bool isbackupDestinationsSet {
            get {
                return this.backupDestinationsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivePlanArchivingRules archivingRules {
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

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element. Its
        /// flag still tracks whether a value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowPlanOverride {
            get {
                return this.allowPlanOverrideField;
            }
            set {
                this.allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }

        public bool isallowPlanOverrideSet {
            get {
                return this.allowPlanOverrideFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also written as an XML attribute, and it has no placeholder handling in getFieldValue.
        /// An unset name comes back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A complex child element. When it is null, getFieldValue substitutes a fresh
        /// ArchivePlanOverrideSettings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivePlanOverrideSettings overrideRestrictions {
            get {
                return this.overrideRestrictionsField;
            }
            set {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }

        public bool isoverrideRestrictionsSet {
            get {
                return this.overrideRestrictionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A complex child element of type IdName. It is handled like the other complex fields:
        /// null yields a placeholder instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName parentPlan {
            get {
                return this.parentPlanField;
            }
            set {
                this.parentPlanField = value;
                this.parentPlanFieldSpecified = true;
            }
        }

        public bool isparentPlanSet {
            get {
                return this.parentPlanFieldSpecified;
            }
            set {
            }
        }

        // Metadata
        public override Cdef getClassDef() => new Cdef("ArchivePlan", "PrireVio", 2016827115);

        /// <summary>
        /// Looks a value up by field id and returns whether it counts as present. For example,
        /// 13726983 % 10 is 3, so control enters case 3 and then matches 13726983 exactly, reaching
        /// backupDestinations. A null complex value is replaced by an empty instance with result
        /// false. Otherwise the stored value is returned along with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A new field id must be placed under the case equal to its last digit, or the
            // exact-id match is never reached and the id reads as unknown.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13726983:
                            // The caller always receives a non-null list here. The false result is
                            // what tells it nothing was supplied.
                            if (backupDestinations == null) {
                                fieldValue = new System.Collections.Generic.List<CreateArchivePlanBackupDestination>();
                                return false;
                            }

                            fieldValue = backupDestinations;
                            // The result is the flag, not a null test, so a non-null list whose
                            // flag was cleared directly still reports false.
                            return backupDestinationsFieldSpecified;

                        case 9012243:
                            if (overrideRestrictions == null) {
                                fieldValue = new ArchivePlanOverrideSettings();
                                return false;
                            }

                            fieldValue = overrideRestrictions;
                            return overrideRestrictionsFieldSpecified;

                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7260984:
                            if (archivingRules == null) {
                                fieldValue = new ArchivePlanArchivingRules();
                                return false;
                            }

                            fieldValue = archivingRules;
                            return archivingRulesFieldSpecified;

                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6143316:
                            // A string needs no placeholder, so null is passed through as is and
                            // only the flag decides the result.
                            fieldValue = planName;
                            return planNameFieldSpecified;

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:
                            if (rpo == null) {
                                fieldValue = new ArchivePlanRPO();
                                return false;
                            }

                            fieldValue = rpo;
                            return rpoFieldSpecified;

                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3548158:
                            // The bool is boxed into the object out-value. When never set, this
                            // yields false with a false result.
                            fieldValue = (bool)allowPlanOverride;
                            return allowPlanOverrideFieldSpecified;

                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6857459:
                            if (parentPlan == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = parentPlan;
                            return parentPlanFieldSpecified;

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // An unknown id leaves fieldValue exactly as the caller passed it and returns false.
            return false;
        }

        /// <summary>
        /// Writes go through the public property setters, so each successful call also raises that
        /// field's Specified flag. A value of the wrong type makes the cast throw
        /// InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13726983:
                            backupDestinations = (System.Collections.Generic.List<CreateArchivePlanBackupDestination>)fieldValue;
                            return;
                        case 9012243:
                            overrideRestrictions = (ArchivePlanOverrideSettings)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7260984:
                            archivingRules = (ArchivePlanArchivingRules)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6143316:
                            planName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:
                            rpo = (ArchivePlanRPO)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3548158:
                            // Unboxing needs a boxed bool. A null fieldValue throws here instead
                            // of clearing the flag.
                            allowPlanOverride = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6857459:
                            parentPlan = (IdName)fieldValue;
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
        /// Gives generic readers an empty element to fill for list fields. Only backupDestinations
        /// (13726983, last digit 3) is a list, so it returns a new
        /// CreateArchivePlanBackupDestination. Every other id returns null.
        /// </summary>
        public override object? getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13726983:
                            return new CreateArchivePlanBackupDestination();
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
        /// The match is exact and case-sensitive against the property names. An unknown name
        /// returns 0, and 0 matches no case in the id-keyed methods here: 0 % 10 is 0, which has no
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rpo":
                    return 113137;

                case "backupDestinations":
                    return 13726983;

                case "archivingRules":
                    return 7260984;

                case "allowPlanOverride":
                    return 3548158;

                case "planName":
                    return 6143316;

                case "overrideRestrictions":
                    return 9012243;

                case "parentPlan":
                    return 6857459;

                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same values as the matching entry in
        /// getAllFields. backupDestinations is the only one carrying true in the fourth argument,
        /// and it is the only List-typed property.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13726983:
                            return new Fdef("backupDestinations", PrimitiveType.Complex, 13726983, true, false);

                        case 9012243:
                            return new Fdef("overrideRestrictions", PrimitiveType.Complex, 9012243, false, false);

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
                case 6:
                    switch (fieldId) {
                        case 6143316:
                            return new Fdef("planName", PrimitiveType.String, 6143316, false, false);

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:
                            return new Fdef("rpo", PrimitiveType.Complex, 113137, false, false);

                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3548158:
                            return new Fdef("allowPlanOverride", PrimitiveType.Boolean, 3548158, false, false);

                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6857459:
                            return new Fdef("parentPlan", PrimitiveType.Complex, 6857459, false, false);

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
        /// A new list is built on every call, so callers may modify it freely. Its order differs
        /// from declaration order: the two XML-attribute fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() => new System.Collections.Generic.List<Fdef>()
        {
            new Fdef("allowPlanOverride", PrimitiveType.Boolean, 3548158, false, false),
            new Fdef("planName", PrimitiveType.String, 6143316, false, false),
            new Fdef("rpo", PrimitiveType.Complex, 113137, false, false),
            new Fdef("backupDestinations", PrimitiveType.Complex, 13726983, true, false),
            new Fdef("archivingRules", PrimitiveType.Complex, 7260984, false, false),
            new Fdef("overrideRestrictions", PrimitiveType.Complex, 9012243, false, false),
            new Fdef("parentPlan", PrimitiveType.Complex, 6857459, false, false),
        };

        /// <summary>
        /// Rebuilds, per field and requested kind, the serialization attributes the property
        /// declares. Element fields answer XmlElement, while allowPlanOverride and planName answer
        /// XmlAttribute. Every listed field answers IMWSDataMember. Any other pairing, such as
        /// XmlAttribute on rpo, returns null.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13726983:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Only backupDestinations carries an explicit element name
                                    // here, matching the name given on its property. The other
                                    // element fields rely on the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.CreateArchivePlanBackupDestination");

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        case 9012243:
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
                case 6:
                    switch (fieldId) {
                        case 6143316:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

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
                case 7:
                    switch (fieldId) {
                        case 113137:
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
                case 8:
                    switch (fieldId) {
                        case 3548158:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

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
                case 9:
                    switch (fieldId) {
                        case 6857459:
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
        /// Mirrors the class-level attributes. Asking for any kind other than Serializable, XmlRoot
        /// or IMWSDataContract returns null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlan") {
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
