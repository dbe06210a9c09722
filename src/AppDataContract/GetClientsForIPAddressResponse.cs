/*
 * Describes a response message that carries a list of client entities, and exposes its one field
 * through id-based accessors defined by CSMessageBase. Each method first routes a field id by its
 * last decimal digit and then matches it exactly; 4949512 % 10 is 2, so it takes the first branch.
 * Assigning clients through the property also raises clientsFieldSpecified, and getFieldValue
 * returns that flag as its result. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe the same single field, so a caller can go from name to id to
 * definition to value.
 */
using System;

namespace AppDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetClientsForIPAddressResponse : CSMessageBase {

        /// <summary>
        /// Backing list, null until something is assigned; getFieldValue reports a null list as an
        /// empty one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; the setter discards its value, so only the clients
        /// setter or a direct write to clientsFieldSpecified changes it.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and false by default; it stays false until clients is first assigned.
        /// </summary>
        public bool clientsFieldSpecified;

        /// <summary>
        /// Identifies this message type by its name, its namespace and a numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetClientsForIPAddressResponse", "AppDataContract", 509222807);
        }

        /// <summary>
        /// Returns true only for the known id when the list is non-null and was specified; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if ((fieldId % 10) == 2) {
                if (fieldId == 4949512) {
                    // After clients = null the flag is true, yet the caller still gets an empty
                    // list and false here, never null.
                    if (this.clients == null) {
                        fieldValue = new List<CvEntitiesDataContract.ClientEntity> ();
                        return false;
                    }
                    fieldValue = this.clients;
                    return clientsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts null, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if ((fieldId % 10) == 2) {
                if (fieldId == 4949512) {
                    this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                }
            }
        }

        /// <summary>
        /// For the list field, returns a new ClientEntity the caller can populate as one item; any
        /// other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 2) {
                if (fieldId == 4949512) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive comparison; any other name returns 0, which no branch in this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clients")) {
                return 4949512;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 2) {
                if (fieldId == 4949512) {
                    // This list field passes true as the fourth argument, while the int and string
                    // fields of the other messages pass false.
                    return new Fdef("clients", PrimitiveType.ManagedStruct, 4949512, true, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> { new Fdef("clients", PrimitiveType.ManagedStruct, 4949512, true, false) };
        }

        /// <summary>
        /// Builds a new attribute object on each call for the clients field; attribute kinds not
        /// checked here return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((((fieldId % 10) == 2) 
                        && fieldId == 4949512)) {
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == AttributeEnum.ListAttribute)) {
                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                }
                if ((attributeName == AttributeEnum.SaturnDataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances that mirror the declaration;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressResponse") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.SaturnDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }

}
