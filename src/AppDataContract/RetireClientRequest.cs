/*
 * Bundles a reason string, a ClientEntity and an Associations object into one CSMessageBase
 * message. Setting any of the three properties raises its public Specified flag, which
 * getFieldValue returns alongside the value. The serializer-facing overrides work by numeric id
 * from getNameToFieldId. reason 4559428 ends in 8, while client 1242059 and association 13163649
 * both end in 9, so they share an outer case and are told apart by the inner switch. reason
 * travels as an XML attribute and the two objects as unqualified child elements, which
 * getFieldAttribute repeats.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RetireClientRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetireClientRequest : CSMessageBase {
        
        /// <summary>
        /// Null until reason is assigned. getFieldValue passes that null through rather than
        /// substituting an empty string.
        /// </summary>
        private string reasonField;

        /// <summary>
        /// Raised by the reason setter and never lowered in this class. It is public and can be
        /// written directly.
        /// </summary>
        public bool reasonFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Holds the Associations object. When it is null, getFieldValue hands out a new
        /// Associations instance that is not stored.
        /// </summary>
        private Associations associationField;

        public bool associationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                // Any assignment, null included, marks reason as set.
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns reasonFieldSpecified. The empty setter ignores assignments, so the flag cannot
        /// be cleared this way.
        /// </summary>
        public bool isreasonSet {
            get {return this.reasonFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Keeps the caller's reference, so later changes to that object are seen by this
                // message.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {return this.clientFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                // Like the other setters, stores the reference and raises the flag even for null.
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. Writing to this property does nothing.
        /// </summary>
        public bool isassociationSet {
            get {return this.associationFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// Get the Class Definition
        /// </summary>
        /// <returns>Class Definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a newly built Cdef with the class name, namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("RetireClientRequest", "AppDataContract", 505345993);
        }
        
        /// <summary>
        /// Get the field value of a field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>True if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Outer case 8 holds reason, and case 9 holds both client and association. Unknown
            // ids, and negative ids whose remainder is negative, return false and leave fieldValue
            // as passed.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4559428: // reason
                            // Unlike the object fields, a null reason is returned as null. If the
                            // flag was raised by an explicit null assignment, this returns null
                            // together with true.
                            fieldValue = this.reason;
                            return this.reasonFieldSpecified;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 1242059: // client
                            // A null client produces a fresh empty ClientEntity and false. The new
                            // object is not stored back, so edits to it are lost.
                            if (this.client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        case 13163649: // association
                            // Same pattern for association: a throwaway new Associations plus
                            // false when the field is null.
                            if (this.association == null) {
                                fieldValue = new Associations();
                                return false;
                            }
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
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
            // Dispatches like getFieldValue and writes through the properties, raising the
            // matching flag. Unmatched ids do nothing.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4559428: 
                            // Null is accepted. A non-string object throws InvalidCastException.
                            this.reason = ((string)(fieldValue));
                            return;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 1242059: 
                            // A ClientEntity is stored by reference. Any other non-null type
                            // throws InvalidCastException.
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                        case 13163649: 
                            // Null passes the cast and marks association as set while it stays
                            // null. getFieldValue will still report false for it.
                            this.association = ((Associations)(fieldValue));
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
            // No list fields exist here, so every id returns null.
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
            // Exact, case-sensitive match. Unknown or null names return 0.
            switch (fieldName) {
                case "reason":
                    return 4559428;
                case "client":
                    return 1242059;
                case "association":
                    return 13163649;
            }
            return 0;
        }
        
        /// <summary>
        /// Get the field defintion of a field
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth argument is false for all three fields, matching getElementInstance
            // having no list cases.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4559428: // reason
                            return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.XString, 4559428, false, false);
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 1242059: // client
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.List, 1242059, false, false);
                        case 13163649: // association
                            return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.List, 13163649, false, false);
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
            // Returns new copies of the three definitions getFieldDef produces, in declaration
            // order. The two must be changed together.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.XString, 4559428, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.List, 1242059, false, false),
                new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.List, 13163649, false, false)
            };
        }
        
        /// <summary>
        /// Gets field attribute
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // reason answers XmlAttribute, while client and association answer an unnamed,
            // unqualified XmlElement, and all three answer IMWSDataMember. Other combinations fall
            // through to null.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4559428: // reason
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                        case 1242059: // client
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 13163649: // association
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
            // Recreates the class attributes. The XmlRoot name and empty namespace echo the class
            // declaration, and other enum values return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RetireClientRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
