/*
 * Carries one condition over a field as seven optional attributes: three strings, two integers and
 * two enums. They are exposed both as ordinary properties and through the generic id-based
 * accessors inherited from CSMessageBase. Every property setter raises a matching Specified flag,
 * and getFieldValue returns that flag, so an unset value is distinguishable from a default one. A
 * name can be turned into an id with getNameToFieldId and then used to read, write or describe the
 * field; the accessors route the id by its last digit and then by exact value. getFieldDef,
 * getAllFields and the attribute methods repeat the same field list and class attributes as
 * metadata, so all of them must stay in step when a field changes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Declared for XmlSerializer, with root element Ida_CloudAppFieldCondition in no namespace,
    /// and for DataContract serialization; getClassAttribute mirrors these three attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_CloudAppFieldCondition", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAppFieldCondition : CSMessageBase
    {
        private String fieldNameField;
        /// <summary>
        /// Each private backing field has a public Specified flag beside it. The flags start false
        /// and are raised only by the property setters or by direct writes.
        /// </summary>
        public bool fieldNameFieldSpecified;
        private String fieldSourceField;
        public bool fieldSourceFieldSpecified;
        private Int32 fieldNumberField;
        public bool fieldNumberFieldSpecified;
        /// <summary>
        /// These are the two enum-typed backing fields. Their Fdef entries use PRIM_ENUM and are
        /// the only ones whose last Fdef flag is true.
        /// </summary>
        private CloudAppFieldOperator fieldOperatorField;
        public bool fieldOperatorFieldSpecified;
        private CloudAppFieldType fieldTypeField;
        public bool fieldTypeFieldSpecified;
        private Int32 fieldIdField;
        public bool fieldIdFieldSpecified;
        private String maskField;
        public bool maskFieldSpecified;
        [XmlAttribute]
	[DataMember]
        public String fieldName
        {
            // As with every property here, the setter raises the flag for any value, including
            // null for the string properties, so a null fieldName still counts as set.
            set
            {
                this.fieldNameField = value;
                this.fieldNameFieldSpecified = true;
            }
            get { return this.fieldNameField; }
        }
        /// <summary>
        /// The setter discards its value; this and the other is...Set properties only report the
        /// flag and cannot change it.
        /// </summary>
        public bool isfieldNameSet { get { return this.fieldNameFieldSpecified; } set { } }
        [XmlAttribute]
	[DataMember]
        public String fieldSource
        {
            set
            {
                this.fieldSourceField = value;
                this.fieldSourceFieldSpecified = true;
            }
            get { return this.fieldSourceField; }
        }
        public bool isfieldSourceSet { get { return this.fieldSourceFieldSpecified; } set { } }
        [XmlAttribute]
	[DataMember]
        public Int32 fieldNumber
        {
            set
            {
                this.fieldNumberField = value;
                this.fieldNumberFieldSpecified = true;
            }
            get { return this.fieldNumberField; }
        }
        public bool isfieldNumberSet { get { return this.fieldNumberFieldSpecified; } set { } }
        /// <summary>
        /// Enum properties store whatever value is cast to them; C# does not check that it is a
        /// defined member of CloudAppFieldOperator.
        /// </summary>
        [XmlAttribute]
	[DataMember]
        public CloudAppFieldOperator fieldOperator
        {
            set
            {
                this.fieldOperatorField = value;
                this.fieldOperatorFieldSpecified = true;
            }
            get { return this.fieldOperatorField; }
        }
        public bool isfieldOperatorSet { get { return this.fieldOperatorFieldSpecified; } set { } }
        [XmlAttribute]
	[DataMember]
        public CloudAppFieldType fieldType
        {
            set
            {
                this.fieldTypeField = value;
                this.fieldTypeFieldSpecified = true;
            }
            get { return this.fieldTypeField; }
        }
        public bool isfieldTypeSet { get { return this.fieldTypeFieldSpecified; } set { } }
        [XmlAttribute]
	[DataMember]
        public Int32 fieldId
        {
            // This message property is distinct from the int fieldId parameter taken by the
            // accessor methods. Inside those methods the parameter shadows it, so the property is
            // reached as this.fieldId.
            set
            {
                this.fieldIdField = value;
                this.fieldIdFieldSpecified = true;
            }
            get { return this.fieldIdField; }
        }
        public bool isfieldIdSet { get { return this.fieldIdFieldSpecified; } set { } }
        [XmlAttribute]
	[DataMember]
        public String mask
        {
            set
            {
                this.maskField = value;
                this.maskFieldSpecified = true;
            }
            get { return this.maskField; }
        }
        public bool ismaskSet { get { return this.maskFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("CloudAppFieldCondition", "CalviTec", 373259309);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch has two levels: fieldId % 10 picks a bucket, and an exact comparison picks
            // the field. Examples: 6920020 % 10 = 0 gives fieldType, 2216373 % 10 = 3 gives
            // fieldSource, and 496574 % 10 = 4 gives fieldOperator.
            switch (fieldId % 10)
            {
                case 0: // fieldType
                    if (fieldId == 6920020)
                    {
                        fieldValue = this.fieldType;
                        // The method returns the Specified flag, not whether the lookup succeeded.
                        // A known but unassigned field therefore yields false, with fieldValue set
                        // to the backing default (null for strings).
                        return this.fieldTypeFieldSpecified;
                    }
                    break;
                case 3: // fieldSource
                    if (fieldId == 2216373)
                    {
                        fieldValue = this.fieldSource;
                        return this.fieldSourceFieldSpecified;
                    }
                    break;
                case 4: // fieldOperator
                    if (fieldId == 496574)
                    {
                        fieldValue = this.fieldOperator;
                        return this.fieldOperatorFieldSpecified;
                    }
                    break;
                case 7: // fieldName
                    if (fieldId == 6718117)
                    {
                        fieldValue = this.fieldName;
                        return this.fieldNameFieldSpecified;
                    }
                    break;
                case 8: // mask
                    if (fieldId == 3344108)
                    {
                        fieldValue = this.mask;
                        return this.maskFieldSpecified;
                    }
                    break;
                // Both 15353059 and 11162549 end in 9, so this bucket holds both fieldNumber and
                // fieldId; the id is compared against each in turn.
                case 9: // fieldNumber
                    if (fieldId == 15353059)
                    {
                        fieldValue = this.fieldNumber;
                        return this.fieldNumberFieldSpecified;
                    }
                    if (fieldId == 11162549)
                    {
                        // this.fieldId is the message property, not the parameter compared just
                        // above.
                        fieldValue = this.fieldId;
                        return this.fieldIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 1, 2, 5 or 6, or whose exact value matches no field.
            // Negative ids give a negative remainder in C#, so they also land here.
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Each branch goes through the property
            // setter, so a successful write also raises that field's Specified flag.
            switch (fieldId % 10)
            {
                case 0: // fieldType
                    if (fieldId == 6920020)
                    {
                        // A null fieldValue throws NullReferenceException here when unboxing, as
                        // it does in the Int32 and fieldOperator branches.
                        this.fieldType = (CloudAppFieldType)fieldValue;
                        break;
                    }
                    break;
                case 3: // fieldSource
                    if (fieldId == 2216373)
                    {
                        // A null fieldValue is accepted: it stores null while still marking
                        // fieldSource as set. A non-string value throws InvalidCastException.
                        this.fieldSource = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 4: // fieldOperator
                    if (fieldId == 496574)
                    {
                        this.fieldOperator = (CloudAppFieldOperator)fieldValue;
                        break;
                    }
                    break;
                case 7: // fieldName
                    if (fieldId == 6718117)
                    {
                        this.fieldName = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 8: // mask
                    if (fieldId == 3344108)
                    {
                        this.mask = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 9: // fieldNumber
                    if (fieldId == 15353059)
                    {
                        // Wrong-typed or null values throw before the setter runs, so a failed
                        // write leaves both the value and its flag unchanged.
                        this.fieldNumber = (Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 11162549)
                    {
                        this.fieldId = (Int32)fieldValue;
                        break;
                    }
                    // Ids that match no field, including 0 from getNameToFieldId, are ignored
                    // without error.
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Every field is a string, an int or an enum, so no element instance exists and null
            // is returned for any id.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Maps property names to the ids used by the other lookups. Matching is
            // case-sensitive, and a null name reaches the default branch.
            switch (fieldName)
            {
                case "fieldName":
                    return 6718117;
                case "fieldSource":
                    return 2216373;
                case "fieldNumber":
                    return 15353059;
                case "fieldOperator":
                    return 496574;
                case "fieldType":
                    return 6920020;
                case "fieldId":
                    return 11162549;
                case "mask":
                    return 3344108;
                default:
                    break;
            }
            // 0 marks an unknown name. Its last digit is 0, but it differs from 6920020, so
            // passing it on yields false or null.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef records the name, primitive kind and id. getAllFields rebuilds the same
            // entries in declaration order, so a new field must be added to both.
            switch (fieldId % 10)
            {
                case 0: // fieldType
                    if (fieldId == 6920020)
                        return new XmlManagedMsg.Fdef("fieldType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 6920020, false, true);
                    break;
                case 3: // fieldSource
                    if (fieldId == 2216373)
                        return new XmlManagedMsg.Fdef("fieldSource", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2216373, false, false);
                    break;
                case 4: // fieldOperator
                    if (fieldId == 496574)
                        return new XmlManagedMsg.Fdef("fieldOperator", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 496574, false, true);
                    break;
                case 7: // fieldName
                    if (fieldId == 6718117)
                        return new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6718117, false, false);
                    break;
                case 8: // mask
                    if (fieldId == 3344108)
                        return new XmlManagedMsg.Fdef("mask", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3344108, false, false);
                    break;
                case 9: // fieldNumber
                    if (fieldId == 15353059)
                        return new XmlManagedMsg.Fdef("fieldNumber", XmlManagedMsg.PrimitiveType.PRIM_INT, 15353059, false, false);
                    if (fieldId == 11162549)
                        return new XmlManagedMsg.Fdef("fieldId", XmlManagedMsg.PrimitiveType.PRIM_INT, 11162549, false, false);
                    break;
            }

            // Null means the id names no field of this class.
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of new Fdef objects on each call, so changes to a returned list do
            // not affect later results.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6718117, false, false),
                new XmlManagedMsg.Fdef("fieldSource", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2216373, false, false),
                new XmlManagedMsg.Fdef("fieldNumber", XmlManagedMsg.PrimitiveType.PRIM_INT, 15353059, false, false),
                new XmlManagedMsg.Fdef("fieldOperator", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 496574, false, true),
                new XmlManagedMsg.Fdef("fieldType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 6920020, false, true),
                new XmlManagedMsg.Fdef("fieldId", XmlManagedMsg.PrimitiveType.PRIM_INT, 11162549, false, false),
                new XmlManagedMsg.Fdef("mask", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3344108, false, false)
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the accessors. For every known field, only
            // EA_Xml_XmlAttribute and EA_DataMember return an attribute, matching the
            // [XmlAttribute] and [DataMember] on each property; other attribute kinds and unknown
            // ids give null.
            switch (fieldId % 10)
            {
                default:
                    break;
                case 0:
                    switch (fieldId)
                    {
                        default:
                            break;
                        case 6920020:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.EA_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EA_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        default:
                            break;
                        case 2216373:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.EA_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EA_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        default:
                            break;
                        case 496574:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.EA_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EA_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        default:
                            break;
                        case 6718117:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.EA_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EA_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        default:
                            break;
                        case 3344108:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.EA_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EA_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        default:
                            break;
                        case 15353059:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.EA_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EA_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // fieldId shares the 9 bucket with fieldNumber and answers the same two
                        // attribute kinds.
                        case 11162549:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.EA_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EA_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // A new attribute object is created on each call; null means the field lacks that
            // attribute or the id is unknown.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only for the three attributes on the class itself. EA_Composite yields an
            // IMWSDataContract instance, and any other kind gives null.
            switch (attributeName)
            {
                default:
                    break;
                case XmlManagedMsg.AttributeEnum.EA_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.EA_Xml_XmlRoot:
                    // Rebuilds the same root name and empty namespace as the XmlRoot on the class,
                    // so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppFieldCondition") { Namespace = "", IsNullable = false } ;
                case XmlManagedMsg.AttributeEnum.EA_Composite:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
