/*
 * Carries a single response field, a GenericEntityResponse paired with a public flag, and
 * implements the CSMessageBase id-based access hooks for it. The id 11998273 ends in 3, so every
 * id switch has only case 3. getNameToFieldId turns "response" into that id and the other methods
 * accept it. For any other id they return false, do nothing or return null.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes, so the root name App_CreateAIAppResponse,
    /// its empty namespace and IsNullable false have to be kept in step in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateAIAppResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateAIAppResponse : CSMessageBase {
        
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Raised by the response setter, even for null, and never cleared here. As a public field
        /// it can also be changed directly, independently of the value.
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
        /// The setter ignores assignments; the flag only changes through the response setter or the
        /// public field.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CreateAIAppResponse", "AppDataContract", 510023838);
        }

        /// <summary>
        /// Returns the response object with its flag for id 11998273. When response is null,
        /// fieldValue receives a new empty GenericEntityResponse and the result is false regardless
        /// of the flag. Any other id leaves fieldValue unchanged and returns false.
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
        /// Assigns response through its property, raising the flag. fieldValue has to be a
        /// GenericEntityResponse or null, else the cast throws InvalidCastException. Other ids are
        /// ignored.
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
        /// The single field is not a list, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which no id method here matches.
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
        /// A new one-entry list on each call, matching getFieldDef's entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("response", PrimitiveType.MESSAGE, 11998273, false, false));
            return allFields;
        }

        /// <summary>
        /// Only response has attributes: xmlElement yields an unqualified XmlElement and
        /// iMWSDataMember a new marker. Anything else yields null.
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
                        var candidateAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CreateAIAppResponse");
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
