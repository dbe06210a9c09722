/*
 * Groups six optional values into one CSMessageBase message: a boolean, a WorkloadType enum, and
 * four class-typed objects, one of which is a WorkloadReadinessAsyncOptions. Every property setter
 * stores its value and raises a public Specified flag, and the overridden methods give access by
 * id to the same six properties. Field ids are bucketed by their last decimal digit. Two buckets
 * here hold two fields each, so the methods test both ids in turn before giving up. The two
 * value-typed fields are XML attributes and the four objects are child elements.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessCommonOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkloadReadinessCommonOptions : CSMessageBase {
        
        private bool isAdvancedCheckField;

        /// <summary>
        /// A bool cannot be null, so this flag alone tells an assigned false from a default one.
        /// </summary>
        public bool isAdvancedCheckFieldSpecified;
        
        private AppDataContract.AccessNodeConfig accessNodeConfigField;

        public bool accessNodeConfigFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity credInfoField;

        public bool credInfoFieldSpecified;
        
        private AppDataContract.WorkloadReadinessAgentSpecificProperty agentSpecificPropField;

        public bool agentSpecificPropFieldSpecified;
        
        private CommonDataContract.WorkloadType workloadIdField;

        /// <summary>
        /// Like the other flags, this is raised only by the matching setter or by direct assignment
        /// to the public field.
        /// </summary>
        public bool workloadIdFieldSpecified;
        
        /// <summary>
        /// Holds a nested message that carries its own per-field Specified flags, separate from
        /// asyncOptionsFieldSpecified.
        /// </summary>
        private WorkloadReadinessAsyncOptions asyncOptionsField;

        public bool asyncOptionsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isAdvancedCheck {
            get {
                return this.isAdvancedCheckField;
            }
            // Marks the field set on every assignment, including one that writes the default
            // false.
            set {
                this.isAdvancedCheckField = value;
                this.isAdvancedCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect.
        /// </summary>
        public bool isisAdvancedCheckSet {
            get {
                return this.isAdvancedCheckFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.AccessNodeConfig accessNodeConfig {
            get {
                return this.accessNodeConfigField;
            }
            set {
                this.accessNodeConfigField = value;
                this.accessNodeConfigFieldSpecified = true;
            }
        }

        public bool isaccessNodeConfigSet {
            get {
                return this.accessNodeConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity credInfo {
            get {
                return this.credInfoField;
            }
            // Assigning null still raises credInfoFieldSpecified, so iscredInfoSet can be true
            // while credInfo is null.
            set {
                this.credInfoField = value;
                this.credInfoFieldSpecified = true;
            }
        }

        public bool iscredInfoSet {
            get {
                return this.credInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.WorkloadReadinessAgentSpecificProperty agentSpecificProp {
            get {
                return this.agentSpecificPropField;
            }
            set {
                this.agentSpecificPropField = value;
                this.agentSpecificPropFieldSpecified = true;
            }
        }

        public bool isagentSpecificPropSet {
            get {
                return this.agentSpecificPropFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.WorkloadType workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WorkloadReadinessAsyncOptions asyncOptions {
            get {
                return this.asyncOptionsField;
            }
            // Storing an object here leaves that object's own Specified flags as they were; only
            // asyncOptionsFieldSpecified changes.
            set {
                this.asyncOptionsField = value;
                this.asyncOptionsFieldSpecified = true;
            }
        }

        public bool isasyncOptionsSet {
            get {
                return this.asyncOptionsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef(
                "WorkloadReadinessCommonOptions",
                "ValroRen",
                212164704);
        }
        
        /// <summary>
        /// Two fields share bucket 0 (10172520 and 16619650) and two share bucket 4 (6203644 and
        /// 9976604), so within those cases the ids are checked one after the other. 4083546 falls
        /// in bucket 6 and 15049458 in bucket 8. Any other id, even one with a matching last digit,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId % 10)
            {

                case 0:
                    if (fieldId == 10172520) {
                        // A null object is replaced in fieldValue by a new empty AccessNodeConfig
                        // and reported as unset with false. Callers can read the result without a
                        // null check but must check the return value.
                        if(accessNodeConfig == null) {
                            fieldValue = new AppDataContract.AccessNodeConfig();
                            return false;
                        }
                        fieldValue = accessNodeConfig;
                        return accessNodeConfigFieldSpecified;
                    }
                    if (fieldId == 16619650) {
                        // Same pattern as above, handing back a new WorkloadReadinessAsyncOptions
                        // whose own Specified flags are all false.
                        if(asyncOptions == null) {
                            fieldValue = new WorkloadReadinessAsyncOptions();
                            return false;
                        }
                        fieldValue = asyncOptions;
                        return asyncOptionsFieldSpecified;
                    }
                    return false;
                    

                case 4:
                    if (fieldId == 6203644) {
                        // The bool is boxed even when unset, so fieldValue alone cannot show
                        // whether isAdvancedCheck was assigned.
                        fieldValue = isAdvancedCheck;
                        return isAdvancedCheckFieldSpecified;
                    }
                    if (fieldId == 9976604) {
                        if(credInfo == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = credInfo;
                        return credInfoFieldSpecified;
                    }
                    return false;
                    

                case 6:
                    if (fieldId == 4083546) {
                        if(agentSpecificProp == null) {
                            fieldValue = new AppDataContract.WorkloadReadinessAgentSpecificProperty();
                            return false;
                        }
                        fieldValue = agentSpecificProp;
                        return agentSpecificPropFieldSpecified;
                    }
                    return false;
                    

                case 8:
                    if (fieldId == 15049458) {
                        // The enum is boxed as CommonDataContract.WorkloadType rather than as a
                        // plain integer, and is returned even when unassigned.
                        fieldValue = workloadId;
                        return workloadIdFieldSpecified;
                    }
                    return false;
                    

                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Each match assigns through a property, raising its Specified flag. The early break after
        /// the first id in a shared bucket skips the second test, which could not match anyway.
        /// Casts throw on a mismatched type, and for isAdvancedCheck and workloadId also on null.
        /// Ids matching no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId % 10)
            {

                case 0:
                    if (fieldId == 10172520) {
                        accessNodeConfig = ((AppDataContract.AccessNodeConfig)(fieldValue));
                        break;
                    }
                    if (fieldId == 16619650) {
                        asyncOptions = ((WorkloadReadinessAsyncOptions)(fieldValue));
                    }
                    break;

                case 4:
                    if (fieldId == 6203644) {
                        isAdvancedCheck = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 9976604) {
                        credInfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;

                case 6:
                    if (fieldId == 4083546) {
                        agentSpecificProp = ((AppDataContract.WorkloadReadinessAgentSpecificProperty)(fieldValue));
                    }
                    break;

                case 8:
                    if (fieldId == 15049458) {
                        // Unboxing a null or an unrelated boxed type throws here, so callers
                        // should pass a boxed WorkloadType.
                        workloadId = ((CommonDataContract.WorkloadType)(fieldValue));
                    }
                    break;

            }
        }
        
        /// <summary>
        /// No field here is a repeated element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0, and 0 is not among the six ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isAdvancedCheck":
                    return 6203644;
                case "accessNodeConfig":
                    return 10172520;
                case "credInfo":
                    return 9976604;
                case "agentSpecificProp":
                    return 4083546;
                case "workloadId":
                    return 15049458;
                case "asyncOptions":
                    return 16619650;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same bucketing as getFieldValue; returns null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 10172520) {
                        return new Fdef("accessNodeConfig", PrimitiveType.TYPE_OBJECT, 10172520, false, false);
                    }
                    if (fieldId == 16619650) {
                        return new Fdef("asyncOptions", PrimitiveType.TYPE_OBJECT, 16619650, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 6203644) {
                        return new Fdef("isAdvancedCheck", PrimitiveType.TYPE_BOOLEAN, 6203644, false, false);
                    }
                    if (fieldId == 9976604) {
                        return new Fdef("credInfo", PrimitiveType.TYPE_OBJECT, 9976604, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 4083546) {
                        return new Fdef("agentSpecificProp", PrimitiveType.TYPE_OBJECT, 4083546, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 15049458) {
                        // workloadId is described as TYPE_ENUM with the final flag true, unlike
                        // every other field in this class.
                        return new Fdef("workloadId", PrimitiveType.TYPE_ENUM, 15049458, false, true);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list each call. The two attribute-mapped fields, isAdvancedCheck and
        /// workloadId, come first and the four element-mapped objects follow, in an order that
        /// differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("isAdvancedCheck", PrimitiveType.TYPE_BOOLEAN, 6203644, false, false));
            fieldList.Add(new Fdef("workloadId", PrimitiveType.TYPE_ENUM, 15049458, false, true));
            fieldList.Add(new Fdef("accessNodeConfig", PrimitiveType.TYPE_OBJECT, 10172520, false, false));
            fieldList.Add(new Fdef("credInfo", PrimitiveType.TYPE_OBJECT, 9976604, false, false));
            fieldList.Add(new Fdef("agentSpecificProp", PrimitiveType.TYPE_OBJECT, 4083546, false, false));
            fieldList.Add(new Fdef("asyncOptions", PrimitiveType.TYPE_OBJECT, 16619650, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns fresh attribute objects matching each property's declaration. isAdvancedCheck
        /// and workloadId get XmlAttributeAttribute, the four objects get an unqualified
        /// XmlElementAttribute, and every field gets IMWSDataMember for the data-member kind. A
        /// kind the field lacks returns null at once, and an unknown id falls out of the switch and
        /// also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10172520) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the bucket-0 id is not 10172520; a mismatch here too ends
                    // at the break below.
                    if (fieldId == 16619650) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 6203644) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked only after 6203644 fails to match; credInfo is an element, so it
                    // answers XML_ELEMENT_ATTRIBUTE rather than XML_ATTRIBUTE_ATTRIBUTE.
                    if (fieldId == 9976604) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 4083546) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 15049458) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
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
        /// Matches the class declaration's attributes; the root name and empty namespace repeat the
        /// XmlRootAttribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessCommonOptions") { Namespace="", IsNullable=false };
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
