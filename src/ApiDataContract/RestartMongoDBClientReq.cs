/*
 * Carries a request to restart the MongoDB service on one client, named by a ClientEntity. The
 * entity is stored in a private field with a public Specified flag that its setter raises. The
 * CSMsgReflection overrides expose it under id 8681951, reached through bucket 1 because 8681951 %
 * 10 = 1. Reads turn a null entity into an empty placeholder and report it as unset, while writes
 * go through the property setter.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// This api request is used to restart MongoDB service on the client.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RestartMongoDBClientReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RestartMongoDBClientReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mongoClientField;
        /// <summary>
        /// Raised by the mongoClient setter and returned by getFieldValue; it can also be changed
        /// directly.
        /// </summary>
        public bool mongoClientFieldSpecified;

        /// <summary>
        /// This entity contains all applicable details of the MongoDB client to be restarted to process. The client configuration can be obtained from MongoDBClientHealthRep (as applicable) which should be set in this entity.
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
                // Runs even when null is assigned, so the field counts as specified.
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

        public override Cdef getClassDef()
        {
            // Names this class and its namespace together with a fixed numeric value.
            return new Cdef("RestartMongoDBClientReq", "ApiDataContract", 1994372240);
        }

        #region CSMsgReflection

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Only bucket 1 is handled. Other last digits, negative ids and the 0 returned for
            // unknown names give false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                            // A null client yields a new, unstored empty ClientEntity and false,
                            // so callers never receive null.
                            if (mongoClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = mongoClient;
                                // Otherwise the Specified flag is the result.
                                return mongoClientFieldSpecified;
                            }

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Ids other than 8681951 are silently ignored.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8681951:
                            // Null is stored and marks the field specified; a value of another
                            // type throws InvalidCastException.
                            this.mongoClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <exclude>Excluded</exclude>
        public override Object getElementInstance(int fieldId)
        {
            // Every id returns null, since there is no list field.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; other names and null give 0.
            switch (fieldName)
            {
                case "mongoClient":
                    return 8681951;
                default:
                    return 0;
            }
        }

        /// <exclude>Excluded</exclude>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new description per call that matches the single entry of getAllFields.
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

                default:
                    return null;
            }
        }

        /// <exclude>Excluded</exclude>
        public override List<Fdef> getAllFields()
        {
            // A fresh one-element list on each call.
            return new List<Fdef>
            {
                new Fdef("mongoClient", PrimitiveType.Message, 8681951, false, false)
            };
        }

        /// <remarks>Excluded</remarks>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only XmlElement and DataMember are defined for mongoClient; other kinds and ids
            // return null.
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
                                    // mongoClient in unqualified form.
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

                default:
                    return null;
            }
        }

        /// <remarks>Excluded</remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes with the XmlRoot name
            // Api_RestartMongoDBClientReq and an empty namespace; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_RestartMongoDBClientReq")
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
