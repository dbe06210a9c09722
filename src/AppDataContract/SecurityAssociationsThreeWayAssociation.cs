/*
 * Holds one three-way security association linking a user or group, an entity, the association
 * properties and an integer provider type. Each member has a public flag recording whether it was
 * assigned. The three object members are written as XML elements and the integer as an XML
 * attribute. The id-based methods inherited from CSMessageBase expose all four members to generic
 * code by numeric id or by name. Two ids share each last-digit bucket, so each method narrows on
 * the last digit and then tells the pair apart by the full id. This type is also the item type of
 * the associations list in the set request message.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using ListAttribute = XmlManagedMsg.ListAttribute;
namespace AppDataContract
{
    /// <summary>
    /// The root settings declared here are rebuilt by getClassAttribute, so the two must be changed
    /// together.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SecurityAssociationsThreeWayAssociation", Namespace="", IsNullable=false)]
    [DataContract]
    public class SecurityAssociationsThreeWayAssociation : CSMessageBase
    {
        /// <summary>
        /// userOrGroup and entity share the GenericEntity type. Swapping their ids in the dispatch
        /// methods would still compile and cast, but would write to the wrong member.
        /// </summary>
        private GenericEntity userOrGroupField;
        public bool userOrGroupFieldSpecified;
        private GenericEntity entityField;
        public bool entityFieldSpecified;
        private SecurityAssociationProperties propertiesField;
        public bool propertiesFieldSpecified;
        /// <summary>
        /// Defaults to 0 when never assigned. Only providerTypeFieldSpecified tells an unset value
        /// apart from an explicit 0.
        /// </summary>
        private int providerTypeField;
        public bool providerTypeFieldSpecified;

        /// <summary>
        /// Assigning any value, null included, raises the flag; no code in this class lowers it.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity userOrGroup
        {
            get { return this.userOrGroupField; }
            set { this.userOrGroupField = value;
               this.userOrGroupFieldSpecified = true;
}
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can only change through the property
        /// setter or by writing the public field.
        /// </summary>
        public bool isuserOrGroupSet
        {
            get { return this.userOrGroupFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity
        {
            get { return this.entityField; }
            set { this.entityField = value;
               this.entityFieldSpecified = true;
}
        }

        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public SecurityAssociationProperties properties
        {
            get { return this.propertiesField; }
            set { this.propertiesField = value;
               this.propertiesFieldSpecified = true;
}
        }

        public bool ispropertiesSet
        {
            get { return this.propertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldAttribute answers with an
        /// XmlAttributeAttribute for this id to match.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int providerType
        {
            get { return this.providerTypeField; }
            set { this.providerTypeField = value;
               this.providerTypeFieldSpecified = true;
}
        }

        public bool isproviderTypeSet
        {
            get { return this.providerTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace text and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityAssociationsThreeWayAssociation", "AppDataContract", 509442654);
        }

        /// <summary>
        /// Hands back the member in fieldValue and returns whether it counts as set. Object members
        /// that are null come back as a new empty instance with false. providerType is always boxed
        /// and returned, so an unset value arrives as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Groups ids by remainder. 10347491 and 370891 both leave 1; 8130577 and 13471027
                // both leave 7. Within each group the full id decides, and any other id returns
                // false with fieldValue unchanged.
                int _r = fieldId % 10;
                if (_r == 1)
                {
                    if (fieldId == 10347491)
                    {
                        if (((object)entity == null))
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return this.entityFieldSpecified;
                    }
                    // Value types are never null, so there is no fallback instance here and the
                    // flag alone decides the result.
                    if (fieldId == 370891)
                    {
                        fieldValue = (object)providerType;
                        return this.providerTypeFieldSpecified;
                    }
                    return false;
                }
                if (_r == 7)
                {
                    if (fieldId == 8130577)
                    {
                        if (((object)userOrGroup == null))
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = userOrGroup;
                        return this.userOrGroupFieldSpecified;
                    }
                    if (fieldId == 13471027)
                    {
                        if (((object)properties == null))
                        {
                            fieldValue = new SecurityAssociationProperties();
                            return false;
                        }
                        fieldValue = properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Goes through the properties, so each write raises the matching flag. A wrong object type
        /// throws InvalidCastException. Unknown ids fall through silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                int _r = fieldId % 10;
                if (_r == 1)
                {
                    if (fieldId == 10347491)
                    {
                        this.entity = ((GenericEntity)(fieldValue));
                        return;
                    }
                    // This is an unboxing cast, so it needs a boxed int: a boxed long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 370891)
                    {
                        this.providerType = ((int)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if (_r == 7)
                    {
                        if (fieldId == 8130577)
                        {
                            this.userOrGroup = ((GenericEntity)(fieldValue));
                            return;
                        }
                        if (fieldId == 13471027)
                        {
                            this.properties = ((SecurityAssociationProperties)(fieldValue));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// No member is a list, so null is returned for every id, whichever bucket it falls in.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int _r = fieldId % 10;
                if (_r == 1)
                {
                    return null;
                }
                if (_r == 7)
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names and returns 0 for anything else, including null. No
        /// member uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            {
                string _s = fieldName;
                if (_s == "userOrGroup")
                {
                    return 8130577;
                }
                if (_s == "entity")
                {
                    return 10347491;
                }
                if (_s == "properties")
                {
                    return 13471027;
                }
                if (_s == "providerType")
                {
                    return 370891;
                }
            }
            return 0;
        }

        /// <summary>
        /// The three object members are described as CLASS and providerType as INTEGER, all with
        /// both trailing flags false. Each entry here must agree with the same id in getAllFields
        /// and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                int _r = fieldId % 10;
                if (_r == 1)
                {
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
                    }
                    if (fieldId == 370891)
                    {
                        return new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.INTEGER, 370891, false, false);
                    }
                    return null;
                }
                if (_r == 7)
                {
                    if (fieldId == 8130577)
                    {
                        return new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.CLASS, 8130577, false, false);
                    }
                    if (fieldId == 13471027)
                    {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CLASS, 13471027, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists providerType first, followed by the three element-mapped members, and builds a new
        /// list each time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new Fdef("providerType", PrimitiveType.INTEGER, 370891, false, false), new Fdef("userOrGroup", PrimitiveType.CLASS, 8130577, false, false), new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false), new Fdef("properties", PrimitiveType.CLASS, 13471027, false, false)};
        }

        /// <summary>
        /// Returns the same attribute kinds that decorate each property. Object members get an
        /// unqualified XmlElement, providerType gets a plain XmlAttributeAttribute, and every
        /// member gets IMWSDataMember. Other combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                int _r = fieldId % 10;
                if (_r == 1)
                {
                    if (fieldId == 10347491)
                    {
                        {
                            XmlManagedMsg.AttributeEnum _t = attributeName;
                            if (_t == AttributeEnum.XmlElement)
                            {
                                Attribute tmp_10347491 = new XmlElementAttribute();
                                ((XmlElementAttribute)tmp_10347491).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_10347491;
                            }
                            if (_t == AttributeEnum.IMWSDataMember)
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    // Shares remainder 1 with the entity id, so it is reached only after that
                    // full-id test fails.
                    if (fieldId == 370891)
                    {
                        {
                            XmlManagedMsg.AttributeEnum _t = attributeName;
                            if (_t == AttributeEnum.XmlAttribute)
                            {
                                Attribute tmp_370891 = new XmlAttributeAttribute();
                                return tmp_370891;
                            }
                            if (_t == AttributeEnum.IMWSDataMember)
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                if (_r == 7)
                {
                    if (fieldId == 8130577)
                    {
                        {
                            XmlManagedMsg.AttributeEnum _t = attributeName;
                            if (_t == AttributeEnum.XmlElement)
                            {
                                Attribute tmp_8130577 = new XmlElementAttribute();
                                ((XmlElementAttribute)tmp_8130577).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_8130577;
                            }
                            if (_t == AttributeEnum.IMWSDataMember)
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 13471027)
                    {
                        {
                            XmlManagedMsg.AttributeEnum _t = attributeName;
                            if (_t == AttributeEnum.XmlElement)
                            {
                                Attribute tmp_13471027 = new XmlElementAttribute();
                                ((XmlElementAttribute)tmp_13471027).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_13471027;
                            }
                            if (_t == AttributeEnum.IMWSDataMember)
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects, with IMWSDataContract standing for
        /// the DataContract marker. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                XmlManagedMsg.AttributeEnum _t = attributeName;
                if (_t == AttributeEnum.IMWSDataContract)
                {
                    return new IMWSDataContract();
                }
                if (_t == AttributeEnum.Serializable)
                {
                    return new SerializableAttribute();
                }
                if (_t == AttributeEnum.XmlRoot)
                {
                    Attribute tmp_509442654 = new XmlRootAttribute("App_SecurityAssociationsThreeWayAssociation");
                    ((XmlRootAttribute)tmp_509442654).Namespace = "";
                    ((XmlRootAttribute)tmp_509442654).IsNullable = false;
                    return tmp_509442654;
                }
            }
            return null;
        }
    }
}
