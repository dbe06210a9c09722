/*
 * Represents a response message with seven fields: updated refresh-token, access-token and
 * endpoint strings, an object count, an organization id and type, and a nested GenericResp. Each
 * setter stores its value and raises a public Specified flag that getFieldValue returns alongside
 * the value. The CSMessageBase overrides give access by numeric id. getNameToFieldId maps names to
 * ids, and every id-based method switches on fieldId % 10 and then compares exact ids. The cases
 * for digits 0 and 2 each test two fields in turn.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using CommonDataContract;
    using CalviTec;
    
    
    /// <summary>
    /// The root element name and the empty namespace are repeated in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceInitResp", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class SalesforceInitResp : CSMessageBase 
    {
        
        /// <summary>
        /// Each backing field pairs with a public Specified flag that, within this class, only the
        /// matching property setter raises.
        /// </summary>
        private string updatedRefreshTokenField;
        public bool updatedRefreshTokenFieldSpecified;

        private int objectCountField;
        public bool objectCountFieldSpecified;

        private string sfOrgIDField;
        public bool sfOrgIDFieldSpecified;

        /// <summary>
        /// The nested response object; it is the only field here written as an element rather than
        /// an XML attribute.
        /// </summary>
        private GenericResp respField;
        public bool respFieldSpecified;

        private string updatedEndpointField;
        public bool updatedEndpointFieldSpecified;

        private SalesforceOrganizationType sfOrgTypeField;
        public bool sfOrgTypeFieldSpecified;

        private string updatedAccessTokenField;
        public bool updatedAccessTokenFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public string updatedRefreshToken
        {
            get
            {
                return this.updatedRefreshTokenField;
            }
            set
            {
                this.updatedRefreshTokenField = value;
            this.updatedRefreshTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only the updatedRefreshToken setter or a direct write to
        /// the public flag changes what this returns.
        /// </summary>
        public bool isupdatedRefreshTokenSet
        {
            get
            {
                return this.updatedRefreshTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0; use isobjectCountSet to tell an unset count from a real count of zero.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int objectCount
        {
            get
            {
                return this.objectCountField;
            }
            set
            {
                this.objectCountField = value;
            this.objectCountFieldSpecified = true;
            }
        }

        public bool isobjectCountSet
        {
            get
            {
                return this.objectCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string sfOrgID
        {
            get
            {
                return this.sfOrgIDField;
            }
            set
            {
                this.sfOrgIDField = value;
            this.sfOrgIDFieldSpecified = true;
            }
        }

        public bool issfOrgIDSet
        {
            get
            {
                return this.sfOrgIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name resp; getFieldAttribute
        /// returns a matching unnamed XmlElementAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
            // Null assignments are stored and still raise the flag, and the reference is kept as
            // passed.
            this.respFieldSpecified = true;
            }
        }

        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string updatedEndpoint
        {
            get
            {
                return this.updatedEndpointField;
            }
            set
            {
                this.updatedEndpointField = value;
            this.updatedEndpointFieldSpecified = true;
            }
        }

        public bool isupdatedEndpointSet
        {
            get
            {
                return this.updatedEndpointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes an enum attribute using its member name; an unset field holds the
        /// value 0 of the enum.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public SalesforceOrganizationType sfOrgType
        {
            get
            {
                return this.sfOrgTypeField;
            }
            set
            {
                this.sfOrgTypeField = value;
            this.sfOrgTypeFieldSpecified = true;
            }
        }

        public bool issfOrgTypeSet
        {
            get
            {
                return this.sfOrgTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string updatedAccessToken
        {
            get
            {
                return this.updatedAccessTokenField;
            }
            set
            {
                this.updatedAccessTokenField = value;
            this.updatedAccessTokenFieldSpecified = true;
            }
        }

        public bool isupdatedAccessTokenSet
        {
            get
            {
                return this.updatedAccessTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<summary>
        /// Returns the message meta information into Cdef object.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed class metadata; the numeric id is used as given.
            return new XmlManagedMsg.Cdef("SalesforceInitResp", "CalviTec", 381192095);
        }

        ///<summary>
        /// Get the field value corresponding for a field id.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The cases for digits 0 and 2 each hold two fields. For example, 3496912 % 10 = 2
            // fails the compare with 625772 and then matches resp, while 14269497 gives 7 and
            // 14546539 gives 9.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5434640)
                    {
                        fieldValue = this.objectCount;
                        return objectCountFieldSpecified;
                    }
                    if (fieldId == 16017210)
                    {
                        fieldValue = this.updatedAccessToken;
                        return updatedAccessTokenFieldSpecified;
                    }
                    // Id 0, the not-found value from getNameToFieldId, also lands here because 0 %
                    // 10 = 0, but neither compare matches it, so the result is false.
                    return false;
                case 2:
                    if (fieldId == 625772)
                    {
                        fieldValue = this.sfOrgID;
                        return sfOrgIDFieldSpecified;
                    }
                    if (fieldId == 3496912)
                    {
                        // A null resp yields a new GenericResp and false whatever the flag says,
                        // so this id never hands back null.
                        if (this.resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return respFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14269497)
                    {
                        fieldValue = this.updatedRefreshToken;
                        return updatedRefreshTokenFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12941168)
                    {
                        fieldValue = this.updatedEndpoint;
                        return updatedEndpointFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14546539)
                    {
                        // The enum comes back boxed as SalesforceOrganizationType.
                        fieldValue = this.sfOrgType;
                        return sfOrgTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        ///<summary>
        /// Set the field value corresponding for a field id.
        ///</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Unmatched ids fall through to break without effect or error, including ids that
            // share a digit with a real field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5434640)
                    {
                        // Needs a boxed int: null throws NullReferenceException, and a boxed long
                        // or string throws InvalidCastException.
                        this.objectCount = (int) fieldValue;
                    }
                    else if (fieldId == 16017210)
                    {
                        // Casting null to string succeeds, so this stores null and still marks the
                        // field specified.
                        this.updatedAccessToken = (string) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 625772)
                    {
                        this.sfOrgID = (string) fieldValue;
                    }
                    else if (fieldId == 3496912)
                    {
                        // Null or a GenericResp reference is accepted; an object of an unrelated
                        // type throws InvalidCastException.
                        this.resp = (GenericResp) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14269497)
                    {
                        this.updatedRefreshToken = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12941168)
                    {
                        this.updatedEndpoint = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14546539)
                    {
                        // Unboxes to the enum: null throws NullReferenceException, and a boxed
                        // value of an unrelated type throws InvalidCastException.
                        this.sfOrgType = (SalesforceOrganizationType) fieldValue;
                    }
                    break;
            }
        }

        ///<summary>
        /// Get the message element instance.
        ///</summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id returns null; resp is a single nested object
            // and is not produced here.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///<summary>
        /// Gets the field id for a given field name. This method can be used to get field values when field name is passed.
        ///</summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            // Case-sensitive exact match on the property names; for example "resp" gives 3496912
            // but "Resp" falls to the default.
            switch (fieldName)
            {
                case "updatedRefreshToken":
                    return 14269497;
                case "objectCount":
                    return 5434640;
                case "sfOrgID":
                    return 625772;
                case "resp":
                    return 3496912;
                case "updatedEndpoint":
                    return 12941168;
                case "sfOrgType":
                    return 14546539;
                case "updatedAccessToken":
                    return 16017210;
                default:
                    // 0 matches no field id, so id-based calls made with it return false or null,
                    // or do nothing.
                    return 0;
            }
        }

        ///<summary>
        /// Returns the definition information for a field.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Text fields are typed STRING here. resp is CLASS with both flag arguments false, and
            // sfOrgType is the only ENUM and the only entry whose last argument is true.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5434640)
                    {
                        return new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.INT, 5434640, false, false);
                    }
                    if (fieldId == 16017210)
                    {
                        return new XmlManagedMsg.Fdef("updatedAccessToken", XmlManagedMsg.PrimitiveType.STRING, 16017210, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 625772)
                    {
                        return new XmlManagedMsg.Fdef("sfOrgID", XmlManagedMsg.PrimitiveType.STRING, 625772, false, false);
                    }
                    if (fieldId == 3496912)
                    {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CLASS, 3496912, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14269497)
                    {
                        return new XmlManagedMsg.Fdef("updatedRefreshToken", XmlManagedMsg.PrimitiveType.STRING, 14269497, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12941168)
                    {
                        return new XmlManagedMsg.Fdef("updatedEndpoint", XmlManagedMsg.PrimitiveType.STRING, 12941168, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14546539)
                    {
                        return new XmlManagedMsg.Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.ENUM, 14546539, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, except that resp moves to the end;
        /// each entry must equal the one getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsLst = new List<XmlManagedMsg.Fdef>();
            fieldsLst.Add(new XmlManagedMsg.Fdef("updatedRefreshToken", XmlManagedMsg.PrimitiveType.STRING, 14269497, false, false));
            fieldsLst.Add(new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.INT, 5434640, false, false));
            fieldsLst.Add(new XmlManagedMsg.Fdef("sfOrgID", XmlManagedMsg.PrimitiveType.STRING, 625772, false, false));
            fieldsLst.Add(new XmlManagedMsg.Fdef("updatedEndpoint", XmlManagedMsg.PrimitiveType.STRING, 12941168, false, false));
            fieldsLst.Add(new XmlManagedMsg.Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.ENUM, 14546539, false, true));
            fieldsLst.Add(new XmlManagedMsg.Fdef("updatedAccessToken", XmlManagedMsg.PrimitiveType.STRING, 16017210, false, false));
            fieldsLst.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CLASS, 3496912, false, false));
            return fieldsLst;
        }

        /// <summary>
        /// Get the field attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields report XML_ATTRIBUTE and IMWS_DATAMEMBER, while resp reports
            // XML_ELEMENT in place of XML_ATTRIBUTE. Unsupported kinds return null, and each call
            // creates new attribute objects.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5434640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Shares the digit-0 case with objectCount, so this test runs only when the
                    // first id did not match.
                    if (fieldId == 16017210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 625772)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Carries only the unqualified form and no element name, the same
                                // as the attribute on the resp property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14269497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12941168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14546539)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, and ids that reach a case without matching, end here.
            return null;
        }

        /// <summary>
        /// Get the class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the three class attributes from the declaration; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceInitResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
