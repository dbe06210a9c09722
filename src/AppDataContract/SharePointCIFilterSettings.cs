/*
 * Carries three optional filter values: a string and two ints, each with a flag recording whether
 * it has been assigned. Assigning through a property stores the value and raises that flag, which
 * nothing here lowers again. A generic message layer reads and writes these fields by numeric id,
 * mapping names to ids with getNameToFieldId and then dispatching on the id's last digit and the
 * exact id in the value, definition and attribute methods. All of these tables and getAllFields
 * must be kept in step when a field changes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name with the empty namespace and IsNullable=false, so
    /// the two must match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointCIFilterSettings", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SharePointCIFilterSettings : CSMessageBase
    {

        /// <summary>
        /// Stays null until filterString is assigned.
        /// </summary>
        private string filterStringField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filterString
        {
            get
            {
                return this.filterStringField;
            }
            set
            {
                this.filterStringField = value;
                // Raised on every assignment, including assigning null or an empty string.
                this.filterStringFieldSpecified = true;
            }
        }

        public bool isfilterStringSet
        {
            get { return filterStringFieldSpecified; }
            set { return; }
        }
        public bool filterStringFieldSpecified;

        /// <summary>
        /// Defaults to 0. The setter stores any int, including negatives, and nothing here compares
        /// it with maxDocSize.
        /// </summary>
        private int minDocSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int minDocSize
        {
            get
            {
                return this.minDocSizeField;
            }
            set
            {
                this.minDocSizeField = value;
                // Once raised this stays true, so a value of 0 that was explicitly assigned reads
                // as set.
                this.minDocSizeFieldSpecified = true;
            }
        }

        public bool isminDocSizeSet
        {
            get { return minDocSizeFieldSpecified; }
            set { return; }
        }
        public bool minDocSizeFieldSpecified;

        /// <summary>
        /// Also defaults to 0 and accepts any int as given.
        /// </summary>
        private int maxDocSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxDocSize
        {
            get
            {
                return this.maxDocSizeField;
            }
            set
            {
                this.maxDocSizeField = value;
                this.maxDocSizeFieldSpecified = true;
            }
        }

        public bool ismaxDocSizeSet
        {
            get { return maxDocSizeFieldSpecified; }
            set { return; }
        }
        public bool maxDocSizeFieldSpecified;

        /// <summary>
        /// Returns the class definition for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor with the class name, its namespace and a fixed class
            // number.
            return (new XmlManagedMsg.Cdef("SharePointCIFilterSettings",
                                           "AppDataContract",
                                           512483538));
        }

        /// <summary>
        /// Retrieves the field value corresponding to the field id passed in,
        /// and sets it into the fieldValue param.
        /// 
        /// Returns the IsFieldSet value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2792873 % 10 = 3 and 15488853 % 10 = 3, so filterString and maxDocSize share case 3,
            // while 4460199 % 10 = 9 leads to minDocSize.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2792873) /* SharePointCIFilterSettings::filterString */
                    {
                        fieldValue = filterString;
                        return filterStringFieldSpecified;
                    }
                    else if (fieldId == 15488853) /* SharePointCIFilterSettings::maxDocSize */
                    {
                        fieldValue = maxDocSize;
                        return maxDocSizeFieldSpecified;
                    }
                    // A near miss on the last digit returns false and leaves fieldValue untouched.
                    return false;
                case 9:
                    if (fieldId == 4460199) /* SharePointCIFilterSettings::minDocSize */
                    {
                        fieldValue = minDocSize;
                        return minDocSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Sets the passed in field id to the passed in value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue. Unknown ids are ignored silently.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2792873) /* SharePointCIFilterSettings::filterString */
                    {
                        // Null is accepted, stored, and marked as set.
                        filterString = (string)fieldValue;
                    }
                    else if (fieldId == 15488853) /* SharePointCIFilterSettings::maxDocSize */
                    {
                        // Needs a boxed int: other numeric types throw InvalidCastException and
                        // null throws NullReferenceException.
                        maxDocSize = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4460199) /* SharePointCIFilterSettings::minDocSize */
                    {
                        minDocSize = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns the element instance for the passed in field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // With an empty switch, this returns null for any id.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns the field id corresponding to the passed in field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Ordinal, case-sensitive matching; a null or unknown name falls through the switch.
            switch (fieldName)
            {
                case "filterString":
                    return 2792873;
                case "minDocSize":
                    return 4460199;
                case "maxDocSize":
                    return 15488853;
            }
            // 0 has no case (0 % 10 = 0) in the id-based methods, so they treat it as unknown.
            return 0;
        }
        /// <summary>
        /// Returns the Field definition for the passed in field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor per call. Both ints are described as Int and the string as
            // String, with both flags false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2792873) /* SharePointCIFilterSettings::filterString */
                    {
                        return (new XmlManagedMsg.Fdef("filterString",
                                           XmlManagedMsg.PrimitiveType.String,
                                           2792873,
                                           false,
                                           false));
                    }
                    else if (fieldId == 15488853) /* SharePointCIFilterSettings::maxDocSize */
                    {
                        return (new XmlManagedMsg.Fdef("maxDocSize",
                                           XmlManagedMsg.PrimitiveType.Int,
                                           15488853,
                                           false,
                                           false));
                    }
                    return null;
                case 9:
                    if (fieldId == 4460199) /* SharePointCIFilterSettings::minDocSize */
                    {
                        return (new XmlManagedMsg.Fdef("minDocSize",
                                           XmlManagedMsg.PrimitiveType.Int,
                                           4460199,
                                           false,
                                           false));
                    }
                    return null;
            }
            // Any last digit other than 3 or 9 ends here.
            return null;
        }
        /// <summary>
        /// Returns a list of all fields in this message.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list each call, in the same order the properties are declared.
            return (new List<XmlManagedMsg.Fdef>() {
                                           new XmlManagedMsg.Fdef("filterString",
                                           XmlManagedMsg.PrimitiveType.String,
                                           2792873,
                                           false,
                                           false),
                                           new XmlManagedMsg.Fdef("minDocSize",
                                           XmlManagedMsg.PrimitiveType.Int,
                                           4460199,
                                           false,
                                           false),
                                           new XmlManagedMsg.Fdef("maxDocSize",
                                           XmlManagedMsg.PrimitiveType.Int,
                                           15488853,
                                           false,
                                           false)});
        }
        /// <summary>
        /// Returns an attribute for a given field id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so only XmlAttributeAttribute and
            // IMWSDataMember are answered; XmlElementAttribute gives null.
            switch (fieldId % 10)
            {
                case 3: /* SharePointCIFilterSettings::filterString */
                    if (fieldId == 2792873)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    /* SharePointCIFilterSettings::maxDocSize */
                    else if (fieldId == 15488853)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 3 that matches neither field falls to the final null.
                    break;
                case 9: /* SharePointCIFilterSettings::minDocSize */
                    if (fieldId == 4460199)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Returns an attribute for this class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance matching one of the class-level attributes, with DataContract
            // reported as IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharePointCIFilterSettings") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other attribute kind returns null.
            return null;
        }
    }
}
