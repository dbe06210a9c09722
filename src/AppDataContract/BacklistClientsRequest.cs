/*
 * Holds a request message with a list of client entities, one subclient entity and a
 * BlackListOperation value, each paired with a public flag that records whether it was assigned.
 * Values come in through the property setters, which also raise the flag, or through
 * setFieldValue, which routes a numeric field id into those same setters. The override methods let
 * callers work on the message by id instead of by member. getNameToFieldId turns a name into an
 * id. getFieldValue, getFieldDef, getElementInstance and getFieldAttribute then look that id up,
 * first by its last decimal digit and then by exact value.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class BacklistClientsRequest : CSMessageBase {
        
        /// <summary>
        /// Backing list for clients. It stays null until the clients property is assigned, and
        /// getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        /// <summary>
        /// Becomes true once the clients setter runs, even when the value assigned is null. Nothing
        /// in this class sets it back to false, but it is public, so outside code can clear it.
        /// </summary>
        public bool clientsFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// operation is a value type and is never null, so only operationFieldSpecified tells an
        /// untouched default apart from an explicitly assigned value.
        /// </summary>
        private BlackListOperation operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a list writes each item as its own unqualified clients element,
        /// with no wrapper element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
          [System.Runtime.Serialization.DataMember]
          public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Any assignment, null included, marks the field as specified. DataContract
            // deserialization through this DataMember property runs the same setter, so the flag
            // is raised there too.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property always mirrors clientsFieldSpecified and
        /// cannot change it. The same holds for issubclientSet and isoperationSet below.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public BlackListOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and a fixed number. The number is returned as
        /// written and is not computed here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BacklistClientsRequest", "AppDataContract", 504340716);
        }
        
        /// <summary>
        /// Writes the value for an id into fieldValue and returns that field's specified flag. The
        /// id is grouped by its last decimal digit and then matched exactly. For example, 4949512 %
        /// 10 is 2, which selects the clients case. An id with no match, 0 included, returns false
        /// and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                        switch (fieldId) {
                            case 4949512: // clients
                                      // A null reference field yields a new empty list instead of
                                      // null, and returns false so the caller can tell the field
                                      // was not set.
                                      if (clients == null) {
                                          fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                          return false;
                                      }
                                      fieldValue = clients;
                                      return clientsFieldSpecified;
                            default: return false;
                        }
                case 7:
                        switch (fieldId) {
                            case 1758567: // operation
                                      // The current enum value is always returned, boxed, because
                                      // it cannot be null; only the flag says whether it was set.
                                      fieldValue = operation;
                                      return operationFieldSpecified;
                            default: return false;
                        }
                case 9:
                        switch (fieldId) {
                            case 14483979: // subclient
                                      if (subclient == null) {
                                          fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                          return false;
                                      }
                                      fieldValue = subclient;
                                      return subclientFieldSpecified;
                            default: return false;
                        }
                default: return false;
            }
        }

        /// <summary>
        /// Writes by id through the public properties, so each match also raises the matching
        /// specified flag. Unknown ids are ignored without error. A value of the wrong type throws
        /// InvalidCastException at the cast, and null passed for operation throws when it is
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                        case 2:
                                switch (fieldId) {
                                    case 4949512: // clients
                                              // A null list is accepted here and still marks
                                              // clients as specified.
                                              clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                                              return;
                                    default: return;
                                }
                        case 7:
                                switch (fieldId) {
                                    case 1758567: // operation
                                              operation = (BlackListOperation)fieldValue;
                                              return;
                                    default: return;
                                }
                        case 9:
                                switch (fieldId) {
                                    case 14483979: // subclient
                                              subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                                              return;
                                    default: return;
                                }
                        default: return;
            }
        }

        /// <summary>
        /// Returns a fresh item only for the list-typed field, clients, so list items can be
        /// created from an id alone. Every other id gets null, including the single-entity
        /// subclient.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                        switch (fieldId) {
                            case 4949512: // clients
                                      return new CvEntitiesDataContract.ClientEntity();
                            default: return null;
                        }
                default: return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names return 0, which no lookup in
        /// this class recognises because no bucket handles a last digit of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                      return 4949512;
                case "subclient":
                      return 14483979;
                case "operation":
                      return 1758567;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for the id, or null if the id is unknown. In this file the
        /// fourth argument is true only for the list field clients, and the fifth only for the enum
        /// field operation. Each id appears again in getAllFields and getFieldAttribute, and its
        /// last digit must match the outer case it sits under.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                        switch (fieldId) {
                            case 4949512: // clients
                                      return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.DATACONTRACT, 4949512, true, false);
                            default: return null;
                        }
                case 7:
                        switch (fieldId) {
                            case 1758567: // operation
                                      return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true);
                            default: return null;
                        }
                case 9:
                        switch (fieldId) {
                            case 14483979: // subclient
                                      return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.DATACONTRACT, 14483979, false, false);
                            default: return null;
                        }
                default: return null;
            }
        }
        
        /// <summary>
        /// Holds the same three descriptors as getFieldDef, in the order operation, clients,
        /// subclient rather than in id order. A new list is built on each call, so a caller can
        /// modify it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true),
                new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.DATACONTRACT, 4949512, true, false),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.DATACONTRACT, 14483979, false, false)};
        }
        
        /// <summary>
        /// Builds, for an id and an attribute kind, the serialization attribute declared on that
        /// property; a kind the field does not carry returns null. Element fields answer ELEMENT,
        /// while the attribute-mapped operation answers NAMESPACE with an XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                        switch (fieldId) {
                            case 4949512: // clients
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.ELEMENT:
                                                         return new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case XmlManagedMsg.AttributeEnum.LIST:
                                                         return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                          case XmlManagedMsg.AttributeEnum.FIELDMEMBER:
                                                         return new XmlManagedMsg.IMWSDataMember();
                                          default: return null;
                                      }
                             default: return null;
                        }
                case 7:
                        switch (fieldId) {
                            case 1758567: // operation
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.NAMESPACE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.FIELDMEMBER:
                                                         return new XmlManagedMsg.IMWSDataMember();
                                          default: return null;
                                      }
                             default: return null;
                        }
                case 9:
                        switch (fieldId) {
                            case 14483979: // subclient
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.ELEMENT:
                                                         return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case XmlManagedMsg.AttributeEnum.FIELDMEMBER:
                                                         return new XmlManagedMsg.IMWSDataMember();
                                          default: return null;
                                      }
                             default: return null;
                        }
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes by kind, with the same root name and
        /// empty namespace as the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                             return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                             return new System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsRequest") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                             return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
