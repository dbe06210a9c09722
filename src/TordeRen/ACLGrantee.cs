/*
 * Describes who a grant applies to through three optional string fields, DisplayName, ID and
 * EmailAddress, all serialized as XML attributes rather than child elements. Each property setter
 * stores the value and sets the matching specified flag, and getFieldValue returns that flag, so
 * callers can tell an unset field from one explicitly set to null. Integer ids select a field in
 * two steps, last digit then exact value: 2331 ends in 1 for ID, 16135384 in 4 for EmailAddress,
 * 9797197 in 7 for DisplayName. ACLOwner uses the same ids and names for DisplayName and ID.
 */
namespace TordeRen
{
    using System.Xml.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLGrantee", Namespace="", IsNullable=false)]
    public class ACLGrantee : CSMessageBase
    {
        #region Property DisplayName

        private string DisplayNameField;

        /// <summary>
        /// Set by the DisplayName setter regardless of the value; it is public, so outside code can
        /// also change it directly.
        /// </summary>
        public bool DisplayNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string DisplayName
        {
            get { return DisplayNameField; }
            set
            {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }

        public bool isDisplayNameSet
        {
            get { return DisplayNameFieldSpecified; }
            // Writes to isDisplayNameSet are ignored.
            set { }
        }

        #endregion

        #region Property ID

        private string IDField;

        /// <summary>
        /// True once ID is assigned through the property or through setFieldValue.
        /// </summary>
        public bool IDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ID
        {
            get { return IDField; }
            set
            {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }

        public bool isIDSet
        {
            get { return IDFieldSpecified; }
            // Writes are ignored.
            set { }
        }

        #endregion

        #region Property EmailAddress

        private string EmailAddressField;

        /// <summary>
        /// Records an EmailAddress assignment, null included.
        /// </summary>
        public bool EmailAddressFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string EmailAddress
        {
            get { return EmailAddressField; }
            set
            {
                this.EmailAddressField = value;
                this.EmailAddressFieldSpecified = true;
            }
        }

        public bool isEmailAddressSet
        {
            get { return EmailAddressFieldSpecified; }
            // Ignores writes, like the other is...Set properties.
            set { }
        }

        #endregion

        // Base method.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class definition pairs the type name with the TordeRen namespace and a fixed
            // integer constant.
            return new XmlManagedMsg.Cdef("ACLGrantee", "TordeRen", 1700112114);
        }

        // Base method.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Unlike the object-valued fields in other classes, no placeholder is made here: each
            // string is returned as stored, possibly null.
            switch (fieldId % 10)
            {
                // A short id such as 2331 uses the same dispatch, since 2331 % 10 is 1.
                case 1:
                    if (fieldId == 2331)
                    {
                        fieldValue = ID;
                        return IDFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16135384)
                    {
                        // EmailAddress follows the same rule, the stored string plus its flag, so
                        // null with true means the field was explicitly set to null.
                        fieldValue = EmailAddress;
                        return EmailAddressFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        fieldValue = DisplayName;
                        return DisplayNameFieldSpecified;
                    }
                    break;
            }
            // Ids outside the three cases leave fieldValue unchanged and return false.
            return false;
        }

        // Base method.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2331)
                    {
                        // Each cast throws InvalidCastException for a non-string value; null is
                        // accepted and marks the field specified.
                        ID = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16135384)
                    {
                        EmailAddress = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        // Any id that does not match exactly is dropped without an error, so a
                        // mistyped id changes nothing.
                        DisplayName = (string)fieldValue;
                    }
                    break;
            }
        }

        // Base method.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // String fields need no element factory, so the result is always null.
            return null;
        }

        // Base method.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DisplayName":
                    return 9797197;
                case "ID":
                    return 2331;
                case "EmailAddress":
                    return 16135384;
            }
            // The lookup is case-sensitive, so "id" or "Id" returns 0.
            return 0;
        }

        // Base method.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2331)
                    {
                       // All three descriptors use STRING and false for both flags, matching
                       // getAllFields.
                       return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.STRING, 2331, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16135384)
                    {
                       return new XmlManagedMsg.Fdef("EmailAddress", XmlManagedMsg.PrimitiveType.STRING, 16135384, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                       return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.STRING, 9797197, false, false);
                    }
                    break;
            }
            return null;
        }

        // Base method.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returned in declaration order: DisplayName, ID, EmailAddress.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.STRING, 9797197, false, false), new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.STRING, 2331, false, false), new XmlManagedMsg.Fdef("EmailAddress", XmlManagedMsg.PrimitiveType.STRING, 16135384, false, false) };
        }

        // Base method.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Attribute lookup reuses the two-step dispatch of getFieldValue.
                    if (fieldId == 2331)
                    {
                        switch (attributeName)
                        {
                            // Each string field answers only XmlAttributeAttr and IMWSDataMember;
                            // a request for XmlElementAttr returns null, which matches the
                            // attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16135384)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // An id that reaches no case, or matches its digit but not the full value, returns
            // null.
            return null;
        }

        // Base method.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    // SerializableAttr and IMWSDataContract produce new marker attributes; other
                    // kinds fall through to null.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The root name keeps the IdxMetadata_ prefix of the class attribute, with an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLGrantee") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
