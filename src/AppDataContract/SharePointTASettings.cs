/*
 * Holds four optional settings values (a filter string, minimum and maximum document sizes, and
 * TAPlanId) using the same pattern as SharePointEESettings. Each property setter raises a
 * companion Specified flag, and the CSMessageBase overrides expose the fields by numeric ID.
 * filterString, minDocSize and maxDocSize use the same IDs as in that class, so ID-based code
 * reaches them with the same numbers in both. Value get and set, field definitions and attributes
 * all dispatch on fieldId % 10 and then on the exact ID, and only branches 3, 7 and 9 hold fields
 * here.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointTASettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointTASettings : CSMessageBase
    {
        /// <summary>
        /// Null can be stored; assigning it through filterString still marks the field as
        /// specified.
        /// </summary>
        private string filterStringField;
        public bool filterStringFieldSpecified;

        /// <summary>
        /// minDocSize and maxDocSize are independent; nothing in this class checks that the minimum
        /// is not larger than the maximum.
        /// </summary>
        private int minDocSizeField;
        public bool minDocSizeFieldSpecified;

        private int maxDocSizeField;
        public bool maxDocSizeFieldSpecified;
        
        /// <summary>
        /// TAPlanId lands in branch 7 because 16457457 % 10 is 7, the branch that holds
        /// reprocessTime in SharePointEESettings.
        /// </summary>
        private int TAPlanIdField;
        public bool TAPlanIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string filterString
        {
            get
            {
                return this.filterStringField;
            }
            // Any assignment, including null, raises filterStringFieldSpecified, which
            // getFieldValue returns for this field.
            set
            {
                this.filterStringField = value;
                filterStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through filterString or
        /// by writing filterStringFieldSpecified directly.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int TAPlanId
        {
            get
            {
                return this.TAPlanIdField;
            }
            // Assigning 0 still counts as specified, so an explicit 0 and an unset TAPlanId differ
            // only in the flag.
            set
            {
                this.TAPlanIdField = value;
                TAPlanIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors TAPlanIdFieldSpecified and the setter does
        /// nothing.
        /// </summary>
        public bool isTAPlanIdSet
        {
            get
            {
                return this.TAPlanIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call; the class ID differs from the one SharePointEESettings
        /// reports.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SharePointTASettings", "AppDataContract", 510529921);
        }

        /// <summary>
        /// Finds a field by fieldId % 10 and then by exact ID; for example, 4460199 % 10 is 9,
        /// which selects minDocSize. The current value is written to fieldValue even if the field
        /// was never set, and the Specified flag is returned. Unknown IDs return false and leave
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // There is no branch 1 here, so 7142061, the eePolicyId ID in SharePointEESettings,
            // gives 1 and returns false.
            switch (fieldId % 10)
            {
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
                        case 16457457:
                            {
                                /* TAPlanId */
                                fieldValue = TAPlanId;
                                return TAPlanIdFieldSpecified;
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
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful assignment raises the matching
        /// Specified flag. The int fields need a boxed int: a null or a boxed long makes the
        /// unboxing cast throw, while filterString accepts null. An unmatched ID is ignored;
        /// 8468937, for instance, reaches branch 7 but matches no inner case.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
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
                        case 16457457:
                            {
                                /* TAPlanId */
                                TAPlanId = (int)fieldValue;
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
        /// Maps a property name to its ID by case-sensitive exact match. Any other name, including
        /// null and eePolicyId, returns 0, which matches no branch in the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterString":
                    return 2792873;  /* filterString, PT_STRING */
                case "minDocSize":
                    return 4460199;  /* minDocSize, PT_INT32 */
                case "maxDocSize":
                    return 15488853;  /* maxDocSize, PT_INT32 */
                case "TAPlanId":
                    return 16457457;  /* TAPlanId, PT_INT32 */
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from name, PrimitiveType tag and ID, using the same two-step dispatch
        /// as getFieldValue; unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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
                        case 16457457:
                            return new Fdef("TAPlanId", PrimitiveType.PT_INT32, 16457457, false, false);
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
        /// Allocates a fresh four-entry list on each call, in declaration order. A new field must
        /// be added here and in getFieldDef, getNameToFieldId and the get/set switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _allFields = new System.Collections.Generic.List<Fdef>
            {
                /* filterString, PT_STRING */
                new Fdef("filterString", PrimitiveType.PT_STRING, 2792873, false, false),

                /* minDocSize, PT_INT32 */
                new Fdef("minDocSize", PrimitiveType.PT_INT32, 4460199, false, false),

                /* maxDocSize, PT_INT32 */
                new Fdef("maxDocSize", PrimitiveType.PT_INT32, 15488853, false, false),

                /* TAPlanId, PT_INT32 */
                new Fdef("TAPlanId", PrimitiveType.PT_INT32, 16457457, false, false)
            };
            return _allFields;
        }

        /// <summary>
        /// Rebuilds the per-property attributes: each known field answers XmlAttribute with a new
        /// XmlAttributeAttribute and DataMemberAttribute with a new IMWSDataMember. Other attribute
        /// names return null, and unknown IDs break out of the outer switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                        /* TAPlanId */
                        case 16457457:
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
        /// Mirrors the class-level attributes; the XmlRootAttribute here repeats the declared
        /// element name, empty namespace and IsNullable false, so both places must change together.
        /// Attribute names not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SharePointTASettings")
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
