/*
 * A serializable response message that carries a total record count and a list of mailbox entries.
 * It exposes them through XML and data-contract attributes, and also through an integer field-id
 * API. getNameToFieldId maps the two property names to the ids 10249822 and 13121634. The value
 * getters and setters, field definitions and attribute getters all branch on those same two ids.
 * Each property setter raises a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365MailboxesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365MailboxesResp : CSMessageBase {
        
        private long totalRecordsField;
        
        /// <summary>
        /// Set by the totalRecords setter, but public, so code can also clear or set it directly
        /// without touching the value.
        /// </summary>
        public bool totalRecordsFieldSpecified;
        
        private System.Collections.Generic.List<Office365MailboxData> mailboxesField;

        public bool mailboxesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the empty setter silently discards any assignment, so this
        /// cannot be used to change the flag.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("mailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365MailboxData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365MailboxData> mailboxes {
            get {
                return this.mailboxesField;
            }
            set {
                this.mailboxesField = value;
                this.mailboxesFieldSpecified = true;
            }
        }

        public bool ismailboxesSet {
            get {
                return this.mailboxesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("Office365MailboxesResp", "PrireVio", 2019329308);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit narrows the search before the full id is compared. For
            // example, 10249822 % 10 is 2 and 13121634 % 10 is 4. Any other id ending in 2 or 4
            // still fails the exact check and returns false.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        fieldValue = totalRecords;
                        // A matching id always writes the current value, which is 0 if never
                        // assigned. The return value says whether it was actually set.
                        return totalRecordsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13121634)) {
                        // A null list yields a fresh empty list and false, even when the flag is
                        // true because null was assigned through the setter.
                        if (mailboxes == null) {
                            fieldValue = new System.Collections.Generic.List<Office365MailboxData>();
                            return false;
                        }
                        fieldValue = mailboxes;
                        return mailboxesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        // The unboxing cast needs a boxed long; a boxed int throws
                        // InvalidCastException. Assigning through the property also raises the
                        // Specified flag. Unknown ids are ignored without error.
                        this.totalRecords = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13121634)) {
                        // Null is accepted here and still marks the field as specified.
                        this.mailboxes = ((System.Collections.Generic.List<Office365MailboxData>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element for the list field, so a caller can build mailbox entries by
        /// id; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 13121634)) {
                return new Office365MailboxData();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalRecords":
                    return 10249822;
                case "mailboxes":
                    return 13121634;
                default:
                    // 0 matches no field: 0 % 10 is 0, which falls to the default branch of every
                    // id switch.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        return new Fdef("totalRecords", PrimitiveType.INT_64, 10249822, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13121634)) {
                        // Differs from the totalRecords definition only in name, type, id and the
                        // fourth argument. getAllFields repeats these same two definitions.
                        return new Fdef("mailboxes", PrimitiveType.COMPLEX, 13121634, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it without affecting later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new List<Fdef> {
                    new Fdef("totalRecords", PrimitiveType.INT_64, 10249822, false, false),
                    new Fdef("mailboxes", PrimitiveType.COMPLEX, 13121634, true, false)};
        }

        /// <summary>
        /// Recreates, per id, attribute objects matching those declared on the properties.
        /// IMWSDataMember is returned where the property declares DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id or attribute kind falls through to the final null.
                    break;
                case 4:
                    if ((fieldId == 13121634)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attr0 = new XmlElementAttribute("mailboxes");
                                attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr0;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365MailboxData");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365MailboxesResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
