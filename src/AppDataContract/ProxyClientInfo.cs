/*
 * Pairs two ClientEntity objects, proxyClient and pseudoClient, in one CSMessageBase message. Each
 * property setter raises a public Specified flag. The overrides expose both fields to a generic
 * serializer by numeric id, branching on the id's last digit (5 for proxyClient 4562905, 9 for
 * pseudoClient 16128809) before matching the full id. Neither field is a collection, so
 * getElementInstance has nothing to build and every field definition carries false as its fourth
 * argument.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProxyClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProxyClientInfo : CSMessageBase {
        
        /// <summary>
        /// Null until proxyClient is assigned. getFieldValue returns a new empty ClientEntity
        /// instead of this null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientField;

        /// <summary>
        /// Raised by the proxyClient setter and never lowered in this class. Because it is public,
        /// other code can change it directly.
        /// </summary>
        public bool proxyClientFieldSpecified;

        /// <summary>
        /// Backs pseudoClient, which keeps the id 16128809 that GetProxyClientsInfoReq uses for its
        /// list of the same name.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity pseudoClientField;

        public bool pseudoClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                // Stores the reference as given. Assigning null still raises the flag.
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag. The empty setter throws away any value, so the flag cannot be cleared
        /// through this property.
        /// </summary>
        public bool isproxyClientSet {
            get {return this.proxyClientFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                // Like proxyClient, takes the reference as given and raises the flag even for
                // null.
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }
        public bool ispseudoClientSet {
            get {return this.pseudoClientFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// Get the Class Definition
        /// </summary>
        /// <returns>Class Definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a new Cdef each call from the class name, namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("ProxyClientInfo", "AppDataContract", 503684103);
        }
        
        /// <summary>
        /// Get the field value of a field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>True if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4562905 ends in 5 and 16128809 ends in 9, so each field has its own outer case. An
            // id that matches neither returns false without touching fieldValue.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 4562905: // proxyClient
                            // A null proxyClient yields a new ClientEntity and false. The new
                            // object is not kept, so changes to it are lost.
                            if (this.proxyClient == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            // A non-null value is returned by reference, so the caller can modify
                            // the stored ClientEntity in place.
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 16128809: // pseudoClient
                            // Same null handling as proxyClient: a throwaway empty ClientEntity
                            // plus false.
                            if (this.pseudoClient == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.pseudoClient;
                            return this.pseudoClientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Set the field value of a field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so a matched id also raises the Specified flag.
            // Unmatched ids are ignored.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 4562905: 
                            // Null passes the cast and marks proxyClient as set while leaving it
                            // null. Any other type throws InvalidCastException.
                            this.proxyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 16128809: 
                            // Same cast rules as proxyClient: null is accepted and marked as set,
                            // and a wrong type throws.
                            this.pseudoClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Get an instance of a list element
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>Element instance</returns>
        public override object getElementInstance(int fieldId) {
            // Has no cases because neither field is a list, so null is returned for every id.
            switch ((fieldId % 10)) {
                    
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get field id by name
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive lookup. Names other than these two, and null, give 0.
            switch (fieldName) {
                case "proxyClient":
                    return 4562905;
                case "pseudoClient":
                    return 16128809;
            }
            return 0;
        }
        
        /// <summary>
        /// Get the field defintion of a field
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new definition per call. The arguments here must match the entries in
            // getAllFields.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 4562905: // proxyClient
                            return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.List, 4562905, false, false);
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 16128809: // pseudoClient
                            return new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.List, 16128809, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets all the Field definitions
        /// </summary>
        /// <returns>List of all Field defintions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns fresh copies of the same two definitions getFieldDef gives, in declaration
            // order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.List, 4562905, false, false),
                new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.List, 16128809, false, false)
            };
        }
        
        /// <summary>
        /// Gets field attribute
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields answer only XmlElement and IMWSDataMember. Other attribute requests and
            // unknown ids return null.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 4562905: // proxyClient
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The unnamed, unqualified XmlElementAttribute matches the one
                                    // declared on the proxyClient property, so the element name
                                    // comes from the member.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 16128809: // pseudoClient
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets class attribute. This function supports the msg serializer
        /// </summary>
        /// <param name="attributeName">Name of attribute, e.g., XmlRoot</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class attributes. XmlRoot carries the same root name and empty
            // namespace as the class declaration, and unlisted enum values return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProxyClientInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
