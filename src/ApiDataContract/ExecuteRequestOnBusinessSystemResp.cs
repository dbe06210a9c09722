/*
 * Carries the result of a request: errorMessage, errorCode, httpResponse, httpStatusCode and an
 * entity object, each with a companion flag raised by its property setter. Callers reach the
 * fields by numeric id: getNameToFieldId maps names to ids, and the get, set, definition and
 * attribute methods switch on the id's last decimal digit before comparing the whole id. entity is
 * the only field whose type is a class from another namespace, and getFieldValue substitutes a
 * fresh empty GenericEntity when it is null. Ids, names and type tags are repeated across the
 * methods and getAllFields and must be kept in step.
 */
using sk = System.Collections;

namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these same three attributes, so the root element name
    /// Api_ExecuteRequestOnBusinessSystemResp and the empty namespace must be changed in both
    /// places.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ExecuteRequestOnBusinessSystemResp : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public flag that starts false and is set to true by
        /// the property setter. The flag is never reset here, so it means the value was assigned,
        /// even if the assigned value was null.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        /// <summary>
        /// Both int fields default to 0, so 0 alone cannot distinguish an assigned zero from no
        /// value; read iserrorCodeSet or ishttpStatusCodeSet for that.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private string httpResponseField;
        public bool httpResponseFieldSpecified;
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;
        private int httpStatusCodeField;
        public bool httpStatusCodeFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            // This setter raises errorMessageFieldSpecified unconditionally, so an empty or null
            // message still counts as set.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string httpResponse
        {
            get
            {
                return this.httpResponseField;
            }
            set
            {
                this.httpResponseField = value;
                this.httpResponseFieldSpecified = true;
            }
        }
        public bool ishttpResponseSet
        {
            get
            {
                return this.httpResponseFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Unlike the other members, entity is mapped to an unqualified XML element rather than an
        /// attribute. getFieldAttribute answers XML_ELEMENT_ATTRIBUTE for it and null for
        /// XML_TYPE_ATTRIBUTE.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports entityFieldSpecified as stored. It can be true while entity is null, a state
        /// that getFieldValue reports as false.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set {}
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int httpStatusCode
        {
            get
            {
                return this.httpStatusCodeField;
            }
            set
            {
                this.httpStatusCodeField = value;
                this.httpStatusCodeFieldSpecified = true;
            }
        }
        public bool ishttpStatusCodeSet
        {
            get
            {
                return this.httpStatusCodeFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new descriptor on each call from the class name, the namespace string and
            // a fixed number different from the request class's. Keep the name literal in step
            // with the class name.
            return new XmlManagedMsg.Cdef("ExecuteRequestOnBusinessSystemResp", "ApiDataContract", 1989862232);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns the companion flag, or returns
        /// false with fieldValue untouched for an unknown id. For example, 10268693 % 10 is 3, so
        /// case 3 matches errorCode and the int comes back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity is replaced by a new empty GenericEntity and false is
                        // returned, even if entity was explicitly set to null. Callers therefore
                        // always receive a non-null object for this id and must rely on the return
                        // value, not on null, to see that nothing is there.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9995175)
                    {
                        fieldValue = this.httpStatusCode;
                        return this.httpStatusCodeFieldSpecified;
                    }
                    break;
                case 7:
                    // 12053727 and 9795817 both end in 7, so this case tests both in turn; a new
                    // id ending in 7 would be added here too.
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 9795817)
                    {
                        fieldValue = this.httpResponse;
                        return this.httpResponseFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises the Specified flag. The
        /// default label placed first only handles digits with no case and does nothing, the same
        /// as a matched digit with an unknown id. The unboxing casts need exact types: a boxed long
        /// for errorCode throws InvalidCastException, and a null for either int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null here is accepted and stored, raising entityFieldSpecified, though
                        // getFieldValue will still report this field as unset.
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 9995175)
                    {
                        this.httpStatusCode = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9795817)
                    {
                        this.httpResponse = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, entity's included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive name match. Unknown or null names return 0, which none of
        /// the id-based methods here recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "httpResponse":
                    return 9795817;
                case "entity":
                    return 10347491;
                case "httpStatusCode":
                    return 9995175;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor, or null for an unknown id. entity is tagged
        /// NORMAL_INSTANCE_CLASS and both int fields INT_32. errorMessage carries the EXCEPTION tag
        /// while its property type is string; getAllFields repeats that tag, so the two must be
        /// edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return (new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.NORMAL_INSTANCE_CLASS, 10347491U, false, false));
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_32, 10268693U, false, false));
                    }
                    break;
                case 5:
                    if (fieldId == 9995175)
                    {
                        return (new XmlManagedMsg.Fdef("httpStatusCode", XmlManagedMsg.PrimitiveType.INT_32, 9995175U, false, false));
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return (new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.EXCEPTION, 12053727U, false, false));
                    }
                    if (fieldId == 9795817)
                    {
                        return (new XmlManagedMsg.Fdef("httpResponse", XmlManagedMsg.PrimitiveType.STRING, 9795817U, false, false));
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its order differs from the property declarations:
        /// httpStatusCode comes before entity.
        /// </summary>
        public override sk.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new sk.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.EXCEPTION, 12053727U, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_32, 10268693U, false, false),
                new XmlManagedMsg.Fdef("httpResponse", XmlManagedMsg.PrimitiveType.STRING, 9795817U, false, false),
                new XmlManagedMsg.Fdef("httpStatusCode", XmlManagedMsg.PrimitiveType.INT_32, 9995175U, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.NORMAL_INSTANCE_CLASS, 10347491U, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute describing how a field is serialized: entity answers
        /// XML_ELEMENT_ATTRIBUTE with an unqualified form, the four scalar fields answer
        /// XML_TYPE_ATTRIBUTE, and every field answers IMWS_DATA_MEMBER. Any other pairing of id
        /// and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return (new global::System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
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
                    if (fieldId == 9995175)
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
                    if (fieldId == 12053727)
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
                    if (fieldId == 9795817)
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
        /// Returns new instances of the class-level attributes declared above, or null for any
        /// other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.C_SHARP_SERIALIZABLE_ATTRIBUTE:
                    return (new global::System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return (new  global::System.Xml.Serialization.XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemResp")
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
