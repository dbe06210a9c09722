/*
 * Holds four optional values for one anomaly entry: one int count and three strings. They can be
 * reached as ordinary properties or through the id-based accessors inherited from CSMessageBase.
 * Each property setter stores its value and raises a matching Specified flag, and getFieldValue
 * returns that flag, so generic code can tell a never-assigned value from a default such as 0 or
 * null. getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by the exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKAnomalyInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudSEKAnomalyInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for total_hits; it stays 0 until assigned, so total_hitsFieldSpecified,
        /// not this value, tells whether a count was supplied.
        /// </summary>
        private int total_hitsField;

        /// <summary>
        /// Raised by the total_hits setter and never cleared anywhere in this class; being public,
        /// it can also be changed directly by other code.
        /// </summary>
        public bool total_hitsFieldSpecified;

        private string iav_idField;

        public bool iav_idFieldSpecified;

        private string sourceField;

        public bool sourceFieldSpecified;

        private string iav_display_nameField;

        public bool iav_display_nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int total_hits
        {
            get
            {
                return this.total_hitsField;
            }
            set
            {
                this.total_hitsField = value;
                // Raised on every assignment, including 0, so an explicit zero is still reported
                // as present by getFieldValue.
                this.total_hitsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works only as a read: the setter discards its value, so assigning to this property never
        /// changes whether total_hits counts as set.
        /// </summary>
        public bool istotal_hitsSet
        {
            set { }
            get { return total_hitsFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string iav_id
        {
            get
            {
                return this.iav_idField;
            }
            set
            {
                this.iav_idField = value;
                // Assigning null still marks iav_id as specified; the flag records that a set
                // happened, not that the value is non-null.
                this.iav_idFieldSpecified = true;
            }
        }

        public bool isiav_idSet
        {
            set { }
            get { return iav_idFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet
        {
            set { }
            get { return sourceFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string iav_display_name
        {
            get
            {
                return this.iav_display_nameField;
            }
            set
            {
                this.iav_display_nameField = value;
                this.iav_display_nameFieldSpecified = true;
            }
        }

        public bool isiav_display_nameSet
        {
            set { }
            get { return iav_display_nameFieldSpecified; }
        }

        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace text with a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudSEKAnomalyInfo", "ApiDataContract", 1995357613);
        }
        /// <summary>
        /// The bool returned is the presence flag, not a found/not-found result. For a known id,
        /// fieldValue is overwritten even when the flag is false. For an unknown id, fieldValue is
        /// left untouched and false comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit, then checks the exact id; e.g. 15673179 % 10 = 9 lands in
            // case 9 and matches total_hits. A negative id gives a negative remainder, matches no
            // case and returns false.
            switch ((fieldId % 10))
            {
                case 1: // fieldIds ending in 1
                    if (fieldId == 1433641) // iav_display_name
                    {
                        fieldValue = this.iav_display_name;
                        return iav_display_nameFieldSpecified;
                    }
                    break;
                case 5: // fieldIds ending in 5
                    if (fieldId == 9463835) // source
                    {
                        fieldValue = this.source;
                        return sourceFieldSpecified;
                    }
                    break;
                case 6: // fieldIds ending in 6
                    if (fieldId == 12244636) // iav_id
                    {
                        fieldValue = this.iav_id;
                        return iav_idFieldSpecified;
                    }
                    break;
                case 9: // fieldIds ending in 9
                    if (fieldId == 15673179) // total_hits
                    {
                        // Boxes the int; an unset total_hits yields 0 here with a false return, so
                        // callers must use the return value to tell a missing count from zero.
                        fieldValue = this.total_hits;
                        return total_hitsFieldSpecified;
                    }
                    break;
            } // switch
            return false;
        } // getFieldValue

        /// <summary>
        /// Ids that match no case fall through and are ignored without error or change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1: // fieldIds ending in 1
                    // A string cast accepts null, which stores null and still raises
                    // iav_display_nameFieldSpecified through the property setter.
                    if (fieldId == 1433641) // iav_display_name
                        this.iav_display_name = (string)fieldValue;
                    break;
                case 5: // fieldIds ending in 5
                    if (fieldId == 9463835) // source
                        this.source = (string)fieldValue;
                    break;
                case 6: // fieldIds ending in 6
                    if (fieldId == 12244636) // iav_id
                        this.iav_id = (string)fieldValue;
                    break;
                case 9: // fieldIds ending in 9
                    if (fieldId == 15673179) // total_hits
                        this.total_hits = (int)fieldValue;
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// No field of this class holds a list of nested objects, so the empty switch makes every
        /// id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            } // switch
            return null;
        } // getElementInstance

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name, including null,
        /// returns 0, which none of the four fields uses, so 0 acts as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "total_hits":
                    return 15673179;
                case "iav_id":
                    return 12244636;
                case "source":
                    return 9463835;
                case "iav_display_name":
                    return 1433641;
            } // switch
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Creates a fresh Fdef per call with the same arguments as the matching entry in
        /// getAllFields; an id outside the four gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1: // fieldIds ending in 1
                    if (fieldId == 1433641) // iav_display_name
                        return new Fdef("iav_display_name", PrimitiveType.String, 1433641, false, false);
                    break;
                case 5: // fieldIds ending in 5
                    if (fieldId == 9463835) // source
                        return new Fdef("source", PrimitiveType.String, 9463835, false, false);
                    break;
                case 6: // fieldIds ending in 6
                    if (fieldId == 12244636) // iav_id
                        return new Fdef("iav_id", PrimitiveType.String, 12244636, false, false);
                    break;
                case 9: // fieldIds ending in 9
                    if (fieldId == 15673179) // total_hits
                        return new Fdef("total_hits", PrimitiveType.Int, 15673179, false, false);
                    break;
            } // switch
            return null;
        } // getFieldDef

        /// <summary>
        /// Returns a new list on each call, so a caller may modify it; its order follows the
        /// property declarations rather than the digit buckets used by the lookups.
        /// </summary>
        public override List<Fdef> getAllFields()
        {    // first define an Fdef for each of the fields, then add them to list to be returned
            return new List<Fdef> {
                new Fdef("total_hits", PrimitiveType.Int, 15673179, false, false),
                new Fdef("iav_id", PrimitiveType.String, 12244636, false, false),
                new Fdef("source", PrimitiveType.String, 9463835, false, false),
                new Fdef("iav_display_name", PrimitiveType.String, 1433641, false, false)
                    };
        } // getAllFields

        /// <summary>
        /// All four fields are XML attributes, so a known id answers only xmlAttribute and
        /// iMWSDataMember; any other attribute name, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1: // fieldIds ending in 1
                    if (fieldId == 1433641) // iav_display_name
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
                case 5: // fieldIds ending in 5
                    if (fieldId == 9463835) // source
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
                    if (fieldId == 12244636) // iav_id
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
                case 9: // fieldIds ending in 9
                    if (fieldId == 15673179) // total_hits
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
        /// Rebuilds the class-level attributes on demand; the root name and settings match the
        /// XmlRoot declaration on the class, and attribute names other than the three handled
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKAnomalyInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    } // class CloudSEKAnomalyInfo
} // namespace ApiDataContract
