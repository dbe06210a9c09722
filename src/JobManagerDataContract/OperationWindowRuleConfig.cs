/*
 * Holds a configuration made of one list of OpWindowRuleEntity items, each pairing an entity with
 * its rules. The list is reachable through the ruleEntity property and through CSMessageBase's
 * id-based accessors under the single id 13777407. The property setter also raises
 * ruleEntityFieldSpecified, which getFieldValue returns as its result. getElementInstance supplies
 * empty OpWindowRuleEntity objects for a reader to fill and append to the list.
 */
namespace JobManagerDataContract {
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRuleConfig", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable]
    public class OperationWindowRuleConfig : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<OpWindowRuleEntity> ruleEntityField;
        
        /// <summary>
        /// Raised by the ruleEntity setter, null assignments included, and never cleared here; not
        /// a DataMember, so DataContract serialization omits it.
        /// </summary>
        public bool ruleEntityFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("ruleEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.OpWindowRuleEntity")]
        public System.Collections.Generic.List<OpWindowRuleEntity> ruleEntity {
            get {
                return this.ruleEntityField;
            }
            set {
                this.ruleEntityField = value;
                this.ruleEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this only reports the flag.
        /// </summary>
        public bool isruleEntitySet {
            set {
            }
            get {
                return ruleEntityFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OperationWindowRuleConfig", "JobManagerDataContract", 365375701);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13777407 % 10 is 7, so only case 7 can match; every other id returns false with
            // fieldValue untouched.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 13777407)) {
                        // An unset list comes back as a new empty list with false.
                        if ((ruleEntity == null)) {
                            fieldValue = new System.Collections.Generic.List<OpWindowRuleEntity>();
                            return false;
                        }
                        else {
                            fieldValue = ruleEntity;
                            // A present list is returned with its flag, which reads false if code
                            // cleared the flag directly.
                            return this.ruleEntityFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 13777407)) {
                        // The cast throws InvalidCastException for a wrong type; null is accepted
                        // and still marks the list as specified. Other ids are ignored.
                        this.ruleEntity = ((System.Collections.Generic.List<OpWindowRuleEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 13777407)) {
                        // A fresh, empty entry for the reader to fill and append.
                        return new OpWindowRuleEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; any other name gives 0, which ends in 0 and so matches
            // no case.
            switch (fieldName) {
                case "ruleEntity":
                    return 13777407;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 13777407)) {
                        // The first flag is true because this field is a list.
                        return new XmlManagedMsg.Fdef("ruleEntity", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(13777407)), true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new single-entry list on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("ruleEntity", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(13777407)), true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 13777407)) {
                        // Mirrors the property's XmlElement, List and DataMember markings; other
                        // kinds return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("ruleEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.OpWindowRuleEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes, with an empty root namespace and a non-nullable
            // root; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRuleConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
