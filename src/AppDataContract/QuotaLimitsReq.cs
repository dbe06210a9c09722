/*
 * Defines a small request message with an integer request type and a boolean quota switch, both
 * written as XML attributes. Setting either property, directly or through setFieldValue, raises
 * its public Specified flag. getFieldValue returns that flag, so a generic message layer can tell
 * a supplied value from a default. The id, name, definition and attribute methods all use the same
 * two ids, 9246313 and 1122997.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QuotaLimitsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QuotaLimitsReq : CSMessageBase
    {
        
        /// <summary>
        /// While unset, requestType reads 0 and enableQuota reads false. Only the markers show
        /// whether a value was supplied.
        /// </summary>
        private int requestTypeField;
        public bool requestTypeFieldSpecified = false;
        
        private bool enableQuotaField;
        public bool enableQuotaFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops its argument, so the set-state changes only through requestType
        /// or a direct write to requestTypeFieldSpecified.
        /// </summary>
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }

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

        /// <summary>
        /// Class identity passed to the framework: name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QuotaLimitsReq", "AppDataContract", 503509486); }
        /// <summary>
        /// 9246313 leaves remainder 3 and 1122997 leaves remainder 7, so each lands in its own case
        /// and is then confirmed by exact comparison. For a matched id the value is copied out and
        /// its marker is returned. Every other id, including negatives with a negative remainder,
        /// returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9246313)
                    {
                        fieldValue = requestType;
                        return requestTypeFieldSpecified;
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
        /// Unboxes the value to int or bool and assigns it through the property, which marks the
        /// field as set. A null or wrongly typed value throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9246313)
                    {
                        requestType = (int)fieldValue;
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
        /// The switch has only a default branch, so null comes back for any id.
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
        /// Maps property names to the ids above. An unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestType":
                    return 9246313;
                case "enableQuota":
                    return 1122997;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// requestType is tagged CvmtEnumPrimitive and enableQuota CvmtUint32. An unmatched id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9246313)
                    {
                        return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.CvmtEnumPrimitive, 9246313, false, false);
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
        /// Returns the same two definitions that getFieldDef builds, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.CvmtEnumPrimitive, 9246313, false, false),
                new XmlManagedMsg.Fdef("enableQuota", XmlManagedMsg.PrimitiveType.CvmtUint32, 1122997, false, false)
            };
        }
        
        /// <summary>
        /// Both members are XML attributes, so each answers XmlAttribute and IMWSDataMember. Every
        /// other kind, XmlElement included, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9246313)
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
        /// Builds class attributes equal to the declared ones, with IMWSDataContract standing for
        /// DataContract. Any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_QuotaLimitsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
