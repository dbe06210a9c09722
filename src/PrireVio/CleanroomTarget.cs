/*
 * Holds three optional reference-typed parts of a cleanroom target message (optionsV2, options,
 * entity) and exposes them both as XML/data-contract properties and through a numeric field-id
 * interface inherited from CSMessageBase. Each property setter also raises a matching Specified
 * flag, so callers can tell an assigned field from one never touched. getNameToFieldId turns a
 * name into an id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * resolve by the id's last digit followed by an exact comparison. getAllFields and
 * getClassAttribute return metadata that repeats the attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [DataContract]
    [XmlRoot("CVModels_CleanroomTarget", Namespace = "", IsNullable = false)]
    [Serializable]
    public class CleanroomTarget : CSMessageBase
    {
        private TargetDetails optionsV2Field;

        /// <summary>
        /// Raised by the optionsV2 setter even when null is assigned, and never cleared by code in
        /// this class; being public, it can also be changed without touching the stored value.
        /// </summary>
        public bool optionsV2FieldSpecified;

        private CleanroomTargetCreate optionsField;

        public bool optionsFieldSpecified;

        private IdName entityField;

        public bool entityFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public TargetDetails optionsV2
        {
            get => optionsV2Field;
            // Any assignment, null included, marks the field as specified.
            set
            {
                optionsV2Field = value;
                optionsV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this only reports optionsV2FieldSpecified.
        /// </summary>
        public bool isoptionsV2Set
        {
            set { ; }
            get => optionsV2FieldSpecified;
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CleanroomTargetCreate options
        {
            get => optionsField;
            set
            {
                optionsField = value;
                optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            set { ; }
            get => optionsFieldSpecified;
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName entity
        {
            get => entityField;
            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            set { ; }
            get => entityFieldSpecified;
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and numeric class id are fixed and returned fresh on every call.
            return new XmlManagedMsg.Cdef("CleanroomTarget", "PrireVio", 2016507189);
        }

        /// <summary>
        /// Returns true only when the requested field is both non-null and flagged as specified.
        /// For a null field it hands back a new empty instance and false, so callers still receive
        /// an object. An unknown id leaves fieldValue unchanged and returns false. Example:
        /// 10347491 % 10 is 1, so case 1 is taken, the full id matches, and entity is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (entity == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8816286)
                    {
                        if (options == null)
                        {
                            fieldValue = new CleanroomTargetCreate();
                            return false;
                        }
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 16736698)
                    {
                        if (optionsV2 == null)
                        {
                            fieldValue = new TargetDetails();
                            return false;
                        }
                        fieldValue = optionsV2;
                        return optionsV2FieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each one also sets the Specified flag. A value of
        /// the wrong type throws InvalidCastException at the cast, null passes the cast and is
        /// stored, and an unrecognised id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        entity = (IdName)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        options = (CleanroomTargetCreate)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16736698)
                    {
                        optionsV2 = (TargetDetails)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only its default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, whose last digit falls
        /// into the default branch of every id-based method, so it reads as not present.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "optionsV2":
                    return 16736698;
                case "options":
                    return 8816286;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the matching field, typed as a reference under its own id; unknown
        /// ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.Ref, 10347491, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8816286)
                    {
                        return new Fdef("options", PrimitiveType.Ref, 8816286, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 16736698)
                    {
                        return new Fdef("optionsV2", PrimitiveType.Ref, 16736698, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it. Order follows the property
        /// declarations: optionsV2, options, entity.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("optionsV2", PrimitiveType.Ref, 16736698, false, false),
                new Fdef("options", PrimitiveType.Ref, 8816286, false, false),
                new Fdef("entity", PrimitiveType.Ref, 10347491, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property: an
        /// unqualified XmlElementAttribute, or IMWSDataMember when the data-member attribute is
        /// asked for. Any other attribute kind on a known id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A matching last digit with a different full id breaks out here and ends at
                    // the final null.
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16736698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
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
        /// Mirrors the three attributes on the class declaration; the root name, empty namespace
        /// and IsNullable value must stay in step with the XmlRoot attribute above, or the two
        /// descriptions of the class will disagree.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CleanroomTarget")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
