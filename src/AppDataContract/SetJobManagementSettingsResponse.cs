/*
 * Defines a response message holding a list of GenericEntityResponse entries under the element
 * name response. The list property raises a public Specified flag when assigned, and the generic
 * accessors read that flag to decide whether the field counts as set. Id lookups branch on the
 * last digit before checking the full id: 11998273 % 10 = 3, so only case 3 can match. The field
 * is described as a list in its Fdef and through a ListAttribute. getElementInstance supplies a
 * new GenericEntityResponse for it, which gives callers one object per list entry.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [XmlRoot("App_SetJobManagementSettingsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetJobManagementSettingsResponse : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. A null list is reported as unset rather than returned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Raised by the setter even when null is assigned. Nothing in this class lowers it.
        /// </summary>
        public bool responseFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one response element per entry, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Reports the flag only; the empty setter discards assignments.
        /// </summary>
        public bool isresponseSet { get { return this.responseFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetJobManagementSettingsResponse", "AppDataContract", 507836514);
        }

        /// <summary>
        /// Ids other than 11998273 leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // A null list yields a new empty list and false. The new list is not
                        // stored back, so adding to it leaves this message unchanged.
                        if (this.response == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, which stores the caller's list object itself and raises
        /// the flag. A value of another list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new, unattached GenericEntityResponse for the list field. Any other id gives
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new GenericEntityResponse();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name response maps to the id. Anything else gives 0, which matches no
        /// case.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
            }
            return 0;
        }

        /// <summary>
        /// The true fourth argument is shared only with the other List field in these messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PTclass, 11998273, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds the single list field, with the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PTclass, 11998273, true, false),
            };
        }

        /// <summary>
        /// Answers three attribute kinds for the list field: XmlElement with the name response,
        /// ListAttribute, and IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching the class attributes. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetJobManagementSettingsResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        public SetJobManagementSettingsResponse()
		{
		}
    }
}
