/*
 * Holds two byte-array values, commcellId and activationKey, each with a flag raised when its
 * property is assigned. Callers can also reach both by numeric id: getNameToFieldId gives 11270185
 * or 12911977, and the get, set, definition and attribute methods pick the field by the id's last
 * digit, 5 or 7, before comparing the whole id. Both fields are described as BASE_64_BINARY and as
 * XML attributes.
 */
using sk = System.Collections;

namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute returns fresh copies of these three attributes, so the root name
    /// Api_OnPremCommcellDetails must match in both places.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_OnPremCommcellDetails", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class OnPremCommcellDetails : CSMessageBase
    {
        /// <summary>
        /// The arrays are stored and returned by reference. Changes a caller later makes to an
        /// array it assigned, or to one it read, show up in this object without touching the
        /// Specified flag.
        /// </summary>
        private byte[] commcellIdField;
        public bool commcellIdFieldSpecified;
        private byte[] activationKeyField;
        public bool activationKeyFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            // Assigning null still sets commcellIdFieldSpecified to true.
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignment; the flag follows the commcellId setter or a direct
        /// write to the public field.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set {}
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] activationKey
        {
            get
            {
                return this.activationKeyField;
            }
            set
            {
                this.activationKeyField = value;
                this.activationKeyFieldSpecified = true;
            }
        }
        public bool isactivationKeySet
        {
            get
            {
                return this.activationKeyFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("OnPremCommcellDetails", "ApiDataContract", 1987159019);
        }

        /// <summary>
        /// Unlike the object-typed fields elsewhere in these contracts, a null array is passed back
        /// here as null, with the flag as the return value. For example, 11270185 % 10 is 5, which
        /// selects commcellId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12911977)
                    {
                        fieldValue = this.activationKey;
                        return this.activationKeyFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false with fieldValue unchanged, including an id that ends in
            // 5 or 7 but matches neither constant.
            return false;
        }

        /// <summary>
        /// The cast requires a byte[]: any other array or object type throws InvalidCastException,
        /// while null is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (byte[])fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 12911977)
                    {
                        this.activationKey = (byte[])fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases exist, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses a case-sensitive exact match and returns 0 for any other name or for null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "activationKey":
                    return 12911977;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor tagged BASE_64_BINARY for either known id, or null otherwise.
        /// getAllFields repeats both descriptors and must change with it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        return (new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.BASE_64_BINARY, 11270185U, false, false));
                    }
                    break;
                case 7:
                    if (fieldId == 12911977)
                    {
                        return (new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.BASE_64_BINARY, 12911977U, false, false));
                    }
                    break;
            }
            return null;
        }

        public override sk.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new sk.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.BASE_64_BINARY, 11270185U, false, false),
                new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.BASE_64_BINARY, 12911977U, false, false)
            };
        }
        /// <summary>
        /// Both fields are XML attributes: XML_TYPE_ATTRIBUTE yields XmlAttributeAttribute and
        /// IMWS_DATA_MEMBER yields IMWSDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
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
                    if (fieldId == 12911977)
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
        /// Returns fresh instances of the three class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.C_SHARP_SERIALIZABLE_ATTRIBUTE:
                    return (new global::System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return (new  global::System.Xml.Serialization.XmlRootAttribute("Api_OnPremCommcellDetails")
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
