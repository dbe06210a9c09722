/*
 * Groups rule conditions under a single all-or-any operator, held as a message object. The
 * conditions form a repeated child element backed by a list. Each property setter stores its value
 * and raises a public presence flag. The id-based methods dispatch by the id's last digit and then
 * by the exact id, and getElementInstance supplies a new list item for the conditions id, so a
 * generic reader can build the list one condition at a time.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleConditionGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessRuleConditionGroup : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute. Any assignment marks it specified, even one that equals the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessRuleLogicalOperator allOrAny {
            get {
                return this.allOrAnyField;
            }
            set {
                this.allOrAnyField = value;
                this.allOrAnyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing.
        /// </summary>
        public bool isallOrAnySet {
            get {
                return this.allOrAnyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each condition is written as its own conditions element. The setter stores the given
        /// list by reference, so later changes to that list show through here without touching the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.BusinessRuleCondition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.BusinessRuleCondition> conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing. Adding items to the list
        /// does not change the flag either.
        /// </summary>
        public bool isconditionsSet {
            get {
                return this.conditionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BusinessRuleConditionGroup", "AppDataContract", 508802112);
        }
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 8664760 % 10 is 0 and 5011432 % 10 is 2, so the two fields use different buckets. An
            // id that misses returns false and leaves fieldValue unchanged.
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 8664760)) {
                        // With no list held, the caller gets a new empty list that is not stored
                        // on the group. Items added to it are lost unless the list is passed back
                        // through setFieldValue.
                        if ((this.conditions == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.BusinessRuleCondition>();
                            return false;
                        }
                        // This is the group's own list, not a copy, so callers that add to it
                        // change the group directly.
                        fieldValue = this.conditions;
                        return this.conditionsFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if ((fieldId == 5011432)) {
                        // The boxed operator is handed out even when unset, with the type's
                        // default value; only the false return marks it as missing.
                        fieldValue = this.allOrAny;
                        return this.allOrAnyFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes go through the setters and raise the flags. A list cast fails with
        /// InvalidCastException unless the object is a List of BusinessRuleCondition, and ids that
        /// match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 8664760)) {
                        conditions = ((System.Collections.Generic.List<AppDataContract.BusinessRuleCondition>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 5011432)) {
                        allOrAny = ((BusinessRuleLogicalOperator)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Gives a fresh BusinessRuleCondition for the conditions id, the only list field, and null
        /// for every other id, allOrAny included.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 8664760)) {
                        return new BusinessRuleCondition();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive. Unknown names and null return 0, which the other id methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "allOrAny": {
                    return 5011432;
                }
                case "conditions": {
                    return 8664760;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// conditions is the only Fdef with the fourth argument true, and the only list field.
        /// allOrAny is the only one with the fifth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 8664760)) {
                        return new Fdef("conditions", PrimitiveType.ITEM_1_CASE_13, 8664760, true, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 5011432)) {
                        return new Fdef("allOrAny", PrimitiveType.ITEM_1_CASE_17, 5011432, false, true);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("allOrAny", PrimitiveType.ITEM_1_CASE_17, 5011432, false, true));
            flds.Add(new Fdef("conditions", PrimitiveType.ITEM_1_CASE_13, 8664760, true, false));
            return flds;
        }
        /// <summary>
        /// conditions answers XmlElement (named conditions, unqualified), List and IMWSDataMember.
        /// allOrAny answers XmlAttribute and IMWSDataMember. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 8664760)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("conditions");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case AttributeEnum.List: {
                                return new ListAttribute("AppMsg.BusinessRuleCondition");
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 5011432)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// The rebuilt XmlRoot mirrors the class declaration: element
        /// App_BusinessRuleConditionGroup, empty namespace and IsNullable false. Other attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleConditionGroup");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// The flags are public, so outside code can mark either field absent while its stored
        /// value, including the list reference, stays in place.
        /// </summary>
        public bool allOrAnyFieldSpecified;
        private BusinessRuleLogicalOperator allOrAnyField;
        public bool conditionsFieldSpecified;
        private System.Collections.Generic.List<AppDataContract.BusinessRuleCondition> conditionsField;
    }
}
