/*
 * Carries a request naming a service, with three optional attributes: serviceName, a 64-bit
 * portNumber and a 64-bit portNumber_v6. The properties store values and raise per-field public
 * flags. setFieldValue writes through those properties and getFieldValue returns the flags, so
 * either route gives the same presence state. Each field sits in its own bucket of fieldId % 10
 * (2, 3 and 8). serviceName and portNumber carry the same names and ids as in RemotePortTypeResp.
 */
namespace CNSessionDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("CNSession_RemotePortTypeReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class RemotePortTypeReq : CSMessageBase
    {
        /// <summary>
        /// All three value fields start at their defaults (0 or null) and rely on the flag beside
        /// them to show whether they were given.
        /// </summary>
        private ulong portNumber_v6Field;

        public bool portNumber_v6FieldSpecified;

        private string serviceNameField;

        public bool serviceNameFieldSpecified;

        private ulong portNumberField;

        public bool portNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong portNumber_v6
        {
            get
            {
                return this.portNumber_v6Field;
            }
            set
            {
                this.portNumber_v6Field = value;
                this.portNumber_v6FieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors portNumber_v6FieldSpecified.
        /// </summary>
        public bool isportNumber_v6Set
        {
            get
            {
                return this.portNumber_v6FieldSpecified;
            }
            set
            {

            }
        }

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

        /// <summary>
        /// The getter mirrors serviceNameFieldSpecified, so it is true even if null was assigned.
        /// </summary>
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
        /// Reports the type name, the namespace and a numeric id to the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new  XmlManagedMsg.Cdef("RemotePortTypeReq", "CNSessionDataContract", 150995205);
        }

 /// <summary>
 /// Worked cases: 2374442 % 10 = 2 selects portNumber, 4353973 % 10 = 3 selects portNumber_v6, and
 /// 807648 % 10 = 8 selects serviceName. In each case the exact compare must also pass. The value
 /// is copied out even when unset, but the return is then false. Ids outside these buckets return
 /// false immediately.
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
                case 3:
                    if (fieldId  ==  4353973)
                    {
                        fieldValue  =  portNumber_v6;
                        return  portNumber_v6FieldSpecified;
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
        /// Both port fields need a boxed ulong; a boxed int, a boxed uint or null throws.
        /// serviceName accepts null or any string. Each successful assignment sets that field's
        /// flag, and unknown ids are ignored.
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
                case 3:
                    if (fieldId  ==  4353973)
                    {
                        portNumber_v6  =  (System.UInt64)fieldValue;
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
        /// There are no element fields, so the result is always null.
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
/// Case-sensitive; returns 0 for any name not declared here.
/// </summary>
public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "portNumber_v6":
                    return 4353973 ;
                case "serviceName":
                    return 807648 ;
                case "portNumber":
                    return 2374442 ;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, found by the same bucket and compare steps, and
        /// returns null otherwise.
        /// </summary>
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
                case 3:
                    if (fieldId  ==  4353973)
                    {
                        return  new  XmlManagedMsg.Fdef("portNumber_v6", XmlManagedMsg.PrimitiveType.ULong , 4353973 , false, false);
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
        /// Lists the descriptors in declaration order (portNumber_v6, serviceName, portNumber),
        /// which differs from the bucket order the lookups use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new  System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new  XmlManagedMsg.Fdef("portNumber_v6", XmlManagedMsg.PrimitiveType.ULong , 4353973 , false, false  ) , new  XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String , 807648 , false, false  ) , new  XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.ULong , 2374442 , false, false  ) };
        }

        /// <summary>
        /// Each of the three fields returns a new XmlAttribute or IMWSDataMember object, and null
        /// for other kinds. A bucket hit with the wrong id reaches break and then the final null.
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
		case 3:
                    if (fieldId  ==  4353973)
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
        /// The XmlRoot object repeats the element name, the empty namespace and IsNullable false,
        /// and it must keep matching the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new  System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new  System.Xml.Serialization.XmlRootAttribute( "CNSession_RemotePortTypeReq" ) { Namespace = "" , IsNullable = false  };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return  new  XmlManagedMsg.IMWSDataContract();
            }
            return  null;
        }
    }
}
