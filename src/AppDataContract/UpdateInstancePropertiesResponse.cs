/*
 * Holds a list of GenericEntityResponse items as a message whose single field is reached by
 * numeric id through the CSMessageBase overrides. Every lookup uses id 11998273, ending in 3, with
 * the same name as a single-object field elsewhere in this namespace, but here it describes a
 * list. Readers get the list and its Specified flag from getFieldValue, and writers fill it by
 * taking blank items from getElementInstance and then storing the list through setFieldValue.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateInstancePropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateInstancePropertiesResponse : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. getFieldValue gives a new empty list instead and reports false while it
        /// stays null.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Public, so it can be set or cleared without touching the list.
        /// </summary>
        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            // Raises the flag for any assignment, including null.
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops writes.
        /// </summary>
        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateInstancePropertiesResponse", "AppDataContract", 508188626);
        }

        /// <summary>
        /// Returns false and leaves fieldValue unchanged for every id except 11998273.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // The fresh empty list is given only to the caller and not stored. The
                            // result is false whatever the flag says.
                            if (this.response == null)
                            {
                                fieldValue = new List<GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. The cast accepts null and throws InvalidCastException for
        /// anything that is not a List&lt;GenericEntityResponse&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // Keeps the caller's list by reference, so later edits to it show
                            // here.
                            this.response = (List<GenericEntityResponse>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field this returns a new, empty GenericEntityResponse for the caller to
        /// fill. All other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new GenericEntityResponse();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, which no id-based method matches.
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

        /// <summary>
        /// Uses the same arguments as getAllFields, with true as the fourth argument, as the list
        /// fields in this namespace do.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new Fdef("response", PrimitiveType.CustomType, 11998273, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("response", PrimitiveType.CustomType, 11998273, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the XmlElement, list or data-member attribute for the one field. Any other kind
        /// or id returns null.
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
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlAttr = new System.Xml.Serialization.XmlElementAttribute("response");
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr;
                                case AttributeEnum.ListAttribute:
                                    var lisAttr = new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                    return lisAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers three attribute kinds and returns null for the rest. The XmlRoot copy matches
        /// the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_UpdateInstancePropertiesResponse");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


    }
}
