/*
 * Holds the six values of an MFAAssertionOptions message: four strings, an int timeout and a list
 * of MFAcredential. It exposes them in two ways: as ordinary properties marked for XmlSerializer
 * and DataContract use, and through CSMessageBase overrides that reach each field by an integer
 * id. Each property setter raises a matching Specified flag, and the id-based getter returns that
 * flag with the value, so a caller can tell an assignment from a default. getNameToFieldId turns a
 * name into the id that getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute then take. Each of those switches on the id's last decimal digit and then
 * compares the full id.
 */
namespace ApiDataContract
{
#pragma warning disable //Let's disable all warnings for this generated code. 
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serialization places the message under an Api_MFAAssertionOptions root element with an empty
    /// namespace. getClassAttribute returns the serializable and XML root attributes again, plus an
    /// IMWSDataContract, when asked by kind.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAssertionOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MFAAssertionOptions : CSMessageBase
    {
        /// <summary>
        /// XmlAttribute without a name uses the property name, so this is written as a
        /// userVerification attribute. All four strings and the int timeout are attributes; only
        /// allowedCredentials is written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userVerification
        {
            get
            {
                return this.userVerificationField;
            }
            set
            {
                this.userVerificationField = value;
                // Raised on every assignment, null included, so the flag records that a write
                // happened, not that a value is present. Only writing the public field directly
                // can lower it again.
                this.userVerificationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of userVerificationFieldSpecified. The setter body is empty here and in
        /// every other is...Set property, so assigning true or false changes nothing.
        /// </summary>
        public bool isuserVerificationSet
        {
            get
            {
                return this.userVerificationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string challenge
        {
            get
            {
                return this.challengeField;
            }
            set
            {
                this.challengeField = value;
                this.challengeFieldSpecified = true;
            }
        }

        public bool ischallengeSet
        {
            get
            {
                return this.challengeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As a List marked XmlElement, each item is written as its own unqualified
        /// allowedCredentials element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allowedCredentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MFAcredential")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MFAcredential> allowedCredentials
        {
            get
            {
                return this.allowedCredentialsField;
            }
            set
            {
                this.allowedCredentialsField = value;
                // Only assigning a list raises the flag. Adding items to, or clearing, the list
                // obtained from the getter leaves the flag as it was.
                this.allowedCredentialsFieldSpecified = true;
            }
        }

        public bool isallowedCredentialsSet
        {
            get
            {
                return this.allowedCredentialsFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rpId
        {
            get
            {
                return this.rpIdField;
            }
            set
            {
                this.rpIdField = value;
                this.rpIdFieldSpecified = true;
            }
        }

        public bool isrpIdSet
        {
            get
            {
                return this.rpIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int, so an unset timeout reads as 0. istimeoutSet is the only way to tell that apart
        /// from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                // Any int is accepted, 0 and negatives included, and marks the field set.
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MFAAssertionOptions", "ApiDataContract", 1983536932);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag, so a value can
        /// come back with false: an unset timeout yields 0 and false. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // Dispatch goes first on the last decimal digit, then on the exact id. For example,
            // 6067210 % 10 is 0, so requestId lands in case 0. Digits 1, 2, 3, 5 and 6 have no
            // field, and a negative id gives a negative remainder in C#; both reach the final
            // false.
            switch (fieldId % 10)
            {

                case 0:  //Field: requestId

                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }

                    break;

                case 4:  //Field: userVerification

                    if (fieldId == 6667654)
                    {
                        fieldValue = this.userVerification;
                        return this.userVerificationFieldSpecified;
                    }

                    break;

                case 7:  //Field: challenge

                    if (fieldId == 10124387)
                    {
                        fieldValue = this.challenge;
                        return this.challengeFieldSpecified;
                    }

                    break;

                case 8:  //Field: allowedCredentials

                    if (fieldId == 7254068)
                    {

                        // A null list comes back as a fresh empty list with false, even if the
                        // flag was raised by assigning null. Callers therefore never receive null
                        // for this field.
                        if (this.allowedCredentials == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MFAcredential>();
                            return false;
                        }

                        fieldValue = this.allowedCredentials;
                        return this.allowedCredentialsFieldSpecified;
                    }

                    break;

                case 9:  //Field: rpId

                    if (fieldId == 3506169)
                    {
                        fieldValue = this.rpId;
                        return this.rpIdFieldSpecified;
                    }
                    // timeout shares case 9 with rpId because 11488609 also ends in 9, although
                    // the case label names only rpId.
                    if (fieldId == 11488609)
                    {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }

                    break;

            }

            // Reached when the last digit has no case, or when the full id matches nothing in its
            // case.
            return false;

        }

        /// <summary>
        /// Writes through the public properties, so each write also raises that field's Specified
        /// flag. A value of the wrong type throws InvalidCastException, and for timeout a null
        /// throws when unboxed to int. An unknown id writes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 0:  //Field: requestId

                    if (fieldId == 6067210)
                    {
                        this.requestId = (string)fieldValue;
                    }

                    break;

                case 4:  //Field: userVerification

                    if (fieldId == 6667654)
                    {
                        this.userVerification = (string)fieldValue;
                    }

                    break;

                case 7:  //Field: challenge

                    if (fieldId == 10124387)
                    {
                        this.challenge = (string)fieldValue;
                    }

                    break;

                case 8:  //Field: allowedCredentials

                    if (fieldId == 7254068)
                    {
                        this.allowedCredentials = (System.Collections.Generic.List<MFAcredential>)fieldValue;
                    }

                    break;

                case 9:  //Field: rpId

                    if (fieldId == 3506169)
                    {
                        this.rpId = (string)fieldValue;
                    }
                    // Not chained with else, but the two ids differ, so at most one property is
                    // written.
                    if (fieldId == 11488609)
                    {
                        this.timeout = (int)fieldValue;
                    }

                    break;

            }

        }

        /// <summary>
        /// Returns a new, empty item for a list field: an MFAcredential for the allowedCredentials
        /// id, which is the only list field. Every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 8:  //Field: allowedCredentials

                    if (fieldId == 7254068)
                    {
                        return new MFAcredential();
                    }

                    break;

            }

            return null;

        }

        /// <summary>
        /// Maps a case-sensitive field name to its id. An unknown name returns 0. Since 0 % 10
        /// selects case 0, where only 6067210 is accepted, that 0 then matches no field, so the id
        /// methods answer false, null or nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userVerification":
                    {
                        return 6667654;
                    }
                case "requestId":
                    {
                        return 6067210;
                    }
                case "challenge":
                    {
                        return 10124387;
                    }
                case "allowedCredentials":
                    {
                        return 7254068;
                    }
                case "rpId":
                    {
                        return 3506169;
                    }
                case "timeout":
                    {
                        return 11488609;
                    }
            }

            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. allowedCredentials alone is typed
        /// CLASS and passes true as the first trailing flag. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 0:  //Field: requestId

                    if (fieldId == 6067210)
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false);
                    }

                    break;

                case 4:  //Field: userVerification

                    if (fieldId == 6667654)
                    {
                        return new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.STRING, 6667654, false, false);
                    }

                    break;

                case 7:  //Field: challenge

                    if (fieldId == 10124387)
                    {
                        return new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.STRING, 10124387, false, false);
                    }

                    break;

                case 8:  //Field: allowedCredentials

                    if (fieldId == 7254068)
                    {
                        return new XmlManagedMsg.Fdef("allowedCredentials", XmlManagedMsg.PrimitiveType.CLASS, 7254068, true, false);
                    }

                    break;

                case 9:  //Field: rpId

                    if (fieldId == 3506169)
                    {
                        return new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.STRING, 3506169, false, false);
                    }
                    if (fieldId == 11488609)
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INTEGER, 11488609, false, false);
                    }

                    break;

            }

            // Same fall-through as getFieldValue: an unmatched digit or id ends here.
            return null;

        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely. The names, ids and
        /// flags repeat those in getFieldDef and getNameToFieldId, and nothing links the copies, so
        /// an edit must be made in all three.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
                    new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.STRING, 6667654, false, false),
                    new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false),
                    new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.STRING, 10124387, false, false),
                    new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.STRING, 3506169, false, false),
                    new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INTEGER, 11488609, false, false),
                    new XmlManagedMsg.Fdef("allowedCredentials", XmlManagedMsg.PrimitiveType.CLASS, 7254068, true, false),
          };
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on a property, chosen by field
        /// id and attribute kind. The scalar fields answer XML_ATTRIBUTE and DATAMEMBER.
        /// allowedCredentials answers XML_ELEMENT, LIST_ATTRIBUTE and DATAMEMBER instead. Any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:  //Field: requestId

                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 4:  //Field: userVerification

                    if (fieldId == 6667654)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 7:  //Field: challenge

                    if (fieldId == 10124387)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 8:  //Field: allowedCredentials

                    if (fieldId == 7254068)
                    {
                        switch (attributeName)
                        {

                            // This is the one field that answers XML_ELEMENT instead of
                            // XML_ATTRIBUTE. The element name and unqualified form repeat the
                            // property's declaration.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("allowedCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MFAcredential");

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 9: 

                    if (fieldId == 3506169)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    // Reached only when the id is not 3506169, since every branch of the rpId
                    // switch returns. timeout gets the same answers as the string fields.
                    if (fieldId == 11488609)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Returns a new object for SERIALIZABLE, XML_ROOT or DATACONTRACT. The root carries the
        /// same name, namespace and nullability as the class declaration; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAssertionOptions") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

        /// <summary>
        /// Each flag is public and each value is private. Setting a flag false directly hides an
        /// assigned value from getFieldValue and from the is...Set property without clearing the
        /// value.
        /// </summary>
        public bool userVerificationFieldSpecified;
        string userVerificationField;

        public bool requestIdFieldSpecified;

        string requestIdField;

        public bool challengeFieldSpecified;

        string challengeField;

        /// <summary>
        /// Stays false while the list is left at its default null. getFieldValue tests the list for
        /// null before it reads this flag.
        /// </summary>
        public bool allowedCredentialsFieldSpecified;

        System.Collections.Generic.List<MFAcredential> allowedCredentialsField;

        public bool rpIdFieldSpecified;

        string rpIdField;

        public bool timeoutFieldSpecified;

        int timeoutField;

    }
}
