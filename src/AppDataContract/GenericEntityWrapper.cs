/*
 * Holds an optional description string, written as an XML attribute, and an optional GenericEntity
 * child element, with a public flag per field that turns true whenever that field's property
 * setter runs. The CSMessageBase overrides expose the same two fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Each id lookup first branches on fieldId %
 * 10 and then compares the exact id. getFieldAttribute and getClassAttribute rebuild the declared
 * attributes as new objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_GenericEntityWrapper")]
    [DataContract]
    public class GenericEntityWrapper : CSMessageBase
    {
        private string descriptionField;

        /// <summary>
        /// Set to true by the description setter even when null is assigned. It is public, so code
        /// outside the class can also clear it. getFieldValue returns it as the "present" result.
        /// </summary>
        public bool descriptionFieldSpecified;

        private GenericEntity entityField;

        public bool entityFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string description
        {
            get => descriptionField;
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing. The flag changes only through the description
        /// setter or a direct write to descriptionFieldSpecified.
        /// </summary>
        public bool isdescriptionSet
        {
            get => descriptionFieldSpecified;
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity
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
            get => entityFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GenericEntityWrapper", "AppDataContract", 514847417);
        }

        /// <summary>
        /// Branches on the last digit before the exact match. For example, 10347491 % 10 = 1
        /// selects the entity case and 3507196 % 10 = 6 selects description. An id with a matching
        /// last digit but another value, such as 10347481, returns false and leaves fieldValue
        /// untouched. A negative id has a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A missing entity still produces a non-null out value: a fresh empty
                        // GenericEntity, which is not stored in the message, reported as not set.
                        if (entity == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }

                        fieldValue = entity;
                        return entityFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigning through the property also raises the matching specified flag, including when
        /// null is passed. A value of the wrong type throws InvalidCastException, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                        entity = (GenericEntity)fieldValue;
                    break;
                case 6:
                    if (fieldId == 3507196)
                        description = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so no element prototype exists and the result is null.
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
        /// The match is case-sensitive. An unknown name gives 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "description":
                    return 3507196;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                        return new Fdef("entity", PrimitiveType.TYPE_MESSAGE, 10347491u, false, false);
                    return null;
                case 6:
                    if (fieldId == 3507196)
                        return new Fdef("description", PrimitiveType.TYPE_STRING, 3507196u, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the same Fdef entries getFieldDef returns. Keep the
        /// two in step when adding a field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("description", PrimitiveType.TYPE_STRING, 3507196u, false, false),
                new Fdef("entity", PrimitiveType.TYPE_MESSAGE, 10347491u, false, false)
            };
        }

        /// <summary>
        /// Each field answers only the attribute kind it carries: ATTR_XMLELEMENT for entity and
        /// ATTR_XMLATTRIBUTE for description. Asking a field for the other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XMLELEMENT:
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ATTR_IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 6:
                    if (fieldId == 3507196)
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT:
                    return new XmlRootAttribute("App_GenericEntityWrapper")
                    {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.ATTR_IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
