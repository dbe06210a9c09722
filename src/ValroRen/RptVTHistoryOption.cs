/*
 * Holds four independent boolean filters, all, aborted, rolledBack and completed, for a report
 * query. Each is exposed through an attribute-marked property for XML and data-contract
 * serialization, and by numeric id through the CSMessageBase overrides. Every setter pairs its
 * value with a public specified flag, and getFieldValue returns that flag, so an unsent filter can
 * be told from one sent as false. The id methods bucket by the last decimal digit of the id, where
 * all and aborted share bucket 3, and then match the full id. The class itself never checks how
 * the four flags combine.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptVTHistoryOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RptVTHistoryOption : CSMessageBase
    {

        /// <summary>
        /// Defaults to false, like the other three filters; only allFieldSpecified shows whether a
        /// caller supplied it.
        /// </summary>
        private bool allField;

        /// <summary>
        /// Becomes true on the first assignment and is never reset by the class.
        /// </summary>
        public bool allFieldSpecified;

        private void _setallSpecified()
        {
            allFieldSpecified = true;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                this.allField = value;
                // Even writing false marks the field as supplied.
                this._setallSpecified();
            }
        }

        public bool isallSet
        {
            get
            {
                return (this.allFieldSpecified);
            }

            // The setter discards its value; only the all setter or a direct write to
            // allFieldSpecified changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// abortedField starts at false, and its specified flag tells an explicit false from an
        /// omitted one.
        /// </summary>
        private bool abortedField;

        public bool abortedFieldSpecified;

        private void _setabortedSpecified()
        {
            abortedFieldSpecified = true;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool aborted
        {
            get
            {
                return this.abortedField;
            }
            set
            {
                this.abortedField = value;
                // The flag is raised on every store, regardless of the value.
                this._setabortedSpecified();
            }
        }

        public bool isabortedSet
        {
            get
            {
                return (this.abortedFieldSpecified);
            }

            // The setter discards its value, as in every is*Set property.
            set
            {
            }
        }

        /// <summary>
        /// rolledBackField starts at false; its specified flag records whether it was ever
        /// assigned.
        /// </summary>
        private bool rolledBackField;

        public bool rolledBackFieldSpecified;

        private void _setrolledBackSpecified()
        {
            rolledBackFieldSpecified = true;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool rolledBack
        {
            get
            {
                return this.rolledBackField;
            }
            set
            {
                this.rolledBackField = value;
                // Flagged after the store, so an assignment of false still counts as set.
                this._setrolledBackSpecified();
            }
        }

        public bool isrolledBackSet
        {
            get
            {
                return (this.rolledBackFieldSpecified);
            }

            // The setter discards its value; the flag is changed through the rolledBack setter or
            // the public field.
            set
            {
            }
        }

        /// <summary>
        /// completedField starts at false; only completedFieldSpecified tells whether it was
        /// supplied.
        /// </summary>
        private bool completedField;

        public bool completedFieldSpecified;

        private void _setcompletedSpecified()
        {
            completedFieldSpecified = true;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool completed
        {
            get
            {
                return this.completedField;
            }
            set
            {
                this.completedField = value;
                // Every assignment raises the flag, false included.
                this._setcompletedSpecified();
            }
        }

        public bool iscompletedSet
        {
            get
            {
                return (this.completedFieldSpecified);
            }

            // The setter discards its value, the same as the other is*Set properties.
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RptVTHistoryOption", "ValroRen", 206420853);
        }

        /// <summary>
        /// Buckets on fieldId % 10. 96673 % 10 = 3 and 13181903 % 10 = 3 both land in bucket 3,
        /// where the inner switch separates all from aborted. 6354507 % 10 = 7 reaches completed,
        /// and 8031459 % 10 = 9 reaches rolledBack. The boxed bool is handed back even when unset,
        /// with false as the result. An unknown id leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool ret = false;
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 96673:
                            fieldValue = this.all;
                            ret = this.allFieldSpecified;
                            break;
                        case 13181903:
                            fieldValue = this.aborted;
                            ret = this.abortedFieldSpecified;
                            break;
                        default:
                            ret = false;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6354507:
                            fieldValue = this.completed;
                            ret = this.completedFieldSpecified;
                            break;
                        default:
                            ret = false;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8031459:
                            fieldValue = this.rolledBack;
                            ret = this.rolledBackFieldSpecified;
                            break;
                        default:
                            ret = false;
                            break;
                    }
                    break;
                default:
                    ret = false;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue and assigns through the properties, so each
        /// successful call raises the matching specified flag. Unmatched ids are ignored. Each cast
        /// unboxes a bool: null throws NullReferenceException, and a boxed value of any other type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 96673:
                            this.all = (bool)fieldValue;
                            break;
                        case 13181903:
                            this.aborted = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6354507:
                            this.completed = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8031459:
                            this.rolledBack = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the filters is an element, so the result is null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The ids here must equal those in getFieldValue, setFieldValue and getFieldDef. An
        /// unknown name gives 0, which lands in bucket 0; no field lives there, so later lookups
        /// find nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "all":
                    return 96673;
                case "aborted":
                    return 13181903;
                case "rolledBack":
                    return 8031459;
                case "completed":
                    return 6354507;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Mirrors the bucket layout of getFieldValue. Each known id gets a BOOLEAN Fdef, and any
        /// other id gets null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 96673:
                            return new Fdef("all", PrimitiveType.BOOLEAN, 96673);
                        case 13181903:
                            return new Fdef("aborted", PrimitiveType.BOOLEAN, 13181903);
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6354507:
                            return new Fdef("completed", PrimitiveType.BOOLEAN, 6354507);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8031459:
                            return new Fdef("rolledBack", PrimitiveType.BOOLEAN, 8031459);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order: all, aborted, rolledBack,
        /// completed. Ids must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("all", PrimitiveType.BOOLEAN, 96673));
            fdefList.Add(new Fdef("aborted", PrimitiveType.BOOLEAN, 13181903));
            fdefList.Add(new Fdef("rolledBack", PrimitiveType.BOOLEAN, 8031459));
            fdefList.Add(new Fdef("completed", PrimitiveType.BOOLEAN, 6354507));
            return fdefList;
        }
        /// <summary>
        /// For each of the four ids, xmlAttribute yields XmlAttributeAttribute and dataMember
        /// yields IMWSDataMember. An unknown attribute kind, or an id that misses its bucket, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 96673:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 13181903:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6354507:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8031459:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration. The xmlRoot result repeats
        /// the root name, with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptVTHistoryOption") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
