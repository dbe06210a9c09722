/*
 * Holds one message's settings as six optional values, each kept in a private backing field with a
 * public flag that records whether it has been assigned. Each property setter stores the value and
 * raises that flag, and nothing in the class lowers it again. A generic message layer reaches the
 * data by numeric field id rather than by property: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all pick the field by the id's
 * last digit and then by the exact id. getAllFields, getClassDef and getClassAttribute describe
 * the same fields and attributes, so all these tables must change together when a field is added
 * or renamed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false given here are built again
    /// by getClassAttribute, so a change here must also be made there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MemberServer", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MemberServer : CSMessageBase
    {

        /// <summary>
        /// Stays null until SPVersion is assigned.
        /// </summary>
        private string SPVersionField;

        /// <summary>
        /// Written as an XML attribute, not a child element; getFieldAttribute reports the same
        /// XmlAttributeAttribute for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string SPVersion
        {
            get
            {
                return this.SPVersionField;
            }
            set
            {
                // Any assignment counts as setting the field, including null, and the flag below
                // is raised even when the value does not change.
                this.SPVersionField = value;
                this.SPVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The setter does nothing, so the flag can be changed only by
        /// the property setter or by writing the public field.
        /// </summary>
        public bool isSPVersionSet
        {
            get { return SPVersionFieldSpecified; }
            set { return; }
        }
        /// <summary>
        /// Starts false and is what getFieldValue returns as the field's "is set" result.
        /// </summary>
        public bool SPVersionFieldSpecified;

        /// <summary>
        /// Defaults to 0, so a value read back as 0 can be told apart from an unset one only by its
        /// flag.
        /// </summary>
        private int simPackageIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int simPackageId
        {
            get
            {
                return this.simPackageIdField;
            }
            set
            {
                this.simPackageIdField = value;
                this.simPackageIdFieldSpecified = true;
            }
        }

        public bool issimPackageIdSet
        {
            get { return simPackageIdFieldSpecified; }
            set { return; }
        }
        public bool simPackageIdFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned; getFieldDef describes this field as an
        /// enum.
        /// </summary>
        private SharePointVersion sharePointVersionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SharePointVersion sharePointVersion
        {
            get
            {
                return this.sharePointVersionField;
            }
            set
            {
                this.sharePointVersionField = value;
                this.sharePointVersionFieldSpecified = true;
            }
        }

        public bool issharePointVersionSet
        {
            get { return sharePointVersionFieldSpecified; }
            set { return; }
        }
        public bool sharePointVersionFieldSpecified;

        private ExchangeVersion exchangeVersionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ExchangeVersion exchangeVersion
        {
            get
            {
                return this.exchangeVersionField;
            }
            set
            {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }

        public bool isexchangeVersionSet
        {
            get { return exchangeVersionFieldSpecified; }
            set { return; }
        }
        public bool exchangeVersionFieldSpecified;

        /// <summary>
        /// The one nested-message field in this class; getFieldValue gives special treatment to the
        /// case where it is null.
        /// </summary>
        private GenericEntity clientField;

        /// <summary>
        /// Serialized as a child element in unqualified form rather than as an attribute, so
        /// getFieldAttribute answers XmlElementAttribute only for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null still raises the flag; getFieldValue then hands back a new empty
                // GenericEntity and reports false.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { return; }
        }
        public bool clientFieldSpecified;

        /// <summary>
        /// A plain int with no range check; any int, including negatives, is stored as given.
        /// </summary>
        private int o365MemberTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int o365MemberType
        {
            get
            {
                return this.o365MemberTypeField;
            }
            set
            {
                this.o365MemberTypeField = value;
                this.o365MemberTypeFieldSpecified = true;
            }
        }

        public bool iso365MemberTypeSet
        {
            get { return o365MemberTypeFieldSpecified; }
            set { return; }
        }
        public bool o365MemberTypeFieldSpecified;

        /// <summary>
        /// Returns the class definition for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on every call from the class name, its namespace and a
            // fixed class number.
            return (new XmlManagedMsg.Cdef("MemberServer",
                                           "AppDataContract",
                                           518332061));
        }

        /// <summary>
        /// Retrieves the field value corresponding to the field id passed in,
        /// and sets it into the fieldValue param.
        /// 
        /// Returns the IsFieldSet value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case and the exact id then picks the field. For example,
            // 9685671 % 10 = 1 leads to case 1, where the exact compare selects sharePointVersion.
            // A negative id gives a zero or negative remainder in C# and falls to default.
            switch (fieldId % 10)
            {
                // Both 9685671 and 16263351 end in 1, so they share this case and are told apart
                // by the exact comparison.
                case 1:
                    if (fieldId == 9685671) /* MemberServer::sharePointVersion */
                    {
                        fieldValue = sharePointVersion;
                        return sharePointVersionFieldSpecified;
                    }
                    else if (fieldId == 16263351) /* MemberServer::o365MemberType */
                    {
                        fieldValue = o365MemberType;
                        return o365MemberTypeFieldSpecified;
                    }
                    // An id with the right last digit but no match returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                case 3:
                    if (fieldId == 2197813) /* MemberServer::exchangeVersion */
                    {
                        fieldValue = exchangeVersion;
                        return exchangeVersionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12265706) /* MemberServer::simPackageId */
                    {
                        fieldValue = simPackageId;
                        return simPackageIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12302267) /* MemberServer::SPVersion */
                    {
                        fieldValue = SPVersion;
                        return SPVersionFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059) /* MemberServer::client */
                    {
                        // A null client yields a fresh empty GenericEntity, so callers always
                        // receive an object. The result is false even if the flag was raised by
                        // assigning null.
                        if (client == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        // A non-null client is returned by reference, and the flag's value is
                        // returned as the result.
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Sets the passed in field id to the passed in value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An unknown id changes nothing
            // and raises no error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9685671) /* MemberServer::sharePointVersion */
                    {
                        // Goes through the property setter, so the field's flag is raised. The
                        // cast throws InvalidCastException for an object of another type and
                        // NullReferenceException for null.
                        sharePointVersion = (SharePointVersion)fieldValue;
                    }
                    else if (fieldId == 16263351) /* MemberServer::o365MemberType */
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        o365MemberType = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2197813) /* MemberServer::exchangeVersion */
                    {
                        exchangeVersion = (ExchangeVersion)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 12265706) /* MemberServer::simPackageId */
                    {
                        simPackageId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12302267) /* MemberServer::SPVersion */
                    {
                        // The string cast accepts null, which stores null and still marks
                        // SPVersion as set.
                        SPVersion = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) /* MemberServer::client */
                    {
                        // Null is accepted here and marks client as set; a later getFieldValue
                        // still reports false for it.
                        client = (GenericEntity)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns the element instance for the passed in field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is returned for any field id.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns the field id corresponding to the passed in field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares ordinally, so the match is case-sensitive: "spversion"
            // does not match. A null name matches no case.
            switch (fieldName)
            {
                case "SPVersion":
                    return 12302267;
                case "simPackageId":
                    return 12265706;
                case "sharePointVersion":
                    return 9685671;
                case "exchangeVersion":
                    return 2197813;
                case "client":
                    return 1242059;
                case "o365MemberType":
                    return 16263351;
            }
            // Unknown names give 0. Since 0 % 10 = 0 has no case in the id-based methods, they
            // treat 0 as an unknown field.
            return 0;
        }
        /// <summary>
        /// Returns the Field definition for the passed in field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue. Each call builds a new descriptor holding the name,
            // a type marker, the id and two flags.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9685671) /* MemberServer::sharePointVersion */
                    {
                        // The enum fields are the only ones described as None|Enum, and the only
                        // ones whose last flag is true.
                        return (new XmlManagedMsg.Fdef("sharePointVersion",
                                           (XmlManagedMsg.PrimitiveType.None | XmlManagedMsg.PrimitiveType.Enum),
                                           9685671,
                                           false,
                                           true));
                    }
                    else if (fieldId == 16263351) /* MemberServer::o365MemberType */
                    {
                        return (new XmlManagedMsg.Fdef("o365MemberType",
                                           XmlManagedMsg.PrimitiveType.Int,
                                           16263351,
                                           false,
                                           false));
                    }
                    return null;
                case 3:
                    if (fieldId == 2197813) /* MemberServer::exchangeVersion */
                    {
                        return (new XmlManagedMsg.Fdef("exchangeVersion",
                                           (XmlManagedMsg.PrimitiveType.None | XmlManagedMsg.PrimitiveType.Enum),
                                           2197813,
                                           false,
                                           true));
                    }
                    return null;
                case 6:
                    if (fieldId == 12265706) /* MemberServer::simPackageId */
                    {
                        return (new XmlManagedMsg.Fdef("simPackageId",
                                           XmlManagedMsg.PrimitiveType.Int,
                                           12265706,
                                           false,
                                           false));
                    }
                    return null;
                case 7:
                    if (fieldId == 12302267) /* MemberServer::SPVersion */
                    {
                        return (new XmlManagedMsg.Fdef("SPVersion",
                                           XmlManagedMsg.PrimitiveType.String,
                                           12302267,
                                           false,
                                           false));
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059) /* MemberServer::client */
                    {
                        // The nested client is described as Message, unlike the scalar fields.
                        return (new XmlManagedMsg.Fdef("client",
                                           XmlManagedMsg.PrimitiveType.Message,
                                           1242059,
                                           false,
                                           false));
                    }
                    // Reached when the last digit matches but the exact id does not.
                    return null;
            }
            // Reached for a last digit that no field uses, such as 0, 2, 4, 5 or 8.
            return null;
        }
        /// <summary>
        /// Returns a list of all fields in this message.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call. The order is not declaration order: o365MemberType
            // comes before client here, so code that relies on position must use this list's
            // order.
            return (new List<XmlManagedMsg.Fdef>() {
                                           new XmlManagedMsg.Fdef("SPVersion",
                                           XmlManagedMsg.PrimitiveType.String,
                                           12302267,
                                           false,
                                           false),
                                           new XmlManagedMsg.Fdef("simPackageId",
                                           XmlManagedMsg.PrimitiveType.Int,
                                           12265706,
                                           false,
                                           false),
                                           new XmlManagedMsg.Fdef("sharePointVersion",
                                           (XmlManagedMsg.PrimitiveType.None | XmlManagedMsg.PrimitiveType.Enum),
                                           9685671,
                                           false,
                                           true),
                                           new XmlManagedMsg.Fdef("exchangeVersion",
                                           (XmlManagedMsg.PrimitiveType.None | XmlManagedMsg.PrimitiveType.Enum),
                                           2197813,
                                           false,
                                           true),
                                           new XmlManagedMsg.Fdef("o365MemberType",
                                           XmlManagedMsg.PrimitiveType.Int,
                                           16263351,
                                           false,
                                           false),
                                           new XmlManagedMsg.Fdef("client",
                                           XmlManagedMsg.PrimitiveType.Message,
                                           1242059,
                                           false,
                                           false)});
        }
        /// <summary>
        /// Returns an attribute for a given field id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the attribute kinds actually placed on each property. Asking for any
            // other kind returns null.
            switch (fieldId % 10)
            {
                case 1: /* MemberServer::sharePointVersion */
                    if (fieldId == 9685671)
                    {
                        switch (attributeName)
                        {
                            // The five scalar fields answer XmlAttributeAttribute, matching the
                            // attribute on their properties.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    /* MemberServer::o365MemberType */
                    else if (fieldId == 16263351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 1 that matches neither field breaks out and ends at the
                    // final null.
                    break;
                case 3: /* MemberServer::exchangeVersion */
                    if (fieldId == 2197813)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: /* MemberServer::simPackageId */
                    if (fieldId == 12265706)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: /* MemberServer::SPVersion */
                    if (fieldId == 12302267)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: /* MemberServer::client */
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            // Because client is an element, only XmlElementAttribute is answered
                            // for it, with the same Unqualified form as its property; asking for
                            // XmlAttributeAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns an attribute for this class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call creates a new attribute object matching one of the class-level attributes.
            // The DataContract marker is reported as IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class for the name, the empty
                    // namespace and IsNullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MemberServer") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other attribute kind gives null.
            return null;
        }
    }
}
