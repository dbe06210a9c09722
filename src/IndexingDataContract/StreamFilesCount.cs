/*
 * Holds a message with three string identifiers (viewId, componentId, streamId) and two long
 * counts (numChunkCommittedObjects, numFiles), all serialized as XML attributes and data members.
 * Each setter stores its value and raises a public Specified flag, and the id-based accessors
 * report that flag alongside the value. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket field ids by their last digit, then compare them exactly.
 * getNameToFieldId supplies those ids from property names. getAllFields and the attribute methods
 * repeat the declarations, so a field change has to be applied to each of them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    [XmlRootAttribute("Indexing_StreamFilesCount", Namespace = "", IsNullable = false)]
    [Serializable, DataContract]
    public partial class StreamFilesCount : CSMessageBase
    {
        private string viewIdField;

        private string componentIdField;

        private string streamIdField;

        /// <summary>
        /// Keeps 0 until assigned; while unset, getFieldValue returns that 0 together with false.
        /// </summary>
        private long numChunkCommittedObjectsField;

        private long numFilesField;

        /// <summary>
        /// False until viewId's setter runs. Being public, it can also be reset to false directly,
        /// which the isviewIdSet setter does not do.
        /// </summary>
        public bool viewIdFieldSpecified = false;

        public bool componentIdFieldSpecified = false;

        public bool streamIdFieldSpecified = false;

        public bool numChunkCommittedObjectsFieldSpecified = false;

        public bool numFilesFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string viewId
        {
            get
            {
                return this.viewIdField;
            }
            set
            {
                this.viewIdField = value;
                // Every assignment raises the flag, including null, so a null viewId can still be
                // reported as set.
                this.viewIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only reading this property has an effect.
        /// </summary>
        public bool isviewIdSet
        {
            get
            {
                return this.viewIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string componentId
        {
            get
            {
                return this.componentIdField;
            }
            set
            {
                this.componentIdField = value;
                this.componentIdFieldSpecified = true;
            }
        }

        public bool iscomponentIdSet
        {
            get
            {
                return this.componentIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string streamId
        {
            get
            {
                return this.streamIdField;
            }
            set
            {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }

        public bool isstreamIdSet
        {
            get
            {
                return this.streamIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public long numChunkCommittedObjects
        {
            get
            {
                return this.numChunkCommittedObjectsField;
            }
            set
            {
                this.numChunkCommittedObjectsField = value;
                // An explicit 0 also raises the flag, which is how a zero count is told apart from
                // one never supplied.
                this.numChunkCommittedObjectsFieldSpecified = true;
            }
        }

        public bool isnumChunkCommittedObjectsSet
        {
            get
            {
                return this.numChunkCommittedObjectsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public long numFiles
        {
            get
            {
                return this.numFilesField;
            }
            set
            {
                this.numFilesField = value;
                this.numFilesFieldSpecified = true;
            }
        }

        public bool isnumFilesSet
        {
            get
            {
                return this.numFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StreamFilesCount", "IndexingDataContract", 821602456);
        }

        /// <summary>
        /// Picks a case by fieldId % 10, then compares the whole id: 418449 % 10 = 9 reaches
        /// numFiles, and 3922680 % 10 = 0 reaches componentId. Returns the field's Specified flag,
        /// so an unassigned field writes its default (null or 0) and returns false. An unknown id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3922680)
                    {
                        fieldValue = componentId;
                        return componentIdFieldSpecified;
                    }

                    return false;
                case 3:
                    // 12548283 % 10 = 3, and streamId is the only field in this case.
                    if (fieldId == 12548283)
                    {
                        fieldValue = streamId;
                        return streamIdFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 5451424)
                    {
                        fieldValue = viewId;
                        return viewIdFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 2843295)
                    {
                        // The long is boxed here, and setFieldValue likewise needs a boxed long
                        // for this id, not an int.
                        fieldValue = (object)numChunkCommittedObjects;
                        return numChunkCommittedObjectsFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 418449)
                    {
                        fieldValue = (object)numFiles;
                        return numFilesFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a matched id raises the Specified flag and an
        /// unmatched one changes nothing. The long casts unbox, so a boxed int throws
        /// InvalidCastException and null throws NullReferenceException; the string fields accept
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3922680)
                    {
                        // A null string is assigned as given and still raises
                        // componentIdFieldSpecified.
                        componentId = (string)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 12548283)
                    {
                        streamId = (string)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 5451424)
                    {
                        viewId = (string)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 2843295)
                    {
                        // Unboxes to long, so the boxed type must be exactly long.
                        numChunkCommittedObjects = (long)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 418449)
                    {
                        numFiles = (long)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for any id; the remainder is computed and discarded, and no field here is a
        /// nested object or list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Looks names up case-sensitively. Unknown names return 0, which lands in case 0 of the
        /// dispatchers but fails the comparison with 3922680, so they still return false, change
        /// nothing or return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "viewId":
                    return 5451424;
                case "componentId":
                    return 3922680;
                case "streamId":
                    return 12548283;
                case "numChunkCommittedObjects":
                    return 2843295;
                case "numFiles":
                    return 418449;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's cases: kString marks the three string ids and kI64 the two long
        /// counts, none of them arrays.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3922680)
                    {
                        return new Fdef("componentId", PrimitiveType.kString, 3922680u, isArray: false);
                    }

                    return null;
                case 3:
                    if (fieldId == 12548283)
                    {
                        return new Fdef("streamId", PrimitiveType.kString, 12548283u, isArray: false);
                    }

                    return null;
                case 4:
                    if (fieldId == 5451424)
                    {
                        return new Fdef("viewId", PrimitiveType.kString, 5451424u, isArray: false);
                    }

                    return null;
                case 5:
                    if (fieldId == 2843295)
                    {
                        return new Fdef("numChunkCommittedObjects", PrimitiveType.kI64, 2843295u, isArray: false);
                    }

                    return null;
                case 9:
                    if (fieldId == 418449)
                    {
                        return new Fdef("numFiles", PrimitiveType.kI64, 418449u, isArray: false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than dispatch order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("viewId", PrimitiveType.kString, 5451424u, isArray: false),
                new Fdef("componentId", PrimitiveType.kString, 3922680u, isArray: false),
                new Fdef("streamId", PrimitiveType.kString, 12548283u, isArray: false),
                new Fdef("numChunkCommittedObjects", PrimitiveType.kI64, 2843295u, isArray: false),
                new Fdef("numFiles", PrimitiveType.kI64, 418449u, isArray: false)
            };
        }

        /// <summary>
        /// Each case breaks early when the id does not match exactly. Otherwise it returns a new
        /// attribute only for the kinds the property declares, XmlAttributeAttribute or DataMember;
        /// anything else, such as XmlElementAttribute, ends at the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A non-matching id in case 0, such as the 0 from getNameToFieldId, breaks
                    // straight to null.
                    if (fieldId != 3922680)
                    {
                        break;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 3:
                    if (fieldId != 12548283)
                    {
                        break;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 4:
                    if (fieldId != 5451424)
                    {
                        break;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 5:
                    if (fieldId != 2843295)
                    {
                        break;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    }

                    break;
                case 9:
                    if (fieldId != 418449)
                    {
                        break;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with the XML root Indexing_StreamFilesCount in an
        /// empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_StreamFilesCount")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
