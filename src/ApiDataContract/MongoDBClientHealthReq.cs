/*
 * Carries a request for MongoDB client health data. Three bool switches choose which parts of the
 * answer to include, and an optional list of client entities goes along with them. Each value sits
 * in a private field paired with a public Specified flag that the property setter raises, so a
 * value left at its default can be told apart from one set on purpose. The CSMsgReflection
 * overrides let base-class code reach fields by numeric id: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue move values
 * through the same property setters.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// This api request is used to get all possible MongoDB client health information.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealthReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MongoDBClientHealthReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for getNodeHealth; it starts false, and false alone does not show whether
        /// a caller asked for node health or never touched the switch.
        /// </summary>
        private bool getNodeHealthField;
        /// <summary>
        /// Raised by the getNodeHealth setter and returned by getFieldValue as its has-value
        /// result; being a public field, it can also be set or cleared directly without changing
        /// the value.
        /// </summary>
        public bool getNodeHealthFieldSpecified;

        private bool getConnectionHealthField;
        public bool getConnectionHealthFieldSpecified;

        private bool getConfigField;
        public bool getConfigFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> clientEntitiesField;
        public bool clientEntitiesFieldSpecified;

        /// <summary>
        /// If set to true, MongoDB server node health will be included in the response.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool getNodeHealth
        {
            get
            {
                return this.getNodeHealthField;
            }
            set
            {
                this.getNodeHealthField = value;
                // Marks the field as set even when the value is false. After getNodeHealth =
                // false, getFieldValue for id 14699252 gives false and returns true, while on a
                // fresh instance it gives false and returns false.
                this.getNodeHealthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards any assignment, so the
        /// flag changes only through getNodeHealth or the public field.
        /// </summary>
        public bool isgetNodeHealthSet
        {
            get => this.getNodeHealthFieldSpecified;
            set { }
        }

        /// <summary>
        /// If set to true, MongoDB server connection health will be included in the response.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool getConnectionHealth
        {
            get
            {
                return this.getConnectionHealthField;
            }
            set
            {
                this.getConnectionHealthField = value;
                // As with getNodeHealth, assigning false still counts as specified.
                this.getConnectionHealthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the value always follows getConnectionHealthFieldSpecified.
        /// </summary>
        public bool isgetConnectionHealthSet
        {
            get => this.getConnectionHealthFieldSpecified;
            set { }
        }

        /// <summary>
        /// If set to true, MongoDB configuration will be included in the response.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool getConfig
        {
            get
            {
                return this.getConfigField;
            }
            set
            {
                this.getConfigField = value;
                // Assigning false here also marks getConfig as specified.
                this.getConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the value always follows getConfigFieldSpecified.
        /// </summary>
        public bool isgetConfigSet
        {
            get => this.getConfigFieldSpecified;
            set { }
        }

        /// <summary>
        /// Under XmlSerializer each list item is written as its own unqualified clientEntities
        /// element, with no element wrapping the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> clientEntities
        {
            get
            {
                return this.clientEntitiesField;
            }
            set
            {
                this.clientEntitiesField = value;
                // Set to true even when null is assigned; getFieldValue still reports such a list
                // as unset because it checks for null before it reads the flag.
                this.clientEntitiesFieldSpecified = true;
            }
        }

        public bool isclientEntitiesSet
        {
            get => this.clientEntitiesFieldSpecified;
            set { }
        }

        /// <summary>
        /// Names this class and its namespace together with a fixed numeric value, for use by the
        /// base class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBClientHealthReq", "ApiDataContract", 1982662245);
        }

        #region CSMsgReflection

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket and the inner switch matches the exact id. For
            // example, 14699252 % 10 = 2 leads to case 2 and then to getNodeHealth. An id whose
            // digit has no bucket, the 0 that getNameToFieldId returns for unknown names, or a
            // negative id falls to default and returns false with fieldValue left untouched.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14699252:
                            fieldValue = getNodeHealth;
                            return getNodeHealthFieldSpecified;
                        case 4367532:
                            // A null list is replaced in fieldValue by a new empty list and the
                            // call returns false, so callers never receive null for this field;
                            // the empty list is not stored back.
                            if (clientEntities == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = clientEntities;
                                // For a non-null list the result is the Specified flag. It is true
                                // whenever the setter stored the list, unless the public flag was
                                // later cleared directly.
                                return clientEntitiesFieldSpecified;
                            }

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 505424:
                            fieldValue = getConnectionHealth;
                            return getConnectionHealthFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 5678648:
                            fieldValue = getConfig;
                            return getConfigFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue, and unmatched ids are
            // silently ignored. Values go through the property setters, so every successful write
            // also raises the matching Specified flag.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14699252:
                            // fieldValue must be a boxed bool. Unboxing null throws
                            // NullReferenceException, and a value of another type throws
                            // InvalidCastException.
                            this.getNodeHealth = (bool)fieldValue;
                            break;
                        case 4367532:
                            // A null passes the cast and is stored, which marks the list as
                            // specified; any non-null value must be a List of ClientEntity or the
                            // cast throws.
                            this.clientEntities = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 505424:
                            this.getConnectionHealth = (bool)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 5678648:
                            this.getConfig = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <exclude>Excluded</exclude>
        public override Object getElementInstance(int fieldId)
        {
            // Only the clientEntities id yields a new empty ClientEntity, the element type of that
            // list; every other id returns null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4367532:
                            return new CvEntitiesDataContract.ClientEntity();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, including null, returns 0, and
            // no id switch in this class accepts 0.
            switch (fieldName)
            {
                case "getNodeHealth":
                    return 14699252;
                case "getConnectionHealth":
                    return 505424;
                case "getConfig":
                    return 5678648;
                case "clientEntities":
                    return 4367532;
                default:
                    return 0;
            }
        }

        /// <exclude>Excluded</exclude>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new description on each call, with the same values as the matching entry
            // in getAllFields; the fourth argument is true only for the list field clientEntities.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14699252:
                            return new Fdef("getNodeHealth", PrimitiveType.Bool, 14699252, false, false);
                        case 4367532:
                            return new Fdef("clientEntities", PrimitiveType.Message, 4367532, true, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 505424:
                            return new Fdef("getConnectionHealth", PrimitiveType.Bool, 505424, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 5678648:
                            return new Fdef("getConfig", PrimitiveType.Bool, 5678648, false, false);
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
            // Builds a fresh list of all four fields on each call, so a caller can change it
            // without affecting later results.
            return new List<Fdef>
            {
                new Fdef("getNodeHealth", PrimitiveType.Bool, 14699252, false, false),
                new Fdef("getConnectionHealth", PrimitiveType.Bool, 505424, false, false),
                new Fdef("getConfig", PrimitiveType.Bool, 5678648, false, false),
                new Fdef("clientEntities", PrimitiveType.Message, 4367532, true, false)
            };
        }

        /// <remarks>Excluded</remarks>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds new attribute objects for the kinds each field carries: XmlAttribute and
            // DataMember for the bool switches, and XmlElement, List and DataMember for
            // clientEntities. Any other kind, or an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14699252:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 4367532:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name and unqualified form match the XmlElement
                                    // attribute on the clientEntities property.
                                    return new XmlElementAttribute("clientEntities")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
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
                        case 505424:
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

                case 8:
                    switch (fieldId)
                    {
                        case 5678648:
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
            // Rebuilds the class-level attributes, with the XmlRoot name Api_MongoDBConfigReq's
            // sibling form Api_MongoDBClientHealthReq, an empty namespace and IsNullable false;
            // any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_MongoDBClientHealthReq")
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
