/*
 * Holds a time as five optional XML attributes, three integers (unixTime, offset, dsflags) and two
 * strings (strTime, timeZone), each paired with a Specified flag that its property setter raises.
 * No member derives one field from another or checks them against each other, so setting unixTime
 * leaves strTime, offset and timeZone as they were. Generic access follows the CSMessageBase
 * pattern: getNameToFieldId turns a name into an ID, and the switch-based methods find it by last
 * digit and then exact match. Two of the IDs share a last digit and are tested one after the
 * other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    /// <summary>
    /// The integer fields hold 0 before assignment, so getFieldValue reports 0 with false rather
    /// than null; only the flag tells an unset 0 from an assigned 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QTime", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QTime : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields; the setter copies the int, so later changes to the caller's
        /// variable do not affect this message.
        /// </summary>
        private int unixTimeField;
        public bool unixTimeFieldSpecified;
        private string strTimeField;
        public bool strTimeFieldSpecified;
        private int offsetField;
        public bool offsetFieldSpecified;
        private int dsflagsField;
        public bool dsflagsFieldSpecified;
        /// <summary>
        /// The two string backing fields start as null, and assigning null through their properties
        /// still raises the flags.
        /// </summary>
        private string timeZoneField;
        public bool timeZoneFieldSpecified;
        
        /// <summary>
        /// The setter raises unixTimeFieldSpecified on every assignment, including an assignment of
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int unixTime {
            get {
                return this.unixTimeField;
            }
            set {
                this.unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores assigned values; the result comes only from unixTimeFieldSpecified.
        /// </summary>
        public Boolean isunixTimeSet
        {
            get { return unixTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strTime
        {
            get {
                return this.strTimeField;
            }
            set {
                this.strTimeField = value;
                this.strTimeFieldSpecified = true;
            }
        }

        public Boolean isstrTimeSet
        {
            get { return strTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like unixTime; no range is enforced, so any int, negative values
        /// included, is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public Boolean isoffsetSet
        {
            get { return offsetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any int is accepted and stored unchanged, with no validation of individual bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dsflags {
            get {
                return this.dsflagsField;
            }
            set {
                this.dsflagsField = value;
                this.dsflagsFieldSpecified = true;
            }
        }

        public Boolean isdsflagsSet
        {
            get { return dsflagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored as given, with no format check and no link to offset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string timeZone
        {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public Boolean istimeZoneSet
        {
            get { return timeZoneFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the type name, namespace and fixed class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QTime",
                            "GalaxyOperationsDataContract",
                            83886084);
        }

        /// <summary> Retrieve the field value for the specified field ID </summary>
        /// <param name="fieldId">0 - Field ID of the field to retrieve the value for</param>
        /// <param name="fieldValue">0 - Out argument that stores the retrieved field value</param>
        /// <returns>0 - Returns if given fieldID has value or not</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 13016181 and 3193881 both end in 1, so case 1 tests each in turn; 13436062 % 10 is
            // 2, 16540504 % 10 is 4 and 3630227 % 10 is 7.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 13016181) {
                    // The int is boxed into fieldValue, so the caller receives an object holding a
                    // copy and must unbox it as int.
                    fieldValue = unixTime;
                    return unixTimeFieldSpecified;
                }

                // Reached only after the unixTime comparison fails. A new ID ending in 1 would
                // need another test in this same case of every switch.
                if (fieldId == 3193881) {
                    fieldValue = timeZone;
                    return timeZoneFieldSpecified;
                }
                // Any other ID ending in 1 reports false and leaves fieldValue as it was.
                return false;
            case 2:
                if (fieldId == 13436062) {
                    fieldValue = strTime;
                    return strTimeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 16540504) {
                    fieldValue = dsflags;
                    return dsflagsFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3630227) {
                    fieldValue = offset;
                    return offsetFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary> Set the field value to the specified field </summary>
        /// <param name="fieldId">0 - Field ID of the field to set the value for</param>
        /// <param name="fieldValue">0 - Field value that to be set</param>
        /// <returns>0 - None</returns>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unboxing needs exactly a boxed int for unixTime, dsflags and offset. A boxed long or
            // short throws InvalidCastException, and null throws NullReferenceException, in both
            // cases before the field or its flag changes.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 13016181) {
                    unixTime = (int)fieldValue;
                    break;
                }

                // A string or null is accepted for timeZone; null passes the cast and still marks
                // the field set.
                if (fieldId == 3193881) {
                    timeZone = (string)fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 13436062) {
                    strTime = (string)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 16540504) {
                    dsflags = (int)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 3630227) {
                    offset = (int)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary> 
        /// Retrieve the element info the specified field ID's value [for List Type Only]
        /// This function returns Null if field is not List Type
        /// </summary>
        /// <param name="fieldId">0 - Field ID of the field</param>
        /// <returns>0 - Returns the value for List type fields</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every ID gets null.
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive matching; other names, null included, give 0. Because 0 % 10 is 0
        /// and no case 0 exists, that ID finds nothing in the other methods.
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
        /// The three integers are described as INT and the two strings as STRING; each branch must
        /// stay identical to its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 13016181) {
                    return new Fdef("unixTime",
                                    PrimitiveType.INT,
                                    13016181, false, false);
                }

                // Tried only when the ID ends in 1 and is not 13016181.
                if (fieldId == 3193881) {
                    return new Fdef("timeZone",
                                    PrimitiveType.STRING,
                                    3193881, false, false);
                }
                return null;
            case 2:
                if (fieldId == 13436062) {
                    return new Fdef("strTime",
                                    PrimitiveType.STRING,
                                    13436062, false, false);
                }
                return null;
            case 4:
                if (fieldId == 16540504) {
                    return new Fdef("dsflags",
                                    PrimitiveType.INT,
                                    16540504, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3630227) {
                    return new Fdef("offset",
                                    PrimitiveType.INT,
                                    3630227, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Order follows the property declarations: unixTime, strTime, offset, dsflags, timeZone,
        /// unlike the last-digit order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("unixTime",
                        PrimitiveType.INT,
                        13016181, false, false),
                new Fdef("strTime",
                        PrimitiveType.STRING,
                        13436062, false, false),
                new Fdef("offset",
                        PrimitiveType.INT,
                        3630227, false, false),
                new Fdef("dsflags",
                        PrimitiveType.INT,
                        16540504, false, false),
                new Fdef("timeZone",
                        PrimitiveType.STRING,
                        3193881, false, false)
            };
        }

        /// <summary>
        /// Every known field answers only XML_ATTRIBUTE and IMWS_DATA_MEMBER, matching the
        /// XmlAttribute on each property; any other kind returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum attributeName)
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
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Checked after the unixTime test, for the other ID that ends in 1.
                    if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An ID ending in 1 that matches neither field breaks out to the final return
                    // null.
                    break;
                case 2:
                    if (fieldId == 13436062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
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
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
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
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Also reached for last digits 0, 3, 5, 6, 8 and 9, and for negative IDs, none of
            // which have a case.
            return null;
        }

        /// <summary>
        /// Returns new objects mirroring the class attributes; the root name, empty namespace and
        /// IsNullable false match the XmlRoot attribute on QTime.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE: {
                    var rootAttr = new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QTime");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
