/*
 * Holds the failed items of one mailbox: string attributes for operation type, provider type and
 * mailbox name, plus a list of FailedItem records written as repeated listFailedItems elements. It
 * follows the same pattern as FailedItem, with backing fields whose public Specified flags are
 * raised by the property setters and XmlManagedMsg overrides keyed by numeric field id. The list
 * is the only field whose Fdef marks a collection, and getElementInstance supplies new FailedItem
 * objects for it.
 */
namespace ExchangeVirtualAgentDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxFailedItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxFailedItems : CSMessageBase {
        /// <summary>
        /// The list starts null and unspecified. Assigning a list, or null, through the property
        /// raises the flag. The list is stored by reference, so items the caller adds to it after
        /// assignment are visible here.
        /// </summary>
        private System.Collections.Generic.List<ExchangeVirtualAgentDataContract.FailedItem> listFailedItemsField;
        public bool listFailedItemsFieldSpecified;
        /// <summary>
        /// operationType here is a plain string, whereas FailedItem has an enum property of the
        /// same name. Both classes use field id 8113473 for it.
        /// </summary>
        private string operationTypeField;
        public bool operationTypeFieldSpecified;
        private string providerTypeField;
        public bool providerTypeFieldSpecified;
        private string mailboxNameField;
        public bool mailboxNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("listFailedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.FailedItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ExchangeVirtualAgentDataContract.FailedItem> listFailedItems {
            get {
                return this.listFailedItemsField;
            }
            set {
                this.listFailedItemsField = value;
                this.listFailedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As in FailedItem, the setter discards the assigned value, so the flag follows only the
        /// listFailedItems setter or direct writes to the public field.
        /// </summary>
        public bool islistFailedItemsSet {
            get {
                return this.listFailedItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }

        public bool isproviderTypeSet {
            get {
                return this.providerTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mailboxName {
            get {
                return this.mailboxNameField;
            }
            set {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }

        public bool ismailboxNameSet {
            get {
                return this.mailboxNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as FailedItem.getClassDef, with this class's own name and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailboxFailedItems", "ExchangeVirtualAgentDataContract", 1841407055);
        }

        /// <summary>
        /// Returns each field's value together with its Specified flag. An unknown id returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 370891:
                    fieldValue = this.providerType;
                    return this.providerTypeFieldSpecified;
                case 363013:
                    // A null list is never handed out: the caller gets a fresh empty list and
                    // false, even when the flag is true because null was assigned through the
                    // setter. The empty list is not stored, so anything added to it does not reach
                    // this object.
                    if (this.listFailedItems == null) {
                        fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentDataContract.FailedItem>();
                        return false;
                    }
                    fieldValue = this.listFailedItems;
                    return this.listFailedItemsFieldSpecified;
                case 8113473:
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                case 9502047:
                    fieldValue = this.mailboxName;
                    return this.mailboxNameFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each handled id raises its flag. The list case keeps
        /// the given List&lt;FailedItem&gt; by reference, an object of another type throws
        /// InvalidCastException, and null is accepted and marked set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 370891:
                    this.providerType = (string)fieldValue;
                    break;
                case 363013:
                    this.listFailedItems = (System.Collections.Generic.List<ExchangeVirtualAgentDataContract.FailedItem>)fieldValue;
                    break;
                case 8113473:
                    this.operationType = (string)fieldValue;
                    break;
                case 9502047:
                    this.mailboxName = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the list field id yields an element: a new FailedItem with every flag false, apart
        /// from skipStatus holding true. Any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 363013) {
                return new ExchangeVirtualAgentDataContract.FailedItem();
            }
            return null;
        }

        /// <summary>
        /// Names that are unknown or cased differently return 0, which matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "listFailedItems":
                    return 363013;
                case "operationType":
                    return 8113473;
                case "providerType":
                    return 370891;
                case "mailboxName":
                    return 9502047;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 370891:
                    return new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.String, 370891u, false, false);
                case 363013:
                    // The fourth Fdef argument is true only for this list field, whose type is
                    // Class rather than a primitive.
                    return new XmlManagedMsg.Fdef("listFailedItems", XmlManagedMsg.PrimitiveType.Class, 363013u, true, false);
                case 8113473:
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.String, 8113473u, false, false);
                case 9502047:
                    return new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.String, 9502047u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call, with the three attribute fields first and the list
        /// last, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.String, 8113473u, false, false),
                new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.String, 370891u, false, false),
                new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.String, 9502047u, false, false),
                new XmlManagedMsg.Fdef("listFailedItems", XmlManagedMsg.PrimitiveType.Class, 363013u, true, false)
            };
        }

        /// <summary>
        /// The list field answers to XmlElementAttribute, ListAttribute and IMWSDataMember, and the
        /// three string fields answer to XmlAttributeAttribute and IMWSDataMember. Every other
        /// combination gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 363013:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name and unqualified form match the XmlElement attribute
                            // on the listFailedItems property.
                            return new System.Xml.Serialization.XmlElementAttribute("listFailedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedItem");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 370891:
                case 8113473:
                case 9502047:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same shape as FailedItem.getClassAttribute, using this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxFailedItems") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
