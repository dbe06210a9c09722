/*
 * Pairs one GenericEntity with a list of OperationWindowRule items, exposing both as properties
 * and through CSMessageBase's id-based accessors. Each property setter also raises a public
 * specified flag. The id methods branch on the id's last digit, then on the exact id, so all of
 * them agree on the two ids getNameToFieldId returns. OperationWindowRuleConfig keeps a list of
 * these and creates new ones through its getElementInstance, while this class in turn creates the
 * OperationWindowRule items of its own list.
 */
namespace JobManagerDataContract {
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("JobManager_OpWindowRuleEntity", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable]
    public class OpWindowRuleEntity : CSMessageBase {
        /// <summary>
        /// Null until assigned; id-based readers receive an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<OperationWindowRule> ruleField;
        
        /// <summary>
        /// Raised by the rule setter even for null and never lowered here; not a DataMember, so
        /// DataContract serialization leaves it out.
        /// </summary>
        public bool ruleFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty GenericEntity.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Same rules as ruleFieldSpecified, tied to the entity setter.
        /// </summary>
        public bool entityFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("rule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.OperationWindowRule")]
        public System.Collections.Generic.List<OperationWindowRule> rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this has no effect; it only reports ruleFieldSpecified.
        /// </summary>
        public bool isruleSet {
            set {
            }
            get {
                return ruleFieldSpecified;
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the entity setter or the public field changes the flag.
        /// </summary>
        public bool isentitySet {
            set {
            }
            get {
                return entityFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpWindowRuleEntity", "JobManagerDataContract", 358347312);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3512060 ends in 0 and 10347491 in 1, so each case tests one id; the entity id is the
            // same number ActivityControlEntity uses for its entity field.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3512060)) {
                        // A null list becomes a fresh empty list plus false, so the caller never
                        // sees null here.
                        if ((rule == null)) {
                            fieldValue = new System.Collections.Generic.List<OperationWindowRule>();
                            return false;
                        }
                        else {
                            fieldValue = rule;
                            return this.ruleFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        // The cast to object gives a pure reference test against null, with the
                        // same empty-instance substitution when the entity is missing.
                        if (((object)entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
            }
            // The 0 that getNameToFieldId returns for unknown names enters case 0, fails the test
            // against 3512060 and ends here with false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3512060)) {
                        // A wrong type throws InvalidCastException; going through the property
                        // raises ruleFieldSpecified.
                        this.rule = ((System.Collections.Generic.List<OperationWindowRule>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        // Same cast rule for the entity; unmatched ids leave the object unchanged.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Only the rule list produces new elements; entity and unknown ids give null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3512060)) {
                        return new OperationWindowRule();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact names; anything else returns 0.
            switch (fieldName) {
                case "rule":
                    return 3512060;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // rule carries the first flag as a list, and entity carries neither flag.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3512060)) {
                        return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(3512060)), true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(10347491)), false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Declaration order, in a new list on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(3512060)), true, false));
            result.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(10347491)), false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // rule answers XML_ELEMENT, LIST and IMWS_DATA_MEMBER, entity answers only XML_ELEMENT
            // and IMWS_DATA_MEMBER, and every other pairing returns null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3512060)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("rule") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.OperationWindowRule");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; other kinds give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_OpWindowRuleEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
