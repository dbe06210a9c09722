/*
 * Wraps a single list of ClientEntity objects, pseudoClient, as a CSMessageBase message that a
 * generic serializer can read and write by field id. The property setter raises
 * pseudoClientFieldSpecified, and getNameToFieldId maps the name to id 16128809. The remaining
 * overrides use that id, branching first on its last digit, 9, and then on the full value.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetProxyClientsInfoReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pseudoClientField;

        /// <summary>
        /// Raised by the pseudoClient setter and never lowered by this class. Outside code may
        /// still write it, since it is public.
        /// </summary>
        public bool pseudoClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("pseudoClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                // Keeps the caller's list reference, so later edits to that list are visible here.
                // Assigning null still marks the field as set.
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag. The empty setter makes assignments to this property have no effect.
        /// </summary>
        public bool ispseudoClientSet {
            get {return this.pseudoClientFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// Get the Class Definition
        /// </summary>
        /// <returns>Class Definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef naming this class and namespace with a fixed numeric id each time
            // it is called.
            return new XmlManagedMsg.Cdef("GetProxyClientsInfoReq", "AppDataContract", 503674080);
        }
        
        /// <summary>
        /// Get the field value of a field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>True if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16128809 ends in 9, so it is found under case 9. Any other id, including negatives
            // whose remainder is negative, returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16128809: // pseudoClient
                            // For a null list the caller gets a fresh empty list and false. That
                            // list is not stored back, so filling it does not affect the message.
                            if (this.pseudoClient == null) {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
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
            // Writes through the property, so a matching id also raises the Specified flag. Other
            // ids are ignored silently.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16128809: 
                            // A non-null object that is not a List of ClientEntity throws
                            // InvalidCastException. Null is accepted.
                            this.pseudoClient = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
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
            // Supplies a blank ClientEntity for each pseudoClient element the serializer reads.
            // Every other id gets null.
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 16128809: // pseudoClient
                            return new CvEntitiesDataContract.ClientEntity();
                    }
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
            // Exact, case-sensitive match. Unknown or null names return 0.
            switch (fieldName) {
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
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16128809: // pseudoClient
                            // The fourth argument is true for this list field, as in getAllFields
                            // below, and the two definitions must stay identical.
                            return new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.List, 16128809, true, false);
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
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.List, 16128809, true, false)
            };
        }
        
        /// <summary>
        /// Gets field attribute
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // pseudoClient answers XmlElement, ListAttribute and IMWSDataMember. XmlAttribute or
            // any other request falls through to null, as does any other id.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16128809: // pseudoClient
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("pseudoClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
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
            // Recreates the class-level attributes. The XmlRoot name and empty namespace repeat
            // the declaration on the class, and other enum values return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
