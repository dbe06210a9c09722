/*
 * Holds one capacity sample: an SRMTimeStamp element and three long values, each with a public
 * flag that its setter raises. The CSMessageBase overrides give id-keyed access to the same four
 * fields. getNameToFieldId supplies the ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on fieldId % 10 and then on the exact id. timeStamp differs from
 * the rest in two ways: it is written as an XML element rather than an attribute, and reading it
 * by id never hands back null.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePoolCapacityHistory", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASStoragePoolCapacityHistory : CSMessageBase
    {
        /// <summary>
        /// Holds a reference, so it can be null; getFieldValue treats null as unset no matter what
        /// the flag says.
        /// </summary>
        private SRMTimeStamp timeStampField;

        public bool timeStampFieldSpecified;

        private long potentialSpaceField;

        public bool potentialSpaceFieldSpecified;

        private long spaceUsedField;

        public bool spaceUsedFieldSpecified;

        private long spaceFreeField;

        public bool spaceFreeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMTimeStamp timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                // Assigning null still sets the flag. Only the null check in getFieldValue then
                // reports the field as unset.
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors timeStampFieldSpecified; the empty setter drops any assigned value.
        /// </summary>
        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long potentialSpace
        {
            get
            {
                return this.potentialSpaceField;
            }
            set
            {
                this.potentialSpaceField = value;
                this.potentialSpaceFieldSpecified = true;
            }
        }
        
        public bool ispotentialSpaceSet
        {
            get
            {
                return this.potentialSpaceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        public bool isspaceUsedSet
        {
            get
            {
                return this.spaceUsedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceFree
        {
            get
            {
                return this.spaceFreeField;
            }
            set
            {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        
        public bool isspaceFreeSet
        {
            get
            {
                return this.spaceFreeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace and a fixed numeric id, which is used as
            // given.
            return new Cdef("NASStoragePoolCapacityHistory", "ElleRix", 268435726);
        }

        /// <summary>
        /// Boxes the field with this id into fieldValue and returns its flag; an unknown id leaves
        /// fieldValue untouched and returns false. 13345672 and 2001042 both end in 2, so they
        /// share the first group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % (10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13345672:
                            fieldValue = this.potentialSpace;
                            return this.potentialSpaceFieldSpecified;
                        case 2001042:
                            fieldValue = this.spaceFree;
                            return this.spaceFreeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8796406:
                            // The null check runs before the flag is read. After
                            // setFieldValue(8796406, null) the flag is true, yet this branch still
                            // hands back a fresh SRMTimeStamp and false, so callers never receive
                            // null for this id.
                            if (timeStamp == null)
                            {
                                fieldValue = new SRMTimeStamp();
                                return false;
                            }
                            else
                                fieldValue = this.timeStamp;
                            // Reached only when timeStamp is not null, so the result depends on
                            // the flag alone.
                            return this.timeStampFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                            fieldValue = this.spaceUsed;
                            return this.spaceUsedFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. The long casts need a boxed long. The timeStamp cast accepts
        /// null or an SRMTimeStamp and throws InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % (10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13345672:
                            this.potentialSpace = (long)fieldValue;
                            break;
                        case 2001042:
                            this.spaceFree = (long)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8796406:
                            this.timeStamp = (SRMTimeStamp)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                            this.spaceUsed = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so null comes back for every id, timeStamp included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % (10))
            {
            }

            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names only. Any other name, or null, gives 0, which no
        /// other method here treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeStamp":
                    return 8796406;
                case "potentialSpace":
                    return 13345672;
                case "spaceUsed":
                    return 2448867;
                case "spaceFree":
                    return 2001042;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with the same values that getAllFields lists. 8796406 ends in 6
        /// and is the only id in that group.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13345672:
                            return new Fdef("potentialSpace", PrimitiveType.UInt64, 13345672, false, false);
                        case 2001042:
                            return new Fdef("spaceFree", PrimitiveType.UInt64, 2001042, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8796406:
                            return new Fdef("timeStamp", PrimitiveType.SRMTimeStamp, 8796406, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                            return new Fdef("spaceUsed", PrimitiveType.UInt64, 2448867, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call. timeStamp is placed last here even though it is declared
        /// first, so the list order does not follow property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("potentialSpace", PrimitiveType.UInt64, 13345672, false, false),
                new Fdef("spaceUsed", PrimitiveType.UInt64, 2448867, false, false),
                new Fdef("spaceFree", PrimitiveType.UInt64, 2001042, false, false),
                new Fdef("timeStamp", PrimitiveType.SRMTimeStamp, 8796406, false, false)
            };
        }

        /// <summary>
        /// Gives back the attribute each property declares: timeStamp answers XmlElement, with the
        /// same Unqualified form, while the three longs answer XmlAttribute. Asking timeStamp for
        /// XmlAttribute, or a long field for XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13345672:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2001042:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8796406:
                            switch (attributeName)
                            {
                                // The Unqualified form must stay in step with the XmlElement
                                // attribute on the timeStamp property.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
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
        /// Repeats the class-level attributes, with the root element name matching the declaration;
        /// any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePoolCapacityHistory") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
