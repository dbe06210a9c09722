/*
 * Defines a request message that carries one ClientEntity named edgeClient, serialized as an
 * unqualified XML element, plus a public flag raised whenever it is assigned. The CSMessageBase
 * overrides expose that single field by integer id for generic readers and writers and return
 * metadata that matches the declared attributes. Every id lookup narrows on fieldId % 10 before
 * checking the exact id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsRequest", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEdgeAuditNotificationFlagsRequest : CSMessageBase {
        /// <summary>
        /// Starts null; assigning through edgeClient, even null, raises edgeClientFieldSpecified.
        /// </summary>
        private ClientEntity edgeClientField;
        
        public bool edgeClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity edgeClient {
            get {
                return this.edgeClientField;
            }
            set {
                this.edgeClientField = value;
                this.edgeClientFieldSpecified = true;
            }
        }
        
        public bool isedgeClientSet {
            get {
                return this.edgeClientFieldSpecified;
            }
            // The setter discards its value, so this property only reports the flag.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetEdgeAuditNotificationFlagsRequest","ApiDataContract",1993832507);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 10177512 % 10 = 2, so only case 2 can match; any id whose last digit is not
            // 2 returns false at once and leaves fieldValue unchanged.
            switch((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 10177512:
                            // With no client held, the caller still receives a new empty
                            // ClientEntity rather than null. The false return is the only sign
                            // that the field is unset, and that placeholder is not stored on this
                            // message.
                            if ((this.edgeClient == null)) {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.edgeClient;
                            // A held client is handed out by reference, so changes the caller
                            // makes to it change this message too.
                            return this.edgeClientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 10177512:
                            // The cast lets null through, which clears the client while still
                            // marking it specified; a value of another type throws
                            // InvalidCastException.
                            this.edgeClient = ((ClientEntity)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// edgeClient is a single object, not a list, so no element instance is built for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which falls into the default branches of
        /// the id-based methods and so finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "edgeClient":
                    return 10177512;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 10177512:
                            return new Fdef("edgeClient",PrimitiveType.OBJECT,10177512,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The single entry equals getFieldDef(10177512); a new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("edgeClient",PrimitiveType.OBJECT,10177512,false,false));
            return l;
        }
        
        /// <summary>
        /// Answers an XmlElementAttribute with unqualified form, as declared on the property, and
        /// IMWSDataMember in place of DataMemberAttribute. Other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 10177512:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute a = new XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Recreates the class attributes per request, with IMWSDataContract standing for
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a = new XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsRequest");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
