/*
 * Declares two messages, a request and a response, each carrying one clients property that holds a
 * list of client entities. The two classes share the field name, field id 4949512 and all field-id
 * plumbing. They differ only in class name, XML root element and the class id from getClassDef.
 * The setter raises clientsFieldSpecified, getNameToFieldId turns "clients" into the id, and each
 * id-based method branches on id % 10 (4949512 % 10 = 2) before checking the full id. Because the
 * field is a list, getElementInstance supplies a new ClientEntity for a list element, and the
 * field definition passes true as its first flag.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Request message whose only content is the clients list; the XML root element is
    /// App_GetAllAGClientsRequest with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllAGClientsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetAllAGClientsRequest : CSMessageBase {
        /// <summary>
        /// The list reference is stored as given, without copying, so later changes a caller makes
        /// to that list are visible through this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        /// <summary>
        /// True after any assignment to clients, including null or an empty list; an empty but
        /// assigned list therefore still counts as set.
        /// </summary>
        public System.Boolean clientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Replacing the list raises the flag. Adding items to the existing list through the
            // getter does not raise it, so getFieldValue reports false for a list that was filled
            // in place but never assigned.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter drops any value assigned to it.
        /// </summary>
        public System.Boolean isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef each call, with class name, namespace and a fixed class id distinct
        /// from the response's id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllAGClientsRequest", "AppDataContract", 516548024);
        }

        /// <summary>
        /// For the single id 4949512, returns the stored list and its flag. Every other id returns
        /// false without writing fieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // A null list is reported as a new empty list plus false, so the caller
                        // always gets a usable list object.
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        // When the list was assigned, the flag is true, so the result is true even
                        // for an empty list.
                        return clientsFieldSpecified;
                    }
                    // Covers ids ending in 2 that are not 4949512.
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the clients setter, so the flag is raised. A fieldValue that is not a
        /// List of ClientEntity throws InvalidCastException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // Null passes this cast and leaves clients null but marked as set.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives the caller a fresh ClientEntity of the list's element type for id 4949512. Any
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // A new object is created on every call, so each list element gets its own
                        // instance.
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// "clients" is the only recognised name; anything else, including differently cased text,
        /// maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The true first flag sets this list field apart from the single-valued fields in the
        /// other message classes, which pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CvClass, 4949512, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new one-element list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CvClass, 4949512, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns the element, list and data-member attributes for the clients field. An unknown
        /// attribute kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // The ListAttribute branch exists here because the field is a list; the
                        // single-valued fields in the other classes have no such branch.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class attributes with the request's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_GetAllAGClientsRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with exactly the same clients field, id and behaviour as the request; only
    /// the root element App_GetAllAGClientsResponse and the class id differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllAGClientsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetAllAGClientsResponse : CSMessageBase {
        /// <summary>
        /// Stored by reference, like the request's list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        public System.Boolean clientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public System.Boolean isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its class id differs from the request's, while the field id 4949512 is shared by both
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllAGClientsResponse", "AppDataContract", 513443384);
        }

        /// <summary>
        /// Same lookup as the request: a null list yields a new empty list and false, an assigned
        /// list yields itself and true, and any other id yields false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return clientsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to a List of ClientEntity and assigns through the setter, so the flag is raised. A
        /// wrong type throws, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new ClientEntity per call for the clients field, otherwise null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "clients" maps to 4949512; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes clients as a CvClass list field; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CvClass, 4949512, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh one-entry field list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CvClass, 4949512, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Same attribute set as the request's clients field; unmatched ids and attribute kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
            
        }

        /// <summary>
        /// Same class attributes as the request apart from the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllAGClientsResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
            
        }
    }
}
