/*
 * Defines a serializable message holding an IP address string, a mask string and a numeric
 * context, each kept in a private field beside a public flag recording whether it was ever
 * assigned. Besides attribute-driven XML and data-contract serialization, the class answers a
 * generic field-access protocol from CSMessageBase. Callers map a name to a numeric id with
 * getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those first switches on the id's last decimal digit and then compares
 * the full id, so all of them must agree on the same three ids.
 */
namespace BMRDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("BMR_IP_ADDR_STRING", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class IP_ADDR_STRING : CSMessageBase
    {   
        /// <summary>
        /// Holds Context, 0 until assigned; the paired flag, not the value, tells whether it was
        /// set.
        /// </summary>
        private ulong ContextField;
        /// <summary>
        /// Turned on by the Context setter and never turned off anywhere in this class; being
        /// public, outside code can also read or clear it.
        /// </summary>
        public bool ContextFieldSpecified;
        private string IpMaskField;
        public bool IpMaskFieldSpecified;
        private string IpAddressField;
        public bool IpAddressFieldSpecified;
        /// <summary>
        /// Assigning any value, even 0, marks Context as set, so a default value can still be
        /// reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
                this.ContextFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isContextSet
        {
            get { return (this.ContextFieldSpecified); }
            // Assignments are discarded; the flag changes only through the Context setter or the
            // public field.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string IpMask {
            get {
                return this.IpMaskField;
            }
            set {
                this.IpMaskField = value;
                this.IpMaskFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isIpMaskSet
        {
            get { return (this.IpMaskFieldSpecified); }
            set { }
        }
        /// <summary>
        /// Both strings are stored exactly as given; no address or mask format is parsed or checked
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
                this.IpAddressFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isIpAddressSet
        {
            get { return (this.IpAddressFieldSpecified); }
            set { }
        }


        /// <summary>
        /// Returns class metadata, the message name, its namespace and a numeric class id, built as
        /// a new object on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IP_ADDR_STRING", "BMRDataContract", 33554435U);
        }


        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// ever assigned. The id is first narrowed by its last decimal digit: 14715091 % 10 is 1,
        /// which leaves only IpMask to compare, while ids ending in 7 are tested against Context
        /// and then IpAddress. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14715091U))
                    {
                        fieldValue = this.IpMask;
                        // Returns the flag rather than testing for null, so an unset mask yields
                        // null with false, while a mask explicitly set to null yields null with
                        // true.
                        return this.IpMaskFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15715727U))
                    {
                        fieldValue = this.Context;
                        return this.ContextFieldSpecified;
                    }
                    if ((fieldId == 14122157U))
                    {
                        fieldValue = this.IpAddress;
                        return this.IpAddressFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a boxed value through the matching property, which also marks it set; unknown ids
        /// are ignored without error. The casts unbox, so Context must arrive as a boxed ulong, and
        /// a boxed int or long throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14715091U))
                    {
                        this.IpMask = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 15715727U))
                    {
                        this.Context = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14122157U))
                    {
                        this.IpAddress = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// No field here is a list or nested message, so there is no element type to create and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name gives 0,
        /// and 0 % 10 is 0, a digit with no case in this class, so passing it on lands in every
        /// default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Context":
                    return 15715727;   // Number
                case "IpMask":
                    return 14715091;   // String
                case "IpAddress":
                    return 14122157;   // String
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef carrying name, primitive type and id for a known id, or returns null;
        /// the values must stay in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 14715091U))
                    {
                        return new XmlManagedMsg.Fdef("IpMask", XmlManagedMsg.PrimitiveType.PDT_STRING, 14715091U, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15715727U))
                    {
                        return new XmlManagedMsg.Fdef("Context", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 15715727U, false, false);
                    }
                    if ((fieldId == 14122157U))
                    {
                        return new XmlManagedMsg.Fdef("IpAddress", XmlManagedMsg.PrimitiveType.PDT_STRING, 14122157U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same three definitions that getFieldDef returns, in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("Context", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 15715727U, false, false),
                new XmlManagedMsg.Fdef("IpMask", XmlManagedMsg.PrimitiveType.PDT_STRING, 14715091U, false, false),
                new XmlManagedMsg.Fdef("IpAddress", XmlManagedMsg.PrimitiveType.PDT_STRING, 14122157U, false, false),
            };
        }
        /// <summary>
        /// Returns a new attribute object mirroring those on the matching property. All three
        /// fields are XML attributes plus a data member, and DataMember is answered with
        /// IMWSDataMember rather than the runtime attribute. Unknown ids or attribute kinds give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 14715091U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15715727U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14122157U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, repeating the root name, empty namespace and IsNullable
        /// false given on the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_IP_ADDR_STRING") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
