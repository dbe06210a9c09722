/*
 * Holds four optional values: two ints, browserID and errorCode, and two strings, errorMsg and
 * clientHostName. Each property setter also raises a public flag that records the value as set.
 * Their ids all end in different digits: 14748227 in 7, 10268693 in 3, 3588185 in 5 and 10562878
 * in 8. So each id-based method is a chain of if-blocks, one per digit, each holding a switch or
 * an equality check for the single id with that digit. getNameToFieldId maps the four property
 * names to these ids and returns 0 for any other name.
 */
namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RestartServices", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestartServices : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0. browserIDFieldSpecified tells an explicit 0 apart from an unset value.
        /// </summary>
        private int browserIDField;

        public bool browserIDFieldSpecified;

        /// <summary>
        /// Defaults to 0 until set. Its flag, not the value, shows whether a code was supplied.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Starts null. A null that was assigned and a null never assigned differ only in
        /// errorMsgFieldSpecified.
        /// </summary>
        private string errorMsgField;

        /// <summary>
        /// The errorMsg setter raises this even when it assigns null.
        /// </summary>
        public bool errorMsgFieldSpecified;

        private string clientHostNameField;

        /// <summary>
        /// Starts null, like errorMsgField, and is told apart from an assigned null only by its
        /// flag.
        /// </summary>
        public bool clientHostNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int browserID
        {
            get
            {
                return this.browserIDField;
            }
            set
            {
                this.browserIDField = value;
                this.browserIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here is ignored. The flag changes only through
        /// browserID or the public field.
        /// </summary>
        public bool isbrowserIDSet
        {
            get
            {
                return this.browserIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Read-only in effect, like the other is...Set properties.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            set
            {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }

        public bool isclientHostNameSet
        {
            get
            {
                return this.clientHostNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestartServices", "UpdatePatchesDataContract", 395397997);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The literal string is never empty, so each block is chosen only by the last digit.
            // 10268693 % 10 is 3, so errorCode is handled here. Any other id ending in 3 returns
            // false at once without trying the later blocks. That is harmless, since each later
            // block tests a different digit.
            if ((("get method is null" != "")
                        && ((fieldId % 10) == 3)))
            {
                switch (fieldId)
                {
                    case 10268693:
                        fieldValue = this.errorCode;
                        // An unset errorCode reads as 0 with a false result.
                        return this.errorCodeFieldSpecified;
                    default:
                        return false;
                }
            }
            // 3588185 % 10 is 5, so errorMsg is served by this block.
            if ((("get method is null" != "")
                        && ((fieldId % 10) == 5)))
            {
                switch (fieldId)
                {
                    case 3588185:
                        // This can hand back null, with the flag deciding whether that null was
                        // assigned.
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    default:
                        return false;
                }
            }
            // 14748227 % 10 is 7, so this block serves browserID.
            if ((("get method is null" != "")
                        && ((fieldId % 10) == 7)))
            {
                switch (fieldId)
                {
                    case 14748227:
                        fieldValue = this.browserID;
                        return this.browserIDFieldSpecified;
                    default:
                        return false;
                }
            }
            // 10562878 % 10 is 8, so this block serves clientHostName.
            if ((("get method is null" != "")
                        && ((fieldId % 10) == 8)))
            {
                switch (fieldId)
                {
                    case 10562878:
                        fieldValue = this.clientHostName;
                        return this.clientHostNameFieldSpecified;
                    default:
                        return false;
                }
            }
            // Reached for ids ending in 0, 1, 2, 4, 6 or 9, such as the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Each test also compares the full id, so an id whose last digit matches but whose
            // value is unknown changes nothing. The four ids differ, so at most one block runs.
            if (((("set method is null" != "")
                        && ((fieldId % 10) == 3))
                        && (fieldId == 10268693)))
            {
                // Unboxing needs a boxed int exactly. A null or a differently typed number throws.
                this.errorCode = ((int)(fieldValue));
            }
            if (((("set method is null" != "")
                        && ((fieldId % 10) == 5))
                        && (fieldId == 3588185)))
            {
                // A null passes this cast. It is stored and still marks errorMsg as set. A
                // non-string value throws.
                this.errorMsg = ((string)(fieldValue));
            }
            if (((("set method is null" != "")
                        && ((fieldId % 10) == 7))
                        && (fieldId == 14748227)))
            {
                // Like errorCode, this throws unless it is given a boxed int.
                this.browserID = ((int)(fieldValue));
            }
            if (((("set method is null" != "")
                        && ((fieldId % 10) == 8))
                        && (fieldId == 10562878)))
            {
                // As with errorMsg, a null is stored and counted as set.
                this.clientHostName = ((string)(fieldValue));
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every id gets null. None of the four fields is a
            // list.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Every id returned here must match the ids tested in getFieldValue, setFieldValue,
            // getFieldDef and getFieldAttribute.
            switch (fieldName)
            {
                case "browserID":
                    return 14748227;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
                case "clientHostName":
                    return 10562878;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit dispatch as getFieldValue, returning null rather than false when
            // nothing matches.
            if ((("getFieldDef method is null" != "")
                        && ((fieldId % 10) == 3)))
            {
                switch (fieldId)
                {
                    case 10268693:
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kInt, 10268693, false, false);
                    default:
                        return null;
                }
            }
            if ((("getFieldDef method is null" != "")
                        && ((fieldId % 10) == 5)))
            {
                switch (fieldId)
                {
                    case 3588185:
                        // Both string fields are typed kString and both int fields kInt, matching
                        // the property types.
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.kString, 3588185, false, false);
                    default:
                        return null;
                }
            }
            if ((("getFieldDef method is null" != "")
                        && ((fieldId % 10) == 7)))
            {
                switch (fieldId)
                {
                    case 14748227:
                        return new XmlManagedMsg.Fdef("browserID", XmlManagedMsg.PrimitiveType.kInt, 14748227, false, false);
                    default:
                        return null;
                }
            }
            if ((("getFieldDef method is null" != "")
                        && ((fieldId % 10) == 8)))
            {
                switch (fieldId)
                {
                    case 10562878:
                        return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.kString, 10562878, false, false);
                    default:
                        return null;
                }
            }
            // Reached for an id whose last digit belongs to none of the four fields.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order. Each entry must match what getFieldDef builds
            // for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("browserID", XmlManagedMsg.PrimitiveType.kInt, 14748227, false, false),
                        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kInt, 10268693, false, false),
                        new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.kString, 3588185, false, false),
                        new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.kString, 10562878, false, false)});
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((("getFieldAttribute method is null" != "")
                        && ((fieldId % 10) == 3)))
            {
                switch (fieldId)
                {
                    case 10268693:
                        switch (attributeName)
                        {
                            // All four fields are XML attributes, matching the XmlAttribute on
                            // each property. An unknown attribute kind gets null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            if ((("getFieldAttribute method is null" != "")
                        && ((fieldId % 10) == 5)))
            {
                switch (fieldId)
                {
                    case 3588185:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            if ((("getFieldAttribute method is null" != "")
                        && ((fieldId % 10) == 7)))
            {
                switch (fieldId)
                {
                    case 14748227:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            if ((("getFieldAttribute method is null" != "")
                        && ((fieldId % 10) == 8)))
            {
                switch (fieldId)
                {
                    case 10562878:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            // Reached when the id's last digit matches none of the four fields.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the class-level XmlRoot with the same element name, empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RestartServices") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
