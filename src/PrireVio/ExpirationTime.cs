/*
 * Holds two optional string values, minutesRetainUntil and daysRetainUntil, as an XML and
 * data-contract message type. It also exposes them by numeric field id through the CSMessageBase
 * overrides. Each property setter raises a public companion flag, and getFieldValue hands that
 * flag back as its result, so a caller can tell an assigned value from one never touched. Every
 * id-based method dispatches first on fieldId % 10 and then on the exact id. getNameToFieldId,
 * getFieldDef and getAllFields describe the same two ids that getFieldValue and setFieldValue read
 * and write.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    //----------------------------------------------------------------------------
    /// <summary>Class ExpirationTime</summary
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_ExpirationTime", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class ExpirationTime : CSMessageBase
    {
        /// <summary>minutesRetainUntil</summary
        /// <remarks>REMARKS: 5280506</remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string minutesRetainUntil
        {
            get { return this.minutesRetainUntilField; }
            // Any assignment, including null or an empty string, marks the value as specified.
            // Nothing in this class clears the flag again; only a direct write to the public
            // minutesRetainUntilFieldSpecified field can.
            set { this.minutesRetainUntilField = value; this.minutesRetainUntilFieldSpecified = true; }
        }
        private string minutesRetainUntilField;
        /// <summary>
        /// Starts false on a new instance and turns true when the setter runs. getFieldValue
        /// returns it as the success result for id 5280506.
        /// </summary>
        public bool minutesRetainUntilFieldSpecified;
        /// <summary>Setter for minutesRetainUntil, used only by serialization code</summary
        /// <remarks>REMARKS: 5280506</remarks>
        public bool isminutesRetainUntilSet
        {
            get { return this.minutesRetainUntilFieldSpecified; }
            // Assignments are discarded, so the getter always mirrors
            // minutesRetainUntilFieldSpecified.
            set { }
        }
        /// <summary>daysRetainUntil</summary
        /// <remarks>REMARKS: 943234</remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string daysRetainUntil
        {
            get { return this.daysRetainUntilField; }
            // Follows the same rule as minutesRetainUntil: setting daysRetainUntil to anything,
            // null included, marks it specified.
            set { this.daysRetainUntilField = value; this.daysRetainUntilFieldSpecified = true; }
        }
        private string daysRetainUntilField;
        public bool daysRetainUntilFieldSpecified;
        /// <summary>Setter for daysRetainUntil, used only by serialization code</summary
        /// <remarks>REMARKS: 943234</remarks>
        public bool isdaysRetainUntilSet
        {
            get { return this.daysRetainUntilFieldSpecified; }
            set { }
        }
        //for get and set field value base on fieldid
        public override Cdef getClassDef()
        {
            // The class id is a fixed constant, returned with the class and namespace names in a
            // new Cdef on each call.
            int classId = 2020666940;
            return new Cdef("ExpirationTime", "PrireVio", classId);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch, and then the exact id is checked. For
            // example, 943234 % 10 = 4 reaches case 4 and matches, while 14 also reaches case 4
            // but fails the equality test and falls through to return false. A negative id gives a
            // negative remainder in C#, so it matches no case.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 943234)
                    {
                        fieldValue = this.daysRetainUntil;
                        // The value is written even if it was never set, in which case it is null.
                        // The return value tells the caller whether it counts.
                        return this.daysRetainUntilFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5280506)
                    {
                        fieldValue = this.minutesRetainUntil;
                        return this.minutesRetainUntilFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue exactly as the caller passed it.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 943234)
                    {
                        // The cast accepts null and throws InvalidCastException for a non-string
                        // object. Assigning through the property also sets
                        // daysRetainUntilFieldSpecified.
                        this.daysRetainUntil = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 5280506)
                    {
                        this.minutesRetainUntil = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to build and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is by exact, case-sensitive name. Any other name maps to 0, which is not
            // one of this class's ids.
            switch (fieldName)
            {
                case "minutesRetainUntil":
                    return 5280506;
                case "daysRetainUntil":
                    return 943234;
                default:
                    return 0;
            }
        }
        //for Get all fields of class
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-step dispatch as getFieldValue; an unknown id returns null rather
            // than throwing.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 943234)
                    {
                        return new Fdef("daysRetainUntil", PrimitiveType.STR, 943234, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5280506)
                    {
                        return new Fdef("minutesRetainUntil", PrimitiveType.STR, 5280506, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on every call, so a caller may modify the result without
            // affecting later calls.
            return new List<Fdef> { new Fdef("minutesRetainUntil", PrimitiveType.STR, 5280506, false), new Fdef("daysRetainUntil", PrimitiveType.STR, 943234, false) };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects matching those declared on the two properties.
            // XmlAttribute maps to XmlAttributeAttribute, and the DataMember on each property is
            // reported as IMWSDataMember. Any other attribute kind, or an unknown id, yields null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 943234)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5280506)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Reports the class-level attributes the same way: Serializable, an XmlRoot rebuilt
            // with the declared element name, empty namespace and IsNullable false, and
            // IMWSDataContract for the DataContract. Other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    {
                        var result = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ExpirationTime");
                        result.Namespace = "";
                        result.IsNullable = false;
                        return result;
                    }
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
