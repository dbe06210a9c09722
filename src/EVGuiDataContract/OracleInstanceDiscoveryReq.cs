/*
 * Carries a request made of a client id and a client entity. XmlSerializer writes it under the
 * root element EVGui_OracleInstanceDiscoveryReq, and DataContractSerializer handles its
 * [DataMember] properties. Each value has a private backing field and a public flag that the
 * property setter turns on, so an assigned value can be told from a default. The CSMessageBase
 * overrides expose the same two fields to the XmlManagedMsg layer by numeric id. getNameToFieldId
 * turns a name into an id. The get, set, definition and attribute methods pick a field by fieldId
 * % 10 first and then by the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [XmlRoot(ElementName = "EVGui_OracleInstanceDiscoveryReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class OracleInstanceDiscoveryReq : CSMessageBase
    {
        private int clientIdField;
        /// <summary>
        /// This flag turns true on any assignment to clientId, including an assignment of 0. It is
        /// public, so other code can set or clear it without changing the value.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        private CvEntitiesDataContract.ClientEntity clientNameField;
        /// <summary>
        /// The clientName setter turns this flag on even when it is given null, which is why
        /// getFieldValue checks for null before it trusts the flag.
        /// </summary>
        public bool clientNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Because every write goes through here, a deserializer that assigns this property
                // also marks the field as specified.
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. The empty setter accepts assignments and ignores
        /// them, so the flag changes only through clientId or the public field.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set { }
        }

        #region Generated Functions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleInstanceDiscoveryReq", "EVGuiDataContract", 218656961);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether that value counts as set. The
        /// last digit narrows the search: 11732214 % 10 is 4 and 2438726 % 10 is 6. Any other id,
        /// including the 0 that getNameToFieldId returns for an unknown name, reaches a false
        /// return and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        // When the entity is missing, the caller still gets a fresh empty
                        // ClientEntity, but the false return says that nothing was set.
                        if (this.clientName == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        }
                    }

                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // The boxed int is handed back even when clientId was never assigned. In
                        // that case the false return marks it as only the default 0.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag turns on. Ids that match
        /// no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        // A value of another type throws InvalidCastException. A null value passes
                        // the cast and is stored as set.
                        this.clientName = (global::CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // Unboxing needs a boxed int exactly, so a boxed long or a null throws.
                        this.clientId = (int)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively. Any other name yields 0, and no other method here
        /// accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// An id that has the right last digit but the wrong full value gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRUCTURE, 11732214, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRUCTURE, 11732214, false, false),
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on the chosen property. clientName answers with an
        /// unqualified XmlElementAttribute and clientId with an XmlAttributeAttribute. Both answer
        /// IMWSDataMember. Any other pairing falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds new class-level attributes on each call. The root attribute repeats the element
        /// name and settings of the declaration above, and kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_OracleInstanceDiscoveryReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;
        }

        #region "Default Constructor"
        public OracleInstanceDiscoveryReq()
        {
        }
        #endregion
        #endregion
    }
}
