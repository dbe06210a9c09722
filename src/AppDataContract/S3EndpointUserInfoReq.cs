/*
 * Carries five string values as XML attributes and data members: bucketName, jobToken, snapKey,
 * subClientGUID and userAccessKey. It exposes them to the CSMessageBase framework by numeric field
 * id. Each setter raises a public Specified flag, so an assigned value, even null or empty, can be
 * told apart from one never set. getNameToFieldId maps names to ids, getFieldDef and getAllFields
 * describe them, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Id lookups switch on
 * fieldId % 10 first, then compare the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_S3EndpointUserInfoReq, with no namespace and not nullable.
    /// getClassAttribute repeats these settings, so the two must be changed together.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_S3EndpointUserInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class S3EndpointUserInfoReq : CSMessageBase
    {
        /// <summary>
        /// All five values use the same pattern: a private backing field, a public property, a
        /// public Specified flag and an is...Set reader.
        /// </summary>
        private string bucketNameField;
        [XmlAttribute]
        [DataMember]
        public string bucketName
        {
            get
            {
                return this.bucketNameField;
            }
            set
            {
                this.bucketNameField = value;
                // Raised on every assignment, null included, so a null or empty string still
                // counts as specified.
                this.bucketNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public but outside the data contract. The setter only ever sets it to true, so writing
        /// false here directly is the only shown way to clear it.
        /// </summary>
        public bool bucketNameFieldSpecified;
        /// <summary>
        /// The setter body is empty, so writes through this property change nothing; the flag
        /// follows bucketName assignments only.
        /// </summary>
        public bool isbucketNameSet
        {
            get
            {
                return this.bucketNameFieldSpecified;
            }
            set
            {
            }
        }

        private string jobTokenField;
        [XmlAttribute]
        [DataMember]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }
        public bool jobTokenFieldSpecified;
        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }
            set
            {
            }
        }

        private string snapKeyField;
        [XmlAttribute]
        [DataMember]
        public string snapKey
        {
            get
            {
                return this.snapKeyField;
            }
            set
            {
                this.snapKeyField = value;
                this.snapKeyFieldSpecified = true;
            }
        }
        public bool snapKeyFieldSpecified;
        public bool issnapKeySet
        {
            get
            {
                return this.snapKeyFieldSpecified;
            }
            set
            {
            }
        }

        private string subClientGUIDField;
        [XmlAttribute]
        [DataMember]
        public string subClientGUID
        {
            get
            {
                return this.subClientGUIDField;
            }
            set
            {
                this.subClientGUIDField = value;
                this.subClientGUIDFieldSpecified = true;
            }
        }
        public bool subClientGUIDFieldSpecified;
        public bool issubClientGUIDSet
        {
            get
            {
                return this.subClientGUIDFieldSpecified;
            }
            set
            {
            }
        }

        private string userAccessKeyField;
        [XmlAttribute]
        [DataMember]
        public string userAccessKey
        {
            get
            {
                return this.userAccessKeyField;
            }
            set
            {
                this.userAccessKeyField = value;
                this.userAccessKeyFieldSpecified = true;
            }
        }
        public bool userAccessKeyFieldSpecified;
        public bool isuserAccessKeySet
        {
            get
            {
                return this.userAccessKeyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Gives the framework this class's name, its namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("S3EndpointUserInfoReq", "AppDataContract", 518199184);
        }


        /// <summary>
        /// Copies the string for fieldId into fieldValue and returns its Specified flag. An unknown
        /// id returns false and leaves fieldValue as the caller passed it. A true result can come
        /// with a null value if null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // Buckets by last digit. jobToken 2030652 and userAccessKey 16715472 end in 2,
            // bucketName 9712533 ends in 3, subClientGUID 1732404 in 4 and snapKey 11315765 in 5.
            // Negative ids and 0 match no case and fall to default.
            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                // Two ids share bucket 2 and are tested in turn; an id ending in 2 that matches
                // neither falls through to return false.
                case 2:
                    if (fieldId == 2030652)
                    {
                        fieldValue = this.jobToken;
                        return this.jobTokenFieldSpecified;
                    }
                    if (fieldId == 16715472)
                    {
                        fieldValue = this.userAccessKey;
                        return this.userAccessKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9712533)
                    {
                        fieldValue = this.bucketName;
                        return this.bucketNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1732404)
                    {
                        fieldValue = this.subClientGUID;
                        return this.subClientGUIDFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11315765)
                    {
                        fieldValue = this.snapKey;
                        return this.snapKeyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes through the properties, so the flags are raised. Every field here is a string, so
        /// fieldValue must be a string or null; any other type throws InvalidCastException before
        /// anything changes. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object  fieldValue)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                case 2:
                    if (fieldId == 2030652)
                    {
                        // A null fieldValue stores null in jobToken and still marks it specified.
                        this.jobToken = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16715472)
                    {
                        this.userAccessKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9712533)
                    {
                        this.bucketName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1732404)
                    {
                        this.subClientGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11315765)
                    {
                        this.snapKey = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

        }


        /// <summary>
        /// No field here holds a list, so no element instance is ever created and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                default:
                    return null;
            }
        
        }


        /// <summary>
        /// Maps a name to its id with an exact, case-sensitive match; for example, "bucketName"
        /// gives 9712533 but "BucketName" does not.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucketName":
                    return 9712533;

                case "jobToken":
                    return 2030652;

                case "snapKey":
                    return 11315765;

                case "subClientGUID":
                    return 1732404;

                case "userAccessKey":
                    return 16715472;

            }
            // Unknown or null names return 0, which every id lookup in this class treats as an
            // unknown id.
            return 0;
        }


        /// <summary>
        /// Builds a new description per call: the name, type code 8 (the same code the string
        /// fields in AnomalousAudit use), the id as unsigned, and both flags false. Returns null
        /// for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                case 2:
                    if (fieldId == 2030652)
                    {
                        return new Fdef("jobToken", (PrimitiveType)8, 2030652U, false, false);
                    }
                    if (fieldId == 16715472)
                    {
                        return new Fdef("userAccessKey", (PrimitiveType)8, 16715472U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9712533)
                    {
                        return new Fdef("bucketName", (PrimitiveType)8, 9712533U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1732404)
                    {
                        return new Fdef("subClientGUID", (PrimitiveType)8, 1732404U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11315765)
                    {
                        return new Fdef("snapKey", (PrimitiveType)8, 11315765U, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, in declaration order. It must carry the same names,
        /// codes and ids as getFieldDef and getNameToFieldId. A field added to one must be added to
        /// all three, and to the value and attribute methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("bucketName", (PrimitiveType)8, 9712533U, false, false),
                new Fdef("jobToken", (PrimitiveType)8, 2030652U, false, false),
                new Fdef("snapKey", (PrimitiveType)8, 11315765U, false, false),
                new Fdef("subClientGUID", (PrimitiveType)8, 1732404U, false, false),
                new Fdef("userAccessKey", (PrimitiveType)8, 16715472U, false, false),
            };
             }


        /// <summary>
        /// For each known id, returns a new XmlAttributeAttribute or IMWSDataMember, mirroring
        /// [XmlAttribute] and [DataMember] on that property. Other attribute kinds and unknown ids
        /// yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                case 2:
                    if (fieldId == 2030652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16715472)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9712533)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1732404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11315765)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the class attributes with new instances, using IMWSDataContract in place of
        /// [DataContract]; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("App_S3EndpointUserInfoReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.imwsDataContractAttribute:
                    return new IMWSDataContract();

            }
            return null;
        }


    }

}
