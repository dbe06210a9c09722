/*
 * Carries the reply to the client-to-client copy request: an errorString, an integer errorCode and
 * the opType enum, each behind a property that raises its Specified flag. The id-keyed overrides
 * read, write and describe these three fields for the message layer. opType keeps id 12335291, as
 * in the request. errorCode and errorString use the same ids as in the host-resolution reply, so a
 * given field name maps to one id across these messages.
 */
namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientToClientCopyFileResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsClientToClientCopyFileResp : CSMessageBase
    {
        /// <summary>
        /// Like the other fields, this one has a public flag beside it. The property setter raises
        /// the flag, and nothing here lowers it.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;

        private cvsRemoteLogOperationType opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Unset reads as 0. Only errorCodeFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Raised even when null is assigned, so an explicitly null errorString counts as
                // set.
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            // An empty setter: assigning iserrorStringSet is silently ignored.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cvsRemoteLogOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set { }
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

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef naming this reply type and its namespace together with a fixed class
        /// id distinct from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsClientToClientCopyFileResp", "CNSessionDataContract", 166453810);
        }

        /// <summary>
        /// Copies the matching field into fieldValue and returns its Specified flag. An unset
        /// errorCode therefore comes back as a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 10268693 % 10 = 3 selects errorCode and 13334585 % 10 = 5 selects
            // errorString. Digits 0, 2, 4 and 6 to 9, and any negative remainder, go to default
            // and return false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a match raises the flag. Ids that match no field are
        /// dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        opType = ((cvsRemoteLogOperationType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Unboxing fails on null with NullReferenceException and on any boxed type
                        // other than int with InvalidCastException.
                        errorCode = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        errorString = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases exist, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown or null names fall through to 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "opType":
                    return 12335291;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// Unknown ids, including ones that only share a last digit with a field, return null;
        /// opType alone is typed Enum and carries the extra true argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call in declaration order, matching getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false));
            retval.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            retval.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false));
            return retval;
        }

        /// <summary>
        /// Returns the XmlAttribute or IMWSDataMember attribute for any of the three fields. Other
        /// kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Reproduces the class attributes; the XmlRoot name must match the one on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientToClientCopyFileResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
