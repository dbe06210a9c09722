/*
 * Carries a request to repair one MongoDB client. The client is named by a ClientEntity, and an
 * optional OEMName string travels as an XML attribute. Each value has a private field and a public
 * Specified flag that its setter raises. The CSMsgReflection overrides reach mongoClient through
 * bucket 1 (8681951 % 10 = 1) and OEMName through bucket 4 (2927714 % 10 = 4). A null entity is
 * read back as an empty placeholder, but a null string is not replaced.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// This api request is used to repair a faulty MongoDB client.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RepairMongoDBClientReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RepairMongoDBClientReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mongoClientField;
        /// <summary>
        /// Raised by the mongoClient setter; as a public field it can also be cleared directly.
        /// </summary>
        public bool mongoClientFieldSpecified;

        /// <summary>
        /// Stays null until assigned; unlike mongoClientField, a null here is passed out as-is by
        /// getFieldValue.
        /// </summary>
        private string OEMNameField;
        /// <summary>
        /// Raised by the OEMName setter, including when null or an empty string is assigned.
        /// </summary>
        public bool OEMNameFieldSpecified;

        /// <summary>
        /// This element contains all applicable details of the MongoDB client to be repaired. The health status and configuration of the client can be obtained from MongoDBClientHealthRep (as applicable) which should be set in this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity mongoClient
        {
            get
            {
                return this.mongoClientField;
            }
            set
            {
                this.mongoClientField = value;
                // Runs even for null, marking the field specified.
                this.mongoClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; reads follow mongoClientFieldSpecified.
        /// </summary>
        public bool ismongoClientSet
        {
            get => this.mongoClientFieldSpecified;
            set { }
        }

        /// <summary>
        /// The OEM name of the MongoDB client to be repaired.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string OEMName
        {
            get
            {
                return this.OEMNameField;
            }
            set
            {
                this.OEMNameField = value;
                // Assigning null still marks OEMName as specified, so getFieldValue then returns
                // true with a null value.
                this.OEMNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; reads follow OEMNameFieldSpecified.
        /// </summary>
        public bool isOEMNameSet
        {
            get => this.OEMNameFieldSpecified;
            set { }
        }

        public override Cdef getClassDef()
        {
            // Names this class and its namespace together with a fixed numeric value.
            return new Cdef("RepairMongoDBClientReq", "ApiDataContract", 1991659086);
        }

        #region CSMsgReflection

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit of the id picks the bucket. Ids ending in anything other than 1 or 4,
            // negative ids, and the 0 returned for unknown names return false without touching
            // fieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                            // A null client yields a new, unstored empty ClientEntity and false.
                            if (mongoClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = mongoClient;
                                // Otherwise the result is the Specified flag, true after any
                                // setter call unless it was cleared.
                                return mongoClientFieldSpecified;
                            }

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 2927714:
                            // There is no null substitution for the string: fieldValue may become
                            // null while the call returns true, if null was assigned through the
                            // setter.
                            fieldValue = OEMName;
                            return OEMNameFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unmatched ids are ignored. Matched ids write through the properties, so their
            // Specified flags are raised.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                            // Null is stored and marks the field specified; a non-ClientEntity
                            // value throws InvalidCastException.
                            this.mongoClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2927714:
                            // Null passes the string cast; a value of another type throws
                            // InvalidCastException.
                            this.OEMName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <exclude>Excluded</exclude>
        public override Object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; OEMName must keep its capitals. Any other name, or
            // null, maps to 0.
            switch (fieldName)
            {
                case "mongoClient":
                    return 8681951;
                case "OEMName":
                    return 2927714;
                default:
                    return 0;
            }
        }

        /// <exclude>Excluded</exclude>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each case returns a new description with the same values as the matching entry of
            // getAllFields; OEMName is described as PrimitiveType.Str.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                            return new Fdef("mongoClient", PrimitiveType.Message, 8681951, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 2927714:
                            return new Fdef("OEMName", PrimitiveType.Str, 2927714, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <exclude>Excluded</exclude>
        public override List<Fdef> getAllFields()
        {
            // A fresh list on each call, which lists OEMName before mongoClient, the reverse of
            // the property order.
            return new List<Fdef>
            {
                new Fdef("OEMName", PrimitiveType.Str, 2927714, false, false),
                new Fdef("mongoClient", PrimitiveType.Message, 8681951, false, false)
            };
        }

        /// <remarks>Excluded</remarks>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // mongoClient supports XmlElement and DataMember, and OEMName supports XmlAttribute
            // and DataMember; any other kind or id returns null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No element name is set, so the element takes the member name
                                    // mongoClient.
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 2927714:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <remarks>Excluded</remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes with the XmlRoot name Api_RepairMongoDBClientReq
            // and an empty namespace.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_RepairMongoDBClientReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
