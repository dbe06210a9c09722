/*
 * Defines a readiness-check request that selects clients through two lists, one of
 * ClientGroupEntity and one of ClientEntity, plus an includeAllClient switch. Each property setter
 * turns on its own public specified flag. The id-based overrides find fields by fieldId % 10 and
 * then an exact id: CCRclient is 11123261 (remainder 1), CCRclientGroup is 9448002 (remainder 2)
 * and includeAllClient is 10446084 (remainder 4). getElementInstance creates elements for the two
 * lists only, and getFieldAttribute gives list and element attributes to the lists but an XML
 * attribute to the bool.
 */
using XmlManagedMsg;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlRootAttribute("App_CheckClientReadinessReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckClientReadinessReq : CSMessageBase
    {
        /// <summary>
        /// The group list is null until assigned. getFieldValue reports a new empty list in its
        /// place.
        /// </summary>
        private List<ClientGroupEntity> CCRclientGroupField;

        [XmlElement("CCRclientGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<ClientGroupEntity> CCRclientGroup
        {
            get
            {
                return this.CCRclientGroupField;
            }
            set
            {
                this.CCRclientGroupField = value;
                // Assigning null still sets the flag, so isCCRclientGroupSet can be true while the
                // list is null.
                this.CCRclientGroupFieldSpecified = true;
            }
        }

        public bool CCRclientGroupFieldSpecified;

        /// <summary>
        /// The empty setter drops assignments. Write CCRclientGroupFieldSpecified to change the
        /// flag.
        /// </summary>
        public bool isCCRclientGroupSet { get { return CCRclientGroupFieldSpecified; } set { } }

        private List<ClientEntity> CCRclientField;

        [XmlElement("CCRclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<ClientEntity> CCRclient
        {
            get
            {
                return this.CCRclientField;
            }
            set
            {
                this.CCRclientField = value;
                // The same rule applies as for the group list: any assignment, including null,
                // marks CCRclient as set.
                this.CCRclientFieldSpecified = true;
            }
        }

        public bool CCRclientFieldSpecified;

        public bool isCCRclientSet { get { return CCRclientFieldSpecified; } set { } }

        /// <summary>
        /// The value is false by default, so only includeAllClientFieldSpecified separates an
        /// explicit false from an unset value.
        /// </summary>
        private bool includeAllClientField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeAllClient
        {
            get
            {
                return this.includeAllClientField;
            }
            set
            {
                this.includeAllClientField = value;
                this.includeAllClientFieldSpecified = true;
            }
        }

        public bool includeAllClientFieldSpecified;

        public bool isincludeAllClientSet { get { return includeAllClientFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("CheckClientReadinessReq", "AppDataContract", 507118663);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 9448002 % 10 is 2, so CCRclientGroup is read in case 2. 11123261 %
            // 10 is 1 and 10446084 % 10 is 4, so each field has its own group, and the inner test
            // only rejects other ids that end in the same digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11123261)
                    {
                        // A null list gives a new empty List<ClientEntity> and a false return.
                        // Callers never receive null here, but they must check the return value to
                        // know whether the field is set.
                        if (CCRclient == null)
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = CCRclient;
                        return this.CCRclientFieldSpecified;
                    }
                    else return false;
                case 2:
                    if (fieldId == 9448002)
                    {
                        if (CCRclientGroup == null)
                        {
                            fieldValue = new List<ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = CCRclientGroup;
                        return this.CCRclientGroupFieldSpecified;
                    }
                    else return false;
                case 4:
                    if (fieldId == 10446084)
                    {
                        // The bool is boxed even when unset, so an unset field yields false in
                        // fieldValue together with a false return.
                        fieldValue = includeAllClient;
                        return this.includeAllClientFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11123261)
                    {
                        // The cast accepts null and marks CCRclient as specified. Any other type,
                        // including a list with a different element type, throws
                        // InvalidCastException.
                        this.CCRclient = (List<ClientEntity>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9448002)
                    {
                        this.CCRclientGroup = (List<ClientGroupEntity>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10446084)
                    {
                        // Unboxing needs a boxed bool. A null throws NullReferenceException, and
                        // any other type throws InvalidCastException.
                        this.includeAllClient = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns a new ClientEntity for the CCRclient list and a new ClientGroupEntity for
            // CCRclientGroup. includeAllClient is not a list, so its id falls through to null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11123261)
                        return new ClientEntity();
                    else return null;

                case 2:
                    if (fieldId == 9448002)
                        return new ClientGroupEntity();
                    else return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, because C# string switches compare ordinally.
            // Any other name returns 0.
            switch (fieldName)
            {
                case "CCRclientGroup":
                    return 9448002;
                case "CCRclient":
                    return 11123261;
                case "includeAllClient":
                    return 10446084;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11123261)
                    {
                        // The true fourth argument marks the two List-typed fields here.
                        // includeAllClient below passes false.
                        return new Fdef("CCRclient", PrimitiveType.PT_CLASS, 11123261, true, false);
                    }
                    else return null;
                case 2:
                    if (fieldId == 9448002)
                    {
                        return new Fdef("CCRclientGroup", PrimitiveType.PT_CLASS, 9448002, true, false);
                    }
                    else return null;
                case 4:
                    if (fieldId == 10446084)
                    {
                        return new Fdef("includeAllClient", PrimitiveType.PT_BOOL, 10446084, false, false);
                    }
                    else return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The order here is the bool first, then the two lists, which differs from the
            // declaration order of the properties. Callers that iterate this list see this order.
            return new List<Fdef>
            {
                    new Fdef("includeAllClient", PrimitiveType.PT_BOOL, 10446084, false, false),
                    new Fdef("CCRclientGroup", PrimitiveType.PT_CLASS, 9448002, true, false),
                    new Fdef("CCRclient", PrimitiveType.PT_CLASS, 11123261, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11123261)
                    {
                        switch (attributeName)
                        {
                            // ElementName repeats the name from the property's XmlElement
                            // declaration, so the attribute built here matches it.
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute
                                {
                                    ElementName = "CCRclient",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 2:
                    if (fieldId == 9448002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute
                                {
                                    ElementName = "CCRclientGroup",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 4:
                    if (fieldId == 10446084)
                    {
                        switch (attributeName)
                        {
                            // The bool answers to xmlAttribute, not xmlElement, so asking this id
                            // for xmlElement or listAttribute returns null.
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRootElement:
                    return new XmlRootAttribute("App_CheckClientReadinessReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
