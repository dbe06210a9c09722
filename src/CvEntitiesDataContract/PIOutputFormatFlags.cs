/*
 * Holds seven boolean options as one serializable message, each an XML attribute and DataContract
 * member paired with a public specified flag that its setter raises. Because a bool always has a
 * value, that flag is the only way a reader of getFieldValue can tell an explicit false from an
 * unassigned one. The field-id methods share one table of seven ids bucketed on their last decimal
 * digit. Two buckets hold several ids, so exact comparisons inside each case decide the field.
 * ignoreUnknownTags alone starts at true; the other six start at false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "CvEntities_PIOutputFormatFlags", Namespace = "", IsNullable = false)]
    public class PIOutputFormatFlags : CSMessageBase
    {
        /// <summary>
        /// Starts false even though ignoreUnknownTagsField starts true, so a new instance reads
        /// true through the property while getFieldValue reports the field as unassigned.
        /// </summary>
        public bool ignoreUnknownTagsFieldSpecified;
        private bool ignoreUnknownTagsField = true;
        private bool elementBasedField;
        public bool elementBasedFieldSpecified;
        /// <summary>
        /// skipIdToNameConversion and skipNameToIdConversion are separate options with their own
        /// fields and flags; neither setter touches the other.
        /// </summary>
        private bool skipIdToNameConversionField;
        public bool skipIdToNameConversionFieldSpecified;
        private bool formattedField;
        public bool formattedFieldSpecified;
        private bool filterUnInitializedFieldsField;
        public bool filterUnInitializedFieldsFieldSpecified;
        private bool skipNameToIdConversionField;
        public bool skipNameToIdConversionFieldSpecified;
        private bool continueOnErrorField;
        public bool continueOnErrorFieldSpecified;

        /// <summary>
        /// Field id 0x315251 (decimal 3232337) is the only id ending in 7, so it has case 7 to
        /// itself in every id switch.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool ignoreUnknownTags
        {
            get
            {
                return ignoreUnknownTagsField;
            }

            set
            {
                // Even assigning the initial true again raises the flag, so isignoreUnknownTagsSet
                // turns true with no visible change in the value.
                ignoreUnknownTagsField = value;
                ignoreUnknownTagsFieldSpecified = true; //flag set if an assignment is made
            }
        }

        /// <summary>
        /// Returns the specified flag only; the setter body is empty, as in every is...Set property
        /// in this class.
        /// </summary>
        public bool isignoreUnknownTagsSet
        {
            get
            {
                return ignoreUnknownTagsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Field id 0x34c217 (decimal 3457559) ends in 9 and is the sole occupant of case 9.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool elementBased
        {
            get
            {
                return elementBasedField;
            }

            set
            {
                elementBasedField = value;
                elementBasedFieldSpecified = true; //flag set if an assignment is made
            }
        }

        public bool iselementBasedSet
        {
            get
            {
                return elementBasedFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Id 0x932c76 (decimal 9645174) ends in 4 and shares case 4 with formatted and
        /// skipNameToIdConversion, so the switches compare exact ids in that case.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool skipIdToNameConversion
        {
            get
            {
                return skipIdToNameConversionField;
            }

            set
            {
                skipIdToNameConversionField = value;
                skipIdToNameConversionFieldSpecified = true; //flag set if an assignment is made
            }
        }

        public bool isskipIdToNameConversionSet
        {
            get
            {
                return skipIdToNameConversionFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Id 0xfab0bc is decimal 16429244, also tag 4; it is tested second in that case's chain.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool formatted
        {
            get
            {
                return formattedField;
            }

            set
            {
                formattedField = value;
                formattedFieldSpecified = true; //flag set if an assignment is made
            }
        }

        public bool isformattedSet
        {
            get
            {
                return formattedFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Id 0x24527c (decimal 2380412) ends in 2, the bucket it shares with continueOnError.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool filterUnInitializedFields
        {
            get
            {
                return filterUnInitializedFieldsField;
            }

            set
            {
                filterUnInitializedFieldsField = value;
                filterUnInitializedFieldsFieldSpecified = true; //flag set if an assignment is made
            }
        }

        public bool isfilterUnInitializedFieldsSet
        {
            get
            {
                return filterUnInitializedFieldsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Id 0x98a1f6 (decimal 10002934) is the third tag-4 id; in getAllFields it comes sixth,
        /// after filterUnInitializedFields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool skipNameToIdConversion
        {
            get
            {
                return skipNameToIdConversionField;
            }

            set
            {
                skipNameToIdConversionField = value;
                skipNameToIdConversionFieldSpecified = true; //flag set if an assignment is made
            }
        }

        public bool isskipNameToIdConversionSet
        {
            get
            {
                return skipNameToIdConversionFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Id 0xcd8c2 has only five hex digits; as decimal 841922 it ends in 2 and is checked after
        /// filterUnInitializedFields in case 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool continueOnError
        {
            get
            {
                return continueOnErrorField;
            }

            set
            {
                continueOnErrorField = value;
                continueOnErrorFieldSpecified = true; //flag set if an assignment is made
            }
        }

        public bool iscontinueOnErrorSet
        {
            get
            {
                return continueOnErrorFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A new Cdef per call, carrying the class name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PIOutputFormatFlags", "CvEntitiesDataContract", (uint)0x12b94416);
            return cdef;
        }
        /// <summary>
        /// For a known id this always boxes a bool into fieldValue, even for an unassigned field,
        /// so the returned flag, not fieldValue, shows presence; unknown ids leave null and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id yields a negative tag, which no case matches, so it reads as unknown.
            int tag = fieldId % 10; //get last digit
            fieldValue = null; //default

            switch(tag)
            {
            case 2:
            {
                // The exact comparisons matter here: 0x24527c and 0xcd8c2 both reduce to tag 2, so
                // without them one field would answer for the other.
                if (fieldId == 0x24527c)  //xxx2
                {
                    fieldValue = filterUnInitializedFields;
                    return filterUnInitializedFieldsFieldSpecified;
                }
                else if (fieldId == 0xcd8c2)  //xxx2
                {
                    fieldValue = continueOnError;
                    return continueOnErrorFieldSpecified;
                }
                else
                    return false;
            }

            case 4:
            {
                // Three ids share tag 4; the order of this else-if chain has no effect on results,
                // since each branch compares a distinct id.
                if (fieldId == 0x932c76)  //xxx4
                {
                    fieldValue = skipIdToNameConversion;
                    return skipIdToNameConversionFieldSpecified;
                }
                else if (fieldId == 0xfab0bc)  //xxx4
                {
                    fieldValue = formatted;
                    return formattedFieldSpecified;
                }
                else if (fieldId == 0x98a1f6)  //xxx4
                {
                    fieldValue = skipNameToIdConversion;
                    return skipNameToIdConversionFieldSpecified;
                }
                else
                    return false;
            }

            case 7:
            {
                if (fieldId == 0x315251)  //xxx7
                {
                    fieldValue = ignoreUnknownTags;
                    // For a fresh instance this returns false while fieldValue holds a boxed true
                    // from the field initializer.
                    return ignoreUnknownTagsFieldSpecified;
                }
                else
                    return false;
            }

            case 9:
            {
                if (fieldId == 0x34c217)  //xxx9
                {
                    // fieldValue receives the boxed current value; an unassigned elementBased
                    // reads false here, the same as an explicit false.
                    fieldValue = elementBased;
                    return elementBasedFieldSpecified;
                }
                else
                    return false;
            }

            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each hit raises its flag; ids matching no
        /// field, in or out of a bucket, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            case 2:
            {
                if (fieldId == 0x24527c)  //xxx2
                {
                    // Unboxing requires a boxed bool: null throws NullReferenceException and any
                    // other type throws InvalidCastException, before anything is stored.
                    filterUnInitializedFields = (bool)(fieldValue);
                }
                else if (fieldId == 0xcd8c2)  //xxx2
                {
                    continueOnError = (bool)(fieldValue);
                }
                break;
            }

            case 4:
            {
                if (fieldId == 0x932c76)  //xxx4
                {
                    // Only the option whose exact id matches is written; the other two tag-4
                    // options keep their values and flags.
                    skipIdToNameConversion = (bool)(fieldValue);
                }
                else if (fieldId == 0xfab0bc)  //xxx4
                {
                    formatted = (bool)(fieldValue);
                }
                else if (fieldId == 0x98a1f6)  //xxx4
                {
                    skipNameToIdConversion = (bool)(fieldValue);
                }
                break;
            }

            case 7:
            {
                if (fieldId == 0x315251)  //xxx7
                {
                    // Passing false here is the only way through setFieldValue to move
                    // ignoreUnknownTags off its initial true.
                    ignoreUnknownTags = (bool)(fieldValue);
                }
                break;
            }

            case 9:
            {
                if (fieldId == 0x34c217)  //xxx9
                {
                    elementBased = (bool)(fieldValue);
                }
                break;
            }

            default:
                break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match on the seven property names; null or any other string gives
        /// 0, which has tag 0 and so finds no field in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "ignoreUnknownTags":  //0x00315251
            {
                return 0x315251;
            }

            case "elementBased":  //0x0034c217
            {
                return 0x34c217;
            }

            case "skipIdToNameConversion":  //0x00932c76
            {
                return 0x932c76;
            }

            case "formatted":  //0x00fab0bc
            {
                return 0xfab0bc;
            }

            case "filterUnInitializedFields":  //0x0024527c
            {
                return 0x24527c;
            }

            case "skipNameToIdConversion":  //0x0098a1f6
            {
                return 0x98a1f6;
            }

            case "continueOnError":  //0x000cd8c2
            {
                return 0xcd8c2;
            }

            default:
                return 0;

            }
        }

        /// <summary>
        /// Each known id yields a new Fdef typed tBool with the same name and id that getAllFields
        /// lists; unknown ids, and ids that match no field within a shared bucket, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            case 2:
            {
                if (fieldId == 0x24527c)  //xxx2
                {
                    // The type tag tBool matches the boxed bool getFieldValue returns and the
                    // unboxing cast setFieldValue applies.
                    return new XmlManagedMsg.Fdef("filterUnInitializedFields", XmlManagedMsg.PrimitiveType.tBool, (uint)0x24527c, false, false);
                }
                else if (fieldId == 0xcd8c2)  //xxx2
                {
                    return new XmlManagedMsg.Fdef("continueOnError", XmlManagedMsg.PrimitiveType.tBool, (uint)0xcd8c2, false, false);
                }
                else
                    return null;
            }

            case 4:
            {
                if (fieldId == 0x932c76)  //xxx4
                {
                    return new XmlManagedMsg.Fdef("skipIdToNameConversion", XmlManagedMsg.PrimitiveType.tBool, (uint)0x932c76, false, false);
                }
                else if (fieldId == 0xfab0bc)  //xxx4
                {
                    return new XmlManagedMsg.Fdef("formatted", XmlManagedMsg.PrimitiveType.tBool, (uint)0xfab0bc, false, false);
                }
                else if (fieldId == 0x98a1f6)  //xxx4
                {
                    return new XmlManagedMsg.Fdef("skipNameToIdConversion", XmlManagedMsg.PrimitiveType.tBool, (uint)0x98a1f6, false, false);
                }
                else
                    return null;
            }

            case 7:
            {
                if (fieldId == 0x315251)  //xxx7
                {
                    return new XmlManagedMsg.Fdef("ignoreUnknownTags", XmlManagedMsg.PrimitiveType.tBool, (uint)0x315251, false, false);
                }
                else
                    return null;
            }

            case 9:
            {
                if (fieldId == 0x34c217)  //xxx9
                {
                    return new XmlManagedMsg.Fdef("elementBased", XmlManagedMsg.PrimitiveType.tBool, (uint)0x34c217, false, false);
                }
                else
                    return null;
            }

            default:
                return null;
            }
        }

        /// <summary>
        /// A new list per call, in property declaration order, which differs from the digit-bucket
        /// order of the switches; seven entries, one per option.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> field_defs = new List<XmlManagedMsg.Fdef>();

            // 0x00315251: 0x00315251(ignoreUnknownTags)
            field_defs.Add(new XmlManagedMsg.Fdef("ignoreUnknownTags", XmlManagedMsg.PrimitiveType.tBool, (uint)0x315251, false, false));

            // 0x0034c217: 0x0034c217(elementBased)
            field_defs.Add(new XmlManagedMsg.Fdef("elementBased", XmlManagedMsg.PrimitiveType.tBool, (uint)0x34c217, false, false));

            // 0x00932c76: 0x00932c76(skipIdToNameConversion)
            field_defs.Add(new XmlManagedMsg.Fdef("skipIdToNameConversion", XmlManagedMsg.PrimitiveType.tBool, (uint)0x932c76, false, false));

            // 0x00fab0bc: 0x00fab0bc(formatted)
            field_defs.Add(new XmlManagedMsg.Fdef("formatted", XmlManagedMsg.PrimitiveType.tBool, (uint)0xfab0bc, false, false));

            // 0x0024527c: 0x0024527c(filterUnInitializedFields)
            field_defs.Add(new XmlManagedMsg.Fdef("filterUnInitializedFields", XmlManagedMsg.PrimitiveType.tBool, (uint)0x24527c, false, false));

            // 0x0098a1f6: 0x0098a1f6(skipNameToIdConversion)
            field_defs.Add(new XmlManagedMsg.Fdef("skipNameToIdConversion", XmlManagedMsg.PrimitiveType.tBool, (uint)0x98a1f6, false, false));

            // 0x000cd8c2: 0x000cd8c2(continueOnError)
            field_defs.Add(new XmlManagedMsg.Fdef("continueOnError", XmlManagedMsg.PrimitiveType.tBool, (uint)0xcd8c2, false, false));

            return field_defs;
        }

        /// <summary>
        /// All seven options answer XmlAttributeAttribute and IMWSDataMember with fresh instances;
        /// other attribute kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            case 2:
            {
                if (fieldId == 0x24527c)  //xxx2
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        // Each call builds a new attribute instance, so two calls never return the
                        // same reference.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.imws_DataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    default:
                        return null;
                    }
                }
                else if (fieldId == 0xcd8c2)  //xxx2
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.imws_DataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    default:
                        return null;
                    }
                }
                else
                    return null;
            }

            // Repeats the tag-4 chain from getFieldValue; a further id ending in 4 would need a
            // branch here and in the other five id switches.
            case 4:
            {
                if (fieldId == 0x932c76)  //xxx4
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.imws_DataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    default:
                        return null;
                    }
                }
                else if (fieldId == 0xfab0bc)  //xxx4
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.imws_DataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    default:
                        return null;
                    }
                }
                else if (fieldId == 0x98a1f6)  //xxx4
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.imws_DataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    default:
                        return null;
                    }
                }
                else
                    return null;
            }

            case 7:
            {
                if (fieldId == 0x315251)  //xxx7
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.imws_DataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    default:
                        return null;
                    }
                }
                else
                    return null;
            }

            case 9:
            {
                if (fieldId == 0x34c217)  //xxx9
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.imws_DataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    default:
                        return null;
                    }
                }
                else
                    return null;
            }

            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable, XmlRoot named
        /// CvEntities_PIOutputFormatFlags with an empty namespace and IsNullable false, and
        /// IMWSDataContract for imws_DataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PIOutputFormatFlags") {Namespace = "", IsNullable = false};
            }

            case XmlManagedMsg.AttributeEnum.imws_DataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            default:
                return null;
            }
        }
    }  //end of class


} //end of namespace
