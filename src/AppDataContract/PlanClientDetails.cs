/*
 * Message object pairing a bool enable, written as an XML attribute, with a ClientEntity written
 * as a child element, each tracked by a Specified flag that its setter raises. Besides the
 * attribute-driven XmlSerializer and data-contract mapping, the CSMessageBase overrides let
 * generic code reach the two members by the ids 9774467 and 1242059. Their last digits, 7 and 9,
 * pick the switch branch before the full id is compared. Values read or written through
 * getFieldValue and setFieldValue pass through the properties, so the flags match what was
 * assigned.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_PlanClientDetails with an empty namespace. getClassAttribute returns an
    /// equivalent XmlRootAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_PlanClientDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PlanClientDetails : CSMessageBase
    {
        // ----- Non-Repeated Primitive Fields -----
        private bool enableField;
        /// <summary>
        /// Tells an assigned false apart from an enable that was never set, which the bool alone
        /// cannot do. The setter raises it for either value.
        /// </summary>
        public bool enableFieldSpecified;

        // ----- Non-Repeated Aggregate Fields -----
        private ClientEntity clientField;
        /// <summary>
        /// The client setter raises this, even when null is assigned. It is not cleared anywhere in
        /// the class.
        /// </summary>
        public bool clientFieldSpecified;


        // ----- Property_methods -----
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                enableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so this always equals enableFieldSpecified.
        /// </summary>
        public bool isenableSet
        {
            get => enableFieldSpecified;
            set { }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get => clientFieldSpecified;
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("PlanClientDetails", "AppDataContract", 513006382);
        }

        /// <summary>
        /// For enable, the value is boxed and returned with its flag, with no substitute needed
        /// since a bool cannot be null, so an unset instance yields false and false. For client, a
        /// null member becomes a new empty ClientEntity with a false result; otherwise the member
        /// and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9774467)
                    {
                            fieldValue = this.enable;
                            return enableFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts before assigning. For the enable id, a null fieldValue fails on unboxing with
        /// NullReferenceException and a non-bool throws InvalidCastException. A null for client is
        /// accepted and still marks client as specified. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9774467)
                    {
                        this.enable = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever created and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact member names enable and client. Any other name, including a differently
        /// cased one, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "enable":
                    return 9774467;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id other than the two, including one that shares a last digit. For
        /// example, 17 reaches the case 7 branch but fails the full comparison.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9774467)
                        return new Fdef("enable", PrimitiveType.typeBool, 9774467, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 1242059)
                        return new Fdef("client", PrimitiveType.typeAggregate, 1242059, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new list on each call, in declaration order: enable first, then client.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                                    new Fdef("enable", PrimitiveType.typeBool, 9774467, false, false),
                                    new Fdef("client", PrimitiveType.typeAggregate, 1242059, false, false),
                                    };
        }

        /// <summary>
        /// enable answers the xmlAttribute kind, matching its property, while client answers
        /// xmlElement. Asking either for the other kind returns null, as does any kind not listed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PlanClientDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
