/*
 * Defines a request message that carries one client entity, available both as a normal
 * serializable property and through the field-id accessors that CSMessageBase declares. Every
 * accessor keys on field id 1242059, which getNameToFieldId returns for the name "client". A
 * generic caller can therefore turn the name into that id, then read or write the value with
 * getFieldValue and setFieldValue. It can learn the field's shape from getFieldDef, getAllFields
 * and the two attribute methods. clientFieldSpecified is the one piece of shared state, and it
 * records whether the property has been assigned.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAnalyticsMAListReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, and getFieldValue treats null as unset.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Set to true by every assignment through the client setter, even an assignment of null,
        /// and nothing in this class resets it. Because it is public, callers can also change it
        /// directly.
        /// </summary>
        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag read-only in practice, because the empty setter discards whatever is
        /// assigned.
        /// </summary>
        public bool isclientSet { get => this.clientFieldSpecified; set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAnalyticsMAListReq", "AppDataContract", 514420732);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1242059:
                    // A null client makes this return false even when the flag is true. The caller
                    // still gets a new empty ClientEntity rather than null.
                    if ((this.client == null))
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1242059:
                    // The value is assigned through the property setter, so the flag is raised. A
                    // null fieldValue stores null, and an object of another type throws
                    // InvalidCastException. Ids other than 1242059 are ignored.
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The only field holds a single entity, not a list, so there is no element type to
            // build and every id returns null.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                default:
                    // 0 means the name is unknown. No other method here has a case for 0, so it
                    // falls through to their defaults.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1242059:
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Element, 1242059, false, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, so a caller may modify it without affecting later
            // results.
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Element, 1242059, false, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1242059:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
