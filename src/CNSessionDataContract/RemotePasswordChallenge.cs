/*
 * Carries a remote password challenge with three optional attributes: a 64-bit ePlatType and two
 * strings, sClientName and sChallenge. The properties store values and set per-field presence
 * flags, and the id-based accessors route through the same properties, so both paths leave the
 * same state. Ids are bucketed by their last decimal digit. Here ePlatType and sChallenge share
 * remainder 2, so those branches test two ids in turn. The descriptor overrides expose names,
 * types, ids and attribute objects to the XmlManagedMsg framework.
 */
namespace CNSessionDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("CNSession_RemotePasswordChallenge", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class RemotePasswordChallenge : CSMessageBase
    {
        /// <summary>
        /// Each value field sits beside a public flag that its property setter raises. The flag,
        /// not the value, tells whether the attribute was given.
        /// </summary>
        private ulong ePlatTypeField;
 public bool ePlatTypeFieldSpecified;

        /// <summary>
        /// String fields default to null. Assigning null through the property still sets the flag,
        /// so a field marked as set can hold null.
        /// </summary>
        private string sClientNameField;
 public bool sClientNameFieldSpecified;

        private string sChallengeField;
 public bool sChallengeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ePlatType
        {
            get
            {
                return this.ePlatTypeField;
            }
            set
            {
                this.ePlatTypeField = value;
                this.ePlatTypeFieldSpecified = true;
            }
        }

        public bool isePlatTypeSet
        {
            get
            {
                return this.ePlatTypeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sClientName
        {
            get
            {
                return this.sClientNameField;
            }
            set
            {
                this.sClientNameField = value;
                this.sClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter only reflects sClientNameFieldSpecified.
        /// </summary>
        public bool issClientNameSet
        {
            get
            {
                return this.sClientNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sChallenge
        {
            get
            {
                return this.sChallengeField;
            }
            set
            {
                this.sChallengeField = value;
                this.sChallengeFieldSpecified = true;
            }
        }

        public bool issChallengeSet
        {
            get
            {
                return this.sChallengeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Names the type for the framework, together with its namespace and a numeric type id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new  XmlManagedMsg.Cdef("RemotePasswordChallenge", "CNSessionDataContract", 150996480);
        }

 /// <summary>
 /// Looks up a field in two levels. Example: 683312 % 10 is 2, so the case 2 branch first tests
 /// 9408142, misses, then matches 683312 and returns sChallenge with its flag. 4271561 % 10 is 1,
 /// so that id returns sClientName. For an unset string field, fieldValue may receive null while
 /// the result is false. Unknown ids return false without touching fieldValue.
 /// </summary>
 public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId  ==  4271561)
                    {
                        fieldValue  =  sClientName;
                        return  sClientNameFieldSpecified;
                    }
                    return  false;
                case 2:
                    if (fieldId  ==  9408142)
                    {
                        fieldValue  =  ePlatType;
                        return  ePlatTypeFieldSpecified;
                    }
                    if (fieldId  ==  683312)
                    {
                        fieldValue  =  sChallenge;
                        return  sChallengeFieldSpecified;
                    }
                    return  false;
                default: return false;
            }
        }

        /// <summary>
        /// The two ids in bucket 2 are tested with separate ifs; since they differ, at most one
        /// assignment happens. The string casts accept null and still set the flag. The ulong cast
        /// needs a boxed ulong and throws on null or on any other numeric type.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,
                                               System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId  ==  4271561)
                    {
                        sClientName  =  (System.String)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId  ==  9408142)
                    {
                        ePlatType  =  (System.UInt64)fieldValue;
                    }
                    if (fieldId  ==  683312)
                    {
                        sChallenge  =  (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no element-valued fields, so every id gives null.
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
/// Matches the property names case-sensitively and returns 0 for anything else.
/// </summary>
public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "ePlatType":
                    return 9408142 ;
                case "sClientName":
                    return 4271561 ;
                case "sChallenge":
                    return 683312 ;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket-then-compare lookup as getFieldValue. Ids in an unused bucket, or
        /// ids that fail the compare, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId  ==  4271561)
                    {
                        return  new  XmlManagedMsg.Fdef("sClientName", XmlManagedMsg.PrimitiveType.String , 4271561 , false, false);
                    }
                    return  null;
                case 2:
                    if (fieldId  ==  9408142)
                    {
                        return  new  XmlManagedMsg.Fdef("ePlatType", XmlManagedMsg.PrimitiveType.ULong , 9408142 , false, false);
                    }
                    if (fieldId  ==  683312)
                    {
                        return  new  XmlManagedMsg.Fdef("sChallenge", XmlManagedMsg.PrimitiveType.String , 683312 , false, false);
                    }
                    return  null;
                default: return null;
            }
        }

        /// <summary>
        /// Descriptors come in declaration order: ePlatType, sClientName, sChallenge.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new  System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new  XmlManagedMsg.Fdef("ePlatType", XmlManagedMsg.PrimitiveType.ULong , 9408142 , false, false  ) , new  XmlManagedMsg.Fdef("sClientName", XmlManagedMsg.PrimitiveType.String , 4271561 , false, false  ) , new  XmlManagedMsg.Fdef("sChallenge", XmlManagedMsg.PrimitiveType.String , 683312 , false, false  ) };
        }

        /// <summary>
        /// Every field answers XmlAttribute and IMWSDataMember, and other kinds give null from
        /// inside the matched block. In bucket 2, a miss on 9408142 falls through to the 683312
        /// test before reaching break.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId  ==  4271561)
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
		case 2:
                    if (fieldId  ==  9408142)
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
                    if (fieldId  ==  683312)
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
        /// The XmlRoot object must keep the same element name and settings as the class attribute.
        /// Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new  System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new  System.Xml.Serialization.XmlRootAttribute( "CNSession_RemotePasswordChallenge" ) { Namespace = "" , IsNullable = false  };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return  new  XmlManagedMsg.IMWSDataContract();
            }
            return  null;
        }
    }
}
