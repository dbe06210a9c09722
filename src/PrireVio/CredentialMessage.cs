/*
 * Three message classes hold credential-detail data for XML and data-contract serialization. They
 * also describe themselves to the CSMessageBase machinery through overridden lookup methods. Each
 * value has a private backing field and a public Specified flag that its setter raises, so a
 * caller can tell an assigned value, even 0 or null, from one never set. Generic code maps a
 * property name to an integer id with getNameToFieldId, then reads or writes by that id with
 * getFieldValue and setFieldValue, or fetches the field's descriptor and serialization attributes
 * by the same id. Every lookup by id first branches on the id modulo 10 and then compares the full
 * id, and an unknown id yields false, null or no change. The success response carries every field
 * of CredentialDetailBase plus accountType, errorMessage and errorCode, and a field name shared
 * between classes uses the same id in each.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Cryptography;
using XmlManagedMsg;
using System.IO.Compression;
using System.Runtime.Serialization;
namespace PrireVio
{

    /// <summary>
    ///Error for the credential details request 
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_CredentialDetailErrorResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CredentialDetailErrorResponse : CSMessageBase
    {
        /// <summary>
        /// CredentialDetailErrorResponse carries only two values, a message and a code, both
        /// written as XML attributes. This private field holds the message and changes only through
        /// the errorMessage setter.
        /// </summary>
        private string errorMessageField;

        /// <summary>
        /// The flag is public and writable, so outside code can set it back to false to mark the
        /// message unset without clearing the stored string; getFieldValue then returns false for
        /// the message.
        /// </summary>
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Holds the code as a plain int whose default is 0, so a stored 0 and a never-assigned
        /// code look alike except through errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // The value is stored first and the flag raised next; assigning null still raises
                // the flag, so null counts as a value that was deliberately given.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning to iserrorMessageSet
        /// changes nothing, and the flag moves only through the errorMessage setter or the public
        /// field.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Any assignment, including 0, marks the code as specified; there is no range
                // check on the int.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorCodeFieldSpecified; as with the message, writes to this property are
        /// discarded.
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

        /// <summary>
        /// Builds a new descriptor on each call from the class name without the CVModels_ prefix
        /// used by the XML root, the namespace name PrireVio and a fixed integer constant.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialDetailErrorResponse", "PrireVio", 2028654497);
        }

        /// <summary>
        /// Writes the named field into fieldValue and returns its Specified flag. Example:
        /// errorCode's id 10268693 % 10 is 3, so case 3 runs, the full comparison matches, the int
        /// is boxed into fieldValue and the flag is returned. An id such as 13 also lands in case 3
        /// but fails the comparison, so false is returned and fieldValue is left untouched. A
        /// negative id gives a negative remainder in C#, matches no case and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // fieldValue is filled even when the flag is false, so a caller sees 0
                        // alongside a false result; only the return value tells whether the code
                        // was really set.
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // Same remainder as errorCode but a different id: the call reports the field
                    // as absent rather than throwing.
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so every successful write also raises the
        /// matching Specified flag. An id that matches no field returns with no change and no
        /// error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing requires a boxed int: a boxed long or any other type throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // the field and its flag unchanged.
                        this.errorCode = (int)(fieldValue);
                    }
                    return;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // errorMessage as specified; a non-string value throws
                        // InvalidCastException.
                        this.errorMessage = (string)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, known or
        /// unknown.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. "ErrorCode", an unknown name or
        /// null all fall to the default and get 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                // 0 % 10 is 0 and no field here has id 0, so feeding this result to the other
                // lookups yields false, null or an ignored write rather than an exception.
                default: return (int)0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call holding the field name, its primitive type, the id as an
        /// unsigned value and two false arguments, which are the same for every field in these
        /// classes.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The INT type matches the property's C# int; errorMessage below is
                        // described as STRING.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693U, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list is built on every call, so a caller may reorder or change it without
        /// affecting later calls. Its entries carry the same values getFieldDef returns by id.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false)
                ,
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693U, false, false)
            };
        }

        /// <summary>
        /// Reports, for a field id and an attribute kind, an attribute instance matching what the
        /// property declares: XmlAttribute, plus IMWSDataMember where the property carries
        /// [DataMember]. Any other kind, such as XmlElement, and any unknown id fall through to
        /// null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A plain XmlAttributeAttribute with no name set, like the
                                // [XmlAttribute] on the property, so the XML attribute takes the
                                // property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Reached when the id matches but the kind is not one of the two handled, for
                    // example XmlElement asked for errorCode; control then falls to the final
                    // null.
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level questions the same way: Serializable, the XmlRoot with its element
        /// name, and IMWSDataContract where the class carries [DataContract]. Any other kind
        /// returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt with the same settings as the XmlRoot on the class, so the XML root
                    // name keeps the CVModels_ prefix that the name in getClassDef lacks.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailErrorResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }


    /// <summary>
    ///CredentialDetailSuccessResponse class
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_CredentialDetailSuccessResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CredentialDetailSuccessResponse : CSMessageBase
    {
        /// <summary>
        /// CredentialDetailSuccessResponse holds every field of CredentialDetailBase plus
        /// accountType, errorMessage and errorCode. The two custom-typed values are written as
        /// child elements and the seven others as attributes. This field backs the first nested
        /// element.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;

        /// <summary>
        /// Stays false until the property setter runs, whether or not the object is later null.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;

        private Security securityField;

        public bool securityFieldSpecified;

        private string accountTypeField;

        public bool accountTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private string emailField;

        public bool emailFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExternalCredentialInfo externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                // Assigning null stores null and still raises the flag, yet getFieldValue returns
                // false for a null value regardless of this flag.
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; like every is*Set property here, its setter ignores the value it
        /// is given.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Security security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                // Same pattern as externalCredentialInfo: the reference is stored and the flag
                // raised even for null.
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                // accountType is a field of this class and not of CredentialDetailBase.
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // Uses the same id, 12053727, as errorMessage in CredentialDetailErrorResponse, so
                // generic code can read the message from either response by one id.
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
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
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
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // id is an int defaulting to 0; the flag is the only way to tell an assigned 0
                // from no value.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                // As with the other strings, assigning an empty string or null marks email as
                // specified.
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same shape as the error response's descriptor, with this class's name and its own fixed
        /// constant.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialDetailSuccessResponse", "PrireVio", 2024318108);
        }

        /// <summary>
        /// Branches on the remainder and then tries each id that shares it. Bucket 4 holds
        /// externalCredentialInfo and security, and bucket 7 holds accountType, name and
        /// errorMessage. Example: name's id 3373707 % 10 is 7; it fails the accountType comparison,
        /// matches the second test and returns nameFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        fieldValue = email;
                        return this.emailFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1109584)
                    {
                        // When the object is null, a new empty ExternalCredentialInfo is handed
                        // back and false returned, even if the flag is true after an explicit null
                        // assignment. The property itself stays null, so anything the caller puts
                        // into the returned object is not stored on this message.
                        if (externalCredentialInfo == null)
                        {
                            fieldValue = new PrireVio.ExternalCredentialInfo();
                            return false;
                        }
                        // A non-null object is returned as stored, together with its flag.
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    }
                    else if (fieldId == 9598784)
                    {
                        // The same null rule for security: an empty Security instance is handed
                        // back with false while the property stays null.
                        if (security == null)
                        {
                            fieldValue = new PrireVio.Security();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    // An id ending in 4 that is neither nested field is reported as absent.
                    return false;
                case 5:
                    // id's own number is 3355, whose remainder 5 is shared by no other field here.
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    // Three ids share remainder 7 here; they are tested in order and the first
                    // exact match wins, and since the ids differ, the order does not change the
                    // result.
                    if (fieldId == 10530567)
                    {
                        fieldValue = accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    // An id with remainder 7 that matches none of the three is reported as absent.
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assignments go through the properties, so each write raises the matching flag. An
        /// unknown id returns silently.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        this.email = (string)fieldValue;
                    }
                    return;
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)(fieldValue);
                    }
                    return;
                case 4:
                    if (fieldId == 1109584)
                    {
                        // A value of another type throws InvalidCastException. Null passes the
                        // cast and is stored with the flag raised, after which getFieldValue
                        // reports the field as absent.
                        this.externalCredentialInfo = (PrireVio.ExternalCredentialInfo)(fieldValue);
                    }
                    else if (fieldId == 9598784)
                    {
                        this.security = (PrireVio.Security)(fieldValue);
                    }
                    return;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Needs a boxed int exactly; any other boxed type or null throws before
                        // the field changes.
                        this.id = (int)(fieldValue);
                    }
                    return;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 10530567)
                    {
                        // accountType, name and errorMessage share bucket 7, so the full id
                        // chooses which property receives the string.
                        this.accountType = (string)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two custom-typed fields. The only place this
        /// class creates an ExternalCredentialInfo or Security is the null path of getFieldValue.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Nine exact, case-sensitive names map to ids; anything else gets 0, which no other lookup
        /// here accepts.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalCredentialInfo": return 1109584;
                case "security": return 9598784;
                case "accountType": return 10530567;
                case "name": return 3373707;
                case "errorMessage": return 12053727;
                case "description": return 3507196;
                case "errorCode": return 10268693;
                case "id": return 3355;
                case "email": return 12733340;
                default: return (int)0;
            }
        }

        /// <summary>
        /// The two nested values are described as PrimitiveType.CUSTOM rather than STRING or INT.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340U, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693U, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1109584)
                    {
                        // This id matches the one used for externalCredentialInfo in
                        // CredentialDetailBase.
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 1109584U, false, false);
                    }
                    else if (fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CUSTOM, 9598784U, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355U, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196U, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567U, false, false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false);
                    }
                    else if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list puts the seven attribute fields first, in declaration order, and the two
        /// element fields last, although the element properties are declared first; code walking
        /// this list sees this order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567U, false, false)
                ,
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false)
                ,
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false)
                ,
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196U, false, false)
                ,
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693U, false, false)
                ,
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355U, false, false)
                ,
                new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340U, false, false)
                ,
                new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 1109584U, false, false)
                ,
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CUSTOM, 9598784U, false, false)
            };
        }

        /// <summary>
        /// Attribute-valued fields answer XmlAttribute and the two nested fields answer XmlElement,
        /// each also answering IMWSDataMember. Asking a nested field for XmlAttribute, or an
        /// attribute field for XmlElement, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1109584)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified, as in the property's [XmlElement],
                                // so the child element name is written without a namespace
                                // qualifier.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same pattern as the error response's XmlRoot, with the element name given on
                    // this class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailSuccessResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }


    /// <summary>
    ///CredentialDetailBase class
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_CredentialDetailBase", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CredentialDetailBase : CSMessageBase
    {
        /// <summary>
        /// CredentialDetailBase holds the credential fields without any error data: the two nested
        /// elements plus name, description, id and email as attributes. This field backs the first
        /// nested element.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;

        /// <summary>
        /// Raised by any assignment through the property, null included.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;

        private Security securityField;

        public bool securityFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private string emailField;

        public bool emailFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExternalCredentialInfo externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Security security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // name's id, 3373707, is the same here as in the success response.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Assigning 0 still marks id as specified, unlike leaving it at its default.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Descriptor for this class, in the same form as the other two.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialDetailBase", "PrireVio", 2013575833);
        }

        /// <summary>
        /// Works like the success response's version, but bucket 7 holds only name. accountType's
        /// id 10530567 also has remainder 7, fails the comparison and returns false, so an id valid
        /// on the success response is simply absent here.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        fieldValue = email;
                        return this.emailFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1109584)
                    {
                        // Same null rule: an empty ExternalCredentialInfo comes back with false,
                        // and the property stays null.
                        if (externalCredentialInfo == null)
                        {
                            fieldValue = new PrireVio.ExternalCredentialInfo();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    }
                    else if (fieldId == 9598784)
                    {
                        // Same rule for security when it is null.
                        if (security == null)
                        {
                            fieldValue = new PrireVio.Security();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    // An id ending in 4 that is neither nested field is reported as absent.
                    return false;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only the six fields of this class can be written. Example: errorCode's id 10268693 has
        /// remainder 3, no case 3 exists here, and the default returns without storing anything or
        /// raising an error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        this.email = (string)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 1109584)
                    {
                        // A value of another type throws InvalidCastException; null is stored with
                        // the flag raised.
                        this.externalCredentialInfo = (PrireVio.ExternalCredentialInfo)(fieldValue);
                    }
                    else if (fieldId == 9598784)
                    {
                        this.security = (PrireVio.Security)(fieldValue);
                    }
                    return;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Requires a boxed int; other types or null throw before id changes.
                        this.id = (int)(fieldValue);
                    }
                    return;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, the nested fields included.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Six names are known. "errorCode", "errorMessage" and "accountType" exist only on the
        /// success response, so here they fall to the default and get 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalCredentialInfo": return 1109584;
                case "security": return 9598784;
                case "name": return 3373707;
                case "description": return 3507196;
                case "id": return 3355;
                case "email": return 12733340;
                default: return (int)0;
            }
        }

        /// <summary>
        /// Descriptors match those the success response returns for the same six ids.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340U, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1109584)
                    {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 1109584U, false, false);
                    }
                    else if (fieldId == 9598784)
                    {
                        // security is described as CUSTOM with the same id it has on the success
                        // response.
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CUSTOM, 9598784U, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355U, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196U, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Again the attribute fields come first and the two element fields last, in a new list on
        /// each call.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false)
                ,
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196U, false, false)
                ,
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355U, false, false)
                ,
                new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340U, false, false)
                ,
                new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 1109584U, false, false)
                ,
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CUSTOM, 9598784U, false, false)
            };
        }

        /// <summary>
        /// Same mapping as the success response, limited to this class's six ids.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1109584)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form, matching the [XmlElement] on the
                                // externalCredentialInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes; any kind other than these three gets null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt to match the XmlRoot on this class, with the CVModels_ prefixed name
                    // and an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailBase") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
