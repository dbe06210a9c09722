/*
 * Carries an authentication-failure message with two optional attributes, a 32-bit nothing and a
 * 64-bit time, which callers can reach either as properties or through numeric field ids. Every
 * setter stores its value and raises a public flag, and setFieldValue writes through those
 * setters, so on either path the flag tells a set field from an unset one. The other overrides
 * describe the type and its fields to the XmlManagedMsg framework: names, primitive types, ids and
 * attribute objects.
 */
namespace CNSessionDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("CNSession_AuthenticateFail", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class AuthenticateFail : CSMessageBase
    {
        private uint nothingField;

        /// <summary>
        /// Raised by the nothing setter and returned by getFieldValue. No member of this class
        /// lowers it, so a zero value stays distinguishable from an absent one.
        /// </summary>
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
        /// The getter mirrors nothingFieldSpecified for callers.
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
        /// Reports the class name, the namespace and a numeric type id. AuthenticateSuccess has the
        /// same fields but reports a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new  XmlManagedMsg.Cdef("AuthenticateFail", "CNSessionDataContract", 150995214);
        }

 /// <summary>
 /// Picks a bucket with fieldId % 10 and then confirms the exact id. For 3560141 the remainder is
 /// 1, so time is copied out and timeFieldSpecified is returned. An unset field still writes 0 but
 /// returns false. Unknown ids return false and leave fieldValue as it was; this includes negative
 /// ids, whose remainder is negative.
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
        /// Writes through the properties, so the flags rise. The casts unbox, so time needs a boxed
        /// ulong and nothing needs a boxed uint; a boxed int or a null throws. Ids that match no
        /// field are ignored.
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

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return  null;
            }
        }

/// <summary>
/// Matches names exactly and case-sensitively. Any other name returns 0, an id that no field here
/// uses.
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
        /// Builds a new list on each call, in declaration order (nothing, then time) rather than id
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new  System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new  XmlManagedMsg.Fdef("nothing", XmlManagedMsg.PrimitiveType.UInt , 15394765 , false, false  ) , new  XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.ULong , 3560141 , false, false  ) };
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember and return null for any other kind.
        /// The break runs only when the exact id compare fails, so those ids end at the final null.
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
        /// The XmlRoot object repeats the class attribute's element name, empty namespace and
        /// IsNullable false, so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new  System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new  System.Xml.Serialization.XmlRootAttribute( "CNSession_AuthenticateFail" ) { Namespace = "" , IsNullable = false  };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return  new  XmlManagedMsg.IMWSDataContract();
            }
            return  null;
        }
    }
}
