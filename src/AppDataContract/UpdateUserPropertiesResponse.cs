/*
 * Holds the reply to an update-user-properties request as a list of GenericEntityResponse entries,
 * plus a flag that records whether the list was assigned. It serializes through its XML and
 * data-contract attributes. It also offers id-based access through the CSMessageBase overrides,
 * where "response" maps to 11998273. Each id-keyed method routes on that id's last digit, 3, and
 * then matches it in full, so anything else yields false, null, 0 or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #pragma warning disable 1591
    /// <summary>
    /// The root settings here are duplicated in getClassAttribute; keep them in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateUserPropertiesResponse: CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Each entry is written as a repeated unqualified "response" element. Assigning any value,
        /// null included, marks the field specified.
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
        /// A public field without [DataMember], so code can alter it directly and data-contract
        /// serialization does not carry it.
        /// </summary>
        public bool responseFieldSpecified;
        /// <summary>
        /// Read-only in effect: the setter ignores the assigned value.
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
            return new XmlManagedMsg.Cdef("UpdateUserPropertiesResponse", "AppDataContract", 504683016);
        }

        /// <summary>
        /// Returns false for any id other than 11998273. For that id, a null list is reported as a
        /// new empty list with false; otherwise it returns the stored list object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                            case 11998273: 
                            // The replacement empty list is not saved, so items added to it do not
                            // reach this message.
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
        /// Uses the property, so the flag turns true even for null. Casting a value of another type
        /// throws InvalidCastException, and unknown ids are ignored.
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
        /// Returns a new GenericEntityResponse for code building the list item by item; other ids
        /// get null.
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
        /// An unknown name returns 0, which no id-keyed method matches.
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

        /// <summary>
        /// The descriptor must be identical to the one getFieldDef builds for 11998273.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ListType, 11998273, true, false));
            return flds;
        }

        /// <summary>
        /// Returns new attributes mirroring those on the response property; anything else returns
        /// null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
    #pragma warning restore 1591
}
