/*
 * Holds four performance options for a backup job: three OnOffOption switches and an int size that
 * starts at 500. Each has a public flag that its property setter turns on. The CSMessageBase
 * overrides let a generic message layer work with these options by integer field id instead of by
 * property. A caller typically resolves a name with getNameToFieldId and then calls getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute with that id. Each of these first branches on
 * the id's last decimal digit and then compares exact ids. The name list, id checks and
 * getAllFields entries must agree for a field to be reachable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRoot("JobManager_PerformanceBkJobOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PerformanceBkJobOptions : CSMessageBase
    {
        /// <summary>
        /// The three OnOffOption backing fields hold the enum default until their property is
        /// assigned.
        /// </summary>
        private OnOffOption mediaWriteSpeedField;

        /// <summary>
        /// Each *FieldSpecified flag pairs with the field above it. Only that property's setter
        /// sets it to true, and nothing in this class resets it.
        /// </summary>
        public bool mediaWriteSpeedFieldSpecified;

        private OnOffOption pipeLineTransmittingSpeedField;

        public bool pipeLineTransmittingSpeedFieldSpecified;

        private OnOffOption clientDataReadSpeedField;

        public bool clientDataReadSpeedFieldSpecified;

        /// <summary>
        /// dataSize starts at 500, but dataSizeFieldSpecified stays false until the property is
        /// assigned. On a fresh object, getFieldValue for dataSize yields 500 and returns false.
        /// </summary>
        private int dataSizeField = 500;

        public bool dataSizeFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public OnOffOption mediaWriteSpeed
        {
            get
            {
                return mediaWriteSpeedField;
            }
            set
            {
                mediaWriteSpeedField = value;
                // Assigning any value, even the current or default one, marks the option as
                // specified.
                mediaWriteSpeedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter body is empty, so assigning here changes nothing.
        /// </summary>
        public bool ismediaWriteSpeedSet
        {
            get
            {
                return mediaWriteSpeedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public OnOffOption pipeLineTransmittingSpeed
        {
            get
            {
                return pipeLineTransmittingSpeedField;
            }
            set
            {
                pipeLineTransmittingSpeedField = value;
                pipeLineTransmittingSpeedFieldSpecified = true;
            }
        }

        public bool ispipeLineTransmittingSpeedSet
        {
            get
            {
                return pipeLineTransmittingSpeedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public OnOffOption clientDataReadSpeed
        {
            get
            {
                return clientDataReadSpeedField;
            }
            set
            {
                clientDataReadSpeedField = value;
                clientDataReadSpeedFieldSpecified = true;
            }
        }

        public bool isclientDataReadSpeedSet
        {
            get
            {
                return clientDataReadSpeedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int dataSize
        {
            get
            {
                return dataSizeField;
            }
            set
            {
                dataSizeField = value;
                // Setting dataSize to 500 explicitly still turns the flag on, which sets it apart
                // from the untouched default.
                dataSizeFieldSpecified = true;
            }
        }

        public bool isdataSizeSet
        {
            get
            {
                return dataSizeFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg methods

        /// <summary>
        /// The class descriptor carries the type name and namespace along with a fixed numeric
        /// identifier for this message class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformanceBkJobOptions", "JobManagerDataContract", 356882810);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact compare. 14453420 ends
            // in 0 and 6975932 in 2. Both 5427879 and 10641099 end in 9, so case 9 tests them one
            // after the other.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14453420)
                    {
                        // For a matching id the current value is always written out; the return
                        // value says whether it was ever set.
                        fieldValue = mediaWriteSpeed;
                        return mediaWriteSpeedFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 6975932)
                    {
                        fieldValue = clientDataReadSpeed;
                        return clientDataReadSpeedFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5427879)
                    {
                        fieldValue = pipeLineTransmittingSpeed;
                        return pipeLineTransmittingSpeedFieldSpecified;
                    }
                    if (fieldId == 10641099)
                    {
                        fieldValue = dataSize;
                        return dataSizeFieldSpecified;
                    }
                    return false;
                default:
                    // Unknown ids leave fieldValue untouched and return false.
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so a successful set also marks the field as specified.
        /// Enum fields unbox to OnOffOption and dataSize to int. A null or mismatched boxed value
        /// makes the cast throw, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14453420)
                    {
                        mediaWriteSpeed = (OnOffOption)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 6975932)
                    {
                        clientDataReadSpeed = (OnOffOption)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5427879)
                    {
                        pipeLineTransmittingSpeed = (OnOffOption)fieldValue;
                        break;
                    }
                    if (fieldId == 10641099)
                    {
                        dataSize = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id yields null, because the switch has only a default branch.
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
        /// Maps property names to the ids used by the other overrides. Matching is case-sensitive.
        /// Any other name maps to 0, which falls into case 0 and fails the 14453420 compare, so it
        /// reaches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaWriteSpeed":
                    return 14453420;
                case "pipeLineTransmittingSpeed":
                    return 5427879;
                case "clientDataReadSpeed":
                    return 6975932;
                case "dataSize":
                    return 10641099;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns descriptors equal to the matching entries of getAllFields. The three OnOffOption
        /// fields are marked as enums and dataSize as a plain Int, none as arrays.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14453420)
                    {
                        return new XmlManagedMsg.Fdef("mediaWriteSpeed", XmlManagedMsg.PrimitiveType.Enum, 14453420u, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 6975932)
                    {
                        return new XmlManagedMsg.Fdef("clientDataReadSpeed", XmlManagedMsg.PrimitiveType.Enum, 6975932u, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 5427879)
                    {
                        return new XmlManagedMsg.Fdef("pipeLineTransmittingSpeed", XmlManagedMsg.PrimitiveType.Enum, 5427879u, false, true);
                    }
                    if (fieldId == 10641099)
                    {
                        return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.Int, 10641099u, is_array: false, is_enum: false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order. When a field is added or
        /// renamed, this list must be kept in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("mediaWriteSpeed", XmlManagedMsg.PrimitiveType.Enum, 14453420u, false, true),
                new XmlManagedMsg.Fdef("pipeLineTransmittingSpeed", XmlManagedMsg.PrimitiveType.Enum, 5427879u, false, true),
                new XmlManagedMsg.Fdef("clientDataReadSpeed", XmlManagedMsg.PrimitiveType.Enum, 6975932u, false, true),
                new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.Int, 10641099u, is_array: false, is_enum: false)
            };
        }

        /// <summary>
        /// For the four known ids, requests for XmlAttributeAttribute and IMWSDataMember get new
        /// instances, and any other attribute kind gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14453420)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6975932)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5427879)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10641099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by unknown ids, including ids whose last digit matches a case but whose
            // exact value does not.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built with the element name, empty namespace and IsNullable false declared
                    // in the class's XmlRoot, so metadata from either source agrees.
                    return new XmlRootAttribute("JobManager_PerformanceBkJobOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion XmlManagedMsg methods
    }
}
