/*
 * Holds three optional settings, each stored beside a flag that records whether it was ever
 * assigned. Each property setter stores the value and raises its flag, and getFieldValue returns
 * that flag, so a caller can tell an explicit false, 0 or null from one never set. The overrides
 * also reach every field through a numeric id. getNameToFieldId turns a name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit, then compare the full id. getAllFields and getClassAttribute return the field and
 * class metadata as newly built objects.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace WeldaBex
{
    /// <summary>
    /// Serialized as the root element named by XmlRoot, with each property written as an XML
    /// attribute. Every id-based method below uses the same three ids, so a field can be reached by
    /// id only if its id appears in each of them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_DataClassification", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DataClassification : CSMessageBase
    {
        /// <summary>
        /// Backing value for scheduleToStartService; false until assigned.
        /// </summary>
        private bool scheduleToStartServiceField;

        /// <summary>
        /// Within this class, only the scheduleToStartService setter changes this flag, and only to
        /// true. It is public, so outside code can also read or clear it directly.
        /// </summary>
        public bool scheduleToStartServiceFieldSpecified;

        private long startDCServiceDateField;

        public bool startDCServiceDateFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through dcCacheLocation still raises
        /// dcCacheLocationFieldSpecified.
        /// </summary>
        private string dcCacheLocationField;

        public bool dcCacheLocationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool scheduleToStartService
        {
            get
            {
                return this.scheduleToStartServiceField;
            }
            // Stores the value first and then marks it specified. There is no check on the value,
            // so assigning false still counts as set.
            set
            {
                this.scheduleToStartServiceField = value;
                this.scheduleToStartServiceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so this only reports the flag and cannot clear it.
        /// </summary>
        public bool isscheduleToStartServiceSet
        {
            get
            {
                return scheduleToStartServiceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long startDCServiceDate
        {
            get
            {
                return this.startDCServiceDateField;
            }
            set
            {
                this.startDCServiceDateField = value;
                this.startDCServiceDateFieldSpecified = true;
            }
        }

        public bool isstartDCServiceDateSet
        {
            get
            {
                return startDCServiceDateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dcCacheLocation
        {
            get
            {
                return this.dcCacheLocationField;
            }
            set
            {
                this.dcCacheLocationField = value;
                this.dcCacheLocationFieldSpecified = true;
            }
        }

        public bool isdcCacheLocationSet
        {
            get
            {
                return dcCacheLocationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id; a new Cdef is built on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DataClassification", "WeldaBex", 141163088);
        }
        /// <summary>
        /// Returns the field's specified flag and, on a full id match, copies the current value
        /// into fieldValue. If the id is known but the field was never set, fieldValue receives the
        /// default and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. A negative id
            // gives a negative remainder and falls to default.
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                // Example: 12082402 % 10 is 2, so this case confirms the full id and yields
                // startDCServiceDate. 12082412 also lands here but fails the comparison, returning
                // false with fieldValue unchanged.
                case 2:
                    if (fieldId == 12082402)
                    {
                        fieldValue = startDCServiceDate;
                        return startDCServiceDateFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 8764184)
                    {
                        fieldValue = dcCacheLocation;
                        return dcCacheLocationFieldSpecified;
                    }
                    else
                        return false;

                case 7:
                    if (fieldId == 9196677)
                    {
                        fieldValue = scheduleToStartService;
                        return scheduleToStartServiceFieldSpecified;
                    }
                    else
                        return false;

                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the typed properties, so a match also raises that field's specified
        /// flag. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                case 2:
                    if (fieldId == 12082402)
                    {
                        // Unboxing needs exactly a boxed long: a boxed int throws
                        // InvalidCastException, and null throws as well.
                        startDCServiceDate = (long)fieldValue;
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 8764184)
                    {
                        // A null here is accepted and still marks dcCacheLocation as specified.
                        dcCacheLocation = (string)fieldValue;
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 9196677)
                    {
                        scheduleToStartService = (bool)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// No field here is a nested element, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name gives 0, and 0 % 10 is 0, which reaches
        /// the default branch of every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scheduleToStartService":
                    return 9196677;
                case "startDCServiceDate":
                    return 12082402;
                case "dcCacheLocation":
                    return 8764184;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for a known id, with the same name, type and id as the matching entry
        /// in getAllFields, or null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                case 2:
                    if (fieldId == 12082402)
                        return new Fdef("startDCServiceDate", PrimitiveType.Int, (uint)fieldId, false, false);
                    return null;
                case 4:
                    if (fieldId == 8764184)
                        return new Fdef("dcCacheLocation", PrimitiveType.String, (uint)fieldId, false, false);
                    return null;
                case 7:
                    if (fieldId == 9196677)
                        return new Fdef("scheduleToStartService", PrimitiveType.Bool, (uint)fieldId, false, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the same three definitions in declaration order, as a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("scheduleToStartService", PrimitiveType.Bool, 9196677, false, false),
                new Fdef("startDCServiceDate", PrimitiveType.Int, 12082402, false, false),
                new Fdef("dcCacheLocation", PrimitiveType.String, 8764184, false, false)
            };
        }
        /// <summary>
        /// For a known field, answers only kXmlAttributeAttribute and kIMWSDataMember, returning
        /// new instances. These match the XmlAttribute and DataMember on each property. Any other
        /// attribute name or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                case 2:
                    if (fieldId == 12082402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 4:
                    if (fieldId == 8764184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;

                case 7:
                    if (fieldId == 9196677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level declarations with new objects per call. The XmlRoot keeps the
        /// same element name, empty namespace and IsNullable false as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DataClassification") { Namespace = "", IsNullable = false };
                case AttributeEnum.kIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


}
