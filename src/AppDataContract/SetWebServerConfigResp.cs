/*
 * Holds the reply to the web server config request. It carries a single optional errorDetail of
 * type GenericResp, serialized as a child element, whose setter raises a Specified flag. The
 * CSMessageBase overrides address that one field by id 6303865. Since 6303865 % 10 is 5, each
 * id-based method handles only case 5 and treats every other id as unknown, returning false or
 * null or ignoring the write.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWebServerConfigResp : CSMessageBase
    {
        /// <summary>
        /// Null until a reply is filled in. errorDetailFieldSpecified tells an absent detail apart
        /// from one that was explicitly assigned null.
        /// </summary>
        private GenericResp errorDetailField;

        public bool errorDetailFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorDetail
        {
            get
            {
                return this.errorDetailField;
            }
            set
            {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The setter body is empty, so only errorDetail or the public
        /// field can change it.
        /// </summary>
        public bool iserrorDetailSet
        {
            get
            {
                return this.errorDetailFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetWebServerConfigResp", "AppDataContract", 517547431);
        }

        /// <summary>
        /// A null detail gives a new empty GenericResp and false, even if the flag is true, so
        /// callers always receive an object. Otherwise the stored detail is returned along with its
        /// flag.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6303865)
                    {
                        if (errorDetail == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorDetail;
                        return errorDetailFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through errorDetail, so the flag is raised. An object of another type throws
        /// InvalidCastException, null is stored and flagged, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6303865)
                    {
                        errorDetail = (GenericResp)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name errorDetail is recognised. Anything else returns 0,
        /// which matches no field.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "errorDetail":
                    return 6303865;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6303865:
                            return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.complextype, 6303865, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new single-entry list on each call. Its entry must stay the same as the one
        /// built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.complextype, 6303865, false, false));
            return listOfFields;
        }

        /// <summary>
        /// Only xmlElementAttribute and IMWSDataMember are answered for 6303865. Any other kind, or
        /// any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6303865:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name App_SetWebServerConfigResp must match the XmlRoot attribute on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
