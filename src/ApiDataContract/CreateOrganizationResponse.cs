/*
 * Carries the result of creating an organization: a 64-bit job id and a nested
 * GenericEntityResponse, each with a Specified flag raised by its setter. The id-based overrides
 * from CSMessageBase read and write both fields through the properties, using the ids that
 * getNameToFieldId returns. jobId is an XML attribute and response is an unqualified XML element,
 * and getFieldAttribute repeats that split.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateOrganizationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateOrganizationResponse : CSMessageBase {
        
        /// <summary>
        /// jobId is a long, unlike the int ids in the other messages, so every id-based path for it
        /// must use long values.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so it may be null both before any set and after an explicit set to
        /// null.
        /// </summary>
        private AppDataContract.GenericEntityResponse responseField;
        
        public bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Setting null still raises responseFieldSpecified, yet getFieldValue below reports
            // such a field as absent.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateOrganizationResponse", "ApiDataContract", 1992138192);
        }
        
        
        /// <summary>
        /// Returns the value and its set flag for a field id; unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                case 11998273:
                    // A null response is never handed out: the caller receives a new empty
                    // GenericEntityResponse and false. This holds even when the flag is true
                    // because null was assigned. A caller can therefore descend into the result
                    // without a null check, but must rely on the return value to know whether it
                    // is real.
                    if ((response == null)) {
                        fieldValue = new AppDataContract.GenericEntityResponse();
                        return false;
                    }
                    else {
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 633272:
                    // Unboxing demands a boxed long: setFieldValue(633272, 5) with an int literal
                    // throws InvalidCastException, while 5L works.
                    jobId = ((long)(fieldValue));
                    break;
                case 11998273:
                    response = ((AppDataContract.GenericEntityResponse)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; unknown names map to 0, which no switch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// jobId is described as LongType and response as ComplexType; getAllFields lists the same
        /// two descriptors and must stay in step with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 633272:
                    return (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongType, 633272, false, false));
                case 11998273:
                    return (new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ComplexType, 11998273, false, false));
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongType, 633272, false, false),
                        new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ComplexType, 11998273, false, false)}));
        }
        
        /// <summary>
        /// jobId reports XmlAttribute, and response reports XmlElement with unqualified form.
        /// Asking jobId for XmlElement, or response for XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 633272:
                    switch (attributeName) {
                        //Xml attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            //System.Xml.Serialization.XmlAttributeAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                case 11998273:
                    switch (attributeName) {
                        //Xml element.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            //System.Xml.Serialization.XmlElementAttribute
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterparts of the declaration's attributes: Serializable, the
        /// Api_CreateOrganizationResponse root and the data-contract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CSharpSerialVersionUID:
                    return new SerializableAttribute();
                //Xml Root.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    //System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateOrganizationResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CSharpDataContract:
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return null;
            }
        }
    }
}
