/*
 * Returns a long job id together with a GenericEntityResponse object as one CSMessageBase message.
 * Each property setter raises a public Specified flag, so an explicit 0 or null can be told from a
 * value never assigned. The overrides let a generic serializer reach the two fields by numeric id:
 * jobId 633272 ends in 2 and response 11998273 ends in 3. Each id method branches on that last
 * digit before matching the full id. jobId is serialized as an XML attribute and response as an
 * unqualified child element.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RetireClientResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetireClientResponse : CSMessageBase {
        
        /// <summary>
        /// Reads 0 whether unset or set to 0. Only jobIdFieldSpecified separates the two.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Raised by the jobId setter and never lowered by this class. It is public, so other code
        /// can change it.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Null until response is assigned. getFieldValue substitutes a new GenericEntityResponse
        /// that is not stored.
        /// </summary>
        private GenericEntityResponse responseField;

        public bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Any assignment, including 0, marks jobId as specified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag only. The empty setter discards assignments.
        /// </summary>
        public bool isjobIdSet {
            get {return this.jobIdFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                // Stores the reference as given and raises the flag even when the value is null.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {return this.responseFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// Get the Class Definition
        /// </summary>
        /// <returns>Class Definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call from the class name, namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("RetireClientResponse", "AppDataContract", 518501959);
        }
        
        /// <summary>
        /// Get the field value of a field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>True if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 633272 % 10 is 2 and 11998273 % 10 is 3, so each field sits alone under its own
            // digit. Any other id, negative ones included, returns false and leaves fieldValue
            // unchanged.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272: // jobId
                            // The value is boxed as a long, so a caller must unbox it as long. An
                            // unset jobId returns 0 with false.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                        case 11998273: // response
                            // A null response yields a fresh GenericEntityResponse and false. That
                            // object is not kept, so changes made to it are lost.
                            if (this.response == null) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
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
            // Uses the same digit dispatch and assigns through the properties, raising the flag.
            // Unknown ids are ignored.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            // Unboxing demands a boxed long exactly. Passing a boxed int such as 5
                            // throws InvalidCastException, so it must be 5L, and null throws
                            // NullReferenceException.
                            this.jobId = ((long)(fieldValue));
                            return;
                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                        case 11998273: 
                            // Null is accepted and marks response as set while it stays null. Any
                            // other type throws InvalidCastException.
                            this.response = ((GenericEntityResponse)(fieldValue));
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
            // Neither field is a list, so this returns null for every id.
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
            // Exact, case-sensitive lookup. Other names and null return 0.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "response":
                    return 11998273;
            }
            return 0;
        }
        
        /// <summary>
        /// Get the field defintion of a field
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // jobId is described as XLong to match its long type. Both definitions carry false as
            // the fourth argument and must match getAllFields.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272: // jobId
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XLong, 633272, false, false);
                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                        case 11998273: // response
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.List, 11998273, false, false);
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
            // Returns new copies of the two definitions from getFieldDef, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XLong, 633272, false, false),
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.List, 11998273, false, false)
            };
        }
        
        /// <summary>
        /// Gets field attribute
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // jobId answers XmlAttribute and response answers an unnamed, unqualified XmlElement,
            // matching the property declarations. Both answer IMWSDataMember, and other
            // combinations return null.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272: // jobId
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
                
                case 3:
                    switch (fieldId) {
                        case 11998273: // response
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
            // Rebuilds the class attributes. The XmlRoot name and empty namespace match the class
            // declaration, and other enum values return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RetireClientResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
