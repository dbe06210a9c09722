/*
 * Holds three SLA values, a day count, an entity type and an exclusion flag, which
 * EntitySLAProperty carries as its inheritedSLA element. It uses the same assigned-or-not flags
 * and id-keyed field methods as that class. slaDays and excludeFromSLA reuse the ids 3100063 and
 * 549348 that EntitySLAProperty gives its fields of the same names, and entityType has its own id,
 * 10173885. All three values are XML attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using WebReportDataContract;


namespace WebReportDataContract
{
    /// <summary>
    /// Written under the root WebReport_InheritedSLA when serialized on its own; inside
    /// EntitySLAProperty it appears as the inheritedSLA element instead.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_InheritedSLA", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class InheritedSLA : CSMessageBase
    {
        /// <summary>
        /// Reads as 0 until assigned, so slaDaysFieldSpecified is what tells a real zero from an
        /// unset value.
        /// </summary>
        private int slaDaysField;

        public bool slaDaysFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the enum's zero value, so only entityTypeFieldSpecified
        /// shows whether it was given.
        /// </summary>
        private EntityType entityTypeField;

        public bool entityTypeFieldSpecified;

        private bool excludeFromSLAField;

        public bool excludeFromSLAFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            // Any assignment, even 0, marks the value as specified, and setFieldValue goes through
            // this setter too.
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through slaDays or the
        /// public field.
        /// </summary>
        public bool isslaDaysSet {
            get {
                return slaDaysFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Mapped as an XML attribute, so the serializer writes the enum's value as text on the
        /// root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool excludeFromSLA
        {
            get
            {
                return this.excludeFromSLAField;
            }
            set
            {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }

        public bool isexcludeFromSLASet
        {
            get
            {
                return excludeFromSLAFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call, naming this class and its namespace together with
        /// a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.
            Cdef("InheritedSLA", "WebReportDataContract", 1931944974);
        }

        /// <summary>
        /// Only three ids match, in buckets 3, 5 and 8 (3100063 % 10 = 3, 10173885 % 10 = 5, 549348
        /// % 10 = 8). None of these fields can be null, so no substitute value is needed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3100063)
                    {
                        fieldValue = slaDays;
                        return slaDaysFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 549348)
                    {
                        fieldValue = excludeFromSLA;
                        return excludeFromSLAFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids return false and leave fieldValue as it was.
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so each matched write marks its field as specified;
        /// other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3100063)
                    {
                        slaDays = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        // Unboxing to EntityType accepts a boxed EntityType or a boxed value of
                        // the enum's underlying type; null throws NullReferenceException.
                        entityType = (EntityType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 549348)
                    {
                        excludeFromSLA = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list field exists here, so there is no item type to create and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no lookup here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "slaDays": 
                    return 3100063;
                case "entityType": 
                    return 10173885;
                case "excludeFromSLA": 
                    return 549348;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The results match getAllFields; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3100063)
                    {
                        return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT, 3100063U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        // The last argument is true only for this enum-typed field.
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUMCLASS, 10173885U, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 549348)
                    {
                        return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BOOL, 549348U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Three entries in declaration order, in a new list built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT, 3100063U, false, false),
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUMCLASS, 10173885U, false, true),
                new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BOOL, 549348U, false, false),
            };
        }

        /// <summary>
        /// All three fields are attribute-mapped, so asking for xmlElementAttribute, like asking
        /// for any kind other than the two handled, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3100063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 549348)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class: Serializable, the WebReport_InheritedSLA root with
        /// empty namespace and IsNullable false, and IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attribute 
                        = new System.Xml.Serialization.XmlRootAttribute("WebReport_InheritedSLA");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                default:
                    break;
            }
            // Checked after the switch, yet it works as one more case for this kind.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
