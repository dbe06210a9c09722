/*
 * Carries one GenericEntityResponse under the name response, with the same flag and id-based
 * CSMessageBase hooks as CreateAIAppResponse, differing only in class name, class id and XML root
 * name. response maps to 11998273, whose remainder 3 is the only bucket in each id switch. Every
 * other id is ignored or answered with false or null.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root name App_CreateBigDataAppResponse, its empty namespace and IsNullable false are
    /// repeated in getClassAttribute and need to change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateBigDataAppResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateBigDataAppResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty object for null.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Raised by every assignment through response, null included. Nothing in this class clears
        /// it, though as a public field it can be written directly.
        /// </summary>
        public bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded by the empty setter, so this only reports the flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// New Cdef per call with this class's name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateBigDataAppResponse", "AppDataContract", 510771348);
        }

        /// <summary>
        /// For 11998273, returns the stored response with its flag, or a new empty
        /// GenericEntityResponse with false when response is null, whatever the flag says. Other
        /// ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSpecified = false;
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            if (this.response == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                break;
                            }
                            fieldValue = this.response;
                            isSpecified = this.responseFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return isSpecified;
        }

        /// <summary>
        /// Casts and assigns through the property, which raises the flag. A non-null value of
        /// another type throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            this.response = (GenericEntityResponse)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list field exists, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact-case match only; any other name yields 0, an id no method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new Fdef("response", PrimitiveType.MESSAGE, 11998273, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Built anew per call; its one entry equals getFieldDef's result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("response", PrimitiveType.MESSAGE, 11998273, false, false));
            return allFields;
        }

        /// <summary>
        /// For the response id, xmlElement gives an unqualified XmlElement and iMWSDataMember a new
        /// marker. All other combinations yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        var candidateAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        candidateAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return candidateAttribute;
                                    }
                                case AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes by kind and returns null for any kind it does not list.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        var candidateAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CreateBigDataAppResponse");
                        candidateAttribute.Namespace = "";
                        candidateAttribute.IsNullable = false;
                        return candidateAttribute;
                    }
                case AttributeEnum.iMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    break;
            }
            return null;
        }

        
    }
}
