/*
 * Holds five optional settings values (a policy id, a filter string, minimum and maximum document
 * sizes, and a reprocess time) and exposes them two ways: as XML-attribute properties, and through
 * a numeric field-ID interface overridden from CSMessageBase. Each property setter stores the
 * value and raises a companion Specified flag, so callers can tell an explicit zero or null from a
 * value that was never assigned. getNameToFieldId turns a property name into its ID.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that ID, branch first on
 * its last decimal digit and then match the full number. getAllFields and getClassAttribute
 * describe the whole class without an ID.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointEESettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointEESettings : CSMessageBase
    {
        /// <summary>
        /// Backing store for eePolicyId; the public flag below turns true on the first assignment
        /// through the property, and nothing in this class sets it back to false.
        /// </summary>
        private int eePolicyIdField;
        public bool eePolicyIdFieldSpecified;

        /// <summary>
        /// Null is a valid stored value here: assigning null through filterString still marks the
        /// field as specified.
        /// </summary>
        private string filterStringField;
        public bool filterStringFieldSpecified;

        /// <summary>
        /// minDocSize and maxDocSize are stored independently; nothing in this class checks that
        /// the minimum is not larger than the maximum.
        /// </summary>
        private int minDocSizeField;
        public bool minDocSizeFieldSpecified;
        
        /// <summary>
        /// Stored as ulong, so setFieldValue accepts only a boxed ulong for this field: unboxing a
        /// boxed long or int with the (ulong) cast throws InvalidCastException.
        /// </summary>
        private ulong reprocessTimeField;
        public bool reprocessTimeFieldSpecified;

        private int maxDocSizeField;
        public bool maxDocSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int eePolicyId
        {
            get
            {
                return this.eePolicyIdField;
            }
            // Any assignment, including the default 0, raises eePolicyIdFieldSpecified, which
            // getFieldValue then returns as true for this field.
            set
            {
                this.eePolicyIdField = value;
                eePolicyIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of the Specified flag: the empty setter discards assignments, so the flag
        /// changes only through eePolicyId or by writing eePolicyIdFieldSpecified directly.
        /// </summary>
        public bool iseePolicyIdSet
        {
            get
            {
                return this.eePolicyIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string filterString
        {
            get
            {
                return this.filterStringField;
            }
            // A null value still sets filterStringFieldSpecified to true, so an explicit null is
            // reported as specified by getFieldValue.
            set
            {
                this.filterStringField = value;
                filterStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, assignments here are discarded and the getter only
        /// mirrors the public flag.
        /// </summary>
        public bool isfilterStringSet
        {
            get
            {
                return this.filterStringFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int minDocSize
        {
            get
            {
                return this.minDocSizeField;
            }
            set
            {
                this.minDocSizeField = value;
                minDocSizeFieldSpecified = true;
            }
        }

        public bool isminDocSizeSet
        {
            get
            {
                return this.minDocSizeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong reprocessTime
        {
            get
            {
                return this.reprocessTimeField;
            }
            // Values above long.MaxValue can be stored, since the backing field is unsigned.
            set
            {
                this.reprocessTimeField = value;
                reprocessTimeFieldSpecified = true;
            }
        }

        public bool isreprocessTimeSet
        {
            get
            {
                return this.reprocessTimeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxDocSize
        {
            get
            {
                return this.maxDocSizeField;
            }
            set
            {
                this.maxDocSizeField = value;
                maxDocSizeFieldSpecified = true;
            }
        }

        public bool ismaxDocSizeSet
        {
            get
            {
                return this.maxDocSizeFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SharePointEESettings", "AppDataContract", 506604724);
        }

        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a branch, then the exact ID selects the
        /// field. For example, 15488853 % 10 is 3, and inside branch 3 it matches maxDocSize rather
        /// than filterString (2792873). The current value is written to fieldValue even when the
        /// field was never set, and the return value is the Specified flag. Unknown IDs return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative ID gives a negative remainder in C# (-7142061 % 10 is -1), so it falls to
            // default and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // A never-assigned eePolicyId still yields 0 in fieldValue, but the
                        // returned false tells the caller it was not set.
                        case 7142061:
                        {
                            /* eePolicyId */
                            fieldValue = eePolicyId;
                            return eePolicyIdFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 2792873:
                        {
                            /* filterString */
                            fieldValue = filterString;
                            return filterStringFieldSpecified;
                        }
                        case 15488853:
                        {
                            /* maxDocSize */
                            fieldValue = maxDocSize;
                            return maxDocSizeFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 8468937:
                        {
                            /* reprocessTime */
                            fieldValue = reprocessTime;
                            return reprocessTimeFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4460199:
                        {
                            /* minDocSize */
                            fieldValue = minDocSize;
                            return minDocSizeFieldSpecified;
                        }
                        default:
                            return false;
                    }
                // IDs whose last digit is 0, 2, 4, 5, 6 or 8 match no field in this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful assignment also raises the
        /// matching Specified flag. The value must be boxed as the exact property type: a null or a
        /// boxed value of another numeric type makes the int or ulong unboxing cast throw, while a
        /// null passes for filterString. An ID that matches no case is ignored without error and
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7142061:
                        {
                            /* eePolicyId */
                            eePolicyId = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2792873:
                        {
                            /* filterString */
                            filterString = (String)fieldValue;
                            break;
                        }
                        case 15488853:
                        {
                            /* maxDocSize */
                            maxDocSize = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8468937:
                        {
                            /* reprocessTime */
                            reprocessTime = (ulong)fieldValue;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4460199:
                        {
                            /* minDocSize */
                            minDocSize = (int)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Every fieldId falls to the only branch, the default, so this always returns null.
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
        /// Maps a property name to its numeric ID by a case-sensitive exact match. Any other name,
        /// including null, returns 0. Since 0 % 10 is 0, passing that result on makes getFieldDef
        /// return null and getFieldValue return false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "eePolicyId":
                    return 7142061; /* eePolicyId, PT_INT32 */
                case "filterString":
                    return 2792873;  /* filterString, PT_STRING */
                case "minDocSize":
                    return 4460199;  /* minDocSize, PT_INT32 */
                case "reprocessTime":
                    return 8468937;  /* reprocessTime, PT_INT64 */
                case "maxDocSize":
                    return 15488853;  /* maxDocSize, PT_INT32 */
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef pairing the name, the PrimitiveType tag and the ID, using the same
        /// two-step dispatch as getFieldValue. The two trailing false arguments are the same for
        /// all five fields, and unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7142061:
                            return new Fdef("eePolicyId", PrimitiveType.PT_INT32, 7142061, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 2792873:
                            return new Fdef("filterString", PrimitiveType.PT_STRING, 2792873, false, false);
                        case 15488853:
                            return new Fdef("maxDocSize", PrimitiveType.PT_INT32, 15488853, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 8468937:
                            return new Fdef("reprocessTime", PrimitiveType.PT_INT64, 8468937, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4460199:
                            return new Fdef("minDocSize", PrimitiveType.PT_INT32, 4460199, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Allocates a fresh list on each call, so a caller can change it without affecting later
        /// calls. Entries follow declaration order, not the last-digit grouping of the ID switches.
        /// A new field must be added here as well as in getFieldDef, getNameToFieldId and the
        /// get/set switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _allFields = new System.Collections.Generic.List<Fdef>
            {
                /* eePolicyId, PT_INT32 */
                new Fdef("eePolicyId", PrimitiveType.PT_INT32, 7142061, false, false),

                /* filterString, PT_STRING */
                new Fdef("filterString", PrimitiveType.PT_STRING, 2792873, false, false),

                /* minDocSize, PT_INT32 */
                new Fdef("minDocSize", PrimitiveType.PT_INT32, 4460199, false, false),

                /* reprocessTime, PT_INT64 */
                new Fdef("reprocessTime", PrimitiveType.PT_INT64, 8468937, false, false),

                /* maxDocSize, PT_INT32 */
                new Fdef("maxDocSize", PrimitiveType.PT_INT32, 15488853, false, false)
        };
            return _allFields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. Every known field answers
        /// XmlAttribute with a new XmlAttributeAttribute and DataMemberAttribute with a new
        /// IMWSDataMember, and any other attribute name gives null. An unknown ID breaks out of the
        /// outer switch and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        /* eePolicyId */
                        case 7142061:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        /* filterString */
                        case 2792873:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        /* maxDocSize */
                        case 15488853:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        /* reprocessTime */
                        case 8468937:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        /* minDocSize */
                        case 4460199:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRootAttribute built here repeats the element
        /// name, empty namespace and IsNullable false of the declaration above, so the two must
        /// change together. Attribute names not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SharePointEESettings")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
