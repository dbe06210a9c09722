/*
 * Holds a set of disk limit values (ints, bools and strings) and records, for each one, whether it
 * has been assigned, so an unset value can be told apart from one set to its default. Each value
 * is a private field behind a property whose setter also raises a paired public flag, and an
 * is...Set property reports that flag. The CSMessageBase overrides give generic access by number:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id to the same typed properties. getAllFields, getClassDef
 * and getClassAttribute describe the shape of the class and read no instance values.
 */
namespace CalviTec
{
    using System.Xml.Serialization;

    /// <summary>
    /// These three class attributes match the ones getClassAttribute returns on request: the XML
    /// root is named "Ida_DiskLimits", has an empty namespace and has IsNullable false. Changing
    /// one place without the other makes reflection-based callers and id-based callers disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiskLimits", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskLimits : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0 and stays 0 until assigned, so the flag beside it, not the value, tells
        /// whether a count was supplied.
        /// </summary>
        private int maxDataDiskCountField;
        
        /// <summary>
        /// The maxDataDiskCount setter raises this flag, and nothing in this class lowers it.
        /// Because the field is public, outside code can clear it directly; getFieldValue then
        /// reports the field as unset but keeps the stored value.
        /// </summary>
        public bool maxDataDiskCountFieldSpecified;
        
        /// <summary>
        /// Starts as null, and a null assigned later is stored the same way; only the flag
        /// separates "never assigned" from "assigned null".
        /// </summary>
        private string reservedString1Field;
        
        public bool reservedString1FieldSpecified;
        
        /// <summary>
        /// Starts as false, so an explicit false and no assignment at all look the same unless the
        /// flag is checked.
        /// </summary>
        private bool reservedBool1Field;
        
        public bool reservedBool1FieldSpecified;
        
        private string reservedString2Field;
        
        public bool reservedString2FieldSpecified;
        
        /// <summary>
        /// Like the other int fields, this starts at 0. The class does not check it against
        /// minDataDiskSize or any other bound.
        /// </summary>
        private int maxDataDiskSizeField;
        
        public bool maxDataDiskSizeFieldSpecified;
        
        private bool reservedBool2Field;
        
        public bool reservedBool2FieldSpecified;
        
        private int maxOSDiskSizeField;
        
        public bool maxOSDiskSizeFieldSpecified;
        
        private int reservedInt1Field;
        
        public bool reservedInt1FieldSpecified;
        
        private int reservedInt2Field;
        
        public bool reservedInt2FieldSpecified;
        
        /// <summary>
        /// The class keeps no ordering between this and maxDataDiskSize; a minimum larger than the
        /// maximum is stored as given.
        /// </summary>
        private int minDataDiskSizeField;
        
        public bool minDataDiskSizeFieldSpecified;
        
        private int minOSDiskSizeField;
        
        public bool minOSDiskSizeFieldSpecified;
        
        /// <summary>
        /// The property setter is the only path in this class that raises the flag. Both direct
        /// assignment and setFieldValue with id 3664356 mark the field as set, and assigning 0
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDataDiskCount
        {
            get
            {
                return this.maxDataDiskCountField;
            }
            set
            {
                // The value is stored before the flag is raised, so a reader that sees the flag
                // already sees the new value on the same thread.
                this.maxDataDiskCountField = value;
                this.maxDataDiskCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag for maxDataDiskCount. It has no DataMember attribute, so it is not part
        /// of the data contract the class declares.
        /// </summary>
        public bool ismaxDataDiskCountSet
        {
            get { return maxDataDiskCountFieldSpecified; }
            // An assigned value is accepted and discarded, so writing false here does not clear
            // the flag; only the public flag field can be lowered.
            set { }
        }

        /// <summary>
        /// Reached by id 14569976 through the generic accessors, which place it in remainder bucket
        /// 6 next to maxDataDiskCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString1
        {
            get
            {
                return this.reservedString1Field;
            }
            set
            {
                // A null assignment is stored and still raises the flag, so "set to null" and
                // "never set" differ only through isreservedString1Set.
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }
        
        public bool isreservedString1Set
        {
            get { return reservedString1FieldSpecified; }
            // As with every is...Set property, an assigned value has no effect.
            set { }
        }

        /// <summary>
        /// Reached by id 12148799, which falls in remainder bucket 9 together with reservedInt2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedBool1
        {
            get
            {
                return this.reservedBool1Field;
            }
            set
            {
                this.reservedBool1Field = value;
                this.reservedBool1FieldSpecified = true;
            }
        }
        
        public bool isreservedBool1Set
        {
            get { return reservedBool1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id, 14569977, is one more than reservedString1's, so it falls in bucket 7. It is the
        /// only field with that remainder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString2
        {
            get
            {
                return this.reservedString2Field;
            }
            set
            {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }
        
        public bool isreservedString2Set
        {
            get { return reservedString2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reached by id 7624844, which falls in bucket 4 together with maxOSDiskSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDataDiskSize
        {
            get
            {
                return this.maxDataDiskSizeField;
            }
            set
            {
                this.maxDataDiskSizeField = value;
                this.maxDataDiskSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxDataDiskSizeSet
        {
            get { return maxDataDiskSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reached by id 12148800, which falls in bucket 0 together with minDataDiskSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedBool2
        {
            get
            {
                return this.reservedBool2Field;
            }
            set
            {
                this.reservedBool2Field = value;
                this.reservedBool2FieldSpecified = true;
            }
        }
        
        public bool isreservedBool2Set
        {
            get { return reservedBool2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reached by id 11390374, the second entry checked in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxOSDiskSize
        {
            get
            {
                return this.maxOSDiskSizeField;
            }
            set
            {
                this.maxOSDiskSizeField = value;
                this.maxOSDiskSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxOSDiskSizeSet
        {
            get { return maxOSDiskSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reached by id 11964778, which falls in bucket 8 together with minOSDiskSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt1
        {
            get
            {
                return this.reservedInt1Field;
            }
            set
            {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        
        public bool isreservedInt1Set
        {
            get { return reservedInt1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id, 11964779, is one more than reservedInt1's, which moves it from bucket 8 to
        /// bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt2
        {
            get
            {
                return this.reservedInt2Field;
            }
            set
            {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }
        
        public bool isreservedInt2Set
        {
            get { return reservedInt2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reached by id 4482170, the second entry checked in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minDataDiskSize
        {
            get
            {
                return this.minDataDiskSizeField;
            }
            set
            {
                this.minDataDiskSizeField = value;
                this.minDataDiskSizeFieldSpecified = true;
            }
        }
        
        public bool isminDataDiskSizeSet
        {
            get { return minDataDiskSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reached by id 4979988, the second entry checked in bucket 8. It is the last of the
        /// eleven fields in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minOSDiskSize
        {
            get
            {
                return this.minOSDiskSizeField;
            }
            set
            {
                this.minOSDiskSizeField = value;
                this.minOSDiskSizeFieldSpecified = true;
            }
        }
        
        public bool isminOSDiskSizeSet
        {
            get { return minOSDiskSizeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace "CalviTec" and a
        /// fixed class number; the result does not depend on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiskLimits", "CalviTec", 379623477);
        }
        /// <summary>
        /// Reads one field by id. It writes the current typed value, boxed, into fieldValue and
        /// returns that field's flag, so the caller gets both the value and whether it was
        /// assigned. A field that was never assigned still writes its default (0, false or null)
        /// and returns false. For an unknown id it returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by 10 narrows each id to at most two candidates before the exact
            // comparison. For example, 7624844 % 10 is 4, so only the bucket-4 ids 7624844 and
            // 11390374 are compared, and the first one matches maxDataDiskSize.
            switch (fieldId % 10)
            {
                case 0:
                    // Both comparisons are still needed after the bucket match, because any id
                    // ending in 0, such as 10, reaches this case without belonging to a field.
                    if (fieldId == 12148800)
                    {
                        fieldValue = reservedBool2;
                        return reservedBool2FieldSpecified;
                    }
                    else if (fieldId == 4482170)
                    {
                        fieldValue = minDataDiskSize;
                        return minDataDiskSizeFieldSpecified;
                    }
                    else
                    {
                        // An id with a known remainder but no matching field ends here without
                        // touching fieldValue.
                        return false;
                    }

                case 4:
                    if (fieldId == 7624844)
                    {
                        fieldValue = maxDataDiskSize;
                        return maxDataDiskSizeFieldSpecified;
                    }
                    else if (fieldId == 11390374)
                    {
                        fieldValue = maxOSDiskSize;
                        return maxOSDiskSizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 6:
                    if (fieldId == 3664356)
                    {
                        fieldValue = maxDataDiskCount;
                        return maxDataDiskCountFieldSpecified;
                    }
                    else if (fieldId == 14569976)
                    {
                        fieldValue = reservedString1;
                        return reservedString1FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 7:
                    if (fieldId == 14569977)
                    {
                        fieldValue = reservedString2;
                        return reservedString2FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 8:
                    if (fieldId == 11964778)
                    {
                        fieldValue = reservedInt1;
                        return reservedInt1FieldSpecified;
                    }
                    else if (fieldId == 4979988)
                    {
                        fieldValue = minOSDiskSize;
                        return minOSDiskSizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 9:
                    if (fieldId == 12148799)
                    {
                        fieldValue = reservedBool1;
                        return reservedBool1FieldSpecified;
                    }
                    else if (fieldId == 11964779)
                    {
                        fieldValue = reservedInt2;
                        return reservedInt2FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // No field id leaves a remainder of 1, 2, 3 or 5. A negative id gives a remainder
                // of zero or below in C#; -7 % 10 is -7, for example, so apart from ids that land
                // in case 0, negative ids end here. Any id that matches no field gives false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its typed property, so the matching flag is raised just
        /// as with direct assignment. Unknown ids are ignored without error, and the caller gets no
        /// sign that nothing was written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12148800)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed bool. A null
                        // value or any other boxed type throws before the property is touched, and
                        // the field and its flag stay as they were.
                        reservedBool2 = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 4482170)
                    {
                        // The unboxing requires exactly a boxed int. A boxed long, short or string
                        // throws InvalidCastException even when the number would fit, and a null
                        // value throws as well.
                        minDataDiskSize = (int)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (fieldId == 7624844)
                    {
                        maxDataDiskSize = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 11390374)
                    {
                        maxOSDiskSize = (int)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if (fieldId == 3664356)
                    {
                        maxDataDiskCount = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 14569976)
                    {
                        // A string cast accepts null, so passing null here stores null and still
                        // marks reservedString1 as set.
                        reservedString1 = (string)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 14569977)
                    {
                        reservedString2 = (string)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 11964778)
                    {
                        reservedInt1 = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 4979988)
                    {
                        minOSDiskSize = (int)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if (fieldId == 12148799)
                    {
                        reservedBool1 = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 11964779)
                    {
                        reservedInt2 = (int)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                default:
                    // Remainders with no field break out silently, the same as unknown ids inside
                    // a bucket.
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch. That matches
        /// the class, in which every field is a primitive XML attribute and none is a nested
        /// element needing an instance.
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
        /// Maps a field name to its id by exact, case-sensitive match, so "MaxDataDiskCount" is not
        /// found. Each name here must map to the id used in the dispatch methods and in
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxDataDiskCount":
                    return 3664356;
                case "reservedString1":
                    return 14569976;
                case "reservedBool1":
                    return 12148799;
                case "reservedString2":
                    return 14569977;
                case "maxDataDiskSize":
                    return 7624844;
                case "reservedBool2":
                    return 12148800;
                case "maxOSDiskSize":
                    return 11390374;
                case "reservedInt1":
                    return 11964778;
                case "reservedInt2":
                    return 11964779;
                case "minDataDiskSize":
                    return 4482170;
                case "minOSDiskSize":
                    return 4979988;

                // 0 is not the id of any field, so a name that is not found gives an id that the
                // other methods treat as unknown. For example, 0 % 10 is 0, neither bucket-0 id
                // matches, and getFieldValue returns false. A null name also lands here, because a
                // string switch sends null to default.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor for the id, holding the field name, its primitive type,
        /// the id itself and two false flags, and returns null for an unknown id. The name and type
        /// must agree with the property the same id reaches in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12148800)
                    {
                        // reservedBool2 is one of the two Boolean fields; the two bool properties
                        // are described as Boolean, the two string ones as String, and the seven
                        // int ones as Int.
                        return new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.Boolean, 12148800,false,false);
                    }
                    else if (fieldId == 4482170)
                    {
                        return new XmlManagedMsg.Fdef("minDataDiskSize", XmlManagedMsg.PrimitiveType.Int, 4482170,false,false);
                    }
                    else
                    {
                        // A null result here, as for every unknown id in this method, tells the
                        // caller the id is not a field of this class.
                        return null;
                    }

                case 4:
                    if (fieldId == 7624844)
                    {
                        return new XmlManagedMsg.Fdef("maxDataDiskSize", XmlManagedMsg.PrimitiveType.Int, 7624844,false,false);
                    }
                    else if (fieldId == 11390374)
                    {
                        return new XmlManagedMsg.Fdef("maxOSDiskSize", XmlManagedMsg.PrimitiveType.Int, 11390374,false,false);
                    }
                    else
                    {
                        return null;
                    }

                case 6:
                    if (fieldId == 3664356)
                    {
                        return new XmlManagedMsg.Fdef("maxDataDiskCount", XmlManagedMsg.PrimitiveType.Int, 3664356,false,false);
                    }
                    else if (fieldId == 14569976)
                    {
                        return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.String, 14569976,false,false);
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if (fieldId == 14569977)
                    {
                        return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.String, 14569977,false,false);
                    }
                    else
                    {
                        return null;
                    }

                case 8:
                    if (fieldId == 11964778)
                    {
                        return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.Int, 11964778,false,false);
                    }
                    else if (fieldId == 4979988)
                    {
                        return new XmlManagedMsg.Fdef("minOSDiskSize", XmlManagedMsg.PrimitiveType.Int, 4979988,false,false);
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    if (fieldId == 12148799)
                    {
                        return new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.Boolean, 12148799,false,false);
                    }
                    else if (fieldId == 11964779)
                    {
                        return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.Int, 11964779,false,false);
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// It holds one descriptor for each of the eleven fields, in the order the fields are
        /// declared, with the same name, type and id that getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("maxDataDiskCount", XmlManagedMsg.PrimitiveType.Int, 3664356, false, false)
                ,new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.String, 14569976, false, false)
                ,new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.Boolean, 12148799, false, false)
                ,new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.String, 14569977, false, false)
                ,new XmlManagedMsg.Fdef("maxDataDiskSize", XmlManagedMsg.PrimitiveType.Int, 7624844, false, false)
                ,new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.Boolean, 12148800, false, false)
                ,new XmlManagedMsg.Fdef("maxOSDiskSize", XmlManagedMsg.PrimitiveType.Int, 11390374, false, false)
                ,new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.Int, 11964778, false, false)
                ,new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.Int, 11964779, false, false)
                ,new XmlManagedMsg.Fdef("minDataDiskSize", XmlManagedMsg.PrimitiveType.Int, 4482170, false, false)
                ,new XmlManagedMsg.Fdef("minOSDiskSize", XmlManagedMsg.PrimitiveType.Int, 4979988, false, false)
            }
            ;
        }
        /// <summary>
        /// Answers whether a field carries a given attribute, and creates a new attribute object
        /// when it does. Every known field gives an XmlAttributeAttribute for FieldXmlAttribute and
        /// an IMWSDataMember for FieldIMWSDataMember, the same pair for every field. Any other
        /// attribute kind gives null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same bucket lookup as the other id-based methods. Because every field answers
            // the same way, the bucket only needs to confirm that the id is known.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12148800)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                {
                                    // The returned attribute is new and has no element or
                                    // attribute name set, so it does not carry the property name;
                                    // a caller needing the name takes it from getFieldDef.
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4482170)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // An id with a matching remainder but no matching field is rejected before
                        // attributeName is looked at.
                        return null;
                    }

                case 4:
                    if (fieldId == 7624844)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11390374)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 6:
                    if (fieldId == 3664356)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14569976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if (fieldId == 14569977)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 8:
                    if (fieldId == 11964778)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4979988)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    if (fieldId == 12148799)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11964779)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                // An id whose remainder matches no case breaks out of the switch here and reaches
                // the shared return null below, which has the same effect as the explicit nulls
                // inside the cases.
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new instance of the attribute asked for, matching the attributes declared on
        /// the class. Any kind not listed, including the field-level kinds, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The attribute kind named ClassXmlSerializerable is answered with
                // SerializableAttribute, which matches the attribute on the class.
                case XmlManagedMsg.AttributeEnum.ClassXmlSerializerable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
                    {
                        // The root name, empty namespace and IsNullable false are repeated here
                        // from the class declaration, and they must match it for XML produced by
                        // either route to have the same root element.
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DiskLimits") {Namespace = "", IsNullable = false};
                    }
                // Answered with IMWSDataContract, which takes the place of the
                // DataContractAttribute that the class itself carries.
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    // An unlisted kind breaks out here and ends at the final return null.
                    break;
            } 
            return null;
        }
    }
}
