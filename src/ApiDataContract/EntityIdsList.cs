/*
 * Carries one list of integer ids as an XML and data-contract message, and records whether that
 * list was ever assigned. Assigning entityIds, either directly or through setFieldValue, sets
 * entityIdsFieldSpecified, and getFieldValue returns that flag as its result. The overrides let
 * generic callers address the list by the numeric id 14388181. getNameToFieldId maps the name to
 * that id, getFieldDef and getAllFields describe the field, and getFieldAttribute and
 * getClassAttribute return new copies of the attributes declared on the property and the class.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityIdsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityIdsList : CSMessageBase {

        private System.Collections.Generic.List<int> entityIdsField;
        /// <summary>
        /// Starts false and becomes true on any assignment through the entityIds setter, including
        /// an assignment of null; no member of this class sets it back to false.
        /// </summary>
        public bool entityIdsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("entityIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> entityIds {
            get {
                return this.entityIdsField;
            }
            set {
                this.entityIdsField = value;
                entityIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value assigned to it, so this flag changes only through
        /// entityIds.
        /// </summary>
        public bool isentityIdsSet {
            get {
                return this.entityIdsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityIdsList", "ApiDataContract",
        1989864947);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
                // Dispatches on the last decimal digit first and then checks the exact id:
                // 14388181 % 10 = 1 selects case 1. Any other id returns false and leaves
                // fieldValue as the caller passed it, including a negative id, whose remainder is
                // negative.
                switch (fieldId % 10) {
                        case 1 :
                            if (fieldId == 14388181) { 
                                // A null list gives a new empty list and false, even when the
                                // specified flag is true, so a matching id never hands the caller
                                // null.
                                if (null == entityIds) {fieldValue = new System.Collections.Generic.List<int>(); return false;}
                                fieldValue = entityIds;
                                return entityIdsFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                }
        }

        public override void setFieldValue (int fieldId, object fieldValue) { 
                switch (fieldId % 10) {
                        case 1 :
                            if (fieldId == 14388181) { 
                                // Goes through the property setter, so the specified flag becomes
                                // true. A null fieldValue stores null, and an object that is not a
                                // List<int> throws InvalidCastException.
                                entityIds = (System.Collections.Generic.List<int>) fieldValue;
                                return;
                            }
                            return;
                        default:
                            return;
                }
        }

        public override object getElementInstance(int fieldId) { 
                // Every id returns null; the only field is a list of ints, and no id maps to an
                // element instance.
                switch (fieldId % 10) {
                        default :
                            return null;
                }
        }

        public override int getNameToFieldId (string fieldName) { 
                switch (fieldName) {
                        case "entityIds" :
                            return 14388181;
                        default :
                            // Unknown or null names map to 0. Since 0 % 10 = 0 has no case, the
                            // other lookups treat 0 as absent.
                            return 0;
                }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
                switch (fieldId % 10) {
                        case 1 :
                            // The fourth argument is true here, as it is for every List-typed
                            // field in these messages.
                            if (fieldId==14388181)
                                return new XmlManagedMsg.Fdef("entityIds", XmlManagedMsg.PrimitiveType.Int32, 14388181, true, false);
                            return null;
                        default :
                            return null;
                }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {

                new XmlManagedMsg.Fdef("entityIds", XmlManagedMsg.PrimitiveType.Int32, 14388181, true, false)

            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
                switch (fieldId % 10) {
                        case 1 :
                            if (fieldId == 14388181) { 
                                // Only the three attribute kinds declared on the property are
                                // answered; any other kind yields null.
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                            return new System.Xml.Serialization.XmlElementAttribute("entityIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                                            return new XmlManagedMsg.ListAttribute("int");
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            }
                            return null;
                        default :
                            return null;
                 }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_EntityIdsList") {Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default :
                        return null;
            }
        }
    }
}
