/*
 * Wraps a list of client entities in a message whose class attributes also carry a stored
 * procedure name. Any assignment to the list sets clientsFieldSpecified. Generic callers address
 * the list through the field id 4949512, whose last digit 2 picks the case in each override.
 * Reads, writes, element creation and definitions all key on that id, and getNameToFieldId turns
 * the name "clients" into it.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUpdateAgentList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUpdateAgentList : CSMessageBase {

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        /// <summary>
        /// Becomes true on any assignment through clients, including null; no member here resets
        /// it.
        /// </summary>
        public bool clientsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value assigned to this property.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUpdateAgentList", "ApiDataContract",
        1989715044);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
                // 4949512 % 10 = 2. Ids ending in any other digit return false at once, and other
                // ids ending in 2 return false after the exact check.
                switch (fieldId % 10) {
                        case 2 :
                            if (fieldId == 4949512) { 
                                // A null list is reported as a new empty list with false, even if
                                // clients was explicitly set to null.
                                if (null == clients) {fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false;}
                                fieldValue = clients;
                                return clientsFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                }
        }

        public override void setFieldValue (int fieldId, object fieldValue) { 
                switch (fieldId % 10) {
                        case 2 :
                            if (fieldId == 4949512) { 
                                // Uses the property setter, so the flag becomes true; a value of
                                // another type throws InvalidCastException.
                                clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                                return;
                            }
                            return;
                        default:
                            return;
                }
        }

        public override object getElementInstance(int fieldId) { 
                switch (fieldId % 10) {
                        case 2 :
                            if (fieldId == 4949512) { 
                                // Each call builds a new, separate ClientEntity for the caller to
                                // use as a list element.
                                return new CvEntitiesDataContract.ClientEntity(); 
                            }
                            return null;
                        default :
                            return null;
                }
        }

        public override int getNameToFieldId (string fieldName) { 
                switch (fieldName) {
                        case "clients" :
                            return 4949512;
                        default :
                            // Unknown or null names give 0. Since 0 % 10 = 0, every lookup sends 0
                            // to its default branch.
                            return 0;
                }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
                switch (fieldId % 10) {
                        case 2 :
                            // Class type with a true fourth argument, the same pairing as the
                            // other List fields in these messages.
                            if (fieldId==4949512)
                                return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Class, 4949512, true, false);
                            return null;
                        default :
                            return null;
                }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Holds a single definition, identical to what getFieldDef returns for 4949512. A new
            // list is built on each call, so callers may change it.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {

                new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Class, 4949512, true, false)

            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
                switch (fieldId % 10) {
                        case 2 :
                            if (fieldId == 4949512) { 
                                // Only XmlElementAttribute, ListAttribute and IMWSDataMember are
                                // answered; any other kind returns null.
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                            return new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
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
            // Each call returns a new attribute instance; unhandled kinds give null.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetUpdateAgentList") {Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    // The stored procedure name is available only through this lookup, not as an
                    // attribute on the class.
                    case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                        return new XmlManagedMsg.StoredProcedureAttribute() {name = "GetUpdateAgentList"};
                    default :
                        return null;
            }
        }
    }
}
