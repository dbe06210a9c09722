/*
 * Carries the result of a user discovery call: a next-page token, an error code and message,
 * paging details and the discovered users, each of them optional. Scalar fields serialize as XML
 * attributes, and the two nested objects, pageInfo and users, serialize as unqualified child
 * elements. Each setter raises a Specified flag, and the framework reaches fields by numeric ID,
 * dispatching on the ID's last decimal digit before an exact match. getFieldValue treats the
 * nested objects differently: when one is null, it hands back a new empty instance and reports the
 * field as absent.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
    /// <summary>
    /// These class attributes are mirrored in getClassAttribute, and the root element name appears
    /// in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleUserLiveDiscoverResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleUserLiveDiscoverResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for nextPageToken. Null is a valid stored value and, when assigned, still
        /// counts as specified.
        /// </summary>
        private string nextPageTokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextPageToken
        {
            get
            {
                return this.nextPageTokenField;
            }
            set
            {
                this.nextPageTokenField = value;
                this.nextPageTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag: clearing it makes getFieldValue report nextPageToken as absent while the
        /// value stays stored.
        /// </summary>
        public bool nextPageTokenFieldSpecified;

        /// <summary>
        /// The setter body is empty, so only the value setter or the public flag field can change
        /// what this returns.
        /// </summary>
        public bool isnextPageTokenSet
        {
            get
            {
                return nextPageTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// errorMessage and errorCode are separate fields with separate flags, so either one can be
        /// set without the other.
        /// </summary>
        private string errorMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool errorMessageFieldSpecified;

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This nested object is serialized as a child element, not an attribute, and getFieldDef
        /// labels it kuCOMPOSITE.
        /// </summary>
        private GooglePageInfo pageInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GooglePageInfo pageInfo
        {
            get
            {
                return this.pageInfoField;
            }
            set
            {
                this.pageInfoField = value;
                // Assigning null here still sets the flag to true, yet getFieldValue checks for
                // null first and reports the field as absent.
                this.pageInfoFieldSpecified = true;
            }
        }

        public bool pageInfoFieldSpecified;

        public bool ispageInfoSet
        {
            get
            {
                return pageInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An errorCode of 0 is stored and flagged like any other value, so presence must be read
        /// from iserrorCodeSet, not from the number.
        /// </summary>
        private int errorCodeField;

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

        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// users holds a single CloudAppDiscoverInfo object and is described as one kuCOMPOSITE
        /// field, not a list.
        /// </summary>
        private CloudAppDiscoverInfo usersField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppDiscoverInfo users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool usersFieldSpecified;

        public bool isusersSet
        {
            get
            {
                return usersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class name, namespace string and numeric class ID that identify this message to the
        /// framework.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleUserLiveDiscoverResp", "CalviTec", 373899337);
        }
        /// <summary>
        /// Returns whether the field is specified and writes its value to fieldValue. Unknown IDs
        /// return false and leave fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case, and here each digit maps to one field. For
            // example, 10268693 % 10 is 3, which can only be errorCode.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6414071)
                    {
                        fieldValue = nextPageToken;
                        return nextPageTokenFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3496925)
                    {
                        // A null pageInfo yields a new GooglePageInfo and false, even if
                        // pageInfoFieldSpecified is true. Callers get a non-null object for this
                        // field but must rely on the return value.
                        if (pageInfo == null)
                        {
                            fieldValue = new GooglePageInfo();
                            return false;
                        }
                        fieldValue = pageInfo;
                        return pageInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10915336)
                    {
                        if (users == null)
                        {
                            // Same null handling as pageInfo: a fresh CloudAppDiscoverInfo is
                            // handed back and the field is reported absent. The fresh object is
                            // not stored in users.
                            fieldValue = new CloudAppDiscoverInfo();
                            return false;
                        }
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the properties, which raises the matching flag, and does
        /// nothing for unknown IDs. A null fieldValue is accepted for the string and composite
        /// fields but throws for errorCode.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6414071)
                    {
                        nextPageToken = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3496925)
                    {
                        // A fieldValue of an unrelated reference type throws InvalidCastException
                        // here.
                        pageInfo = (GooglePageInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        users = (CloudAppDiscoverInfo)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so null is returned for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0, which none of this class's lookups
        /// recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nextPageToken":
                    return 6414071;
                case "errorMessage":
                    return 12053727;
                case "pageInfo":
                    return 3496925;
                case "errorCode":
                    return 10268693;
                case "users":
                    return 10915336;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef on each call, and unknown IDs return null. All five fields pass
        /// false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6414071)
                    {
                        return new Fdef("nextPageToken", PrimitiveType.kuSTRING, (uint)6414071, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.kuINT32, (uint)10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3496925)
                    {
                        return new Fdef("pageInfo", PrimitiveType.kuCOMPOSITE, (uint)3496925, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new Fdef("users", PrimitiveType.kuCOMPOSITE, (uint)10915336, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is a string property, and it is described as kuSTRING here
                        // and in getAllFields. Both places must stay in step.
                        return new Fdef("errorMessage", PrimitiveType.kuSTRING, (uint)12053727, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Lists errorCode ahead of pageInfo, not in declaration order. Each entry must agree with
        /// getFieldDef for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("nextPageToken", PrimitiveType.kuSTRING, (uint)6414071, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.kuSTRING, (uint)12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.kuINT32, (uint)10268693, false, false));
            allFields.Add(new Fdef("pageInfo", PrimitiveType.kuCOMPOSITE, (uint)3496925, false, false));
            allFields.Add(new Fdef("users", PrimitiveType.kuCOMPOSITE, (uint)10915336, false, false));
            return allFields;
        }

        /// <summary>
        /// Scalar fields answer kuXmlAttribute, and the two composite fields answer
        /// kuXmlElementAttribute with unqualified form. Asking a field for the other XML kind, or
        /// passing an unknown ID, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6414071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kuXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIDAWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kuXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIDAWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3496925)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kuXmlElementAttribute:
                                // Unqualified form matches the XmlElementAttribute on the pageInfo
                                // property itself.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kIDAWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kuXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kIDAWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kuXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIDAWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The data contract kind is answered with IMWSDataContract, not the DataContractAttribute
        /// on the class itself.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    // Must keep the same root name as the class's XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleUserLiveDiscoverResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Starts with every Specified flag false, both strings and both nested objects null, and
        /// errorCode at 0.
        /// </summary>
        public GoogleUserLiveDiscoverResp() : base()
        {
        }
    }
}
