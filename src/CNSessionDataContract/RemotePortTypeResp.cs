/*
 * Carries a response message with two optional attributes, serviceName and a 64-bit portNumber.
 * Both use the same names and ids as in RemotePortTypeReq, which adds portNumber_v6. Property
 * setters store values and raise public presence flags, and the id-based accessors route through
 * those setters. Lookups by id take fieldId % 10 (2 for portNumber, 8 for serviceName) and then
 * compare the full id.
 */
namespace CNSessionDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("CNSession_RemotePortTypeResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class RemotePortTypeResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The flag below records whether it was given, since null can also be
        /// assigned.
        /// </summary>
        private string serviceNameField;

        public bool serviceNameFieldSpecified;

        /// <summary>
        /// 0 until assigned. It is paired with portNumberFieldSpecified so that a port value of 0
        /// is not confused with an absent one.
        /// </summary>
        private ulong portNumberField;

        public bool portNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors portNumberFieldSpecified.
        /// </summary>
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Reports the class name, the namespace and a numeric type id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new  XmlManagedMsg.Cdef("RemotePortTypeResp", "CNSessionDataContract", 150995461);
        }

 /// <summary>
 /// 807648 % 10 is 8, so that bucket checks the full id, copies serviceName and returns its flag;
 /// 2374442 lands in bucket 2 for portNumber. A value is copied even when unset, and false is
 /// returned. An id such as 4353973, which RemotePortTypeReq accepts, has remainder 3 and returns
 /// false here.
 /// </summary>
 public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId  ==  2374442)
                    {
                        fieldValue  =  portNumber;
                        return  portNumberFieldSpecified;
                    }
                    return  false;
                case 8:
                    if (fieldId  ==  807648)
                    {
                        fieldValue  =  serviceName;
                        return  serviceNameFieldSpecified;
                    }
                    return  false;
                default: return false;
            }
        }

        /// <summary>
        /// portNumber requires a boxed ulong and throws on other types or on null, while
        /// serviceName takes any string or null. Each match sets its flag. Other ids, including the
        /// one portNumber_v6 uses elsewhere, are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,
                                               System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId  ==  2374442)
                    {
                        portNumber  =  (System.UInt64)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId  ==  807648)
                    {
                        serviceName  =  (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no element fields, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return  null;
            }
        }

/// <summary>
/// Matches names exactly and case-sensitively, and returns 0 otherwise.
/// </summary>
public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "serviceName":
                    return 807648 ;
                case "portNumber":
                    return 2374442 ;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId  ==  2374442)
                    {
                        return  new  XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.ULong , 2374442 , false, false);
                    }
                    return  null;
                case 8:
                    if (fieldId  ==  807648)
                    {
                        return  new  XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String , 807648 , false, false);
                    }
                    return  null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, serviceName first and then portNumber, matching
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new  System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new  XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String , 807648 , false, false  ) , new  XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.ULong , 2374442 , false, false  ) };
        }

        /// <summary>
        /// Known ids yield new XmlAttribute or IMWSDataMember objects. Unmatched ids and other
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId  ==  2374442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return  new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
			break;
		case 8:
                    if (fieldId  ==  807648)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return  new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
			break;
            }
            return null;
        }

        /// <summary>
        /// Must stay aligned with the class attributes. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new  System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new  System.Xml.Serialization.XmlRootAttribute( "CNSession_RemotePortTypeResp" ) { Namespace = "" , IsNullable = false  };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return  new  XmlManagedMsg.IMWSDataContract();
            }
            return  null;
        }
    }
}
