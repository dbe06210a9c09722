/*
 * Defines a reply message holding a readiness flag and a nested GenericResp, and lets a generic
 * message layer read and write both members by numeric id as well as by property. Each setter,
 * whether called directly or through setFieldValue, also raises a matching public Specified flag.
 * getFieldValue returns that flag, so a caller can tell an untouched default from a supplied
 * value. getNameToFieldId, getFieldDef, getAllFields and the two attribute methods all use the
 * same two ids, 323510 and 11998273, so a change to one id must be made in every method.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BrandPreparationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BrandPreparationResponse : CSMessageBase
    {
        
        /// <summary>
        /// The marker starts false, so a fresh message reports the flag as unset even though the
        /// value reads false. Only the property setter raises it, and code can clear it again only
        /// by writing this public field directly.
        /// </summary>
        private bool csIsBrandReadyField;
        public bool csIsBrandReadyFieldSpecified = false;
        
        /// <summary>
        /// The nested reply stays null until it is assigned, and assigning null still marks it as
        /// specified.
        /// </summary>
        private GenericResp responseField;
        public bool responseFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool csIsBrandReady {
            get {
                return this.csIsBrandReadyField;
            }
            set {
                this.csIsBrandReadyField = value;
                this.csIsBrandReadyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its argument away, so the reported state changes only through
        /// csIsBrandReady or a direct write to csIsBrandReadyFieldSpecified.
        /// </summary>
        public bool iscsIsBrandReadySet {
            get {
                return this.csIsBrandReadyFieldSpecified;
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
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type to the framework by class name, namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BrandPreparationResponse", "AppDataContract", 516875537); }
        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the full id. For 323510
        /// the remainder is 0, so case 0 matches; the current value is copied out and the marker is
        /// returned. Negative ids give negative remainders and land in default. An id whose digit
        /// matches but whose value differs breaks out and returns false, leaving fieldValue as it
        /// was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 323510)
                    {
                        fieldValue = csIsBrandReady;
                        return csIsBrandReadyFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        // When the reply is null, the caller still receives a fresh empty
                        // GenericResp, paired with false. This holds even when null was assigned
                        // explicitly and the marker is true.
                        if (response == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each write marks its field as specified. Unboxing
        /// null or a value of another type into bool throws, while a null GenericResp is accepted.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 323510)
                    {
                        csIsBrandReady = (bool)fieldValue;
                        return;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        response = (GenericResp)fieldValue;
                        return;
                    }
                    
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, including the nested reply's, gets
        /// null.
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
        /// This is the inverse of the ids used above. An unrecognised name yields 0, and no field
        /// in this class uses 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csIsBrandReady":
                    return 323510;
                case "response":
                    return 11998273;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// The boolean is tagged CvmtUint32 and the nested reply CvmtClassInstance. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 323510)
                    {
                        return new XmlManagedMsg.Fdef("csIsBrandReady", XmlManagedMsg.PrimitiveType.CvmtUint32, 323510, false, false);
                    }
                    
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CvmtClassInstance, 11998273, false, false);
                    }
                    
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same two definitions that getFieldDef builds one at a time, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("csIsBrandReady", XmlManagedMsg.PrimitiveType.CvmtUint32, 323510, false, false),
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CvmtClassInstance, 11998273, false, false)
            };
        }
        
        /// <summary>
        /// Mirrors the declared attributes for each field. The flag answers for XmlAttribute and
        /// the reply answers for XmlElement with unqualified form. Both return IMWSDataMember where
        /// the property carries DataMember. Any other attribute kind, or any unknown id, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 323510)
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
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances equal to the class attributes, with IMWSDataContract answering
        /// the data-contract request. Any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BrandPreparationResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
