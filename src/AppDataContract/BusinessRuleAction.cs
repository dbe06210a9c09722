/*
 * Describes one rule action: a field name, action details, a type, a value, and optionally a
 * nested email step and a nested popup. The nested parts make each action the root of a small tree
 * of message objects. Values move through typed properties, whose setters raise public presence
 * flags, or through the id-based methods, which pick a bucket by the id's last decimal digit and
 * then compare the exact id. The id lookup, field descriptors, attributes and value accessors each
 * list the same six ids and must be kept in step when a field is added or renamed.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleAction", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessRuleAction : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// The nested email step is written as an unprefixed child element. Assigning null still
        /// marks it as specified, so isbusinessEmailSet may be true with nothing inside.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessEmailAction businessEmail {
            get {
                return this.businessEmailField;
            }
            set {
                this.businessEmailField = value;
                this.businessEmailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing.
        /// </summary>
        public bool isbusinessEmailSet {
            get {
                return this.businessEmailFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Any assignment marks the field name as specified, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing.
        /// </summary>
        public bool isfieldSet {
            get {
                return this.fieldFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Also a child element. It holds a complete BusinessPopupMessage, which carries its own
        /// flags for button, message and type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessPopupMessage popUpMessage {
            get {
                return this.popUpMessageField;
            }
            set {
                this.popUpMessageField = value;
                this.popUpMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing.
        /// </summary>
        public bool ispopUpMessageSet {
            get {
                return this.popUpMessageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A free text attribute; any assignment, including null, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actionDetails {
            get {
                return this.actionDetailsField;
            }
            set {
                this.actionDetailsField = value;
                this.actionDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing.
        /// </summary>
        public bool isactionDetailsSet {
            get {
                return this.actionDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its field id equals the one that BusinessPopupMessage uses for its own type member. Ids
        /// are unique only within a class, not across classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessRuleActionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Inside this setter, value is the C# setter parameter, not the property. So
        /// this.valueField = value stores the incoming argument rather than reading the property.
        /// </summary>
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
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BusinessRuleAction", "AppDataContract", 511802450);
        }
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The six ids fall into four buckets. 9945900 and 3575610 both end in 0, and 6516123,
            // 11309425, 1864636 and 13541626 end in 3, 5, 6 and 6. Within a shared bucket the ids
            // are tried one after another. A miss returns false and leaves fieldValue unchanged.
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 9945900)) {
                        // Strings are handed out even when unset, as null, so the caller must rely
                        // on the return value.
                        fieldValue = this.actionDetails;
                        return this.actionDetailsFieldSpecified;
                    } else {
                        if ((fieldId == 3575610)) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    return false;
                }
                case 3: {
                    if ((fieldId == 6516123)) {
                        // With no popup held, the caller gets a new empty BusinessPopupMessage
                        // that is not attached to this action. Filling it in changes nothing here
                        // unless it is written back through setFieldValue.
                        if ((this.popUpMessage == null)) {
                            fieldValue = new BusinessPopupMessage();
                            return false;
                        }
                        fieldValue = this.popUpMessage;
                        return this.popUpMessageFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if ((fieldId == 11309425)) {
                        // Here value is the property, because this line is outside its setter.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if ((fieldId == 1864636)) {
                        // As with the popup, a missing email step yields a detached empty
                        // BusinessEmailAction and false. It is never stored, so repeated calls
                        // produce different objects.
                        if ((this.businessEmail == null)) {
                            fieldValue = new BusinessEmailAction();
                            return false;
                        }
                        fieldValue = this.businessEmail;
                        return this.businessEmailFieldSpecified;
                    } else {
                        if ((fieldId == 13541626)) {
                            fieldValue = this.field;
                            return this.fieldFieldSpecified;
                        }
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Each write goes through a property setter and raises that field's flag. A nested object
        /// is stored by reference, so later changes to it show through this action. A value of the
        /// wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 9945900)) {
                        actionDetails = ((string)(fieldValue));
                        return;
                    } else {
                        if ((fieldId == 3575610)) {
                            type = ((BusinessRuleActionType)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 6516123)) {
                        popUpMessage = ((BusinessPopupMessage)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 11309425)) {
                        // Outside the setter, value names the property, so this assignment runs
                        // the property setter and raises valueFieldSpecified.
                        value = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 1864636)) {
                        businessEmail = ((BusinessEmailAction)(fieldValue));
                        return;
                    } else {
                        if ((fieldId == 13541626)) {
                            field = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// None of the six fields is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive. Unknown names and null return 0, which equals no id and is then treated
        /// as unknown by the other id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "businessEmail": {
                    return 1864636;
                }
                case "field": {
                    return 13541626;
                }
                case "popUpMessage": {
                    return 6516123;
                }
                case "actionDetails": {
                    return 9945900;
                }
                case "type": {
                    return 3575610;
                }
                case "value": {
                    return 11309425;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// String fields use ITEM_1_CASE_8, the two nested messages use ITEM_1_CASE_13, and type
        /// uses ITEM_1_CASE_17. Only type has the fifth argument set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 9945900)) {
                        return new Fdef("actionDetails", PrimitiveType.ITEM_1_CASE_8, 9945900, false, false);
                    } else {
                        if ((fieldId == 3575610)) {
                            return new Fdef("type", PrimitiveType.ITEM_1_CASE_17, 3575610, false, true);
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 6516123)) {
                        return new Fdef("popUpMessage", PrimitiveType.ITEM_1_CASE_13, 6516123, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.ITEM_1_CASE_8, 11309425, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 1864636)) {
                        return new Fdef("businessEmail", PrimitiveType.ITEM_1_CASE_13, 1864636, false, false);
                    } else {
                        if ((fieldId == 13541626)) {
                            return new Fdef("field", PrimitiveType.ITEM_1_CASE_8, 13541626, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call. Its order (field, actionDetails, type, value,
        /// businessEmail, popUpMessage) differs from the order of the property declarations, and
        /// callers that walk it see this order. Each entry must match getFieldDef for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("field", PrimitiveType.ITEM_1_CASE_8, 13541626, false, false));
            flds.Add(new Fdef("actionDetails", PrimitiveType.ITEM_1_CASE_8, 9945900, false, false));
            flds.Add(new Fdef("type", PrimitiveType.ITEM_1_CASE_17, 3575610, false, true));
            flds.Add(new Fdef("value", PrimitiveType.ITEM_1_CASE_8, 11309425, false, false));
            flds.Add(new Fdef("businessEmail", PrimitiveType.ITEM_1_CASE_13, 1864636, false, false));
            flds.Add(new Fdef("popUpMessage", PrimitiveType.ITEM_1_CASE_13, 6516123, false, false));
            return flds;
        }
        /// <summary>
        /// The string fields and type answer XmlAttribute, while the two nested messages answer
        /// XmlElement with the unqualified form. All six answer IMWSDataMember. An attribute kind a
        /// field lacks falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 0: {
                    if ((fieldId == 9945900)) {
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
                    } else {
                        if ((fieldId == 3575610)) {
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
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 6516123)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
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
                case 5: {
                    if ((fieldId == 11309425)) {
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
                case 6: {
                    if ((fieldId == 1864636)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    } else {
                        if ((fieldId == 13541626)) {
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
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// The rebuilt XmlRoot mirrors the class declaration: element App_BusinessRuleAction, empty
        /// namespace and IsNullable false. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleAction");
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
        /// Flag and value are kept as a pair for each field. Clearing a flag hides the field from
        /// getFieldValue callers without changing the value, and a nested object stays referenced
        /// until it is replaced.
        /// </summary>
        public bool businessEmailFieldSpecified;
        private BusinessEmailAction businessEmailField;
        public bool fieldFieldSpecified;
        private string fieldField;
        public bool popUpMessageFieldSpecified;
        private BusinessPopupMessage popUpMessageField;
        public bool actionDetailsFieldSpecified;
        private string actionDetailsField;
        public bool typeFieldSpecified;
        private BusinessRuleActionType typeField;
        public bool valueFieldSpecified;
        private string valueField;
    }
}
