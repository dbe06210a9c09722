/*
 * Holds the reply to the migration assistant client-list request: a list of ClientEntity items and
 * a GenericResp error, each with a Specified flag set by its property setter. The id-based
 * accessors work as in the request classes. Both field ids end in 4, so every id switch has one
 * case holding two exact matches. getElementInstance supplies a new ClientEntity for the list
 * field, and getFieldDef marks that field as a list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_GetClientListForMigrationAssistantResp", Namespace = "",
        IsNullable = false)]
    [DataContract()]
    public class GetClientListForMigrationAssistantResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Adding items to a list obtained from the property never touches the
        /// flag; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientEntityField;

        public bool clientEntityFieldSpecified = false;

        /// <summary>
        /// The reply's error part, a GenericResp; null until set.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own clientEntity
        /// element, with no wrapping element. The ListAttribute records the item type by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientEntity
        {
            get
            {
                return clientEntityField;
            }
            set
            {
                clientEntityField = value;
                // Replaces the list reference and marks it specified, even when value is null or
                // an empty list.
                clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get
            {
                return clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorFieldSpecified; writes are discarded.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientListForMigrationAssistantResp", "AppDataContract", 514076842);
        }

        /// <summary>
        /// 6586254 % 10 = 4 and 12898824 % 10 = 4, so both fields share case 4 and are told apart
        /// by exact match. Any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254)
                    {
                        if (clientEntity == null)
                        {
                            // A null list is handed back as a new empty list, so the caller can
                            // iterate without a null check, while false says nothing was set.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = clientEntity;
                        return clientEntityFieldSpecified;
                    }
                    else
                        if (fieldId == 12898824)
                        {
                            if (error == null)
                            {
                                // As with the list, a null error becomes an empty GenericResp and
                                // a false result.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                        else
                            return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254)
                    {
                        // The value must be a List<ClientEntity>. An array or another collection
                        // type throws InvalidCastException, while null is stored and marked as
                        // specified.
                        clientEntity = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    else
                        if (fieldId == 12898824)
                        {
                            error = ((GenericResp)(fieldValue));
                        }
                        break;
            }
        }

        /// <summary>
        /// Creates one item for a list field so a reader can fill it and append it. Only
        /// clientEntity has item instances; error and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254)
                    {
                        return new ClientEntity();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientEntity":
                    return 6586254;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254)
                    {
                        // The fourth argument is true only for clientEntity, the one List-typed
                        // member; error passes false.
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 6586254, true, false);
                    }
                    else
                        if (fieldId == 12898824)
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12898824, false, false);
                        }
                        else
                            return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 6586254, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12898824, false, false),
            };
        }

        /// <summary>
        /// clientEntity answers XML_ELEMENT with its element name, XML_MANAGED_LIST with a
        /// ListAttribute, and DATA_MEMBER. error answers only XML_ELEMENT and DATA_MEMBER. Any
        /// other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("clientEntity") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XML_MANAGED_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level Serializable and XmlRoot settings, and an IMWSDataContract for
        /// DATA_CONTRACT.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_GetClientListForMigrationAssistantResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
