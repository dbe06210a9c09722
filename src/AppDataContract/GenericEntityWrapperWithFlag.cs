/*
 * Carries three optional fields: an owner string and an int flags value, both written as XML
 * attributes, and a nested GenericEntityWrapper element. Each property setter raises a public
 * specified flag for its field. The id-based CSMessageBase overrides route every request by
 * fieldId % 10 and then by the exact id. The three ids end in 5, 8 and 9, so each lands in its own
 * case. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree on the same
 * name-to-id pairs for reads and writes by id to line up.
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
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_GenericEntityWrapperWithFlag")]
    [DataContract]
    public class GenericEntityWrapperWithFlag : CSMessageBase
    {
        private string ownerField;

        public bool ownerFieldSpecified;

        /// <summary>
        /// As a value type this starts at 0, so a read of 0 cannot tell an unset value from a real
        /// zero. flagsFieldSpecified makes that distinction.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        private GenericEntityWrapper entityWrapperField;

        public bool entityWrapperFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string owner
        {
            get => ownerField;
            set
            {
                ownerField = value;
                ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing. Only the owner setter or a direct write to
        /// ownerFieldSpecified changes the flag.
        /// </summary>
        public bool isownerSet
        {
            get => ownerFieldSpecified;
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int flags
        {
            get => flagsField;
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag follows the flags setter.
        /// </summary>
        public bool isflagsSet
        {
            get => flagsFieldSpecified;
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityWrapper entityWrapper
        {
            get => entityWrapperField;
            set
            {
                entityWrapperField = value;
                entityWrapperFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag follows the entityWrapper setter.
        /// </summary>
        public bool isentityWrapperSet
        {
            get => entityWrapperFieldSpecified;
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GenericEntityWrapperWithFlag", "AppDataContract", 517201707);
        }

        /// <summary>
        /// For example, 13627015 % 10 = 5 selects flags, 9020208 % 10 = 8 selects entityWrapper and
        /// 5501619 % 10 = 9 selects owner. Any other id returns false with fieldValue unchanged.
        /// flags is returned boxed, so an unset value comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 9020208)
                    {
                        // A null child is replaced in the out value by a new empty
                        // GenericEntityWrapper, which is not stored here. The result is false, so
                        // callers receive an object but learn the field is absent.
                        if (entityWrapper == null)
                        {
                            fieldValue = new GenericEntityWrapper();
                            return false;
                        }

                        fieldValue = entityWrapper;
                        return entityWrapperFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 5501619)
                    {
                        fieldValue = owner;
                        return ownerFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The flags case unboxes with (int), so it accepts only a boxed int. A null value throws
        /// NullReferenceException, and a boxed long or short throws InvalidCastException. The two
        /// reference-type cases accept null and still mark the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                        flags = (int)fieldValue;
                    break;
                case 8:
                    if (fieldId == 9020208)
                        entityWrapper = (GenericEntityWrapper)fieldValue;
                    break;
                case 9:
                    if (fieldId == 5501619)
                        owner = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No list field exists here, so every id yields null.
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
        /// The names must match the properties exactly, in case as well. An unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                case "flags":
                    return 13627015;
                case "entityWrapper":
                    return 9020208;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// owner is described as TYPE_WSTRING and flags as TYPE_INT, matching the types
        /// getFieldValue hands back for those ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                        return new Fdef("flags", PrimitiveType.TYPE_INT, 13627015u, false, false);
                    return null;
                case 8:
                    if (fieldId == 9020208)
                        return new Fdef("entityWrapper", PrimitiveType.TYPE_MESSAGE, 9020208u, false, false);
                    return null;
                case 9:
                    if (fieldId == 5501619)
                        return new Fdef("owner", PrimitiveType.TYPE_WSTRING, 5501619u, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order: owner, flags, entityWrapper. Keep the entries
        /// equal to the ones getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("owner", PrimitiveType.TYPE_WSTRING, 5501619u, false, false),
                new Fdef("flags", PrimitiveType.TYPE_INT, 13627015u, false, false),
                new Fdef("entityWrapper", PrimitiveType.TYPE_MESSAGE, 9020208u, false, false)
            };
        }

        /// <summary>
        /// owner and flags answer ATTR_XMLATTRIBUTE and entityWrapper answers ATTR_XMLELEMENT,
        /// matching the property attributes. Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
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
                case 8:
                    if (fieldId == 9020208)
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
                case 9:
                    if (fieldId == 5501619)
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

        /// <summary>
        /// Mirrors the class attributes. [DataContract] is reported as an IMWSDataContract
        /// instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT:
                    return new XmlRootAttribute("App_GenericEntityWrapperWithFlag")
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
