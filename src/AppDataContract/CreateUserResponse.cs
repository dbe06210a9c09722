/*
 * Holds the reply to a create-user request as a list of GenericEntityResponse entries, plus a flag
 * that records whether the list was assigned. It serializes through its XML and data-contract
 * attributes. It also exposes its single field by numeric id through the CSMessageBase overrides:
 * getNameToFieldId maps "response" to 11998273, and the other id-keyed methods check that id's
 * last digit, 3, before matching it in full. Unknown ids and names produce false, null, 0 or no
 * change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #pragma warning disable 1591
    /// <summary>
    /// getClassAttribute repeats these root settings, so both must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateUserResponse: CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; in that case getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Each entry is written as a repeated unqualified "response" element. Any assignment,
        /// including null, marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and without [DataMember], so it can be changed directly and is not carried by
        /// data-contract serialization.
        /// </summary>
        public bool responseFieldSpecified;
        /// <summary>
        /// The setter is empty, so writes to this property are discarded.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateUserResponse", "AppDataContract", 510689384);
        }

        /// <summary>
        /// Returns false for every id except 11998273. For that id, a null list yields a new empty
        /// list and false; otherwise it yields the stored list object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                            case 11998273: 
                            // The substituted empty list is not kept, so adding to it does not
                            // change this message.
                            if (response == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.response;
                                return this.responseFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes through the property, so the flag becomes true even for a null. A value of
        /// another type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            this.response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new GenericEntityResponse for code that fills the list item by item; any
        /// other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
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
        /// Unknown names return 0, and 0 matches no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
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
        /// Arguments must match the entry built in getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                            case 11998273: 
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ListType, 11998273, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ListType, 11998273, true, false));
            return flds;
        }

        /// <summary>
        /// Returns new attributes that mirror those on the response property. Any other attribute
        /// kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                            case 11998273: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
    #pragma warning restore 1591
}
