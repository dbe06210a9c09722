/*
 * Holds five numeric values, one int and four long, as a flat CSMessageBase message with no nested
 * messages or lists. Each setter raises a public *FieldSpecified flag that the is*Set properties
 * read back, so an explicit zero is told apart from an unset value. The id-based methods switch on
 * fieldId % 10 and then compare the full id. Because every field is a plain number, getFieldValue
 * never substitutes a default object and getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The root element name here is repeated in getClassAttribute and must stay the same in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AnalyticsSummary : CSMessageBase
    {
        /// <summary>
        /// The only int field of the five; setFieldValue therefore expects a boxed int for it and a
        /// boxed long for every other field.
        /// </summary>
        private int commcellIdField;

        /// <summary>
        /// Raised by the commcellId setter and lowered only by a direct write to this public field.
        /// </summary>
        public bool commcellIdFieldSpecified;

        private long sizeInBytesField;

        public bool sizeInBytesFieldSpecified;

        /// <summary>
        /// A long like the other counts; an unset count reads as 0, the same as a count that was
        /// set to 0, so only the flag separates them.
        /// </summary>
        private long clientGroupCountField;

        public bool clientGroupCountFieldSpecified;

        private long clientCountField;

        public bool clientCountFieldSpecified;

        private long itemsCountField;

        public bool itemsCountFieldSpecified;

        /// <summary>
        /// All five values are written as XML attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Assigning 0 still marks the id as set.
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value written here; the flag follows only the commcellId
        /// setter.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sizeInBytes
        {
            get
            {
                return this.sizeInBytesField;
            }
            set
            {
                this.sizeInBytesField = value;
                // Any long, including 0 or a negative value, marks the field as set.
                this.sizeInBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns the flag and writing is ignored, as with every is*Set property here.
        /// </summary>
        public bool issizeInBytesSet
        {
            get
            {
                return this.sizeInBytesFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long clientGroupCount
        {
            get
            {
                return this.clientGroupCountField;
            }
            set
            {
                this.clientGroupCountField = value;
                // Every assignment raises the flag; none lowers it.
                this.clientGroupCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes do nothing.
        /// </summary>
        public bool isclientGroupCountSet
        {
            get
            {
                return this.clientGroupCountFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long clientCount
        {
            get
            {
                return this.clientCountField;
            }
            set
            {
                this.clientCountField = value;
                // The value is stored as given, without any check against the other counts.
                this.clientCountFieldSpecified = true;
            }
        }

        public bool isclientCountSet
        {
            get
            {
                return this.clientCountFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long itemsCount
        {
            get
            {
                return this.itemsCountField;
            }
            set
            {
                this.itemsCountField = value;
                // Marks itemsCount as set whatever the value.
                this.itemsCountFieldSpecified = true;
            }
        }

        public bool isitemsCountSet
        {
            get
            {
                return this.itemsCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with this class's name, namespace string and fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsSummary", "DM2ContentIndexingDataContract", 242615648);
        }

        /// <summary>
        /// Writes the boxed number into fieldValue and returns its flag; a never-assigned
        /// itemsCount yields a boxed 0L and false. An unknown id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // 5206011 and 2183471 both end in 1, so case 1 tests both ids in turn.
                        if (fieldId == 5206011) //clientGroupCount
                        {
                            fieldValue = clientGroupCount;
                            return clientGroupCountFieldSpecified;
                        }

                        if (fieldId == 2183471) //itemsCount
                        {
                            fieldValue = itemsCount;
                            return itemsCountFieldSpecified;
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1643524) //clientCount
                        {
                            fieldValue = clientCount;
                            return clientCountFieldSpecified;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11270185) //commcellId
                        {
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 8787717) //sizeInBytes
                        {
                            fieldValue = sizeInBytes;
                            return sizeInBytesFieldSpecified;
                        }

                        break;
                    }
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Each long field needs a boxed long: a boxed int 5 for clientCount throws
        /// InvalidCastException even though the value would fit, and commcellId needs a boxed int.
        /// Null for any field throws NullReferenceException on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5206011) //clientGroupCount
                        {
                            clientGroupCount = (long)fieldValue;
                        }

                        // The two ids in this case differ, so at most one of these checks assigns.
                        if (fieldId == 2183471) //itemsCount
                        {
                            itemsCount = (long)fieldValue;
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1643524) //clientCount
                        {
                            clientCount = (long)fieldValue;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11270185) //commcellId
                        {
                            commcellId = (int)fieldValue;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 8787717) //sizeInBytes
                        {
                            sizeInBytes = (long)fieldValue;
                        }

                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// With no list fields the switch has only a default branch, so every id, known or not,
        /// returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// sizeInBytes maps to 8787717, the same id AnalyticsGroup gives its own sizeInBytes. An
        /// unknown or null name returns 0, which no id-based method here accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;

                case "sizeInBytes":
                    return 8787717;

                case "clientGroupCount":
                    return 5206011;

                case "clientCount":
                    return 1643524;

                case "itemsCount":
                    return 2183471;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// All four count and size properties are C# long values, but the descriptors give cvLong
        /// for clientGroupCount and clientCount and cvInt64 for sizeInBytes and itemsCount;
        /// getAllFields repeats the same types, so the two methods must change together. An unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5206011) //clientGroupCount
                        {
                            return new XmlManagedMsg.Fdef("clientGroupCount", XmlManagedMsg.PrimitiveType.cvLong, 5206011, false, false);
                        }

                        if (fieldId == 2183471) //itemsCount
                        {
                            return new XmlManagedMsg.Fdef("itemsCount", XmlManagedMsg.PrimitiveType.cvInt64, 2183471, false, false);
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1643524) //clientCount
                        {
                            return new XmlManagedMsg.Fdef("clientCount", XmlManagedMsg.PrimitiveType.cvLong, 1643524, false, false);
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11270185) //commcellId
                        {
                            // commcellId is the only field described as cvInt32, matching its int
                            // property.
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.cvInt32, 11270185, false, false);
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 8787717) //sizeInBytes
                        {
                            return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.cvInt64, 8787717, false, false);
                        }

                        break;
                    }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilt on every call with the five descriptors in property order; each must agree with
        /// getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                 new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.cvInt32, 11270185, false, false),
                 new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.cvInt64, 8787717, false, false),
                 new XmlManagedMsg.Fdef("clientGroupCount", XmlManagedMsg.PrimitiveType.cvLong, 5206011, false, false),
                 new XmlManagedMsg.Fdef("clientCount", XmlManagedMsg.PrimitiveType.cvLong, 1643524, false, false),
                 new XmlManagedMsg.Fdef("itemsCount", XmlManagedMsg.PrimitiveType.cvInt64, 2183471, false, false),
            };
        }

        /// <summary>
        /// All five fields are XML attributes, so each answers only XmlAttribute and
        /// IMWSDataMember; a request for XmlElement or List, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5206011) //clientGroupCount
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        if (fieldId == 2183471) //itemsCount
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1643524) //clientCount
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11270185) //commcellId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 8787717) //sizeInBytes
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute for the matching
        /// request, mirroring the class's own attributes, and null for any other value.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsSummary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                    
                default:
                    break;
            }

            return null;
        }
    }
}
