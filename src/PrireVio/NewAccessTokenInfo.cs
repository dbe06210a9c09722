/*
 * Carries access-token data: two ids, the token and refresh-token strings, a name, a type, several
 * int timestamps and an optional GenericResp error. Every member pairs a private value with a
 * public Specified flag that its property setter raises and that its is*Set property reports.
 * CSMessageBase overrides expose the members by numeric field id, bucketed on id % 10, for name
 * lookup, description, reading, writing and attribute queries. Nine members serialize as XML
 * attributes and only error as an element, and the per-field attribute answers follow that split.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute mirrors these class attributes, returning the same root name and settings
    /// and IMWSDataContract in the data-contract slot.
    /// </summary>
    [DataContract]
    [XmlRoot("CVModels_NewAccessTokenInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    public class NewAccessTokenInfo : CSMessageBase
    {
        /// <summary>
        /// Each member below pairs a private value with a public Specified flag. Int members
        /// default to 0, so a 0 read back means something only when the matching flag is true.
        /// </summary>
        private int accessTokenIdField;
        public bool accessTokenIdFieldSpecified;
        /// <summary>
        /// The timestamps are plain ints; this class stores and returns them unchanged, with no
        /// conversion or range check.
        /// </summary>
        private int renewableUntilTimestampField;
        public bool renewableUntilTimestampFieldSpecified;
        private string tokenNameField;
        public bool tokenNameFieldSpecified;
        /// <summary>
        /// error is the only member described as PrimitiveType.Class and the only one serialized as
        /// an XML element rather than an attribute.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;
        /// <summary>
        /// tokenType is the only member described as PrimitiveType.Other and the only Fdef whose
        /// last argument is true.
        /// </summary>
        private AccessTokenType tokenTypeField;
        public bool tokenTypeFieldSpecified;
        /// <summary>
        /// accessToken and refreshToken are held as given, with no trimming or checks, and are
        /// returned as stored.
        /// </summary>
        private string accessTokenField;
        public bool accessTokenFieldSpecified;
        private int userIdField;
        public bool userIdFieldSpecified;
        private int refreshTokenExpiryTimestampField;
        public bool refreshTokenExpiryTimestampFieldSpecified;
        private int tokenExpiryTimestampField;
        public bool tokenExpiryTimestampFieldSpecified;
        private string refreshTokenField;
        public bool refreshTokenFieldSpecified;

        [DataMember]
        [XmlAttribute]
        public int accessTokenId
        {
            get => accessTokenIdField;
            // Every setter in this class stores the value and raises its flag unconditionally,
            // even for the default value. So accessTokenId = 0 marks the member as specified, and
            // only writing the public flag lowers it.
            set
            {
                accessTokenIdField = value;
                accessTokenIdFieldSpecified = true;
            }
        }

        public bool isaccessTokenIdSet
        {
            get => accessTokenIdFieldSpecified;
            // The empty setter discards writes here and in each is*Set property below, so these
            // report the flag but cannot change it.
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public int renewableUntilTimestamp
        {
            get => renewableUntilTimestampField;
            set
            {
                renewableUntilTimestampField = value;
                renewableUntilTimestampFieldSpecified = true;
            }
        }

        public bool isrenewableUntilTimestampSet
        {
            get => renewableUntilTimestampFieldSpecified;
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public string tokenName
        {
            get => tokenNameField;
            set
            {
                // For string members, null and empty both count as specified once assigned through
                // the setter.
                tokenNameField = value;
                tokenNameFieldSpecified = true;
            }
        }

        public bool istokenNameSet
        {
            get => tokenNameFieldSpecified;
            set { }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get => errorField;
            set
            {
                // Assigning null keeps errorField null but still raises the flag; getFieldValue
                // nonetheless reports false for a null error.
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get => errorFieldSpecified;
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public AccessTokenType tokenType
        {
            get => tokenTypeField;
            set
            {
                tokenTypeField = value;
                tokenTypeFieldSpecified = true;
            }
        }

        public bool istokenTypeSet
        {
            get => tokenTypeFieldSpecified;
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public string accessToken
        {
            get => accessTokenField;
            set
            {
                accessTokenField = value;
                accessTokenFieldSpecified = true;
            }
        }

        public bool isaccessTokenSet
        {
            get => accessTokenFieldSpecified;
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public int userId
        {
            get => userIdField;
            set
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get => userIdFieldSpecified;
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public int refreshTokenExpiryTimestamp
        {
            get => refreshTokenExpiryTimestampField;
            set
            {
                refreshTokenExpiryTimestampField = value;
                refreshTokenExpiryTimestampFieldSpecified = true;
            }
        }

        public bool isrefreshTokenExpiryTimestampSet
        {
            get => refreshTokenExpiryTimestampFieldSpecified;
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public int tokenExpiryTimestamp
        {
            get => tokenExpiryTimestampField;
            set
            {
                tokenExpiryTimestampField = value;
                tokenExpiryTimestampFieldSpecified = true;
            }
        }

        public bool istokenExpiryTimestampSet
        {
            get => tokenExpiryTimestampFieldSpecified;
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public string refreshToken
        {
            get => refreshTokenField;
            set
            {
                refreshTokenField = value;
                refreshTokenFieldSpecified = true;
            }
        }

        public bool isrefreshTokenSet
        {
            get => refreshTokenFieldSpecified;
            set { }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed number passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NewAccessTokenInfo", "PrireVio", 2014871459);
        }

        /// <summary>
        /// Writes the member's value to fieldValue and returns its flag. Value-typed members are
        /// boxed and written even when unset, so an unset userId gives 0 with false. Ids matching
        /// no case return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Buckets by last digit: 7280851 goes to 1, 10602462 to 2, 13167973 to 3, 12898824 and
            // 2829894 to 4, and 14275317 to 7. 11596528, 7078948 and 7610858 go to 8, and 16486559
            // to 9. Digits 0, 5 and 6 hold no members and fall to default.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7280851:
                            // tokenType is returned boxed whether or not it was set; when unset it
                            // holds the default value of AccessTokenType.
                            fieldValue = this.tokenType;
                            return this.tokenTypeFieldSpecified;
                        default:
                            return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 10602462:
                            // A null refreshToken is written out as null, unlike error, which is
                            // replaced by a placeholder.
                            fieldValue = this.refreshToken;
                            return this.refreshTokenFieldSpecified;
                        default:
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 13167973:
                            fieldValue = this.refreshTokenExpiryTimestamp;
                            return this.refreshTokenExpiryTimestampFieldSpecified;
                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a fresh GenericResp and false, even when
                            // errorFieldSpecified is true after a null assignment; the member
                            // itself stays null.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        // userId shares bucket 4 with error; the inner switch on the full id tells
                        // them apart.
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 14275317:
                            fieldValue = this.accessToken;
                            return this.accessTokenFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        // Bucket 8 holds three members: accessTokenId, tokenName and
                        // tokenExpiryTimestamp.
                        case 11596528:
                            fieldValue = this.accessTokenId;
                            return this.accessTokenIdFieldSpecified;
                        case 7078948:
                            // tokenName comes back as the stored string, null included, paired
                            // with its flag.
                            fieldValue = this.tokenName;
                            return this.tokenNameFieldSpecified;
                        case 7610858:
                            fieldValue = this.tokenExpiryTimestamp;
                            return this.tokenExpiryTimestampFieldSpecified;
                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 16486559:
                            // Bucket 9 holds only renewableUntilTimestamp, since 16486559 % 10 =
                            // 9.
                            fieldValue = this.renewableUntilTimestamp;
                            return this.renewableUntilTimestampFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts or unboxes fieldValue to the member's type and assigns through the property, which
        /// raises the flag. Int members need exactly a boxed Int32: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. Ids matching no case are
        /// ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7280851:
                            this.tokenType = (AccessTokenType) fieldValue;
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10602462:
                            // The String cast accepts null, so a null refresh token is stored and
                            // marked specified.
                            this.refreshToken = (String) fieldValue;
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13167973:
                            this.refreshTokenExpiryTimestamp = (Int32) fieldValue;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Anything that is not a GenericResp throws InvalidCastException; null
                            // is stored and flagged.
                            this.error = (GenericResp) fieldValue;
                            break;
                        case 2829894:
                            this.userId = (Int32) fieldValue;
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14275317:
                            this.accessToken = (String) fieldValue;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11596528:
                            this.accessTokenId = (Int32) fieldValue;
                            break;
                        case 7078948:
                            this.tokenName = (String) fieldValue;
                            break;
                        case 7610858:
                            // Like accessTokenId, this needs a boxed Int32; a value of another
                            // numeric type throws here.
                            this.tokenExpiryTimestamp = (Int32) fieldValue;
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16486559:
                            // This write also raises renewableUntilTimestampFieldSpecified, as
                            // every case in this method does for its own member.
                            this.renewableUntilTimestamp = (Int32) fieldValue;
                            break;
                    }

                    break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // No field cases exist, so every id returns null, error included.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, case included; anything else returns 0, which falls to default
        /// in every switch above. Each id here must equal the one used in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. All ten ids are
        /// distinct.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "accessTokenId":
                    return 11596528;
                case "renewableUntilTimestamp":
                    return 16486559;
                case "tokenName":
                    return 7078948;
                case "error":
                    return 12898824;
                case "tokenType":
                    return 7280851;
                case "accessToken":
                    return 14275317;
                case "userId":
                    return 2829894;
                case "refreshTokenExpiryTimestamp":
                    return 13167973;
                case "tokenExpiryTimestamp":
                    return 7610858;
                case "refreshToken":
                    return 10602462;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call. An id whose last digit matches a bucket but whose full
        /// value is unknown still returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7280851:
                            return new Fdef("tokenType", PrimitiveType.Other, 7280851, false, true);
                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 10602462:
                            return new Fdef("refreshToken", PrimitiveType.String, 10602462, false, false);
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 13167973:
                            // Timestamp members are described as PrimitiveType.Int, matching their
                            // int properties.
                            return new Fdef("refreshTokenExpiryTimestamp", PrimitiveType.Int, 13167973, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
                        case 2829894:
                            return new Fdef("userId", PrimitiveType.Int, 2829894, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 14275317:
                            return new Fdef("accessToken", PrimitiveType.String, 14275317, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 11596528:
                            return new Fdef("accessTokenId", PrimitiveType.Int, 11596528, false, false);
                        case 7078948:
                            return new Fdef("tokenName", PrimitiveType.String, 7078948, false, false);
                        case 7610858:
                            return new Fdef("tokenExpiryTimestamp", PrimitiveType.Int, 7610858, false, false);
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 16486559:
                            return new Fdef("renewableUntilTimestamp", PrimitiveType.Int, 16486559, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the same Fdef values getFieldDef returns. The order
        /// follows the property declarations, except that error is moved to the end.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("accessTokenId", PrimitiveType.Int, 11596528, false, false),
                new Fdef("renewableUntilTimestamp", PrimitiveType.Int, 16486559, false, false),
                new Fdef("tokenName", PrimitiveType.String, 7078948, false, false),
                new Fdef("tokenType", PrimitiveType.Other, 7280851, false, true),
                new Fdef("accessToken", PrimitiveType.String, 14275317, false, false),
                new Fdef("userId", PrimitiveType.Int, 2829894, false, false),
                new Fdef("refreshTokenExpiryTimestamp", PrimitiveType.Int, 13167973, false, false),
                new Fdef("tokenExpiryTimestamp", PrimitiveType.Int, 7610858, false, false),
                new Fdef("refreshToken", PrimitiveType.String, 10602462, false, false),
                new Fdef("error", PrimitiveType.Class, 12898824, false, false)
            };
        }

        /// <summary>
        /// Each member answers two attribute kinds. The nine attribute members answer
        /// XmlAttributeAttribute and DataMemberAttribute; error answers XmlElementAttribute with
        /// unqualified form and DataMemberAttribute. A mismatched kind, such as XmlElementAttribute
        /// for userId, breaks out of the switches to the final null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7280851:
                            switch (attributeName)
                            {
                                // tokenType answers as an XML attribute like the other scalar
                                // members, matching its declared XmlAttribute.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10602462:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13167973:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                // error alone answers XmlElementAttribute, matching its property
                                // attribute; asking it for XmlAttributeAttribute returns null.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                            break;
                        case 2829894:
                            switch (attributeName)
                            {
                                // userId shares bucket 4 with error but answers as an XML
                                // attribute.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14275317:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11596528:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                            break;
                        case 7078948:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                            break;
                        case 7610858:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16486559:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            // Reached for unknown ids and for attribute kinds a member does not declare.
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes and returns a new attribute object on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializeableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NewAccessTokenInfo")
                        {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }

            // Attribute kinds other than the three handled return null.
            return null;
        }
    }
}
