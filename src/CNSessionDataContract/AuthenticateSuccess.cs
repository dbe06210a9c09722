/*
 * Carries an authentication-success message whose layout matches AuthenticateFail field for field:
 * an optional 32-bit nothing and an optional 64-bit time, with the same names and field ids. Only
 * the root element name and the type id differ between the two. Values can be set through the
 * properties or by id, and either route ends in a setter that also raises the field's public flag.
 * Every lookup by id first buckets on the last decimal digit and then compares the full id.
 */
namespace CNSessionDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("CNSession_AuthenticateSuccess", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class AuthenticateSuccess : CSMessageBase
    {
        /// <summary>
        /// Starts at 0. Because 0 is also a legal value, presence is tracked separately by
        /// nothingFieldSpecified.
        /// </summary>
        private uint nothingField;

        public bool nothingFieldSpecified;

        private ulong timeField;

        public bool timeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint nothing
        {
            get
            {
                return this.nothingField;
            }
            set
            {
                this.nothingField = value;
                this.nothingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the public flag, which is true only after nothing has been assigned or the flag
        /// has been written directly.
        /// </summary>
        public bool isnothingSet
        {
            get
            {
                return this.nothingFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Identifies the type by name, namespace and a numeric id distinct from the one
        /// AuthenticateFail reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new  XmlManagedMsg.Cdef("AuthenticateSuccess", "CNSessionDataContract", 150995213);
        }

 /// <summary>
 /// Worked case: 15394765 % 10 is 5, so the case 5 branch compares the full id, copies nothing into
 /// fieldValue and returns its flag. A different id in the same bucket, such as 15394775, fails the
 /// compare and returns false.
 /// </summary>
 public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId  ==  3560141)
                    {
                        fieldValue  =  time;
                        return  timeFieldSpecified;
                    }
                    return  false;
                case 5:
                    if (fieldId  ==  15394765)
                    {
                        fieldValue  =  nothing;
                        return  nothingFieldSpecified;
                    }
                    return  false;
                default: return false;
            }
        }

        /// <summary>
        /// The casts unbox, so a boxed int passed for time or a boxed long passed for nothing
        /// throws InvalidCastException, and null throws as well. A matched id sets the flag even
        /// when the value is 0.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,
                                               System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId  ==  3560141)
                    {
                        time  =  (System.UInt64)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId  ==  15394765)
                    {
                        nothing  =  (System.UInt32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds an element object, so the answer is always null.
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
/// The inverse of the ids used below. It returns 0 for any unknown name.
/// </summary>
public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "nothing":
                    return 15394765 ;
                case "time":
                    return 3560141 ;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, or returns null when the id matches neither field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId  ==  3560141)
                    {
                        return  new  XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.ULong , 3560141 , false, false);
                    }
                    return  null;
                case 5:
                    if (fieldId  ==  15394765)
                    {
                        return  new  XmlManagedMsg.Fdef("nothing", XmlManagedMsg.PrimitiveType.UInt , 15394765 , false, false);
                    }
                    return  null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds both descriptors afresh on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new  System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new  XmlManagedMsg.Fdef("nothing", XmlManagedMsg.PrimitiveType.UInt , 15394765 , false, false  ) , new  XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.ULong , 3560141 , false, false  ) };
        }

        /// <summary>
        /// For a matching id, XmlAttribute and IMWSDataMember produce new attribute objects and any
        /// other kind gives null. A non-matching id leaves the switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId  ==  3560141)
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
		case 5:
                    if (fieldId  ==  15394765)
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
        /// Mirrors the class-level Serializable and XmlRoot declarations and adds IMWSDataContract.
        /// Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new  System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new  System.Xml.Serialization.XmlRootAttribute( "CNSession_AuthenticateSuccess" ) { Namespace = "" , IsNullable = false  };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return  new  XmlManagedMsg.IMWSDataContract();
            }
            return  null;
        }
    }
}
