/*
 * Stores three independent integer counts under the labels high, low and medium, each paired with
 * a flag showing whether it was ever assigned. The counts can be set through the properties or by
 * numeric id through the CSMessageBase accessors, and both paths raise the flag. getFieldValue
 * returns the flag alongside the boxed value, so an unset count reads as 0 with false. Field ids
 * come from getNameToFieldId, and each lookup switches on the id's last digit before comparing the
 * full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatSeverity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudSEKThreatSeverity : CSMessageBase
    {

        /// <summary>
        /// Starts at 0; highFieldSpecified records whether high was actually supplied.
        /// </summary>
        private int highField;

        /// <summary>
        /// Raised by the high setter and never cleared by this class; public, so other code may
        /// change it.
        /// </summary>
        public bool highFieldSpecified;

        private int lowField;

        public bool lowFieldSpecified;

        private int mediumField;

        public bool mediumFieldSpecified;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int high
        {
            get
            {
                return this.highField;
            }
            set
            {
                this.highField = value;
                // Raised even for 0, so an explicit zero still reads back as present.
                this.highFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter does nothing, so this property only reports highFieldSpecified.
        /// </summary>
        public bool ishighSet
        {
            set { }
            get { return highFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int low
        {
            get
            {
                return this.lowField;
            }
            set
            {
                this.lowField = value;
                this.lowFieldSpecified = true;
            }
        }

        public bool islowSet
        {
            set { }
            get { return lowFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int medium
        {
            get
            {
                return this.mediumField;
            }
            set
            {
                // The three counts are stored independently; nothing here relates medium to high
                // or low.
                this.mediumField = value;
                this.mediumFieldSpecified = true;
            }
        }

        public bool ismediumSet
        {
            set { }
            get { return mediumFieldSpecified; }
        }

        /// <summary>
        /// Builds a new descriptor per call from the class name, namespace text and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudSEKThreatSeverity", "ApiDataContract", 1985928795);
        }
        /// <summary>
        /// For a known id, fieldValue gets the boxed count even if unset, and the return is the
        /// Specified flag; an unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each count has its own bucket: 12488565 → 5, 3202466 → 6, 107348 → 8; any other id,
            // including a negative one, falls through to false.
            switch ((fieldId % 10))
            {
                case 5: // fieldIds ending in 5
                    if (fieldId == 12488565) // medium
                    {
                        fieldValue = this.medium;
                        return mediumFieldSpecified;
                    }
                    break;
                case 6: // fieldIds ending in 6
                    if (fieldId == 3202466) // high
                    {
                        fieldValue = this.high;
                        return highFieldSpecified;
                    }
                    break;
                case 8: // fieldIds ending in 8
                    if (fieldId == 107348) // low
                    {
                        fieldValue = this.low;
                        return lowFieldSpecified;
                    }
                    break;
            } // switch
            return false;
        } // getFieldValue

        /// <summary>
        /// Unrecognised ids are ignored; recognised ones go through the property setters and so
        /// raise the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5: // fieldIds ending in 5
                    if (fieldId == 12488565) // medium
                        this.medium = (int)fieldValue;
                    break;
                case 6: // fieldIds ending in 6
                    if (fieldId == 3202466) // high
                        this.high = (int)fieldValue;
                    break;
                case 8: // fieldIds ending in 8
                    if (fieldId == 107348) // low
                        this.low = (int)fieldValue;
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// No field is a collection, so the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

            } // switch
            return null;
        } // getElementInstance

        /// <summary>
        /// Case-sensitive; unknown or null names map to 0, which none of the three ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "high":
                    return 3202466;
                case "low":
                    return 107348;
                case "medium":
                    return 12488565;
            } // switch
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Returns a new Int Fdef for a known id, with the same arguments as in getAllFields, or
        /// null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5: // fieldIds ending in 5
                    if (fieldId == 12488565) // medium
                        return new Fdef("medium", PrimitiveType.Int, 12488565, false, false);
                    break;
                case 6: // fieldIds ending in 6
                    if (fieldId == 3202466) // high
                        return new Fdef("high", PrimitiveType.Int, 3202466, false, false);
                    break;
                case 8: // fieldIds ending in 8
                    if (fieldId == 107348) // low
                        return new Fdef("low", PrimitiveType.Int, 107348, false, false);
                    break;
            } // switch
            return null;
        } // getFieldDef

        /// <summary>
        /// A new list per call, in declaration order: high, low, medium.
        /// </summary>
        public override List<Fdef> getAllFields()
        {    // first define an Fdef for each of the fields, then add them to list to be returned
            return new List<Fdef> {
                new Fdef("high", PrimitiveType.Int, 3202466, false, false),
                new Fdef("low", PrimitiveType.Int, 107348, false, false),
                new Fdef("medium", PrimitiveType.Int, 12488565, false, false)
                    };
        } // getAllFields

        /// <summary>
        /// Each count is an XML attribute, so only xmlAttribute and iMWSDataMember produce an
        /// attribute; other names or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5: // fieldIds ending in 5
                    if (fieldId == 12488565) // medium
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 6: // fieldIds ending in 6
                    if (fieldId == 3202466) // high
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 8: // fieldIds ending in 8
                    if (fieldId == 107348) // low
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
            } // switch
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Matches the class's own attributes, with root name Api_CloudSEKThreatSeverity; unhandled
        /// attribute names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatSeverity") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    } // class CloudSEKThreatSeverity
} // namespace ApiDataContract
