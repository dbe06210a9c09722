/*
 * Carries a client group, a client, a ServiceAction and a Services value as one request, each
 * optional and reachable through XML serialization or by numeric field id. Three of the fields are
 * nested objects written as unqualified XML elements, and action is an XML attribute. For a null
 * nested field, getFieldValue hands back a new empty object with false, while action always yields
 * its stored enum value. Setters raise public Specified flags, and setFieldValue routes through
 * them. getAllFields lists action ahead of the element fields, which is not declaration order, and
 * the four ids must agree in every switch.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    [XmlRootAttribute("EVGui_ServiceControlRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceControlRequest : CSMessageBase {
        
        /// <summary>
        /// The three object fields start null and the class never creates them; readers of the
        /// properties must handle null.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        public bool clientGroupFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private ServiceAction actionField;
        
        public bool actionFieldSpecified;
        
        private Services servicesField;
        
        public bool servicesFieldSpecified;
        
        /// <summary>
        /// With no name given, XmlSerializer uses the property name, clientGroup, as the element
        /// name.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                // Assigning null still marks the field as specified; getFieldValue nevertheless
                // reports it as unset because it tests for null first.
                this.clientGroupField = value;
                clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// action is the only field written as an XML attribute; the other three are elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ServiceAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Services services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                servicesFieldSpecified = true;
            }
        }
        
        public bool isservicesSet {
            get {
                return this.servicesFieldSpecified;
            }
            set {
            }
        }
        
        // Return the class name and IMWS checksum
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServiceControlRequest", "EVGuiDataContract", 233657447);
        }
        
        // Return the field value by id.  False if non-existent field or not initialized.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool hasValue = false;
            switch (fieldId) {
                default:
                    break;
                case 5421428: 
                {
                    // Casting to object forces a reference comparison, so any == operator defined
                    // on the entity type is bypassed. A null field yields a new empty
                    // ClientGroupEntity and false, and that object is not stored back.
                    if (((object)this.clientGroup == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        hasValue = false;
                    }
                    else {
                        hasValue = clientGroupFieldSpecified;
                        fieldValue = clientGroup;
                    }
                    break;
                }
                case 1242059: 
                {
                    // Same rule as for clientGroup: a null client gives a detached new
                    // ClientEntity and a false return.
                    if (((object)this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        hasValue = false;
                    }
                    else {
                        hasValue = clientFieldSpecified;
                        fieldValue = client;
                    }
                    break;
                }
                case 3112502: 
                {
                    // An enum cannot be null, so an unset action yields the enum's default value
                    // together with a false return.
                    hasValue = actionFieldSpecified;
                    fieldValue = action;
                    break;
                }
                case 3477598: 
                {
                    // A null services field gives a new Services that is not attached to this
                    // request, so changes made to it are lost.
                    if (((object)this.services == null)) {
                        fieldValue = new Services();
                        hasValue = false;
                    }
                    else {
                        hasValue = servicesFieldSpecified;
                        fieldValue = services;
                    }
                    break;
                }
            }
            return hasValue;
        }
        
        // Set the field value by id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case assigns through the property and so raises its flag. A null for the three
            // reference fields is stored and marked as specified, while a null for action throws
            // on unboxing.
            switch (fieldId) {
                default:
                    break;
                case 5421428: 
                {
                    clientGroup =  ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    break;
                }
                case 1242059: 
                {
                    client =  ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                }
                case 3112502: 
                {
                    // Unboxing to ServiceAction; a boxed value of an unrelated type throws
                    // InvalidCastException.
                    action =  ((ServiceAction)(fieldValue));
                    break;
                }
                case 3477598: 
                {
                    services =  ((Services)(fieldValue));
                    break;
                }
            }
        }
        
        // Return a new element instance
        public override object getElementInstance(int fieldId) {
            // No field is a list, so every id returns null.
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        // Return matching fieldId from fieldName
        public override int getNameToFieldId(string fieldName) {
            // Names are case-sensitive: "Client" returns 0, which no id-based method recognises.
            switch (fieldName) {
                case "clientGroup": { return 5421428; }
                case "client": { return 1242059; }
                case "action": { return 3112502; }
                case "services": { return 3477598; }
                default: { return 0; }
            }
        }
        
        // Return the FieldType of requested field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5421428: { 
                    return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Object, 5421428u,false, false);
                }
                case 1242059: { 
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059u,false, false);
                }
                case 3112502: { 
                    // action is the only enum here, hence the true final argument; the three
                    // object fields have both flags false.
                    return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.Enum, 3112502u,false, true);
                }
                case 3477598: { 
                    return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.Object, 3477598u,false, false);
                }
            }
            return null;
        }
        
        // Returns all FieldDef for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call. action comes first, unlike both the declaration
            // order and the order of the getFieldDef switch.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.Enum, 3112502u,false, true),
                new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Object, 5421428u,false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059u,false, false),
                new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.Object, 3477598u,false, false)
                };
        }
        
        // Return the attribute according to the fieldId 
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // Element fields answer XMLElement and attribute fields answer XMLAttribute. Asking a
            // field for the other kind, or using an unknown id, gives null.
            switch (fieldId) {
                case 5421428: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: {
                            // No element name is set, matching the property attribute, so the
                            // property name stays the element name.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 1242059: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: {
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 3112502: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 3477598: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: {
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        // Return the attribute according to the AttributeEnum
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute: {
                    // The root name must match the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ServiceControlRequest"){ Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
    }
}
