/*
 * Carries a remote password response holding one optional string, sResponse, which can be set by
 * property or by field id 5199316. The setter stores the string and raises
 * sResponseFieldSpecified. The id accessors go through that setter, so presence is tracked the
 * same way on both paths. The remaining overrides describe the type and its single field to the
 * XmlManagedMsg framework.
 */
namespace CNSessionDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("CNSession_RemotePasswordResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class RemotePasswordResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Presence is read from the flag, because a value that was set may
        /// also be null.
        /// </summary>
        private string sResponseField;

        public bool sResponseFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sResponse
        {
            get
            {
                return this.sResponseField;
            }
            set
            {
                this.sResponseField = value;
                this.sResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the presence flag.
        /// </summary>
        public bool issResponseSet
        {
            get
            {
                return this.sResponseFieldSpecified;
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
            return  new  XmlManagedMsg.Cdef("RemotePasswordResponse", "CNSessionDataContract", 150996481);
        }

 /// <summary>
 /// 5199316 % 10 is 6, so only case 6 can match. There the full id is checked, sResponse is copied
 /// out and the flag is returned. Any other id returns false and leaves fieldValue unchanged.
 /// </summary>
 public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId  ==  5199316)
                    {
                        fieldValue  =  sResponse;
                        return  sResponseFieldSpecified;
                    }
                    return  false;
                default: return false;
            }
        }

        /// <summary>
        /// The cast to string lets null through, and null still marks the field as set. A
        /// non-string object throws InvalidCastException. Other ids do nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,
                                               System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId  ==  5199316)
                    {
                        sResponse  =  (System.String)fieldValue;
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
/// Only the exact name sResponse maps to an id; every other name gives 0.
/// </summary>
public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "sResponse":
                    return 5199316 ;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId  ==  5199316)
                    {
                        return  new  XmlManagedMsg.Fdef("sResponse", XmlManagedMsg.PrimitiveType.String , 5199316 , false, false);
                    }
                    return  null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new  System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new  XmlManagedMsg.Fdef("sResponse", XmlManagedMsg.PrimitiveType.String , 5199316 , false, false  ) };
        }

        /// <summary>
        /// Returns a new XmlAttribute or IMWSDataMember object for the one field, and null
        /// otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId  ==  5199316)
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
        /// Kept in step with the class attributes above. Unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new  System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new  System.Xml.Serialization.XmlRootAttribute( "CNSession_RemotePasswordResponse" ) { Namespace = "" , IsNullable = false  };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return  new  XmlManagedMsg.IMWSDataContract();
            }
            return  null;
        }
    }
}
