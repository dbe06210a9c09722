/*
 * Defines a request message whose only content is a client entity, carried under field id 1242059.
 * The accessors inherited from CSMessageBase all route on that one id. getNameToFieldId maps the
 * name "client" to it. getFieldValue and setFieldValue read and write the property. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the field and the class to
 * generic serialization code. The public clientFieldSpecified flag, raised by the property setter,
 * tells a reader whether the value was ever supplied.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsServersRolesReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAnalyticsServersRolesReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for client. It is null until set, which getFieldValue reports as unset.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Raised by any use of the client setter, including assigning null. This class never
        /// lowers it, though outside code may, since the field is public.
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
        /// Only reports the flag, because its setter body is empty and assignments have no effect.
        /// </summary>
        public bool isclientSet { get => this.clientFieldSpecified; set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAnalyticsServersRolesReq", "AppDataContract", 508871489);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1242059:
                    // When client is null the method returns false regardless of the flag. It also
                    // returns a new ClientEntity so that the out value is never null.
                    if ((this.client == null))
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    // With a non-null client, the result depends on the flag alone. Because the
                    // public flag can be cleared directly, this can be false.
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
                    // The value is routed through the property, so the flag is raised. A null
                    // value stores null, and any type other than ClientEntity throws
                    // InvalidCastException.
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // With no list fields there is nothing to instantiate per element, so null comes
                // back for every id.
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
                    // Returned for any name other than the exact, case-sensitive "client".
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
            // Each call creates a fresh list, so changes a caller makes to it do not carry over to
            // the next call.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsServersRolesReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
