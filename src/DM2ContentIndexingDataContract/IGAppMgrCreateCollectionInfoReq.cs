/*
 * Holds a request of eight optional scalar members, four int and four string, each written as an
 * XML attribute and also reachable by numeric field id through the CSMessageBase overrides. Each
 * setter stores its value and marks a public Specified flag true, and getFieldValue returns that
 * flag, so an int left at 0 can be told apart from one explicitly set to 0. Id dispatch buckets by
 * fieldId % 10 and then compares exact ids. Buckets 0 and 6 hold two and three ids, so those cases
 * test several ids in turn. No member is a list, so getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The class name, root element name and attributes here are repeated in code by getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCreateCollectionInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IGAppMgrCreateCollectionInfoReq : CSMessageBase
    {
        /// <summary>
        /// Like every member here, starts at its type default, 0 or null, with its Specified flag
        /// false until a setter runs.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Public, so a caller can clear it directly; within this class only the clientId setter
        /// writes it, and only to true.
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Its id 10956336 lands in bucket 6, shared with clientId (2438726) and descrition
        /// (6716316).
        /// </summary>
        private int cloudIdField;

        public bool cloudIdFieldSpecified;

        /// <summary>
        /// Id 4423803 is alone in bucket 3.
        /// </summary>
        private string schemaTypeField;

        public bool schemaTypeFieldSpecified;

        /// <summary>
        /// Id 2175081 is alone in bucket 1.
        /// </summary>
        private string dsTypeField;

        public bool dsTypeFieldSpecified;

        /// <summary>
        /// The spelling descrition is used for the field, property, XML attribute and name lookup
        /// alike.
        /// </summary>
        private string descritionField;

        public bool descritionFieldSpecified;

        /// <summary>
        /// Its id 13085340 shares bucket 0 with coreName's 2406090 in every dispatch method.
        /// </summary>
        private int attributeField;

        public bool attributeFieldSpecified;

        /// <summary>
        /// Id 2829894 is alone in bucket 4.
        /// </summary>
        private int userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// Typed _string in the field definitions, like the other three strings in this request.
        /// </summary>
        private string coreNameField;

        public bool coreNameFieldSpecified;


        /// <summary>
        /// Assigning 0 still counts as set, because the setter marks clientIdFieldSpecified
        /// whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the clientId setter or the
        /// public field.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null assignment is stored and still marks schemaType as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string schemaType
        {
            get
            {
                return this.schemaTypeField;
            }
            set
            {
                this.schemaTypeField = value;
                this.schemaTypeFieldSpecified = true;
            }
        }

        public bool isschemaTypeSet
        {
            get
            {
                return this.schemaTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dsType
        {
            get
            {
                return this.dsTypeField;
            }
            set
            {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }

        public bool isdsTypeSet
        {
            get
            {
                return this.dsTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getNameToFieldId matches only the exact string "descrition", so a lookup with any other
        /// spelling returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string descrition
        {
            get
            {
                return this.descritionField;
            }
            set
            {
                this.descritionField = value;
                this.descritionFieldSpecified = true;
            }
        }

        public bool isdescritionSet
        {
            get
            {
                return this.descritionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The member named attribute is an ordinary int value, written like the others as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string coreName
        {
            get
            {
                return this.coreNameField;
            }
            set
            {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet
        {
            get
            {
                return this.coreNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from fixed values: class name, namespace and a class id
        /// returned as is.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrCreateCollectionInfoReq", "DM2ContentIndexingDataContract", 243417153);
        }

        /// <summary>
        /// Example: id 10956336 gives remainder 6, fails the clientId test, matches cloudId, copies
        /// its value and returns cloudIdFieldSpecified. Ids with remainder 2, 5, 7, 8 or 9 reach
        /// the default and return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 holds two ids tested in turn; if neither matches, the result is false.
                case 0:
                    if ((fieldId == 13085340))
                    {
                        // Even when unset, fieldValue receives the stored default (boxed 0 or
                        // null), so callers must check the returned flag before using it.
                        fieldValue = attribute;
                        return attributeFieldSpecified;
                    }
                    if ((fieldId == 2406090))
                    {
                        fieldValue = coreName;
                        return coreNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 2175081))
                    {
                        fieldValue = dsType;
                        return dsTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4423803))
                    {
                        fieldValue = schemaType;
                        return schemaTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                // Bucket 6 tests clientId, cloudId and descrition in that order; at most one can
                // match.
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if ((fieldId == 10956336))
                    {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                    if ((fieldId == 6716316))
                    {
                        fieldValue = descrition;
                        return descritionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Known ids are written through the property setters, so the matching Specified flag turns
        /// true; ids matching nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 13085340))
                    {
                        // The cast unboxes, so fieldValue must be a boxed int: a boxed long or
                        // uint throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.attribute = ((int)(fieldValue));
                    }
                    if ((fieldId == 2406090))
                    {
                        // A string cast accepts null, which is stored and marked as set; a
                        // non-string object throws InvalidCastException.
                        this.coreName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 2175081))
                    {
                        this.dsType = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 4423803))
                    {
                        this.schemaType = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                // All three bucket-6 tests run, but since the ids differ only one can assign.
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    if ((fieldId == 10956336))
                    {
                        this.cloudId = ((int)(fieldValue));
                    }
                    if ((fieldId == 6716316))
                    {
                        this.descrition = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name matching is case-sensitive and unknown names return 0. 0 falls into bucket 0 but
        /// matches neither 13085340 nor 2406090, so getFieldValue then returns false and
        /// getFieldDef null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "cloudId":
                    return 10956336;
                case "schemaType":
                    return 4423803;
                case "dsType":
                    return 2175081;
                case "descrition":
                    return 6716316;
                case "attribute":
                    return 13085340;
                case "userId":
                    return 2829894;
                case "coreName":
                    return 2406090;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef identical to the getAllFields entry for the id. Ints are typed _int,
        /// strings _string, and both trailing flags are false for every member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 13085340))
                    {
                        return new Fdef("attribute", PrimitiveType._int, 13085340, false, false);
                    }
                    if ((fieldId == 2406090))
                    {
                        return new Fdef("coreName", PrimitiveType._string, 2406090, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2175081))
                    {
                        return new Fdef("dsType", PrimitiveType._string, 2175081, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4423803))
                    {
                        return new Fdef("schemaType", PrimitiveType._string, 4423803, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        return new Fdef("userId", PrimitiveType._int, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType._int, 2438726, false, false);
                    }
                    if ((fieldId == 10956336))
                    {
                        return new Fdef("cloudId", PrimitiveType._int, 10956336, false, false);
                    }
                    if ((fieldId == 6716316))
                    {
                        return new Fdef("descrition", PrimitiveType._string, 6716316, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built anew on each call in property declaration order, which differs from the bucket
        /// order the switch-based methods use.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() 
            {
                new Fdef("clientId", PrimitiveType._int, 2438726, false, false),
                new Fdef("cloudId", PrimitiveType._int, 10956336, false, false),
                new Fdef("schemaType", PrimitiveType._string, 4423803, false, false),
                new Fdef("dsType", PrimitiveType._string, 2175081, false, false),
                new Fdef("descrition", PrimitiveType._string, 6716316, false, false),
                new Fdef("attribute", PrimitiveType._int, 13085340, false, false),
                new Fdef("userId", PrimitiveType._int, 2829894, false, false),
                new Fdef("coreName", PrimitiveType._string, 2406090, false, false)
            };
        }

        /// <summary>
        /// For every member here, xmlAttribute yields XmlAttributeAttribute and dataMember yields
        /// IMWSDataMember, mirroring the property attributes. Any other kind, including xmlElement,
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same buckets as getFieldValue, so a new member needs a branch in its
            // remainder bucket here as well as in the other id methods.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 13085340))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 2406090))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 2175081))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 4423803))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    return null;
                // As in the other methods, bucket 6 checks clientId, then cloudId, then
                // descrition.
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 10956336))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 6716316))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh attributes matching the class declaration, with IMWSDataContract returned
        /// for dataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrCreateCollectionInfoReq") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.dataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Leaves every member unset; values arrive later through the setters or setFieldValue.
        /// </summary>
        public IGAppMgrCreateCollectionInfoReq()
        {
        }
    }

}
