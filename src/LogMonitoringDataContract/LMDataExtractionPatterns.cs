/*
 * Wraps a list of LMDataExtractionOption structures under one root element, exposed through both
 * serializer attributes and the CSMessageBase id-based accessors. The single field id 4490979
 * lands in bucket 9 because 4490979 % 10 is 9. getElementInstance returns a new
 * LMDataExtractionOption for that id, so generic code can get an element object for the list
 * without knowing its type. As in the other messages, the property setter raises
 * patternsFieldSpecified, and getFieldValue returns that flag.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{

    [Serializable()]
    [XmlRoot("LogMonitoring_LMDataExtractionPatterns", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class LMDataExtractionPatterns : CSMessageBase
    {

        /// <summary>
        /// Starts null. It is filled only by the property or by setFieldValue, never by
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<LMDataExtractionOption> patternsField;

        /// <summary>
        /// Tagged as XmlElement on a list, so XmlSerializer writes each option as a repeated
        /// patterns element with no wrapper.
        /// </summary>
        [XmlElement("patterns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.LMDataExtractionOption")]
        [DataMember()]
        public System.Collections.Generic.List<LMDataExtractionOption> patterns
        {
            get
            {
                return this.patternsField;
            }
            // Assigning, even null, marks the list as specified.
            set
            {
                this.patternsField = value;
                this.patternsFieldSpecified = true;
            }
        }

        public bool ispatternsSet
        {
            set
            {
            }
            get
            {
                return patternsFieldSpecified;
            }
        }

        /// <summary>
        /// Public, so a caller can reset it; nothing in this class sets it back to false.
        /// </summary>
        public bool patternsFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("LMDataExtractionPatterns", "LogMonitoringDataContract", 601880597);
        }

        /// <summary>
        /// Hands out the list together with its flag for id 4490979. Ids whose last digit is not 9,
        /// or that end in 9 but differ, return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 9:
                    switch (fieldId) // field-id
                    {
                        case 4490979: // patterns
                            // A null list becomes a new empty list in fieldValue, paired with
                            // false, so callers never see null for this field.
                            if (patterns == null)
                            {
                                fieldValue = new List<LMDataExtractionOption>();
                                return false;
                            }

                            // The stored list is returned directly, so a caller that adds items
                            // changes this message.
                            fieldValue = patterns;
                            return patternsFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 9:
                    switch (fieldId) // field-id
                    {
                        case 4490979: // patterns
                            // Accepts only a List<LMDataExtractionOption> or null; any other type
                            // throws InvalidCastException. Assigning through the property raises
                            // the flag.
                            patterns = (List<LMDataExtractionOption>)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Unlike primitive-list messages, this one can produce a fresh list element for its field
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4490979: // patterns
                            // A new, empty option on each call. It is not added to patterns; the
                            // caller has to do that.
                            return new LMDataExtractionOption();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name other than "patterns" returns 0, which every lookup here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "patterns":
                    return 4490979;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4490979: // patterns
                            // STRUCT marks the elements as nested messages, and the fourth
                            // argument true marks the field as a list.
                            return new Fdef("patterns", PrimitiveType.STRUCT, 4490979, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new single-entry list on each call, matching getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("patterns", PrimitiveType.STRUCT, 4490979, true, false),
            };
        }

        /// <summary>
        /// Returns the XML element, list and data-member attributes for the patterns field. Any
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4490979: // patterns
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute("patterns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("LogMonitoringMsg.LMDataExtractionOption");
                                case AttributeEnum.IMWS_DATA_MEMBER:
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

        /// <summary>
        /// Class-level attributes, with DataContract reported as IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("LogMonitoring_LMDataExtractionPatterns") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
