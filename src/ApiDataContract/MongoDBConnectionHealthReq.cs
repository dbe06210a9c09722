/*
 * Carries a request for MongoDB connection health that names two clients, a web server client and
 * a MongoDB server client, each as a ClientEntity. Each entity has a private field and a public
 * Specified flag that its setter raises. The CSMsgReflection overrides keep the two apart by the
 * last digit of their ids: 9376354 lands in bucket 4 and 15793885 in bucket 5. Reads replace a
 * null entity with an empty one and report it as unset, while writes go through the property
 * setters.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// This api request is used to get MongoDB connection health on client.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealthReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MongoDBConnectionHealthReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity webServerClientField;
        /// <summary>
        /// Raised by the webServerClient setter; the public field can also be changed on its own.
        /// </summary>
        public bool webServerClientFieldSpecified;

        /// <summary>
        /// Independent of webServerClientField; either client can be set without the other.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mongoDBClientField;
        public bool mongoDBClientFieldSpecified;

        /// <summary>
        /// This entity contains all applicable details of the web server client to connect with the MongoDB server to get connection health details. The health status and configuration of the web server client can be obtained from MongoDBClientHealthRep (as applicable) which should be set in this entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity webServerClient
        {
            get
            {
                return this.webServerClientField;
            }
            set
            {
                this.webServerClientField = value;
                // Raised even when null is assigned.
                this.webServerClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; reads follow webServerClientFieldSpecified.
        /// </summary>
        public bool iswebServerClientSet
        {
            get => this.webServerClientFieldSpecified;
            set { }
        }

        /// <summary>
        /// This entity contains all applicable details of the MongoDB server client to verify connection with for getting connection health details. The client details can be obtained from MongoDBClientHealthRep (as applicable) which should be set in this entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity mongoDBClient
        {
            get
            {
                return this.mongoDBClientField;
            }
            set
            {
                this.mongoDBClientField = value;
                // Like webServerClient, this marks the field specified even for null.
                this.mongoDBClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; reads follow mongoDBClientFieldSpecified.
        /// </summary>
        public bool ismongoDBClientSet
        {
            get => this.mongoDBClientFieldSpecified;
            set { }
        }

        /// <summary>
        /// Names this class and its namespace together with a fixed numeric value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBConnectionHealthReq", "ApiDataContract", 1984162226);
        }

        #region CSMsgReflection

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 9376354 % 10 = 4 leads to case 4 and then to webServerClient, and
            // 15793885 % 10 = 5 leads to case 5 and mongoDBClient. An id ending in any other
            // digit, a negative id, or 0 returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9376354:
                            // A null web server client yields a new empty ClientEntity and false;
                            // the placeholder is not stored, so repeated reads create new objects.
                            if (webServerClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = webServerClient;
                                // For a non-null entity the Specified flag is the result, normally
                                // true because the setter raised it.
                                return webServerClientFieldSpecified;
                            }

                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 15793885:
                            // Handled the same way as webServerClient: a null value gives an empty
                            // placeholder and false.
                            if (mongoDBClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = mongoDBClient;
                                return mongoDBClientFieldSpecified;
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
            // Unmatched ids are silently ignored. Each matched id writes through its property, so
            // the matching Specified flag is raised.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9376354:
                            // Null is accepted and stored, which marks the field specified; a
                            // non-ClientEntity value throws InvalidCastException.
                            this.webServerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 15793885:
                            // Same cast rule as webServerClient.
                            this.mongoDBClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <exclude>Excluded</exclude>
        public override Object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every id returns null; neither field is a list.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else, including null, maps to 0, which no
            // bucket accepts.
            switch (fieldName)
            {
                case "webServerClient":
                    return 9376354;
                case "mongoDBClient":
                    return 15793885;
                default:
                    return 0;
            }
        }

        /// <exclude>Excluded</exclude>
        public override Fdef getFieldDef(int fieldId)
        {
            // Buckets mirror getFieldValue, and each case returns a new description with the same
            // values as getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9376354:
                            return new Fdef("webServerClient", PrimitiveType.Message, 9376354, false, false);
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 15793885:
                            return new Fdef("mongoDBClient", PrimitiveType.Message, 15793885, false, false);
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
            // A fresh list on each call, with webServerClient first and mongoDBClient second.
            return new List<Fdef>
            {
                new Fdef("webServerClient", PrimitiveType.Message, 9376354, false, false),
                new Fdef("mongoDBClient", PrimitiveType.Message, 15793885, false, false)
            };
        }

        /// <remarks>Excluded</remarks>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields support only XmlElement and DataMember; other kinds, or ids outside the
            // two known ones, return null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9376354:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No element name is set, so under XmlSerializer the element
                                    // is named after the member, webServerClient.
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

                case 5:
                    switch (fieldId)
                    {
                        case 15793885:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Likewise named after the member, mongoDBClient, in
                                    // unqualified form.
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
            // Api_MongoDBConnectionHealthReq and an empty namespace.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_MongoDBConnectionHealthReq")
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
