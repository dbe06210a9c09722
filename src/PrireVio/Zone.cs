/*
 * Holds a primary and a secondary zone name as an optional-string message, in the same shape as
 * the other message classes here. Each setter raises a public Specified flag. The CSMessageBase
 * overrides read, write and describe the two fields by numeric id, choosing a branch by fieldId %
 * 10 and then confirming the exact id. getNameToFieldId turns the property names into those ids
 * and returns 0 for any other name.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    //----------------------------------------------------------------------------
    /// <summary>Class Zone</summary
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_Zone", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class Zone : CSMessageBase
    {
        /// <summary>primaryZoneName</summary
        /// <remarks>REMARKS: 4107385</remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string primaryZoneName
        {
            get { return this.primaryZoneNameField; }
            // Every assignment, null included, marks primaryZoneName as specified; the flag is
            // never reset here.
            set { this.primaryZoneNameField = value; this.primaryZoneNameFieldSpecified = true; }
        }
        private string primaryZoneNameField;
        /// <summary>
        /// This flag is public, so it can be changed without going through the setter.
        /// </summary>
        public bool primaryZoneNameFieldSpecified;
        /// <summary>Setter for primaryZoneName, used only by serialization code</summary
        /// <remarks>REMARKS: 4107385</remarks>
        public bool isprimaryZoneNameSet
        {
            get { return this.primaryZoneNameFieldSpecified; }
            // The setter discards its value; the getter mirrors primaryZoneNameFieldSpecified.
            set { }
        }
        /// <summary>secondaryZoneName</summary
        /// <remarks>REMARKS: 11304427</remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string secondaryZoneName
        {
            get { return this.secondaryZoneNameField; }
            // Uses the same flag rule as primaryZoneName.
            set { this.secondaryZoneNameField = value; this.secondaryZoneNameFieldSpecified = true; }
        }
        private string secondaryZoneNameField;
        public bool secondaryZoneNameFieldSpecified;
        /// <summary>Setter for secondaryZoneName, used only by serialization code</summary
        /// <remarks>REMARKS: 11304427</remarks>
        public bool issecondaryZoneNameSet
        {
            get { return this.secondaryZoneNameFieldSpecified; }
            set { }
        }
        //for get and set field value base on fieldid
        public override Cdef getClassDef()
        {
            // A constant class id is returned with the class and namespace names in a new Cdef on
            // every call.
            int classId = 2016057292;
            return new Cdef("Zone", "PrireVio", classId);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11304427 % 10 = 7 selects case 7, and 4107385 % 10 = 5 selects case 5. An id of 7
            // also lands in case 7 but fails the equality test and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4107385)
                    {
                        fieldValue = this.primaryZoneName;
                        // The value, possibly null, is written either way. The result says whether
                        // it was ever assigned.
                        return this.primaryZoneNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11304427)
                    {
                        fieldValue = this.secondaryZoneName;
                        return this.secondaryZoneNameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4107385)
                    {
                        // Null passes the cast, and a non-string throws InvalidCastException.
                        // Going through the property raises the flag.
                        this.primaryZoneName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 11304427)
                    {
                        this.secondaryZoneName = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id yields null.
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
            // Matching is exact and case-sensitive.
            switch (fieldName)
            {
                case "primaryZoneName":
                    return 4107385;
                case "secondaryZoneName":
                    return 11304427;
                default:
                    return 0;
            }
        }
        //for Get all fields of class
        public override Fdef getFieldDef(int fieldId)
        {
            // An unknown id returns null instead of throwing.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4107385)
                    {
                        return new Fdef("primaryZoneName", PrimitiveType.STR, 4107385, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11304427)
                    {
                        return new Fdef("secondaryZoneName", PrimitiveType.STR, 11304427, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so callers may change it freely.
            return new List<Fdef> { new Fdef("primaryZoneName", PrimitiveType.STR, 4107385, false), new Fdef("secondaryZoneName", PrimitiveType.STR, 11304427, false) };
        }
        /// <summary>
        /// Both fields report XmlAttributeAttribute and IMWSDataMember, matching their
        /// declarations. Other kinds, or unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4107385)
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
                case 7:
                    if (fieldId == 11304427)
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
            // Reports Serializable, an XmlRoot with the declared name, empty namespace and
            // IsNullable false, and IMWSDataContract. Other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    {
                        var result = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Zone");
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
