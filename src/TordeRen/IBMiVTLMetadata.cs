/*
 * Defines a serializable message that carries a set of optional typed values: stream number and
 * count, an ASP name, a command type, a source version, flags, a list of object names and reserved
 * string and long slots. Each value lives in a private backing field paired with a public bool
 * flag, which the property setter turns on, so a caller can tell an unassigned value from one set
 * to its default. The overrides of CSMessageBase expose the same values by numeric field id, going
 * from name to id with getNameToFieldId, then reading or writing with getFieldValue and
 * setFieldValue. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return
 * descriptions that repeat the types and serialization attributes declared on the properties and
 * the class, so every id and attribute must be kept the same across all of these methods.
 */
namespace TordeRen
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name given here is repeated in getClassAttribute; a change to one must be
    /// made in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IBMiVTLMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class IBMiVTLMetadata : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field below is paired with a public bool flag that records whether
        /// the matching property setter has ever run.
        /// </summary>
        private int streamNumberField;

        /// <summary>
        /// The matching property setter turns this flag on, and no code in this class turns it off;
        /// because the flag is public, other code can still clear or set it directly.
        /// </summary>
        public bool streamNumberFieldSpecified;

        private string aspNameField;

        public bool aspNameFieldSpecified;

        private IBMiVTLCommandType commandTypeField;

        public bool commandTypeFieldSpecified;

        private string sourceVersionField;

        public bool sourceVersionFieldSpecified;

        private string reservedString1Field;

        public bool reservedString1FieldSpecified;

        /// <summary>
        /// Holds whatever list reference is assigned, or null by default; getFieldValue hands out
        /// an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<string> objectsField;

        public bool objectsFieldSpecified;

        private string reservedString2Field;

        public bool reservedString2FieldSpecified;

        private long flagsField;

        public bool flagsFieldSpecified;

        private int streamCountField;

        public bool streamCountFieldSpecified;

        private long reservedLongLong2Field;

        public bool reservedLongLong2FieldSpecified;

        private long reservedLongLong1Field;

        public bool reservedLongLong1FieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the id 3765993 used for this property in the by-id
        /// methods below must match the one in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int streamNumber
        {
            get
            {
                return this.streamNumberField;
            }
            set
            {
                // The value is stored first and then the flag is set, so assigning 0 still counts
                // as specified, and the flag then tells a deliberate 0 apart from a value that was
                // never assigned.
                this.streamNumberField = value;
                this.streamNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; its setter is empty, so assigning true or false here changes
        /// nothing.
        /// </summary>
        public bool isstreamNumberSet
        {
            get
            {
                return streamNumberFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aspName
        {
            get
            {
                return this.aspNameField;
            }
            set
            {
                // A null string is stored like any other value and still marks the field as
                // specified.
                this.aspNameField = value;
                this.aspNameFieldSpecified = true;
            }
        }

        public bool isaspNameSet
        {
            get
            {
                return aspNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IBMiVTLCommandType commandType
        {
            get
            {
                return this.commandTypeField;
            }
            set
            {
                this.commandTypeField = value;
                this.commandTypeFieldSpecified = true;
            }
        }

        public bool iscommandTypeSet
        {
            get
            {
                return commandTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceVersion
        {
            get
            {
                return this.sourceVersionField;
            }
            set
            {
                this.sourceVersionField = value;
                this.sourceVersionFieldSpecified = true;
            }
        }

        public bool issourceVersionSet
        {
            get
            {
                return sourceVersionFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedString1
        {
            get
            {
                return this.reservedString1Field;
            }
            set
            {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }

        public bool isreservedString1Set
        {
            get
            {
                return reservedString1FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Unlike the scalar properties, the list is written as repeated unqualified "objects"
        /// elements rather than as an attribute, and getFieldAttribute answers with the element and
        /// list attributes to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                // Assigning null here sets the flag to true, but getFieldValue still returns false
                // for a null list because it checks for null before it reads the flag.
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }

        public bool isobjectsSet
        {
            get
            {
                return objectsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get
            {
                return reservedString2FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Stored as a 64-bit long, so setFieldValue requires a boxed long for this id; a boxed int
        /// does not unbox to long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int streamCount
        {
            get
            {
                return this.streamCountField;
            }
            set
            {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }

        public bool isstreamCountSet
        {
            get
            {
                return streamCountFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long reservedLongLong2
        {
            get
            {
                return this.reservedLongLong2Field;
            }
            set
            {
                this.reservedLongLong2Field = value;
                this.reservedLongLong2FieldSpecified = true;
            }
        }

        public bool isreservedLongLong2Set
        {
            get
            {
                return reservedLongLong2FieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long reservedLongLong1
        {
            get
            {
                return this.reservedLongLong1Field;
            }
            set
            {
                this.reservedLongLong1Field = value;
                this.reservedLongLong1FieldSpecified = true;
            }
        }

        public bool isreservedLongLong1Set
        {
            get
            {
                return reservedLongLong1FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getClassDef()
        /// -----------------------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("IBMiVTLMetadata", "TordeRen", 1699417832);
        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getFieldValue()
        /// -----------------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the lookup by the last decimal digit of the id and then compares the exact
            // id; for example, 9963581 % 10 = 1 selects case 1, where it is tested against the
            // three ids ending in 1.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3765993))
                    {
                        // The value is written out before the flag is returned, so for a field
                        // that was never set the caller gets 0 together with false.
                        fieldValue = streamNumber;
                        return streamNumberFieldSpecified;
                    }
                    // Reached when the last digit matches but the exact id does not; fieldValue is
                    // left as the caller passed it.
                    return false;

                case 1:
                    if ((fieldId == 9963581))
                    {
                        fieldValue = sourceVersion;
                        return sourceVersionFieldSpecified;
                    }
                    else if ((fieldId == 13171241))
                    {
                        fieldValue = aspName;
                        return aspNameFieldSpecified;
                    }
                    else if ((fieldId == 7315921))
                    {
                        fieldValue = reservedLongLong1;
                        return reservedLongLong1FieldSpecified;
                    }
                    return false;

                case 7:
                    if ((fieldId == 14569977))
                    {
                        fieldValue = reservedString2;
                        return reservedString2FieldSpecified;
                    }
                    else if ((fieldId == 15156517))
                    {
                        // The enum value is boxed as IBMiVTLCommandType, not as its underlying
                        // integer.
                        fieldValue = commandType;
                        return commandTypeFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 1295636))
                    {
                        // A null list is replaced by a new empty list, and false is returned
                        // whatever the flag says, so callers never receive null for this id.
                        if (objects == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        fieldValue = objects;
                        return objectsFieldSpecified;
                    }
                    else if ((fieldId == 14569976))
                    {
                        fieldValue = reservedString1;
                        return reservedString1FieldSpecified;
                    }
                    return false;

                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if ((fieldId == 7651695))
                    {
                        fieldValue = streamCount;
                        return streamCountFieldSpecified;
                    }
                    return false;

                case 2:
                    if ((fieldId == 7315922))
                    {
                        fieldValue = reservedLongLong2;
                        return reservedLongLong2FieldSpecified;
                    }
                    return false;

                default:
                    // Covers every id whose last digit has no case, including 0, which
                    // getNameToFieldId returns for unknown names, and negative ids, since C# %
                    // keeps the sign (for example -3765993 % 10 = -3).
                    return false;
            }

        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.setFieldValue()
        /// -----------------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the public properties so the matching flag is turned on. The casts
            // are unboxing casts, so the boxed type must match exactly: a null value for an int or
            // long field throws NullReferenceException and a wrong type throws
            // InvalidCastException, while null is accepted for the string and list fields and
            // still marks them specified.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3765993))
                    {
                        streamNumber = (int)fieldValue;
                    }
                    break;

                case 1:
                    if ((fieldId == 9963581))
                    {
                        sourceVersion = (string)fieldValue;
                    }
                    else if ((fieldId == 13171241))
                    {
                        aspName = (string)fieldValue;
                    }
                    else if ((fieldId == 7315921))
                    {
                        // 7315921 and 7315922 differ only in the last digit, so the two reserved
                        // longs fall into cases 1 and 2.
                        reservedLongLong1 = (long)fieldValue;
                    }
                    break;

                case 7:
                    if ((fieldId == 14569977))
                    {
                        reservedString2 = (string)fieldValue;
                    }
                    else if ((fieldId == 15156517))
                    {
                        commandType = (IBMiVTLCommandType)fieldValue;
                    }
                    break;

                case 6:
                    if ((fieldId == 1295636))
                    {
                        // The caller's list instance is stored as it is, so later changes to that
                        // list show through objects.
                        objects = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if ((fieldId == 14569976))
                    {
                        // 14569976 and 14569977 likewise split the two reserved strings between
                        // cases 6 and 7.
                        reservedString1 = (string)fieldValue;
                    }
                    break;

                case 5:
                    if ((fieldId == 13627015))
                    {
                        flags = (long)fieldValue;
                    }
                    else if ((fieldId == 7651695))
                    {
                        streamCount = (int)fieldValue;
                    }
                    break;

                case 2:
                    if ((fieldId == 7315922))
                    {
                        reservedLongLong2 = (long)fieldValue;
                    }
                    // There is no default case, so an unknown id is ignored without error and no
                    // flag changes.
                    break;
            }

        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getElementInstance()
        /// -----------------------------------------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // None of this message's fields is a nested message type, so every id gives null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getNameToFieldId()
        /// -----------------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched by exact, case-sensitive string comparison against the property
            // names, so "StreamNumber" is not found.
            switch (fieldName)
            {
                case "streamNumber":
                    return 3765993;

                case "aspName":
                    return 13171241;

                case "commandType":
                    return 15156517;

                case "sourceVersion":
                    return 9963581;

                case "reservedString1":
                    return 14569976;

                case "objects":
                    return 1295636;

                case "reservedString2":
                    return 14569977;

                case "flags":
                    return 13627015;

                case "streamCount":
                    return 7651695;

                case "reservedLongLong2":
                    return 7315922;

                case "reservedLongLong1":
                    return 7315921;
            }
            // Returning 0 for an unknown name is safe for the other lookups, since 0 % 10 = 0 has
            // no case in any of them and so reads false, writes nothing and describes nothing.
            return 0;
        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getFieldDef()
        /// -----------------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new description for the given id, using the same last-digit dispatch as
            // getFieldValue, and null for an unknown id.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3765993))
                    {
                        return new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.PTYPE_INT, (uint)3765993, false, false);
                    }
                    return null;

                case 1:
                    if ((fieldId == 9963581))
                    {
                        return new XmlManagedMsg.Fdef("sourceVersion", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)9963581, false, false);
                    }
                    else if ((fieldId == 13171241))
                    {
                        return new XmlManagedMsg.Fdef("aspName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)13171241, false, false);
                    }
                    else if ((fieldId == 7315921))
                    {
                        return new XmlManagedMsg.Fdef("reservedLongLong1", XmlManagedMsg.PrimitiveType.PTYPE_LONG, (uint)7315921, false, false);
                    }
                    return null;

                case 7:
                    if ((fieldId == 14569977))
                    {
                        return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)14569977, false, false);
                    }
                    else if ((fieldId == 15156517))
                    {
                        // Across these descriptions, the fifth argument is true only for the enum
                        // field commandType.
                        return new XmlManagedMsg.Fdef("commandType", XmlManagedMsg.PrimitiveType.PTYPE_ENUM, (uint)15156517, false, true);
                    }
                    return null;

                case 6:
                    if ((fieldId == 1295636))
                    {
                        // The fourth argument is true only for objects, the one list field; its
                        // element type is recorded as PTYPE_STRING.
                        return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)1295636, true, false);
                    }
                    else if ((fieldId == 14569976))
                    {
                        return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)14569976, false, false);
                    }
                    return null;

                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PTYPE_LONG, (uint)13627015, false, false);
                    }
                    else if ((fieldId == 7651695))
                    {
                        return new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.PTYPE_INT, (uint)7651695, false, false);
                    }
                    return null;

                case 2:
                    if ((fieldId == 7315922))
                    {
                        return new XmlManagedMsg.Fdef("reservedLongLong2", XmlManagedMsg.PrimitiveType.PTYPE_LONG, (uint)7315922, false, false);
                    }
                    return null;

                default:
                    return null;
            }

        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getAllFields()
        /// -----------------------------------------------------------------------------
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, using the same eleven descriptions as getFieldDef.
            // The order follows getNameToFieldId except that objects comes last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.PTYPE_INT, (uint)3765993, false, false), new XmlManagedMsg.Fdef("aspName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)13171241, false, false), new XmlManagedMsg.Fdef("commandType", XmlManagedMsg.PrimitiveType.PTYPE_ENUM, (uint)15156517, false, true), new XmlManagedMsg.Fdef("sourceVersion", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)9963581, false, false), new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)14569976, false, false), new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)14569977, false, false), new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PTYPE_LONG, (uint)13627015, false, false), new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.PTYPE_INT, (uint)7651695, false, false), new XmlManagedMsg.Fdef("reservedLongLong2", XmlManagedMsg.PrimitiveType.PTYPE_LONG, (uint)7315922, false, false), new XmlManagedMsg.Fdef("reservedLongLong1", XmlManagedMsg.PrimitiveType.PTYPE_LONG, (uint)7315921, false, false), new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)1295636, true, false)};
        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getFieldAttribute()
        /// -----------------------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Gives the serialization attribute that the property declaration carries for the
            // field and attribute kind asked for, or null when that field does not have it.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3765993))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                // A new attribute instance is made on every call, so callers may
                                // change it without affecting later calls.
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                // The data member kind is answered with
                                // XmlManagedMsg.IMWSDataMember rather than the
                                // System.Runtime.Serialization attribute that the property
                                // declares.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached when the id matches but the attribute kind asked for is not
                    // handled by the inner switch.
                    return null;

                case 1:
                    if ((fieldId == 9963581))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 13171241))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 7315921))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;

                case 7:
                    if ((fieldId == 14569977))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 15156517))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;

                case 6:
                    if ((fieldId == 1295636))
                    {
                        switch (attributeName)
                        {
                            // Asking about objects with ATTR_XmlAttributeAttribute gives null,
                            // because this field is serialized as an element.
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlElementAttribute:
                                return new XmlElementAttribute("objects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ATTR_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 14569976))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;

                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 7651695))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;

                case 2:
                    if ((fieldId == 7315922))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;


            }
            // Reached for ids whose last digit has no case here, since this switch has no default.
            return null;
        }

        /// -----------------------------------------------------------------------------
        /// See CSMessageBase.getClassAttribute()
        /// -----------------------------------------------------------------------------
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the three class-level attributes; any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ATTR_XmlRootAttribute:
                    // The element name, the empty namespace and the IsNullable value here must
                    // stay equal to the XmlRoot attribute on the class.
                    return new XmlRootAttribute("IdxMetadata_IBMiVTLMetadata") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.ATTR_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
