/*
 * Holds one host device's attributes and its two partition lists as a message object, and lets a
 * generic caller read and write them by numeric field id instead of by property. Each data
 * property setter stores the value and raises a matching public Specified flag. getFieldValue
 * returns that flag with the value, so a caller can tell assigned fields from defaults.
 * getNameToFieldId turns a field name into its id. The other id-based methods switch on the id's
 * last decimal digit and then test the exact id, while getAllFields, getClassDef and
 * getClassAttribute describe the whole type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace CymeFen
{
    /// <summary>
    /// Each of the ten values has a private backing field, a public Specified flag, a data property
    /// and an isXSet property. The same field ids are written out by hand in getNameToFieldId,
    /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields. None of them
    /// derives its ids from another, so adding or renaming a field means changing all six.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LANBETECServer_VHostDevice", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VHostDevice : CSMessageBase
    {
        /// <summary>
        /// Read and written only through the owner property in this class, so the flag below stays
        /// in step with it.
        /// </summary>
        private string ownerField;

        /// <summary>
        /// Set to true by the owner setter, even when null is assigned. Nothing in this class
        /// clears it, but as a public field any code can set or clear it directly.
        /// </summary>
        public bool ownerFieldSpecified;

        private string identifierField;

        public bool identifierFieldSpecified;

        /// <summary>
        /// Starts as null because no constructor creates a list, so readers must expect null;
        /// getFieldValue handles this by handing out an empty list.
        /// </summary>
        private List<VHostDevicePartition> primaryPartitionsField;

        public bool primaryPartitionsFieldSpecified;

        /// <summary>
        /// Defaults to 0, so a LUN of 0 and an unassigned LUN look the same unless
        /// LUNFieldSpecified is checked.
        /// </summary>
        private Int64 LUNField;

        public bool LUNFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string runtimeNameField;

        public bool runtimeNameFieldSpecified;

        /// <summary>
        /// Same null default and handling as primaryPartitionsField, but kept under its own field
        /// id so the two lists never mix.
        /// </summary>
        private List<VHostDevicePartition> logicalPartitionsField;

        public bool logicalPartitionsFieldSpecified;

        private string transportField;

        public bool transportFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Capacity is a string here, whereas VHostDevicePartition keeps capacity as Int64 under
        /// the same field id 16061626, so a value passed to setFieldValue must match the class
        /// being filled.
        /// </summary>
        private string capacityField;

        public bool capacityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field specified even when the value
        /// is null or unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // Raising the flag here is what lets getFieldValue report true; writing ownerField
                // directly would leave the flag false.
                this.ownerFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards whatever is assigned, so this flag only changes through the owner
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isownerSet
        {
            get { return ownerFieldSpecified; }
            set { }
        }


        [XmlAttributeAttribute()]
        [DataMember()]
        public string identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
                this.identifierFieldSpecified = true;
            }
        }


        public bool isidentifierSet
        {
            get { return identifierFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Serialized as repeated primaryPartitions child elements, one per item, rather than as an
        /// attribute.
        /// </summary>
        [XmlElement("primaryPartitions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VHostDevicePartition")]
        [DataMember()]
        public List<VHostDevicePartition> primaryPartitions
        {
            get
            {
                return this.primaryPartitionsField;
            }
            set
            {
                this.primaryPartitionsField = value;
                // Assigning null still raises the flag, yet getFieldValue returns false for a null
                // list, so a null list never reads as specified there.
                this.primaryPartitionsFieldSpecified = true;
            }
        }


        public bool isprimaryPartitionsSet
        {
            get { return primaryPartitionsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Int64 attribute. setFieldValue unboxes its value with (Int64), so only a boxed long can
        /// be passed in for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public Int64 LUN
        {
            get
            {
                return this.LUNField;
            }
            set
            {
                this.LUNField = value;
                // After this, getFieldValue reports LUN as specified even when the assigned value
                // is 0.
                this.LUNFieldSpecified = true;
            }
        }


        public bool isLUNSet
        {
            get { return LUNFieldSpecified; }
            set { }
        }


        [XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }


        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }


        [XmlAttributeAttribute()]
        [DataMember()]
        public string runtimeName
        {
            get
            {
                return this.runtimeNameField;
            }
            set
            {
                this.runtimeNameField = value;
                this.runtimeNameFieldSpecified = true;
            }
        }


        public bool isruntimeNameSet
        {
            get { return runtimeNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Serialized as repeated logicalPartitions child elements, separate from the
        /// primaryPartitions elements.
        /// </summary>
        [XmlElement("logicalPartitions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VHostDevicePartition")]
        [DataMember()]
        public List<VHostDevicePartition> logicalPartitions
        {
            get
            {
                return this.logicalPartitionsField;
            }
            set
            {
                this.logicalPartitionsField = value;
                // As with primaryPartitions, a null assignment raises the flag but still reads
                // back through getFieldValue as an empty, unspecified list.
                this.logicalPartitionsFieldSpecified = true;
            }
        }


        public bool islogicalPartitionsSet
        {
            get { return logicalPartitionsFieldSpecified; }
            set { }
        }


        [XmlAttributeAttribute()]
        [DataMember()]
        public string transport
        {
            get
            {
                return this.transportField;
            }
            set
            {
                this.transportField = value;
                this.transportFieldSpecified = true;
            }
        }


        public bool istransportSet
        {
            get { return transportFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The property name type is used as the XML attribute name and, through getNameToFieldId,
        /// as the lookup key "type".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }


        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }


        [XmlAttributeAttribute()]
        [DataMember()]
        public string capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }


        public bool iscapacitySet
        {
            get { return capacityFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number;
        /// each of the three message classes here passes a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VHostDevice", "CymeFen", 251658268);

            return cdef;
        }

    
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's Specified flag.
        /// The switch on fieldId%10 picks a group by last digit, and an exact comparison then picks
        /// the field. For example, 75749 % 10 is 9, so the id lands in case 9, fails the owner test
        /// against 5501619 and matches LUN. An id with no matching case digit (1, 4 or 8) returns
        /// false with fieldValue left as the caller passed it, as does a matching digit with no
        /// exact match, or a negative id, which gives a negative remainder.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    // 3575610 % 10 is 0, and type is the only field in case 0, so any other id
                    // ending in 0 goes straight to default.
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;

                        return typeFieldSpecified;
                    }
                    goto default;
                case 2:
                    if (fieldId == 14289842)
                    {
                        // A null list is replaced by a new empty list so callers can iterate
                        // without a null check. The false result says no list is held, even if the
                        // flag was raised by assigning null.
                        if (logicalPartitions == null)
                        {
                            fieldValue = new List<VHostDevicePartition>();

                            return false;
                        }

                        // Hands back the stored list itself, not a copy, so items the caller adds
                        // or removes show up in this object.
                        fieldValue = logicalPartitions;

                        return logicalPartitionsFieldSpecified;
                    }
                    goto default;
                case 3:
                    if (fieldId == 13113963)
                    {
                        if (primaryPartitions == null)
                        {
                            // A new empty list is made on every such call, and it is not stored
                            // back, so primaryPartitions stays null afterwards.
                            fieldValue = new List<VHostDevicePartition>();

                            return false;
                        }

                        fieldValue = primaryPartitions;

                        return primaryPartitionsFieldSpecified;
                    }
                    goto default;
                case 5:
                    if (fieldId == 16454275)
                    {
                        fieldValue = runtimeName;

                        return runtimeNameFieldSpecified;
                    }
                    goto default;
                case 6:
                    if (fieldId == 16061626)
                    {
                        fieldValue = capacity;

                        return capacityFieldSpecified;
                    }
                    goto default;
                case 7:
                    if (fieldId == 8957097)
                    {
                        fieldValue = identifier;

                        return identifierFieldSpecified;
                    }

                    // Three fields share last digit 7 and are tested in turn. Their order does not
                    // matter, because each test compares the full id.
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;

                        return nameFieldSpecified;
                    }

                    if (fieldId == 12777257)
                    {
                        fieldValue = transport;

                        return transportFieldSpecified;
                    }
                    goto default;
                case 9:
                    if (fieldId == 5501619)
                    {
                        fieldValue = owner;

                        return ownerFieldSpecified;
                    }

                    if (fieldId == 75749)
                    {
                        // LUN is boxed into the object parameter, so the caller receives a boxed
                        // Int64 and must unbox it as long.
                        fieldValue = LUN;

                        return LUNFieldSpecified;
                    }
                    goto default;
                default:
                    return false;
            }
        }

    
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises that field's
        /// Specified flag. Ids that match no field are ignored without error. The casts need
        /// fieldValue to have the field's exact type: a boxed int for LUN throws
        /// InvalidCastException and null for LUN throws NullReferenceException. Null is accepted
        /// for the string and list fields.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    // A mismatched id returns at once. Return and break have the same effect here,
                    // since nothing follows the switch.
                    if (fieldId != 3575610) return;

                    this.type = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId != 14289842) return;

                    // Stores the caller's list reference as is, so later changes to that list
                    // affect this object; null is stored too and still raises the flag.
                    this.logicalPartitions = (List<VHostDevicePartition>)fieldValue;
                    break;
                case 3:
                    if (fieldId != 13113963) return;

                    this.primaryPartitions = (List<VHostDevicePartition>)fieldValue;
                    break;
                case 5:
                    if (fieldId != 16454275) return;

                    this.runtimeName = (string)fieldValue;
                    break;
                case 6:
                    if (fieldId != 16061626) return;

                    this.capacity = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 8957097)
                    {
                        this.identifier = (string)fieldValue;

                        break;
                    }

                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;

                        break;
                    }

                    // Once identifier and name are ruled out, any other digit-7 id except
                    // transport's returns without changing anything.
                    if (fieldId != 12777257) return;

                    this.transport = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        this.owner = (string)fieldValue;

                        break;
                    }

                    if (fieldId != 75749) return;

                    // The unbox requires a boxed long. A value read back from getFieldValue for
                    // LUN meets this, since it was boxed from Int64.
                    this.LUN = (Int64)fieldValue;
                    break;
                default:
                    break;
            }
        }

    
        /// <summary>
        /// Gives a new, empty VHostDevicePartition for either list field id, for a caller that
        /// needs a fresh item to fill. Every other id, including all scalar fields, gets null. Each
        /// call creates a separate object.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 14289842)
                        return new VHostDevicePartition();
                    goto default;
                case 3:
                    if (fieldId == 13113963)
                        return new VHostDevicePartition();
                    goto default;
                default:
                    return null;
            }
        }

    
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch; an unknown or null
        /// name gives 0. Id 0 matches no field: 0 % 10 is 0, case 0 compares it with 3575610, fails
        /// and goes to default. So a 0 from here makes the other methods return false or null, or
        /// change nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "owner": return 5501619; 
                case "identifier": return 8957097; 
                case "primaryPartitions": return 13113963; 
                case "LUN": return 75749; 
                case "name": return 3373707; 
                case "runtimeName": return 16454275; 
                case "logicalPartitions": return 14289842; 
                case "transport": return 12777257; 
                case "type": return 3575610; 
                case "capacity": return 16061626; 
                default: return 0;
            }
        }

    
        /// <summary>
        /// Returns a new Fdef with one field's name, primitive type and id, or null for an unknown
        /// id, using the same digit-then-exact dispatch as getFieldValue. The fourth constructor
        /// argument is true only for the two LIST fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 3575610, false,
                            false);
                    goto default;
                case 2:
                    if (fieldId == 14289842)
                        return new XmlManagedMsg.Fdef("logicalPartitions", XmlManagedMsg.PrimitiveType.LIST,
                            (UInt32) 14289842, true, false);
                    goto default;
                case 3:
                    if (fieldId == 13113963)
                        return new XmlManagedMsg.Fdef("primaryPartitions", XmlManagedMsg.PrimitiveType.LIST,
                            (UInt32) 13113963, true, false);
                    goto default;
                case 5:
                    if (fieldId == 16454275)
                        return new XmlManagedMsg.Fdef("runtimeName", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 16454275,
                            false, false);
                    goto default;
                case 6:
                    if (fieldId == 16061626)
                        return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 16061626,
                            false, false);
                    goto default;
                case 7:
                    if (fieldId == 8957097)
                        return new XmlManagedMsg.Fdef("identifier", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 8957097,
                            false, false);

                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 3373707, false,
                            false);

                    if (fieldId == 12777257)
                        return new XmlManagedMsg.Fdef("transport", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 12777257,
                            false, false);
                    goto default;
                case 9:
                    if (fieldId == 5501619)
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 5501619,
                            false, false);

                    // LUN is the only field described as INT64; all the other scalar fields are
                    // STRING, including capacity.
                    if (fieldId == 75749)
                        return new XmlManagedMsg.Fdef("LUN", XmlManagedMsg.PrimitiveType.INT64, (UInt32) 75749, false,
                            false);
                    goto default;
                default:
                    return null;
            }
        }

    
        /// <summary>
        /// Builds a fresh list of all ten field definitions on each call, so a caller may change it
        /// freely. Its order differs from the property order, with the two LIST fields last, and
        /// each entry holds the same values getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 5501619, false, false),
                    new XmlManagedMsg.Fdef("identifier", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 8957097, false,
                        false),
                    new XmlManagedMsg.Fdef("LUN", XmlManagedMsg.PrimitiveType.INT64, (UInt32) 75749, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 3373707, false, false),
                    new XmlManagedMsg.Fdef("runtimeName", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 16454275, false,
                        false),
                    new XmlManagedMsg.Fdef("transport", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 12777257, false,
                        false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 3575610, false, false),
                    new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 16061626, false,
                        false),
                    new XmlManagedMsg.Fdef("primaryPartitions", XmlManagedMsg.PrimitiveType.LIST, (UInt32) 13113963,
                        true, false),
                    new XmlManagedMsg.Fdef("logicalPartitions", XmlManagedMsg.PrimitiveType.LIST, (UInt32) 14289842,
                        true, false)
                };

            return fl;
        }

        /// <summary>
        /// Creates a new attribute object for one field and one attribute kind, or null when the id
        /// is unknown or the field does not answer to that kind. Scalar fields answer to
        /// XmlAttribute and IMWSDataMember. The two list fields answer to XmlElement, List and
        /// IMWSDataMember, so asking a list field for XmlAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    goto default;
                case 2:
                    if (fieldId == 14289842)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and the unqualified form here are the same as
                                // those on the logicalPartitions property.
                                return new XmlElementAttribute("logicalPartitions")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VHostDevicePartition");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    goto default;
                case 3:
                    if (fieldId == 13113963)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("primaryPartitions")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VHostDevicePartition");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    goto default;
                case 5:
                    if (fieldId == 16454275)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    goto default;
                case 6:
                    if (fieldId == 16061626)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    goto default;
                case 7:
                    if (fieldId == 8957097)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12777257)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    goto default;
                case 9:
                    if (fieldId == 5501619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 75749)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new instance of one of three class-level attribute kinds, and null for any
        /// other kind. The XmlRoot values repeat the root name, empty namespace and IsNullable
        /// false from the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LANBETECServer_VHostDevice") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
