/*
 * Defines a serializable message type, rooted in XML as TMMsg_SearchRstOption, that groups search
 * criteria text, numeric ids and option values, and several paths. Each value is held in a private
 * backing field next to a public Specified flag. The property setters store the value and raise
 * the flag, and the is...Set properties only read the flag. The CSMessageBase overrides give an
 * id-keyed view of the same data: getNameToFieldId converts a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on that id, first by its last decimal
 * digit and then by its full value. getClassDef, getAllFields and getClassAttribute describe the
 * type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The XmlRoot name and settings given here are built again in getClassAttribute, so both
    /// places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SearchRstOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class SearchRstOption : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public Specified flag that the property setter
        /// raises; no member here ever lowers it.
        /// </summary>
        private string criteriaDescriptField;
        public bool criteriaDescriptFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit; setFieldValue accepts only a boxed ulong for it.
        /// </summary>
        private ulong powerSearchIdField;
        public bool powerSearchIdFieldSpecified;
        private string criteriaField;
        public bool criteriaFieldSpecified;
        private string savePathField;
        public bool savePathFieldSpecified;
        /// <summary>
        /// Unsigned like powerSearchId, so a boxed int or long passed to setFieldValue for this
        /// field is rejected.
        /// </summary>
        private ulong samplingField;
        public bool samplingFieldSpecified;
        /// <summary>
        /// The only signed 64-bit value in the type, so setFieldValue needs a boxed long here, not
        /// a ulong.
        /// </summary>
        private long optionsField;
        public bool optionsFieldSpecified;
        /// <summary>
        /// Kept separately from criteria and described as a String in field metadata; this class
        /// does not parse or check its contents.
        /// </summary>
        private string criteriaXMLField;
        public bool criteriaXMLFieldSpecified;
        /// <summary>
        /// Both option values below are ulongs, unlike options, which is a long.
        /// </summary>
        private ulong searchRestoreOptionField;
        public bool searchRestoreOptionFieldSpecified;
        private ulong searchFindOptionField;
        public bool searchFindOptionFieldSpecified;
        /// <summary>
        /// Last of the ten value fields; each has its own id in the dispatch methods.
        /// </summary>
        private string fcsPathField;
        public bool fcsPathFieldSpecified;

        /// <summary>
        /// Returns a new Cdef holding the class name, namespace and a fixed numeric id, passed
        /// through unchanged.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SearchRstOption", "ValroRen", 205599680); }
        /// <summary>
        /// Reads one field by id and returns its Specified flag, so a known field that was never
        /// assigned returns false along with its default value. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainders used are 0, 4, 5, 6, 7 and 9. Ids ending in 1, 2, 3 or 8, and
            // negative ids, whose remainder is negative, match no case.
            switch (fieldId % 10)
            {
                // 9585720 ends in 0, so criteriaXML is the only field checked in this bucket.
                case 0:
                    switch (fieldId)
                    {
                        case 9585720: //field: criteriaXML
                            fieldValue = criteriaXML;
                            return criteriaXMLFieldSpecified;
                    }
                    break;
                // Two fields share remainder 4: 15580424 and 7639874 both end in 4, and the inner
                // switch tells them apart by full value.
                case 4:
                    switch (fieldId)
                    {
                        case 15580424: //field: powerSearchId
                            fieldValue = powerSearchId;
                            return powerSearchIdFieldSpecified;
                        case 7639874: //field: savePath
                            fieldValue = savePath;
                            return savePathFieldSpecified;
                    }
                    break;
                // 12636135 % 10 is 5, so sampling is found here.
                case 5:
                    switch (fieldId)
                    {
                        case 12636135: //field: sampling
                            fieldValue = sampling;
                            return samplingFieldSpecified;
                    }
                    break;
                // options (8816286) and searchFindOption (1821526) both end in 6.
                case 6:
                    switch (fieldId)
                    {
                        case 8816286: //field: options
                            fieldValue = options;
                            return optionsFieldSpecified;
                        case 1821526: //field: searchFindOption
                            fieldValue = searchFindOption;
                            return searchFindOptionFieldSpecified;
                    }
                    break;
                // The largest bucket: 16461067, 5889887 and 2476187 all end in 7. For example,
                // 2476187 enters here and the inner switch matches fcsPath on its third case.
                case 7:
                    switch (fieldId)
                    {
                        case 16461067: //field: criteriaDescript
                            fieldValue = criteriaDescript;
                            return criteriaDescriptFieldSpecified;
                        case 5889887: //field: criteria
                            fieldValue = criteria;
                            return criteriaFieldSpecified;
                        case 2476187: //field: fcsPath
                            fieldValue = fcsPath;
                            return fcsPathFieldSpecified;
                    }
                    break;
                // 6741979 ends in 9; any other id ending in 9 falls through to false.
                case 9:
                    switch (fieldId)
                    {
                        case 6741979: //field: searchRestoreOption
                            fieldValue = searchRestoreOption;
                            return searchRestoreOptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property, which raises the matching Specified flag.
        /// The cast is an unboxing for numeric fields, so the boxed type must match exactly.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9585720: //field: criteriaXML
                            criteriaXML = (String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // Example: passing a boxed int 5 for powerSearchId throws
                        // InvalidCastException, because unboxing to ulong needs a boxed ulong;
                        // passing 5UL stores 5 and sets powerSearchIdFieldSpecified.
                        case 15580424: //field: powerSearchId
                            powerSearchId = (ulong)fieldValue;
                            break;
                        case 7639874: //field: savePath
                            savePath = (String)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12636135: //field: sampling
                            // Null here fails during unboxing rather than storing zero.
                            sampling = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8816286: //field: options
                            // options is a long, so the caller must box a long, not a ulong or
                            // int, even for a value such as 0.
                            options = (long)fieldValue;
                            break;
                        case 1821526: //field: searchFindOption
                            searchFindOption = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16461067: //field: criteriaDescript
                            // String casts accept null, which is stored as null and still marks
                            // the field specified.
                            criteriaDescript = (String)fieldValue;
                            break;
                        case 5889887: //field: criteria
                            criteria = (String)fieldValue;
                            break;
                        case 2476187: //field: fcsPath
                            fcsPath = (String)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6741979: //field: searchRestoreOption
                            searchRestoreOption = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this type is registered here, so every id returns null.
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
        /// Case-sensitive name-to-id lookup. An unknown name or null gives 0, which no field here
        /// uses, so 0 marks a failed lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // The order of cases here matches the declaration order of the fields and the
                // order of getAllFields.
                case "criteriaDescript": return 16461067;
                case "powerSearchId": return 15580424;
                case "criteria": return 5889887;
                case "savePath": return 7639874;
                case "sampling": return 12636135;
                case "options": return 8816286;
                case "criteriaXML": return 9585720;
                case "searchRestoreOption": return 6741979;
                case "searchFindOption": return 1821526;
                case "fcsPath": return 2476187;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for a known id, or returns null. The primitive types agree with the
        /// property types: String for text, ULong for the unsigned values, Long for options.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9585720: return new Fdef("criteriaXML", PrimitiveType.String, 9585720, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15580424: return new Fdef("powerSearchId", PrimitiveType.ULong, 15580424, false, false);
                        case 7639874: return new Fdef("savePath", PrimitiveType.String, 7639874, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12636135: return new Fdef("sampling", PrimitiveType.ULong, 12636135, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8816286: return new Fdef("options", PrimitiveType.Long, 8816286, false, false);
                        case 1821526: return new Fdef("searchFindOption", PrimitiveType.ULong, 1821526, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16461067: return new Fdef("criteriaDescript", PrimitiveType.String, 16461067, false, false);
                        case 5889887: return new Fdef("criteria", PrimitiveType.String, 5889887, false, false);
                        case 2476187: return new Fdef("fcsPath", PrimitiveType.String, 2476187, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6741979: return new Fdef("searchRestoreOption", PrimitiveType.ULong, 6741979, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all ten fields in declaration order, built as new objects on each call so callers
        /// may change the list freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("criteriaDescript", PrimitiveType.String, 16461067, false, false),
                new Fdef("powerSearchId", PrimitiveType.ULong, 15580424, false, false),
                new Fdef("criteria", PrimitiveType.String, 5889887, false, false),
                new Fdef("savePath", PrimitiveType.String, 7639874, false, false),
                new Fdef("sampling", PrimitiveType.ULong, 12636135, false, false),
                new Fdef("options", PrimitiveType.Long, 8816286, false, false),
                new Fdef("criteriaXML", PrimitiveType.String, 9585720, false, false),
                new Fdef("searchRestoreOption", PrimitiveType.ULong, 6741979, false, false),
                new Fdef("searchFindOption", PrimitiveType.ULong, 1821526, false, false),
                new Fdef("fcsPath", PrimitiveType.String, 2476187, false, false),
            };
        }
        /// <summary>
        /// Every one of the ten fields reports an XmlAttributeAttribute and an IMWSDataMember,
        /// matching the XmlAttribute on each property. Other attribute kinds and unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Each field case returns from inside its inner switch, so control never
                        // falls into the next case.
                        case 9585720: // field: criteriaXML
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15580424: // field: powerSearchId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 7639874: // field: savePath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12636135: // field: sampling
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8816286: // field: options
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1821526: // field: searchFindOption
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16461067: // field: criteriaDescript
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5889887: // field: criteria
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2476187: // field: fcsPath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6741979: // field: searchRestoreOption
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level attribute kinds and returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SearchRstOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Setting any value, null included, marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string criteriaDescript
        {
            get
            {
                return this.criteriaDescriptField;
            }
            set
            {
                this.criteriaDescriptField = value;
                this.criteriaDescriptFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded; the flag changes only through
        /// criteriaDescript or a direct write to the public field.
        /// </summary>
        public bool iscriteriaDescriptSet
        {
            get
            {
                return this.criteriaDescriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still marks the field specified, so an explicit 0 can be told apart from an
        /// unset id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong powerSearchId
        {
            get
            {
                return this.powerSearchIdField;
            }
            set
            {
                this.powerSearchIdField = value;
                this.powerSearchIdFieldSpecified = true;
            }
        }

        public bool ispowerSearchIdSet
        {
            get
            {
                return this.powerSearchIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern as criteriaDescript.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet
        {
            get
            {
                return this.criteriaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null or empty path still counts as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string savePath
        {
            get
            {
                return this.savePathField;
            }
            set
            {
                this.savePathField = value;
                this.savePathFieldSpecified = true;
            }
        }

        public bool issavePathSet
        {
            get
            {
                return this.savePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 raises the flag the same way as any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sampling
        {
            get
            {
                return this.samplingField;
            }
            set
            {
                this.samplingField = value;
                this.samplingFieldSpecified = true;
            }
        }

        public bool issamplingSet
        {
            get
            {
                return this.samplingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Negative values are allowed, since the type is a signed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, with no XML parsing or validation at this level.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string criteriaXML
        {
            get
            {
                return this.criteriaXMLField;
            }
            set
            {
                this.criteriaXMLField = value;
                this.criteriaXMLFieldSpecified = true;
            }
        }

        public bool iscriteriaXMLSet
        {
            get
            {
                return this.criteriaXMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong searchRestoreOption
        {
            get
            {
                return this.searchRestoreOptionField;
            }
            set
            {
                this.searchRestoreOptionField = value;
                this.searchRestoreOptionFieldSpecified = true;
            }
        }

        public bool issearchRestoreOptionSet
        {
            get
            {
                return this.searchRestoreOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same behaviour as searchRestoreOption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong searchFindOption
        {
            get
            {
                return this.searchFindOptionField;
            }
            set
            {
                this.searchFindOptionField = value;
                this.searchFindOptionFieldSpecified = true;
            }
        }

        public bool issearchFindOptionSet
        {
            get
            {
                return this.searchFindOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null path is stored and still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fcsPath
        {
            get
            {
                return this.fcsPathField;
            }
            set
            {
                this.fcsPathField = value;
                this.fcsPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property have no effect, as with the other is...Set properties.
        /// </summary>
        public bool isfcsPathSet
        {
            get
            {
                return this.fcsPathFieldSpecified;
            }
            set
            {
            }
        }
    }
}
