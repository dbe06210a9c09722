/*
 * Holds a list of GenericEntityResponse entries under the name response and lets the XmlManagedMsg
 * layer read and write it by field id. The name maps to id 11998273, whose last digit 3 routes it
 * into the only populated branch of each id-keyed method before the full id is compared. The
 * property setter and setFieldValue both raise responseFieldSpecified, and getFieldValue returns
 * that flag, so the list counts as present only after an assignment. getElementInstance and
 * getFieldAttribute give a reader a new list item and the element's attributes.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CommonDataContract;

    [System.SerializableAttribute()]
    [XmlRootAttribute("App_SetDRBackupInfoResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SetDRBackupInfoResponse : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("SetDRBackupInfoResponse", "AppDataContract", 518787681);
        }

        /// <summary>
        /// When the list is null, the caller gets a new empty list with false, so code can iterate
        /// the result without a null check. Otherwise it gets the stored list and the flag.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {

            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 11998273))
                {
                    if ((this.response == null))
                    {
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }

                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }

                return false;
            }
            else
            {
                return false;
            }

        }



        /// <summary>
        /// Any id other than 11998273 is ignored. A null fieldValue is stored and still marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 11998273))
                {
                    this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Each call hands out a new GenericEntityResponse for the list field; all other ids give
        /// null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 11998273))
                {
                    return new GenericEntityResponse();
                }

                return null;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Only the exact string response matches; every other name, null included, gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if ((fieldName == "response")) { return 11998273; }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 11998273))
                {
                    return new XmlManagedMsg.Fdef("response", ((XmlManagedMsg.PrimitiveType)(13)),
                        ((System.UInt32)(11998273)), true, false);
                }

                return null;
            }
            else
            {
                return null;
            }


        }

        /// <summary>
        /// Returns a fresh one-item list whose Fdef equals the one getFieldDef builds for 11998273.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("response", ((XmlManagedMsg.PrimitiveType)(13)), ((System.UInt32)(11998273)), true, false)};
        }

        /// <summary>
        /// For 11998273 it returns the element name response with Unqualified form, a ListAttribute
        /// naming the item type, or an IMWSDataMember. Any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 11998273))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }
            else
            {
                return null;
            }

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetDRBackupInfoResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Stays null until assigned, and in that case getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Public, so it can be set or cleared apart from the list; it is what getFieldValue
        /// returns as the presence result.
        /// </summary>
        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMemberAttribute()]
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
        /// Reads the flag; its empty setter ignores assignments.
        /// </summary>
        public bool isresponseSet { get { return this.responseFieldSpecified; } set { } }
    }
}
