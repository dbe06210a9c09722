/*
 * Carries a list of GenericEntityResponse entries named response and exposes it to the
 * XmlManagedMsg layer through one field id. getNameToFieldId maps response to 11998273, and the
 * id-keyed methods accept it after checking 11998273 % 10 == 3 and then the full id. Setting the
 * list through the property or setFieldValue raises responseFieldSpecified, which getFieldValue
 * returns as its result, and reading a null list yields an empty one with false.
 * getElementInstance supplies a new GenericEntityResponse so a reader can build list items one at
 * a time.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CommonDataContract;

    [System.SerializableAttribute()]
    [XmlRootAttribute("App_SetCustomCalendarInfoResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SetCustomCalendarInfoResponse : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("SetCustomCalendarInfoResponse", "AppDataContract", 503611488);
        }

        /// <summary>
        /// An id that passes the digit test but is not 11998273, such as 13, falls through to false
        /// with fieldValue untouched. Only the exact id reads the list or its empty substitute.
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
        /// The cast accepts null and then still marks the list as specified through the property
        /// setter. Any other type throws InvalidCastException.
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
        /// Case-sensitive exact match that gives 0 for anything else. No id-keyed method here
        /// accepts 0, since 0 % 10 is 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if ((fieldName == "response")) { return 11998273; }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call, with the same arguments getAllFields uses.
        /// </summary>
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

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("response", ((XmlManagedMsg.PrimitiveType)(13)), ((System.UInt32)(11998273)), true, false)};
        }

        /// <summary>
        /// Gives the element name response, a ListAttribute naming the item type, or an
        /// IMWSDataMember. Other attribute kinds or ids give null.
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

        /// <summary>
        /// The XmlRootAttribute here copies the root name App_SetCustomCalendarInfoResponse, the
        /// empty namespace and IsNullable false from the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCustomCalendarInfoResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Public and separate from the list, so code can set or clear it directly; getFieldValue
        /// reports it as the presence result.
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
        /// The setter is empty, so only the list assignment changes what this returns.
        /// </summary>
        public bool isresponseSet { get { return this.responseFieldSpecified; } set { } }
    }
}
