/*
 * Holds six request values (servicePrincipleName, endpoint, method, payload, isPortalApi,
 * accessToken) and lets callers read and write them by numeric field id instead of by property.
 * Each value sits in a private backing field paired with a public bool that its property setter
 * raises, so callers can tell an assigned value from a default one. getNameToFieldId turns a name
 * into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the field
 * by switching on the id's last decimal digit and comparing the full id. The ids, names and type
 * tags must agree across all these methods and getAllFields, so a new field needs an entry in
 * each.
 */
using sk = System.Collections;

namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes as new objects, so a change here
    /// needs the matching change there, including the root element name
    /// Api_ExecuteRequestOnBusinessSystemReq and the empty namespace.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ExecuteRequestOnBusinessSystemReq : CSMessageBase
    {
        /// <summary>
        /// Each backing field has a public companion flag that starts false and becomes true on the
        /// first assignment through the property. No code in this class sets it back to false, so
        /// it records whether a value was ever assigned, not whether the value is non-null.
        /// </summary>
        private string servicePrincipleNameField;
        public bool servicePrincipleNameFieldSpecified;
        private string endpointField;
        public bool endpointFieldSpecified;
        private string methodField;
        public bool methodFieldSpecified;
        private string payloadField;
        public bool payloadFieldSpecified;
        /// <summary>
        /// A bool backing field reads false both when never set and when set to false. Only
        /// isPortalApiFieldSpecified tells the two apart, which is why getFieldValue returns that
        /// flag alongside the value.
        /// </summary>
        private bool isPortalApiField;
        public bool isPortalApiFieldSpecified;
        private string accessTokenField;
        public bool accessTokenFieldSpecified;

        /// <summary>
        /// The setter marks the value as specified even when given null, so assigning null is
        /// reported as set by isservicePrincipleNameSet and by getFieldValue. The other property
        /// pairs in this class follow the same pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePrincipleName
        {
            get
            {
                return this.servicePrincipleNameField;
            }
            set
            {
                this.servicePrincipleNameField = value;
                this.servicePrincipleNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the companion flag and the empty setter discards any assigned value.
        /// The flag therefore changes through the value property or the public field itself, never
        /// through this property.
        /// </summary>
        public bool isservicePrincipleNameSet
        {
            get
            {
                return this.servicePrincipleNameFieldSpecified;
            }
            set {}
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string endpoint
        {
            get
            {
                return this.endpointField;
            }
            set
            {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        public bool isendpointSet
        {
            get
            {
                return this.endpointFieldSpecified;
            }
            set {}
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string method
        {
            get
            {
                return this.methodField;
            }
            set
            {
                this.methodField = value;
                this.methodFieldSpecified = true;
            }
        }
        public bool ismethodSet
        {
            get
            {
                return this.methodFieldSpecified;
            }
            set {}
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string payload
        {
            get
            {
                return this.payloadField;
            }
            set
            {
                this.payloadField = value;
                this.payloadFieldSpecified = true;
            }
        }
        public bool ispayloadSet
        {
            get
            {
                return this.payloadFieldSpecified;
            }
            set {}
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPortalApi
        {
            get
            {
                return this.isPortalApiField;
            }
            set
            {
                this.isPortalApiField = value;
                this.isPortalApiFieldSpecified = true;
            }
        }
        public bool isisPortalApiSet
        {
            get
            {
                return this.isPortalApiFieldSpecified;
            }
            set {}
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        public bool isaccessTokenSet
        {
            get
            {
                return this.accessTokenFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number. The name and namespace literals must stay in step with the class and
        /// namespace declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExecuteRequestOnBusinessSystemReq", "ApiDataContract", 1988698134);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns its
        /// companion flag. A true result means the property was assigned; false means either never
        /// assigned or an unknown id. Value-typed fields are boxed; for example, isPortalApi
        /// arrives as a boxed bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two steps: the remainder by 10 picks a case, then the full id is
            // compared. For example, 5437810 % 10 is 0, so it lands in case 0 and matches
            // servicePrincipleName; 13751300 also ends in 0 and shares that case. A negative id
            // gives a negative remainder in C#, matches no case and falls through to the false
            // return.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5437810)
                    {
                        fieldValue = this.servicePrincipleName;
                        return this.servicePrincipleNameFieldSpecified;
                    }
                    if (fieldId == 13751300)
                    {
                        fieldValue = this.isPortalApi;
                        return this.isPortalApiFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1827214)
                    {
                        fieldValue = this.payload;
                        return this.payloadFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12964065)
                    {
                        fieldValue = this.method;
                        return this.methodFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        fieldValue = this.endpoint;
                        return this.endpointFieldSpecified;
                    }
                    if (fieldId == 14275317)
                    {
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    break;
            }
            // This line is reached for any id not listed above, and fieldValue is left exactly as
            // the caller passed it in.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. The value is cast to the field's type: a string field accepts null, but
        /// a value of the wrong type throws InvalidCastException. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5437810)
                    {
                        this.servicePrincipleName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 13751300)
                    {
                        // Unboxing a null fieldValue to bool throws NullReferenceException, so
                        // callers must pass a boxed bool here. In that case the field and its flag
                        // stay untouched.
                        this.isPortalApi = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1827214)
                    {
                        this.payload = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 12964065)
                    {
                        this.method = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        this.endpoint = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 14275317)
                    {
                        this.accessToken = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class has a case in the switch, so this returns null for every id,
        /// including the six known ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. Any
        /// other name, including a differently cased one or null, yields 0, which none of the
        /// lookup methods here accept. For example, "endpoint" gives 13049237, which ends in 7 and
        /// is then found in case 7 of getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "servicePrincipleName":
                    return 5437810;
                case "endpoint":
                    return 13049237;
                case "method":
                    return 12964065;
                case "payload":
                    return 1827214;
                case "isPortalApi":
                    return 13751300;
                case "accessToken":
                    return 14275317;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor holding the name, type tag and id for a known id, using
        /// the same last-digit dispatch, or null for any other id. isPortalApi is the one field
        /// tagged BOOLEAN; the other five are tagged STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5437810)
                    {
                        return (new XmlManagedMsg.Fdef("servicePrincipleName", XmlManagedMsg.PrimitiveType.STRING, 5437810U, false, false));
                    }
                    if (fieldId == 13751300)
                    {
                        return (new XmlManagedMsg.Fdef("isPortalApi", XmlManagedMsg.PrimitiveType.BOOLEAN, 13751300U, false, false));
                    }
                    break;
                case 4:
                    if (fieldId == 1827214)
                    {
                        return (new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.STRING, 1827214U, false, false));
                    }
                    break;
                case 5:
                    if (fieldId == 12964065)
                    {
                        return (new XmlManagedMsg.Fdef("method", XmlManagedMsg.PrimitiveType.STRING, 12964065U, false, false));
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        return (new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.STRING, 13049237U, false, false));
                    }
                    if (fieldId == 14275317)
                    {
                        return (new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.STRING, 14275317U, false, false));
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same six descriptors that
        /// getFieldDef returns one at a time. An edit to a name, tag or id in one method has to be
        /// repeated in the other.
        /// </summary>
        public override sk.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new sk.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("servicePrincipleName", XmlManagedMsg.PrimitiveType.STRING, 5437810U, false, false),
                new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.STRING, 13049237U, false, false),
                new XmlManagedMsg.Fdef("method", XmlManagedMsg.PrimitiveType.STRING, 12964065U, false, false),
                new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.STRING, 1827214U, false, false),
                new XmlManagedMsg.Fdef("isPortalApi", XmlManagedMsg.PrimitiveType.BOOLEAN, 13751300U, false, false),
                new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.STRING, 14275317U, false, false)
            };
        }
        /// <summary>
        /// Every field here is an XML attribute, so XML_TYPE_ATTRIBUTE yields a new
        /// XmlAttributeAttribute and IMWS_DATA_MEMBER a new IMWSDataMember. Any other attribute
        /// kind returns null from the inner switch, and an unknown id returns null from the final
        /// line.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5437810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13751300)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1827214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12964065)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14275317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the three attributes on the class declaration. The root
        /// name and empty namespace must agree with that declaration, and any other attribute kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.C_SHARP_SERIALIZABLE_ATTRIBUTE:
                    return (new global::System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return (new  global::System.Xml.Serialization.XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    });
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
