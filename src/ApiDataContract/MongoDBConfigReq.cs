/*
 * Carries a request that names one MongoDB server client, as a ClientEntity, whose configuration
 * is wanted. The entity sits in a private field next to a public Specified flag that its setter
 * raises. The CSMsgReflection overrides expose it under id 15793885, which every lookup finds in
 * bucket 5 because 15793885 % 10 = 5.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// This api request is used to get the MongoDB server configuration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConfigReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MongoDBConfigReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mongoDBClientField;
        /// <summary>
        /// Raised by the mongoDBClient setter; as a public field it can also be changed directly.
        /// </summary>
        public bool mongoDBClientFieldSpecified;

        /// <summary>
        /// This entity contains all applicable details of the MongoDB server client for which to get the configuration to process. The client details can be obtained from MongoDBClientHealthRep (as applicable) which should be set in this entity.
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
                // Runs even for a null value, so assigning null still marks the field as
                // specified.
                this.mongoDBClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; reads always follow mongoDBClientFieldSpecified.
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
            return new Cdef("MongoDBConfigReq", "ApiDataContract", 1983604170);
        }

        #region CSMsgReflection

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Only bucket 5 exists. Any id whose last digit is not 5, a negative id, or the 0
            // returned for unknown names falls to default and returns false without touching
            // fieldValue.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15793885:
                            // A null client yields a new empty ClientEntity and false, so callers
                            // never get null; the new object is not stored.
                            if (mongoDBClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = mongoDBClient;
                                // Otherwise the Specified flag is returned, which is true after
                                // any setter call unless it was cleared directly.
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
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15793885:
                            // The cast lets null through, and null is stored and marks the field
                            // specified, yet getFieldValue still reports it unset. A value of
                            // another type throws InvalidCastException.
                            this.mongoDBClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <exclude>Excluded</exclude>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id returns null; this class has no
            // list field that needs element instances.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Unknown names and null give 0, which falls to
            // default in every id switch.
            switch (fieldName)
            {
                case "mongoDBClient":
                    return 15793885;
                default:
                    return 0;
            }
        }

        /// <exclude>Excluded</exclude>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new description per call, matching the single entry of getAllFields.
            switch (fieldId % 10)
            {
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
            // A fresh one-element list on each call.
            return new List<Fdef>
            {
                new Fdef("mongoDBClient", PrimitiveType.Message, 15793885, false, false)
            };
        }

        /// <remarks>Excluded</remarks>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only XmlElement and DataMember are defined for this field; other kinds or ids return
            // null.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15793885:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No element name is given, matching the property attribute,
                                    // so under XmlSerializer the element takes the member name
                                    // mongoDBClient.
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
            // Rebuilds the class-level attributes with the XmlRoot name Api_MongoDBConfigReq and
            // an empty namespace.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_MongoDBConfigReq")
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
