/*
 * Holds four performance options for a restore job: three OnOffOption switches and an int size
 * that starts at 500. Each has a public flag that its property setter turns on. The CSMessageBase
 * overrides expose these options to a generic message layer by integer field id. A caller resolves
 * a name with getNameToFieldId and passes the id to the get, set, definition or attribute methods.
 * Each of these first branches on the id's last decimal digit and then compares exact ids.
 * pipeLineTransmittingSpeed and dataSize use the same names and ids as in PerformanceBkJobOptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRoot("JobManager_PerformanceRstJobOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PerformanceRstJobOptions : CSMessageBase
    {
        /// <summary>
        /// The OnOffOption backing fields hold the enum default until their property is assigned.
        /// </summary>
        private OnOffOption clientDataWriteSpeedField;

        /// <summary>
        /// Each *FieldSpecified flag pairs with the field above it. Only that property's setter
        /// sets it to true, and nothing in this class resets it.
        /// </summary>
        public bool clientDataWriteSpeedFieldSpecified;

        private OnOffOption mediaReadSpeedField;

        public bool mediaReadSpeedFieldSpecified;

        private OnOffOption pipeLineTransmittingSpeedField;

        public bool pipeLineTransmittingSpeedFieldSpecified;

        /// <summary>
        /// dataSize starts at 500 while its flag stays false. An untouched object therefore reports
        /// 500 through getFieldValue but returns false for it.
        /// </summary>
        private int dataSizeField = 500;

        public bool dataSizeFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public OnOffOption clientDataWriteSpeed
        {
            get
            {
                return clientDataWriteSpeedField;
            }
            set
            {
                clientDataWriteSpeedField = value;
                // Any assignment, including the enum default, marks the option as specified.
                clientDataWriteSpeedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter body is empty, so assigning here changes nothing.
        /// </summary>
        public bool isclientDataWriteSpeedSet
        {
            get
            {
                return clientDataWriteSpeedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public OnOffOption mediaReadSpeed
        {
            get
            {
                return mediaReadSpeedField;
            }
            set
            {
                mediaReadSpeedField = value;
                mediaReadSpeedFieldSpecified = true;
            }
        }

        public bool ismediaReadSpeedSet
        {
            get
            {
                return mediaReadSpeedFieldSpecified;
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
        public int dataSize
        {
            get
            {
                return dataSizeField;
            }
            set
            {
                dataSizeField = value;
                // Assigning 500 explicitly still sets the flag, which sets it apart from the
                // untouched initial value.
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class descriptor pairs the type name and namespace with a fixed numeric
            // identifier for this message class.
            return new XmlManagedMsg.Cdef("PerformanceRstJobOptions", "JobManagerDataContract", 358244516);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit before the exact compare. 9409741 ends in 1
            // and 6114205 in 5. 5427879 and 10641099 both end in 9, so case 9 checks them in turn.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9409741)
                    {
                        // For a matching id the current value is always written out, even if never
                        // set; the returned flag tells the caller whether to trust it.
                        fieldValue = mediaReadSpeed;
                        return mediaReadSpeedFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 6114205)
                    {
                        fieldValue = clientDataWriteSpeed;
                        return clientDataWriteSpeedFieldSpecified;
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
                case 1:
                    if (fieldId == 9409741)
                    {
                        mediaReadSpeed = (OnOffOption)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6114205)
                    {
                        clientDataWriteSpeed = (OnOffOption)fieldValue;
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
        /// Maps property names to the ids used by the other overrides, case-sensitively. Any other
        /// name maps to 0. Since 0 % 10 is 0 and no case handles 0, that id reaches no field in any
        /// method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientDataWriteSpeed":
                    return 6114205;
                case "mediaReadSpeed":
                    return 9409741;
                case "pipeLineTransmittingSpeed":
                    return 5427879;
                case "dataSize":
                    return 10641099;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns descriptors equal to the matching entries of getAllFields. The three OnOffOption
        /// fields are marked as enums, dataSize as a plain Int, and none as arrays.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9409741)
                    {
                        return new XmlManagedMsg.Fdef("mediaReadSpeed", XmlManagedMsg.PrimitiveType.Enum, 9409741u, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 6114205)
                    {
                        return new XmlManagedMsg.Fdef("clientDataWriteSpeed", XmlManagedMsg.PrimitiveType.Enum, 6114205u, false, true);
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
        /// renamed, it must be kept in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientDataWriteSpeed", XmlManagedMsg.PrimitiveType.Enum, 6114205u, false, true),
                new XmlManagedMsg.Fdef("mediaReadSpeed", XmlManagedMsg.PrimitiveType.Enum, 9409741u, false, true),
                new XmlManagedMsg.Fdef("pipeLineTransmittingSpeed", XmlManagedMsg.PrimitiveType.Enum, 5427879u, false, true),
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
                case 1:
                    if (fieldId == 9409741)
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
                case 5:
                    if (fieldId == 6114205)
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
                    return new XmlRootAttribute("JobManager_PerformanceRstJobOptions")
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
