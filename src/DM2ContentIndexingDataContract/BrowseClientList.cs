/*
 * Wraps a single list of BrowseClient items as a message, with a public flag recording whether the
 * list was assigned. The id-based methods know one id, 4949512, which getNameToFieldId returns for
 * "clients". Every other id or name falls through to false, null, 0 or no change.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseClientList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned through clients or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<BrowseClient> clientsField;
        
        /// <summary>
        /// Public; becomes true on any assignment to clients, including null, and is never reset in
        /// this class.
        /// </summary>
        public bool clientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.BrowseClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BrowseClient> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this reflects only assignments to clients or direct
        /// writes to clientsFieldSpecified.
        /// </summary>
        public bool isclientsSet {
            get {
                return clientsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("BrowseClientList", "DM2ContentIndexingDataContract", 250535251);
        }
        
        /// <summary>
        /// Returns the specified flag. If the list is null, it hands back a fresh empty list and
        /// false, so a caller never receives null here even after null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 4949512)) {
                    if ((this.clients == null)) {
                        fieldValue = new System.Collections.Generic.List<BrowseClient>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Any id other than 4949512 is ignored without error. A value that is not a List of
        /// BrowseClient throws InvalidCastException, while null is stored and still marks the field
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) == 2) 
                        && (fieldId == 4949512))) {
                this.clients = ((System.Collections.Generic.List<BrowseClient>)(fieldValue));
            }
        }
        
        /// <summary>
        /// Returns a new, empty BrowseClient for the clients id, so a caller can fill one list
        /// item; returns null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 4949512)) {
                    return new BrowseClient();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match, so "Clients" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clients")) {
                return 4949512;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 4949512)) {
                    return new Fdef("clients", PrimitiveType.Ptype_ObjRef, 4949512, true, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns one descriptor in a new list; its true fourth argument marks the list field,
        /// matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("clients", PrimitiveType.Ptype_ObjRef, 4949512, true, false)});
        }
        
        /// <summary>
        /// Returns new instances matching the attributes declared on clients. Unsupported attribute
        /// kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 4949512)) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.ListAttribute)) {
                        return new ListAttribute("DM2ContentIndexingMsg.BrowseClient");
                    }
                    if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterparts of the declared attributes, with DataContract mapped to
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientList") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContractAttribute)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
