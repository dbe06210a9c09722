/*
 * Defines the reply to a quota request: a boolean quota switch written as an XML attribute and a
 * nested GenericResp written as an element. Each setter raises a public Specified flag, and the
 * id-based methods expose both members to a generic message layer by number. The ids match those
 * used for the same member names in the other classes here. enableQuota uses 1122997, as in
 * QuotaLimitsReq, and response uses 11998273, as in BrandPreparationResponse.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QuotaLimitsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QuotaLimitsResp : CSMessageBase
    {
        
        /// <summary>
        /// The switch defaults to false with an unset marker. The marker, not the value, says
        /// whether a reply carried the flag.
        /// </summary>
        private bool enableQuotaField;
        public bool enableQuotaFieldSpecified = false;
        
        /// <summary>
        /// The nested reply stays null until it is assigned, and assigning null still marks it as
        /// specified.
        /// </summary>
        private GenericResp responseField;
        public bool responseFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableQuota {
            get {
                return this.enableQuotaField;
            }
            set {
                this.enableQuotaField = value;
                this.enableQuotaFieldSpecified = true;
            }
        }
        
        public bool isenableQuotaSet {
            get {
                return this.enableQuotaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the set-state follows only the response setter or a direct write
        /// to responseFieldSpecified.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity for the framework: name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QuotaLimitsResp", "AppDataContract", 509299840); }
        /// <summary>
        /// 11998273 leaves remainder 3, which selects the response branch, and 1122997 leaves
        /// remainder 7, which selects enableQuota. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // A null response hands back a new empty GenericResp with false. A caller
                        // never gets null here, even after null was assigned explicitly.
                        if (response == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 1122997)
                    {
                        fieldValue = enableQuota;
                        return enableQuotaFieldSpecified;
                    }
                    
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts the value and assigns it through the properties, so the markers are raised. A null
        /// or non-bool value for enableQuota throws, while a null GenericResp is stored and marked.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        response = (GenericResp)fieldValue;
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 1122997)
                    {
                        enableQuota = (bool)fieldValue;
                        return;
                    }
                    
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No case exists, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps names to the two ids above. An unknown name returns 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableQuota":
                    return 1122997;
                case "response":
                    return 11998273;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// response is tagged CvmtClassInstance and enableQuota CvmtUint32. An unmatched id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CvmtClassInstance, 11998273, false, false);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 1122997)
                    {
                        return new XmlManagedMsg.Fdef("enableQuota", XmlManagedMsg.PrimitiveType.CvmtUint32, 1122997, false, false);
                    }
                    
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same definitions as getFieldDef, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("enableQuota", XmlManagedMsg.PrimitiveType.CvmtUint32, 1122997, false, false),
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CvmtClassInstance, 11998273, false, false)
            };
        }
        
        /// <summary>
        /// response answers XmlElement with unqualified form, and enableQuota answers XmlAttribute.
        /// Both answer IMWSDataMember. A mismatched kind or an unknown id gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 7:
                    if (fieldId == 1122997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns attributes equal to the class declarations, with IMWSDataContract for the
        /// data-contract request. Any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_QuotaLimitsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
