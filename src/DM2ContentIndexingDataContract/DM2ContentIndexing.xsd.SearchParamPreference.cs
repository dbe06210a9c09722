namespace DM2ContentIndexingDataContract
{

    /// <summary>
    /// A user's preferred value for one search parameter, identified by paramName and paramId and
    /// owned by userGuid.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParamPreference", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SearchParamPreference : CSMessageBase
    {
        public bool ispreferredValueSet
        {
            get { return preferredValueFieldSpecified; }
            set { }
        }

        public bool isparamNameSet
        {
            get { return paramNameFieldSpecified; }
            set { }
        }

        public bool isparamIdSet
        {
            get { return paramIdFieldSpecified; }
            set { }
        }

        public bool isuserGuidSet
        {
            get { return userGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested message, serialized as a child element rather than as an XML attribute.
        /// </summary>
        private Value preferredValueField;

        public bool preferredValueFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Value preferredValue
        {
            get
            {
                return this.preferredValueField;
            }
            set
            {
                this.preferredValueField = value;
                this.preferredValueFieldSpecified = true;
            }
        }

        private string paramNameField;

        public bool paramNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paramName
        {
            get
            {
                return this.paramNameField;
            }
            set
            {
                this.paramNameField = value;
                this.paramNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// An unset paramId reads as 0. Only paramIdFieldSpecified shows whether 0 was actually
        /// sent.
        /// </summary>
        private int paramIdField;

        public bool paramIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int paramId
        {
            get
            {
                return this.paramIdField;
            }
            set
            {
                this.paramIdField = value;
                this.paramIdFieldSpecified = true;
            }
        }

        private string userGuidField;

        public bool userGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Return the message definition of this message as a Cdef
        /// </summary>
        /// <returns>The Cdef contained in this message</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SearchParamPreference", "DM2ContentIndexingDataContract", 240894560);
        }

        /// <summary>
        ///  If fieldId is a member of the class, set the value of fieldValue to that fieldValue and return true, else false
        /// </summary>
        /// <param name="fieldId">fieldId of a field to check.</param>
        /// <param name="fieldValue">The value of the field</param>
        /// <returns>True if the fieldId was found in this class and the fieldValue is set, else false if the fieldId is not found</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three of the four ids end in 2, so a switch on id % 10 gives case 2 three entries
            // and case 6 one. For example, 11809416 % 10 = 6.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 11746672:
                            // When preferredValue is null, a new empty Value is returned with
                            // false, so the caller always receives an object. That object is not
                            // stored back into the field.
                            if ((this.preferredValue == null))
                            {
                                fieldValue = new Value();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.preferredValue;
                                return this.preferredValueFieldSpecified;
                            }

                        case 7600312:
                            fieldValue = this.paramName;
                            return this.paramNameFieldSpecified;

                        case 1579252:
                            fieldValue = this.userGuid;
                            return this.userGuidFieldSpecified;

                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {

                        case 11809416:
                            fieldValue = this.paramId;
                            return this.paramIdFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }

        }

        /// <summary>
        ///  If fieldId is a member of the class, set that field to fieldValue, else do nothing.
        /// </summary>
        /// <param name="fieldId">fieldId of a field to set.</param>
        /// <param name="fieldValue">The value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 11746672:
                            this.preferredValue = ((Value)(fieldValue));
                            return;

                        case 7600312:
                            this.paramName = ((string)(fieldValue));
                            return;

                        case 1579252:
                            this.userGuid = ((string)(fieldValue));
                            return;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 11809416:
                            // Unboxing needs a boxed int exactly: a null, a long or a string
                            // throws an exception here.
                            this.paramId = ((int)(fieldValue));
                            return;

                    }
                    break;

            }
            return;

        }

        /// <summary>
        ///  If fieldId is a member of the class and represents a member instance (or optional member instance), return the member instance for the fieldId passed,
        ///  else return null.  Primitive and string field types will return null.
        /// </summary>
        /// <param name="fieldId">fieldId of a field to check.</param>
        /// <returns>The value of the field represented in an object.</returns>
        public override object getElementInstance(int fieldId)
        {

            // This returns null even for preferredValue, although it is a message field. Nested
            // Value instances are not supplied through this method.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }

        }

        /// <summary>
        ///  If fieldName is a member of the class, return the unique identifier for the field, else returns 0.
        /// </summary>
        /// <param name="fieldName">Field name to look up</param>
        /// <returns>A unique identifier for the fieldname</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "preferredValue":
                    return 11746672;

                case "paramName":
                    return 7600312;

                case "paramId":
                    return 11809416;

                case "userGuid":
                    return 1579252;

                default:
                    return 0;

            }

        }

        /// <summary>
        ///  If fieldId is a member of the class, return a Fdef for that field, else returns null.
        /// </summary>
        /// <param name="fieldId">FieldId to lookup in the class</param>
        /// <returns>A Fdef for the fieldId once found, else null</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 11746672:
                            return new XmlManagedMsg.Fdef("preferredValue", XmlManagedMsg.PrimitiveType.eMessagePtr, 11746672, false, false);

                        case 7600312:
                            return new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.estring, 7600312, false, false);

                        case 1579252:
                            return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.estring, 1579252, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 11809416:
                            return new XmlManagedMsg.Fdef("paramId", XmlManagedMsg.PrimitiveType.eint, 11809416, false, false);
                    }
                    break;

            }
            return null;

        }

        /// <summary>
        ///  Return all fields of the class
        /// </summary>
        /// <returns>A list of Fdefs for all fields in the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here differs from the property order, with preferredValue last. Anything
            // that iterates these fields sees them in this listed order.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                    new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.estring, 7600312, false, false),
                    new XmlManagedMsg.Fdef("paramId", XmlManagedMsg.PrimitiveType.eint, 11809416, false, false),
                    new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.estring, 1579252, false, false),
                    new XmlManagedMsg.Fdef("preferredValue", XmlManagedMsg.PrimitiveType.eMessagePtr, 11746672, false, false),
            });

        }

        /// <summary>
        ///  If fieldId is a member of the class, and the attributeName passed is a known attribute, this method will
        ///  construct the appropriate attribute and return it in a System.Attribute instance. A null will be returned
        ///  in all other circumstances.
        /// </summary>
        /// <param name="fieldId">fieldId to lookup.</param>
        /// <param name="attributeName">Attribute name to construct</param>
        /// <returns>An object containing an attribute instance or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 11746672:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element takes the property name because no name is
                                    // given, matching the unnamed XmlElement on preferredValue.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 7600312:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 1579252:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 11809416:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        ///  For the class, and the attributeName passed is a known attribute, this method will construct the appropriate attribute and
        ///  return it in a System.Attribute instance.  A null will be returned in all other circumstances.
        /// </summary>
        /// <returns>An object containing an attribute instance or null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParamPreference") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }

        }

    }

}
