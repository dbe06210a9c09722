/*
 * Response message carrying a doCreate flag, a shard count and a collection name, each paired with
 * a flag that records whether it was assigned. It implements the CSMessageBase field protocol,
 * where getNameToFieldId turns a name into a numeric id and the other id-based methods dispatch on
 * the id's last digit and then on the exact id. Two fields, doCreate (9684327) and collectionName
 * (8789577), both end in 7 and share one bucket. numShards (14813051) sits alone in bucket 1.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Serialized under the root element Indexing_GetCloudLaptopCollectionInfoResp with an empty
    /// namespace, the same values getClassAttribute rebuilds.
    /// </summary>
    [Serializable, XmlRoot("Indexing_GetCloudLaptopCollectionInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCloudLaptopCollectionInfoResp : CSMessageBase
    {
        /// <summary>
        /// Each flag becomes true through its property setter and is never reset by this class.
        /// </summary>
        private bool doCreateField; public bool doCreateFieldSpecified;
        private int numShardsField; public bool numShardsFieldSpecified;
        private string collectionNameField; public bool collectionNameFieldSpecified;

        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public bool doCreate
        {
            get { return this.doCreateField; }
            // Assigning false still marks doCreate as specified. An explicit false and an unset
            // value therefore differ only in doCreateFieldSpecified.
            set { this.doCreateField = value; this.doCreateFieldSpecified = true; }
        }

        /// <summary>
        /// The setter body is empty, so writing this property has no effect.
        /// </summary>
        public bool isdoCreateSet
        {
            get { return this.doCreateFieldSpecified; }
            set { ;}
        }

        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public int numShards
        {
            get { return this.numShardsField; }
            // The count is stored as given, including zero or negative values, and is flagged as
            // set.
            set { this.numShardsField = value; this.numShardsFieldSpecified = true; }
        }

        public bool isnumShardsSet
        {
            get { return this.numShardsFieldSpecified; }
            set { ;}
        }

        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public string collectionName
        {
            get { return this.collectionNameField; }
            // A null name is stored and still flagged as specified.
            set { this.collectionNameField = value; this.collectionNameFieldSpecified = true; }
        }

        public bool iscollectionNameSet
        {
            get { return this.collectionNameFieldSpecified; }
            set { ;}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call with the message name, namespace and a fixed class id.
            return new XmlManagedMsg.Cdef("GetCloudLaptopCollectionInfoResp", "IndexingDataContract", 818631061);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the specified flag. An unknown id
        /// returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Both 9684327 % 10 and 8789577 % 10 equal 7, so case 7 needs the inner switch to tell
            // doCreate from collectionName. 14813051 % 10 = 1 selects numShards.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 14813051: fieldValue = this.numShards; return this.numShardsFieldSpecified;

                            default: return false;
                        }
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            // The bool is boxed, so the caller must unbox it as bool.
                            case 9684327: fieldValue = this.doCreate; return this.doCreateFieldSpecified;

                            case 8789577: fieldValue = this.collectionName; return this.collectionNameFieldSpecified;

                            default: return false;
                        }
                    }

                default: return false;
            }
        }

        /// <summary>
        /// Sets through the properties, so every matched id also marks its field specified.
        /// Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 14813051: this.numShards = (int)fieldValue; break;

                            default: break;
                        }
                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            // A non-bool object throws InvalidCastException, and null throws
                            // NullReferenceException.
                            case 9684327: this.doCreate = (bool)fieldValue; break;

                            // Null passes the string cast and is stored with the flag set.
                            case 8789577: this.collectionName = (string)fieldValue; break;

                            default: break;
                        }
                        break;
                    }

                default: break;
            }
        }

        /// <summary>
        /// With no list field there is no element type, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Other names return 0, which no id-based method accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "doCreate": return 9684327;

                case "numShards": return 14813051;

                case "collectionName": return 8789577;

                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, matching the entry in getAllFields. Otherwise it
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 14813051: return new XmlManagedMsg.Fdef("numShards", XmlManagedMsg.PrimitiveType.Int32, 14813051, false, false);

                            default: return null;
                        }
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 9684327: return new XmlManagedMsg.Fdef("doCreate", XmlManagedMsg.PrimitiveType.Boolean, 9684327, false, false);

                            case 8789577: return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577, false, false);

                            default: return null;
                        }
                    }

                default: return null;
            }
        }

        /// <summary>
        /// New list per call, in declaration order: doCreate, numShards, collectionName.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("doCreate", XmlManagedMsg.PrimitiveType.Boolean, 9684327, false, false),
                new XmlManagedMsg.Fdef("numShards", XmlManagedMsg.PrimitiveType.Int32, 14813051, false, false),
                new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577, false, false)};
            return fields;
        }

        /// <summary>
        /// Attributes are answered only for the three known ids and the XmlAttribute and
        /// DataMember kinds. Every other combination reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 14813051:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            default: break;
                        }
                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 9684327:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            case 8789577:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            default: break;
                        }
                        break;
                    }

                default: break;
            }
            // Unknown ids in bucket 1 or 7, and ids with any other last digit, reach this null.
            return null;
        }

        /// <summary>
        /// Creates new instances of the class's Serializable, XmlRoot and DataContract attributes.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return (new System.SerializableAttribute());
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Kept identical to the XmlRoot on the class declaration.
                        return (new System.Xml.Serialization.XmlRootAttribute("Indexing_GetCloudLaptopCollectionInfoResp") { Namespace = "", IsNullable = false });
                    }

                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }

                default: return null;
            }
        }
    }
}
