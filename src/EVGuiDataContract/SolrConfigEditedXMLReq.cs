/*
 * Holds a request with an unsigned server identifier, an xml string and a nested SolrConfigParams
 * object, each paired with a flag that records whether it was assigned. The two scalar values are
 * XML attributes, solrParams is a child element, and the field-attribute method reports that
 * difference. The CSMessageBase overrides route id-based calls through fieldId % 10 (2, 7 and 9)
 * and then the full id. When solrParams is null, getFieldValue substitutes a new, empty
 * SolrConfigParams.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [Serializable]
    [XmlRoot("EVGui_SolrConfigEditedXMLReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SolrConfigEditedXMLReq : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until fastCloudServerId is assigned.
        /// </summary>
        private ulong fastCloudServerIdField;

        /// <summary>
        /// Raised by the fastCloudServerId setter; getFieldValue returns it for that field.
        /// </summary>
        public bool fastCloudServerIdFieldSpecified;

        /// <summary>
        /// Stays null until xml is assigned.
        /// </summary>
        private string xmlField;

        /// <summary>
        /// Raised on any assignment to xml, null included.
        /// </summary>
        public bool xmlFieldSpecified;

        /// <summary>
        /// Stays null until solrParams is assigned; getFieldValue treats null specially.
        /// </summary>
        private SolrConfigParams solrParamsField;

        /// <summary>
        /// Raised even when null is assigned to solrParams. In that case getFieldValue still
        /// reports false, because its null check runs before it reads this flag.
        /// </summary>
        public bool solrParamsFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public ulong fastCloudServerId
        {
            get
            {
                return fastCloudServerIdField;
            }
            set
            {
                fastCloudServerIdField = value;
                fastCloudServerIdFieldSpecified = true;
            }
        }

        public bool isfastCloudServerIdSet
        {
            get
            {
                return fastCloudServerIdFieldSpecified;
            }
#pragma warning disable IDE1006 // Naming Styles
            set
#pragma warning restore IDE1006 // Naming Styles
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string xml
        {
            get
            {
                return xmlField;
            }
            // Stores the string as given, with no parsing or validation, then raises the flag.
            set
            {
                xmlField = value;
                xmlFieldSpecified = true;
            }
        }

        public bool isxmlSet
        {
            get
            {
                return xmlFieldSpecified;
            }
#pragma warning disable IDE1006 // Naming Styles
            set
#pragma warning restore IDE1006 // Naming Styles
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, unlike the two
        /// scalar fields.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SolrConfigParams solrParams
        {
            get
            {
                return solrParamsField;
            }
            set
            {
                solrParamsField = value;
                solrParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag. It can be true while solrParams is null.
        /// </summary>
        public bool issolrParamsSet
        {
            get
            {
                return solrParamsFieldSpecified;
            }
#pragma warning disable IDE1006 // Naming Styles
            // The empty setter discards writes, as for the other Set properties.
            set
#pragma warning restore IDE1006 // Naming Styles
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor with the class name, the namespace name and the class id
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"SolrConfigEditedXMLReq", @"EVGuiDataContract", 218103867);
        }

        /// <summary>
        /// Example: 4139272 % 10 = 2 selects solrParams, 118807 % 10 = 7 selects xml and 12811799 %
        /// 10 = 9 selects the server id. Each case then requires the full id. Unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: /* solrParams */
                    if (fieldId == 4139272)
                    {
                        // A null solrParams yields a new, empty SolrConfigParams in fieldValue and
                        // a result of false, whatever the flag says, so callers never receive null
                        // for this field. The new object is not stored back on the request.
                        if ((object)solrParams == null)
                        {
                            fieldValue = new SolrConfigParams();
                            return false;
                        }
                        fieldValue = solrParams;
                        return solrParamsFieldSpecified;
                    }
                    break;

                case 7: /* xml */
                    if (fieldId == 118807)
                    {
                        fieldValue = xml;
                        return xmlFieldSpecified;
                    }
                    break;

                case 9: /* fastCloudServerId */
                    if (fieldId == 12811799)
                    {
                        fieldValue = fastCloudServerId;
                        return fastCloudServerIdFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// solrParams accepts null or any SolrConfigParams object and raises its flag either way.
        /// xml accepts null or a string. fastCloudServerId needs a boxed ulong. A wrong type throws
        /// InvalidCastException, and null passed for the server id throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: /* solrParams */
                    if (fieldId == 4139272)
                    {
                        solrParams = (SolrConfigParams)fieldValue;
                    }
                    break;

                case 7: /* xml */

                    if (fieldId == 118807)
                    {
                        xml = (string)fieldValue;
                    }
                    break;

                case 9: /* fastCloudServerId */
                    if (fieldId == 12811799)
                    {
                        fastCloudServerId = (ulong)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id, solrParams included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact names only. Any other name returns 0, which every id-based method here rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"fastCloudServerId":
                    return 12811799;

                case @"xml":
                    return 118807;

                case @"solrParams":
                    return 4139272;

            }
            return 0;
        }

        /// <summary>
        /// solrParams is described as MessageType, xml as RCLSQLString and the server id as
        /// RCLSQLIdentifier. Each call builds a new Fdef, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: /* solrParams */
                    if (fieldId == 4139272)
                    {
                        return new XmlManagedMsg.Fdef(@"solrParams",
                                XmlManagedMsg.PrimitiveType.MessageType,
                                4139272,
                                false, false);
                    }
                    break;

                case 7: /* xml */
                    if (fieldId == 118807)
                    {
                        return new XmlManagedMsg.Fdef(@"xml",
                        XmlManagedMsg.PrimitiveType.RCLSQLString,
                        118807,
                        false, false);
                    }
                    break;

                case 9: /* fastCloudServerId */
                    if (fieldId == 12811799)
                    {
                        return new XmlManagedMsg.Fdef(@"fastCloudServerId",
                        XmlManagedMsg.PrimitiveType.RCLSQLIdentifier,
                        12811799,
                        false, false);
                    }
                    break;

            }
            return null;

        }

        /// <summary>
        /// Lists the fields in declaration order (fastCloudServerId, xml, solrParams) in a new list
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                        new XmlManagedMsg.Fdef(@"fastCloudServerId",
                        XmlManagedMsg.PrimitiveType.RCLSQLIdentifier,
                        12811799,
                        false, false),
                        new XmlManagedMsg.Fdef(@"xml",
                        XmlManagedMsg.PrimitiveType.RCLSQLString,
                        118807,
                        false, false),
                        new XmlManagedMsg.Fdef(@"solrParams",
                                XmlManagedMsg.PrimitiveType.MessageType,
                                4139272,
                                false, false),
            };
        }

        /// <summary>
        /// solrParams answers XmlElementAttribute with Form = Unqualified and gives null for
        /// XmlAttributeAttribute. xml and fastCloudServerId do the reverse. All three answer
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: /* solrParams */
                    if (fieldId == 4139272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: /* xml */
                    if (fieldId == 118807)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: /* fastCloudServerId */
                    if (fieldId == 12811799)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Must stay identical to the XmlRoot, Serializable and DataContract declarations on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_SolrConfigEditedXMLReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
