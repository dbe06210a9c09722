/*
 * Carries five values, unixTime, strTime, offset, dsflags and timeZone, as XML attributes of a
 * MediaManager_QTime root, with data-contract names and id-based access for the XmlManagedMsg base
 * class. The class only stores and transports these values; it never converts between them or
 * checks that they agree. Each setter raises a public flag that getFieldValue returns, so zero or
 * null values that were assigned can be told apart from absent ones. The id methods switch on
 * fieldId % 10 before comparing exact ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace MediaManagerDataContract
{

    [Serializable()]
    [XmlRoot("MediaManager_QTime", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QTime : CSMessageBase
    {
        /// <summary>
        /// A 32-bit signed int, so it holds values from -2147483648 to 2147483647. The class
        /// applies no range check.
        /// </summary>
        private int unixTimeField;
        [XmlAttribute]
        [DataMember(Name = "unixTime")]
        public int unixTime
        {
            get
            {
                return unixTimeField;
            }
            set
            {
                // Writing 0 still marks unixTime as set.
                unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool unixTimeFieldSpecified;
        /// <summary>
        /// Read-only view of unixTimeFieldSpecified; the setter discards the assigned value.
        /// </summary>
        public Boolean isunixTimeSet
        {
            get
            {
                return this.unixTimeFieldSpecified;
            }
            set
            {
            }
        }

        private string strTimeField;
        [XmlAttribute]
        [DataMember(Name = "strTime")]
        public string strTime
        {
            get
            {
                return strTimeField;
            }
            set
            {
                // The flag is set even for a null or empty strTime.
                strTimeField = value;
                this.strTimeFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool strTimeFieldSpecified;
        /// <summary>
        /// Read-only view of strTimeFieldSpecified.
        /// </summary>
        public Boolean isstrTimeSet
        {
            get
            {
                return this.strTimeFieldSpecified;
            }
            set
            {
            }
        }

        private int offsetField;
        [XmlAttribute]
        [DataMember(Name = "offset")]
        public int offset
        {
            get
            {
                return offsetField;
            }
            set
            {
                // An offset of 0 still counts as set, so it differs from an absent offset.
                offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool offsetFieldSpecified;
        /// <summary>
        /// Read-only view of offsetFieldSpecified.
        /// </summary>
        public Boolean isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {
            }
        }

        private int dsflagsField;
        [XmlAttribute]
        [DataMember(Name = "dsflags")]
        public int dsflags
        {
            get
            {
                return dsflagsField;
            }
            set
            {
                // Writing 0 still marks dsflags as set.
                dsflagsField = value;
                this.dsflagsFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool dsflagsFieldSpecified;
        /// <summary>
        /// Read-only view of dsflagsFieldSpecified.
        /// </summary>
        public Boolean isdsflagsSet
        {
            get
            {
                return this.dsflagsFieldSpecified;
            }
            set
            {
            }
        }

        private string timeZoneField;
        [XmlAttribute]
        [DataMember(Name = "timeZone")]
        public string timeZone
        {
            get
            {
                return timeZoneField;
            }
            set
            {
                // The flag is set even for a null timeZone.
                timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool timeZoneFieldSpecified;
        /// <summary>
        /// Read-only view of timeZoneFieldSpecified.
        /// </summary>
        public Boolean istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a class id
        /// distinct from those of the other two message classes here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QTime", "MediaManagerDataContract", 167772164);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns its assigned flag. Unknown ids return false
        /// and leave fieldValue alone. Two ids end in 1, 13016181 for unixTime and 3193881 for
        /// timeZone, so case 1 must compare both. Example: 16540504 % 10 is 4, so case 4 confirms
        /// the id and returns dsflags.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13016181)
                    {
                        // The int is boxed, so callers must unbox it as Int32.
                        fieldValue = this.unixTime;
                        return this.unixTimeFieldSpecified;
                    }
                    else if (fieldId == 3193881)
                    {
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 13436062)
                    {
                        fieldValue = this.strTime;
                        return this.strTimeFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 16540504)
                    {
                        fieldValue = this.dsflags;
                        return this.dsflagsFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. unixTime, offset and dsflags need a boxed Int32, so a boxed
        /// long, short or null throws InvalidCastException or NullReferenceException instead of
        /// converting. The two strings accept null and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13016181)
                    {
                        this.unixTime = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 3193881)
                    {
                        this.timeZone = (System.String)fieldValue;
                    }
                    // An id ending in 1 that matches neither unixTime nor timeZone leaves the
                    // object unchanged.
                    break;
                case 2:
                    if (fieldId != 13436062)
                        break;
                    this.strTime = (System.String)fieldValue;
                    break;
                case 4:
                    if (fieldId != 16540504)
                        break;
                    this.dsflags = (System.Int32)fieldValue;
                    break;
                case 7:
                    if (fieldId != 3630227)
                        break;
                    this.offset = (System.Int32)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field is a nested element, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the DataMember names. Anything else, including null,
        /// gives 0, and every id method rejects 0 because 0 % 10 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "unixTime":
                    return 13016181;
                case "strTime":
                    return 13436062;
                case "offset":
                    return 3630227;
                case "dsflags":
                    return 16540504;
                case "timeZone":
                    return 3193881;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// unixTime, offset and dsflags are described as INT, and strTime and timeZone as STRING.
        /// Unknown ids give null, and each Fdef must match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13016181)
                        return new Fdef("unixTime", PrimitiveType.INT, 13016181, false, false);
                    else if (fieldId == 3193881)
                        return new Fdef("timeZone", PrimitiveType.STRING, 3193881, false, false);
                    else
                        return null;

                case 2:
                    if (fieldId == 13436062)
                        return new Fdef("strTime", PrimitiveType.STRING, 13436062, false, false);
                    else
                        return null;

                case 4:
                    if (fieldId == 16540504)
                        return new Fdef("dsflags", PrimitiveType.INT, 16540504, false, false);
                    else
                        return null;

                case 7:
                    if (fieldId == 3630227)
                        return new Fdef("offset", PrimitiveType.INT, 3630227, false, false);
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on every call, in the same order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
		new Fdef("unixTime",PrimitiveType.INT,13016181,false,false)
		,new Fdef("strTime",PrimitiveType.STRING,13436062,false,false)
		,new Fdef("offset",PrimitiveType.INT,3630227,false,false)
		,new Fdef("dsflags",PrimitiveType.INT,16540504,false,false)
		,new Fdef("timeZone",PrimitiveType.STRING,3193881,false,false)
              };
        }

        /// <summary>
        /// All five fields are XML attributes, so each answers XML_ATTRIBUTE and IMWS_DATAMEMBER.
        /// Other kinds give null, and unknown ids fall through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13016181)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }
                    else if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 13436062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 16540504)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, reporting DataContract as IMWSDataContract. A new
        /// instance is returned on each call, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QTime")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
