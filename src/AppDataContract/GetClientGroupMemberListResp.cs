using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Response carrying the group's member clients as a flat repeated "clients" element, with no
    /// wrapper element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetClientGroupMemberListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetClientGroupMemberListResp : CSMessageBase
    {
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        public bool clientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // A null list assigned here still counts as specified. getFieldValue reports it as
                // unset because it checks for null first.
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            get { return clientsFieldSpecified; }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetClientGroupMemberListResp", "AppDataContract", 511988294);
        }

        /**
    * Gets the value of the specified field.
    * @param fieldId        Id of the field requested.
    * @param fieldValue     Field value to be returned.
    * @return whether the field was set so the value returned can be used.
    */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldSet = false;

            switch (fieldId % 10)
            {
                case 2:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListResp.clients.Form = unqualified
                    if (fieldId == 4949512)
                    {

                        // Null yields a fresh empty list and false, so readers can iterate without
                        // a null check but should still honor the return value.
                        if (clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            fieldSet = false;
                        }
                        else
                        {
                            fieldValue = clients;
                            fieldSet = clientsFieldSpecified;
                        }

                        break;
                    }

                    break;
                default:
                    return false;
            }

            return fieldSet;
        }

        /**
    * Sets the value of the specified field.
    * @param fieldId        Id of the field requested.
    * @param fieldValue     Field value.
    */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListResp.clients.Form = unqualified
                    if (fieldId == 4949512)
                    {
                        // The cast requires exactly List<ClientEntity>. Any other collection type
                        // throws.
                        clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break;
                    }

                    break;
            }
        }

        /**
    * Get an element instance for a list identified by its field id.
    * @param fieldId        Id of the field requested.
    * @return element instance or nulls if no implemented.
    */
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListResp.clients.Form = unqualified
                    if (fieldId == 4949512)
                    {
                        // Blank entity for the reader to fill, one per repeated "clients" element.
                        return new CvEntitiesDataContract.ClientEntity();
                    }

                    break;
            }

            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
            }

            return 0;
        }

        /**
    * Gets meta data about a field specified by its field ID.
    * @param fieldId        Id of the field requested.
    * @return Fdef instance with meta data about the field.
    */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListResp.clients.Form = unqualified
                    if (fieldId == 4949512)
                    {
                        // The first flag is true because clients is a list. The second is false
                        // because its elements are objects, not enums.
                        return new Fdef("clients", PrimitiveType.OBJECT, 4949512, true, false);
                    }

                    break;
            }

            return null;
        }

        /**
    * Gets meta data about all the fields
    * @return list of Fdef instances with meta data about the fields.
    */
        public override List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("clients", PrimitiveType.OBJECT, 4949512, true, false) };
        }

        /**
    * Gets meta data annotations for a field.
    * @param fieldId        Id of the field requested.
    * @param attributeName  Name of annotation attribute.
    * @return attribute instance, or null if not defined.
    */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListResp.clients.Form = unqualified
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttributeType:
                                // The type name is CvEntitiesMsg here but CvEntitiesDataContract
                                // on the property. These are kept as they stand, to match what the
                                // message layer expects.
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    break;
            }

            return null;
        }

        /**
    * Gets meta data annotations for a class.
    * @param attributeName  Name of annotation attribute.
    * @return attribute instance, or null if not defined.
    */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttributeType:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupMemberListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
    
}
