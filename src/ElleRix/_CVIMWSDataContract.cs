/*
 * Defines five message classes built on CSMessageBase: a flexible-volume record, a request and
 * response pair that lists aggregate volumes, and a request and response pair for a summary page
 * that returns usage entries. Each class keeps every value in a private field paired with a public
 * flag that the property setter raises, so a value counts as present only after it has been
 * assigned. The overrides expose the same data a second way, by integer field id. getNameToFieldId
 * maps a name to its id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write through the properties, and getElementInstance supplies a new item
 * for list fields. Lookups by id switch first on fieldId % 10 and then on the full id, so each id
 * must be listed under the bucket of its last digit.
 */
namespace ElleRix
{
    /// <summary>
    /// Flat record of one volume's space figures, name and status. All seven members are XML
    /// attributes and data members of primitive or string type, so it has no list field, and
    /// getElementInstance returns null for every id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GaldaLorFlexibleVolume", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GaldaLorFlexibleVolume : CSMessageBase
    {

        /// <summary>
        /// Each private value field is paired with the public flag declared after it. The flag
        /// stays false until the property setter runs, so a default 0 reads back as unset rather
        /// than as a real zero.
        /// </summary>
        private int percentFreeSpaceField;
        /// <summary>
        /// The flag is a public field, so outside code can clear or raise it without touching the
        /// value. getFieldValue returns this flag as its result. It carries no DataMember
        /// attribute, so a DataContractSerializer skips it.
        /// </summary>
        public bool percentFreeSpaceFieldSpecified;

        /// <summary>
        /// No code here checks that usedSpace and freeSpace add up to totalCapacity, or that the
        /// two percentages stay within 0 to 100. The record holds whatever the sender set.
        /// </summary>
        private long usedSpaceField;
        public bool usedSpaceFieldSpecified;

        private long freeSpaceField;
        public bool freeSpaceFieldSpecified;

        private long totalCapacityField;
        public bool totalCapacityFieldSpecified;

        private int percentUsedSpaceField;
        public bool percentUsedSpaceFieldSpecified;

        /// <summary>
        /// name is the only reference-typed value in this class. Assigning null through the
        /// property still raises nameFieldSpecified, so a null name can count as set.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;

        private int statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int percentFreeSpace
        {
            get
            {
                return this.percentFreeSpaceField;
            }
            // Raising the flag here is what makes the value count in getFieldValue. Assigning 0
            // still marks the value as present.
            set
            {
                this.percentFreeSpaceField = value;
                this.percentFreeSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this is a read-only view of the flag. The empty setter discards any
        /// assignment, so the flag changes only through the value setter or through the public
        /// field.
        /// </summary>
        public bool ispercentFreeSpaceSet
        {
            get
            {
                return this.percentFreeSpaceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// usedSpace, freeSpace and totalCapacity are long, and the two percentages and status are
        /// int. setFieldValue relies on these exact types when it unboxes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long usedSpace
        {
            get
            {
                return this.usedSpaceField;
            }
            set
            {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }

        public bool isusedSpaceSet
        {
            get
            {
                return this.usedSpaceFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

        public bool isfreeSpaceSet
        {
            get
            {
                return this.freeSpaceFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet
        {
            get
            {
                return this.totalCapacityFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int percentUsedSpace
        {
            get
            {
                return this.percentUsedSpaceField;
            }
            set
            {
                this.percentUsedSpaceField = value;
                this.percentUsedSpaceFieldSpecified = true;
            }
        }

        public bool ispercentUsedSpaceSet
        {
            get
            {
                return this.percentUsedSpaceFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a numeric
        /// class id. Across the five classes in this namespace the ids run consecutively from
        /// 268435750 to 268435754, and each class has a different one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GaldaLorFlexibleVolume", "ElleRix", 268435750);
        }

        /// <summary>
        /// Reads a field by id. The outer switch picks a bucket from the id's last digit, the inner
        /// switch matches the full id, the value is written boxed to fieldValue, and the return
        /// value says whether the field was set. Example: 8326650 % 10 is 0, so the id is found
        /// under case 0 and yields freeSpace together with freeSpaceFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only buckets 0, 3, 4 and 7 are in use. An id ending in any other digit skips the
            // switch and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8326650:
                            fieldValue = this.freeSpace;
                            return this.freeSpaceFieldSpecified;
                        case 9673860:
                            fieldValue = this.percentUsedSpace;
                            return this.percentUsedSpaceFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but whose full value does not
                    // reaches this break. It then ends at the false below, and fieldValue is left
                    // unchanged.
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 11395913:
                            fieldValue = this.usedSpace;
                            return this.usedSpaceFieldSpecified;
                    }
                    break;

                // Bucket 4 holds two fields, totalCapacity (8966174) and status (13488114),
                // because both ids end in 4.
                case 4:
                    switch (fieldId)
                    {
                        case 8966174:
                            fieldValue = this.totalCapacity;
                            return this.totalCapacityFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;

                // Bucket 7 holds percentFreeSpace (6604597) and name (3373707). A new field whose
                // id ends in 7 has to be added to this inner switch, and to the matching ones in
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 7:
                    switch (fieldId)
                    {
                        case 6604597:
                            fieldValue = this.percentFreeSpace;
                            return this.percentFreeSpaceFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
            }

            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
            // return false without writing fieldValue. The caller's earlier value therefore stays
            // in place.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted id also raises its flag. The
        /// casts unbox, so the boxed type must match exactly: a boxed int passed for usedSpace
        /// throws InvalidCastException, and null throws for every value-typed field. Unknown ids
        /// are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8326650:
                            // freeSpace is long. A caller holding an int must convert it before
                            // boxing, or this cast fails.
                            this.freeSpace = (long)fieldValue;
                            break;
                        case 9673860:
                            this.percentUsedSpace = (int)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 11395913:
                            this.usedSpace = (long)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 8966174:
                            this.totalCapacity = (long)fieldValue;
                            break;
                        case 13488114:
                            this.status = (int)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6604597:
                            this.percentFreeSpace = (int)fieldValue;
                            break;
                        case 3373707:
                            // The string cast accepts null, and the property setter then still
                            // marks name as set.
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list field, so the switch has only its default branch and returns null
        /// for any id.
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
        /// Matches the property name exactly and case-sensitively. Any other string gives 0, which
        /// no field here uses as its id; a null string also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "percentFreeSpace":
                    return 6604597;

                case "usedSpace":
                    return 11395913;

                case "freeSpace":
                    return 8326650;

                case "totalCapacity":
                    return 8966174;

                case "percentUsedSpace":
                    return 9673860;

                case "name":
                    return 3373707;

                case "status":
                    return 13488114;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id using the same two-level switch as getFieldValue and
        /// returns null for unknown ids. Nothing derives the name, type and id here from the
        /// property or from getAllFields, so all of them must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8326650:
                            // All seven scalar fields pass false for both trailing arguments. Only
                            // the list fields of the response classes pass true as the fourth
                            // argument.
                            return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.LONG, 8326650, false, false);
                        case 9673860:
                            return new XmlManagedMsg.Fdef("percentUsedSpace", XmlManagedMsg.PrimitiveType.INT, 9673860, false, false);
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 11395913:
                            return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.LONG, 11395913, false, false);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 8966174:
                            return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.LONG, 8966174, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6604597:
                            return new XmlManagedMsg.Fdef("percentFreeSpace", XmlManagedMsg.PrimitiveType.INT, 6604597, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, so a caller can change the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("percentFreeSpace", XmlManagedMsg.PrimitiveType.INT, 6604597, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.LONG, 11395913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.LONG, 8326650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.LONG, 8966174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("percentUsedSpace", XmlManagedMsg.PrimitiveType.INT, 9673860, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));

            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes as new instances. For each of the seven ids it answers
        /// XmlAttribute and IMWSDataMember and returns null for any other attribute kind; unknown
        /// ids also give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8326650:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 9673860:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 11395913:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 8966174:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6604597:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances that correspond to the class-level attributes. The XmlRoot copy
        /// repeats the root name, the empty namespace and IsNullable false from the declaration, so
        /// a change to either one needs the same change to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GaldaLorFlexibleVolume") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying an unsigned 64-bit client id and a 32-bit filer id, both as XML attributes
    /// and data members. It has no list fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateGaldaLorAggregateVolumesRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class EnumerateGaldaLorAggregateVolumesRequest : CSMessageBase
    {
        /// <summary>
        /// clientId is ulong, so setFieldValue needs a boxed ulong. A boxed long or int holding the
        /// same number fails the cast.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;

        private int filerIdField;
        public bool filerIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int filerId
        {
            get
            {
                return this.filerIdField;
            }
            set
            {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }

        public bool isfilerIdSet
        {
            get
            {
                return this.filerIdFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EnumerateGaldaLorAggregateVolumesRequest", "ElleRix", 268435751);
        }

        /// <summary>
        /// Only buckets 6 and 7 are used: 2438726 ends in 6 and 654897 ends in 7. Each bucket holds
        /// exactly one field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 654897:
                            fieldValue = this.filerId;
                            return this.filerIdFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // Unboxing to ulong throws InvalidCastException for any other boxed
                            // type, and throws for null. The field and its flag then stay as they
                            // were.
                            this.clientId = (ulong)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 654897:
                            this.filerId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id.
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
        /// Names are matched case-sensitively. Anything other than the two property names returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;

                case "filerId":
                    return 654897;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. clientId is described as ULONG and filerId as
        /// INT, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 654897:
                            return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT, 654897, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, listing clientId before filerId in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT, 654897, false, false));

            return fields;
        }

        /// <summary>
        /// Each of the two fields answers XmlAttribute and IMWSDataMember. Any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 654897:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Like the other classes, this returns fresh instances each time and null for attribute
        /// kinds the class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateGaldaLorAggregateVolumesRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response holding the enumerated aggregate volumes as repeated aggregateVolumes elements. It
    /// is the one message here whose getElementInstance creates GaldaLorAggregateVolume items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateGaldaLorAggregateVolumesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class EnumerateGaldaLorAggregateVolumesResponse : CSMessageBase
    {
        /// <summary>
        /// Null until it is assigned. The setter stores the list reference as given, so later
        /// changes to the caller's list also show here.
        /// </summary>
        private System.Collections.Generic.List<GaldaLorAggregateVolume> aggregateVolumesField;
        public bool aggregateVolumesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("aggregateVolumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.GaldaLorAggregateVolume")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<GaldaLorAggregateVolume> aggregateVolumes
        {
            get
            {
                return this.aggregateVolumesField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue then reports false for the
                // null list anyway.
                this.aggregateVolumesField = value;
                this.aggregateVolumesFieldSpecified = true;
            }
        }

        public bool isaggregateVolumesSet
        {
            get
            {
                return this.aggregateVolumesFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EnumerateGaldaLorAggregateVolumesResponse", "ElleRix", 268435752);
        }

        /// <summary>
        /// For id 13857242, a null list is reported as a new empty list with false, so callers
        /// always receive a list object. That empty list is not stored back, so the field itself
        /// stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13857242:
                            // Null is checked before the flag, so a null list reads as unset even
                            // when aggregateVolumesFieldSpecified is true.
                            if (this.aggregateVolumes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GaldaLorAggregateVolume>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.aggregateVolumes;
                                // A non-null list can only have come through the setter, so this
                                // returns true unless the public flag was cleared directly
                                // afterwards.
                                return this.aggregateVolumesFieldSpecified;
                            }
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// The cast accepts exactly a List&lt;GaldaLorAggregateVolume&gt; or null. Null passes,
        /// marks the field as set and leaves it null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13857242:
                            this.aggregateVolumes = (System.Collections.Generic.List<GaldaLorAggregateVolume>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new GaldaLorAggregateVolume for the list id. It does not add the item to
        /// aggregateVolumes, so collecting the items and assigning the list is left to the caller.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13857242:
                            return new GaldaLorAggregateVolume();
                    }
                    break;

                default:
                    return null;
            }

            // Reached when the id ends in 2 but is not 13857242.
            return null;
        }

        /// <summary>
        /// Only "aggregateVolumes" maps to an id; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aggregateVolumes":
                    return 13857242;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the list field as MESSAGE_LIST with the fourth argument true, unlike the
        /// scalar fields of the other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13857242:
                            return new XmlManagedMsg.Fdef("aggregateVolumes", XmlManagedMsg.PrimitiveType.MESSAGE_LIST, 13857242, true, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// The single entry here matches the Fdef from getFieldDef, including its MESSAGE_LIST type
        /// and its flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("aggregateVolumes", XmlManagedMsg.PrimitiveType.MESSAGE_LIST, 13857242, true, false));

            return fields;
        }

        /// <summary>
        /// The list field answers XmlElement, ListAttribute and IMWSDataMember. XmlAttribute is not
        /// answered for it and gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13857242:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Form is Unqualified, as on the property declaration, so the
                                    // repeated elements are written without namespace
                                    // qualification.
                                    return new System.Xml.Serialization.XmlElementAttribute("aggregateVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.GaldaLorAggregateVolume");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Same three class-level attribute kinds as the other messages; only the XmlRoot name
        /// differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateGaldaLorAggregateVolumesResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request for the summary page, carrying the same client and filer fields with the same ids as
    /// EnumerateGaldaLorAggregateVolumesRequest.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GaldaLorAggregateVolumesSummaryPageRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GaldaLorAggregateVolumesSummaryPageRequest : CSMessageBase
    {
        /// <summary>
        /// The two fields and their flags follow the same pattern as the enumerate request. Only
        /// the getClassDef id and the XmlRoot name tell the two classes apart.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;

        private int filerIdField;
        public bool filerIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int filerId
        {
            get
            {
                return this.filerIdField;
            }
            set
            {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }

        public bool isfilerIdSet
        {
            get
            {
                return this.filerIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 268435753 is the only class id that differs from the enumerate request, apart from the
        /// root and class names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GaldaLorAggregateVolumesSummaryPageRequest", "ElleRix", 268435753);
        }

        /// <summary>
        /// Example: getNameToFieldId("filerId") gives 654897. 654897 % 10 is 7, so the case 7
        /// branch returns filerId together with filerIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 654897:
                            fieldValue = this.filerId;
                            return this.filerIdFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// The unboxing casts need a boxed ulong for clientId and a boxed int for filerId. Any
        /// other boxed type or null throws, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (ulong)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 654897:
                            this.filerId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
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
        /// Same name-to-id table as the enumerate request; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;

                case "filerId":
                    return 654897;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for ids that are not listed here, and also for listed ids placed under the
        /// wrong bucket.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 654897:
                            return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT, 654897, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT, 654897, false, false));

            return fields;
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember. Every other kind, and any unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 654897:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// The XmlRoot copy must keep the same root name as the class declaration to stay in step
        /// with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GaldaLorAggregateVolumesSummaryPageRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response carrying the summary page's usage entries as repeated usage elements, with NASUsage
    /// as the item type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GaldaLorAggregateVolumesSummaryPageResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GaldaLorAggregateVolumesSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Same rules as aggregateVolumes in the enumerate response: null until assigned, the
        /// reference is stored as given, and the flag is raised even when null is assigned.
        /// </summary>
        private System.Collections.Generic.List<NASUsage> usageField;
        public bool usageFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("usage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASUsage")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NASUsage> usage
        {
            get
            {
                return this.usageField;
            }
            set
            {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }

        public bool isusageSet
        {
            get
            {
                return this.usageFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GaldaLorAggregateVolumesSummaryPageResponse", "ElleRix", 268435754);
        }

        /// <summary>
        /// 10911137 % 10 is 7, so case 7 is the only live bucket. A null usage list comes back as a
        /// new empty list with false, and the field itself stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10911137:
                            // Null is tested before the flag, so a null list reads as unset
                            // whatever the flag holds.
                            if (this.usage == null)
                            {
                                fieldValue = new System.Collections.Generic.List<NASUsage>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.usage;
                                return this.usageFieldSpecified;
                            }
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// The cast accepts only a List&lt;NASUsage&gt; or null. Null marks usage as set but leaves
        /// it null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10911137:
                            this.usage = (System.Collections.Generic.List<NASUsage>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new NASUsage for the usage id and does not add it to the list. An id ending in
        /// 7 other than 10911137 falls through to the final null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10911137:
                            return new NASUsage();
                    }
                    break;

                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Only "usage" maps to an id; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usage":
                    return 10911137;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes usage as MESSAGE_LIST with the fourth argument true, like the other list field
        /// in this namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10911137:
                            return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.MESSAGE_LIST, 10911137, true, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// The single entry must stay identical to the one returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.MESSAGE_LIST, 10911137, true, false));

            return fields;
        }

        /// <summary>
        /// The usage field answers XmlElement, ListAttribute and IMWSDataMember. XmlAttribute, any
        /// other kind and any unknown id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10911137:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("usage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASUsage");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh class-level attribute instances. The XmlRoot name here must match the one
        /// on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GaldaLorAggregateVolumesSummaryPageResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
