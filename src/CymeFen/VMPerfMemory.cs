/*
 * Holds fourteen named values, thirteen longs and one string, each stored in a private field next
 * to a public flag that records whether it has been assigned. The property setters store a value
 * and raise its flag. The CSMessageBase overrides expose the same fields by numeric id: a caller
 * turns a name into an id with getNameToFieldId, reads or writes the value with getFieldValue and
 * setFieldValue, and describes it with getFieldDef, getAllFields and getFieldAttribute. Every id
 * lookup first buckets the id by its last decimal digit and then compares the full id, so the name
 * table, the id switches and the field list must all carry identical numbers.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CymeFen
{
    #pragma warning disable 1591

    /// <summary>
    /// Each of the fourteen values follows the same pattern: a private backing field, a public bool
    /// flag, a property whose setter writes both, and a read-only "is...Set" mirror of the flag. A
    /// default of 0 or null cannot be told apart from an assigned 0 or null except through that
    /// flag.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPerfMemory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMPerfMemory : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until the swapIn setter or setFieldValue with id 16253464 writes it.
        /// </summary>
        private long swapInField;
        
        /// <summary>
        /// False on a new instance and set to true by the swapIn setter. Nothing in this class sets
        /// it back to false, but the field is public, so other code can.
        /// </summary>
        public bool swapInFieldSpecified;
        
        private long consumedField;
        
        public bool consumedFieldSpecified;
        
        private long sharedField;
        
        public bool sharedFieldSpecified;
        
        private long balloonField;
        
        public bool balloonFieldSpecified;
        
        /// <summary>
        /// The only string-typed value. It is stored exactly as given, with no parsing or format
        /// check, and stays null until assigned.
        /// </summary>
        private string collectedTimeField;
        
        public bool collectedTimeFieldSpecified;
        
        private long overheadField;
        
        public bool overheadFieldSpecified;
        
        private long usageField;
        
        public bool usageFieldSpecified;
        
        private long activeField;
        
        public bool activeFieldSpecified;
        
        private long balloonTargetField;
        
        public bool balloonTargetFieldSpecified;
        
        private long grantedField;
        
        public bool grantedFieldSpecified;
        
        private long zeroField;
        
        public bool zeroFieldSpecified;
        
        private long swapOutField;
        
        public bool swapOutFieldSpecified;
        
        private long swappedField;
        
        public bool swappedFieldSpecified;
        
        private long swapTargetField;
        
        public bool swapTargetFieldSpecified;
        
        /// <summary>
        /// The XmlAttribute marking makes this value an XML attribute of the root element rather
        /// than a child element. getFieldAttribute reports the same marking for id 16253464.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long swapIn
        {
            get
            {
                return this.swapInField;
            }
            set
            {
                this.swapInField = value;
                // The flag is raised on every assignment, whatever the value, so assigning 0 still
                // counts as set.
                this.swapInFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports swapInFieldSpecified. Through this property the flag can only be read.
        /// </summary>
        public bool isswapInSet
        {
            get { return this.swapInFieldSpecified; }
            // The setter body is empty, so assigning isswapInSet leaves the flag unchanged. Only
            // the swapIn setter or a direct write to the public field changes it.
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long consumed
        {
            get
            {
                return this.consumedField;
            }
            set
            {
                this.consumedField = value;
                // As with swapIn, assigning consumed through setFieldValue (id 2655208) also ends
                // up here and raises the flag.
                this.consumedFieldSpecified = true;
            }
        }

        public bool isconsumedSet
        {
            get { return this.consumedFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long shared
        {
            get
            {
                return this.sharedField;
            }
            set
            {
                this.sharedField = value;
                this.sharedFieldSpecified = true;
            }
        }

        public bool issharedSet
        {
            get { return this.sharedFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long balloon
        {
            get
            {
                return this.balloonField;
            }
            set
            {
                this.balloonField = value;
                this.balloonFieldSpecified = true;
            }
        }

        public bool isballoonSet
        {
            get { return this.balloonFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Unlike the long-typed values, this one defaults to null rather than 0 before it is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectedTime
        {
            get
            {
                return this.collectedTimeField;
            }
            set
            {
                this.collectedTimeField = value;
                // Assigning null still raises the flag. A set flag therefore does not guarantee a
                // non-null string.
                this.collectedTimeFieldSpecified = true;
            }
        }

        public bool iscollectedTimeSet
        {
            get { return this.collectedTimeFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long overhead
        {
            get
            {
                return this.overheadField;
            }
            set
            {
                this.overheadField = value;
                this.overheadFieldSpecified = true;
            }
        }

        public bool isoverheadSet
        {
            get { return this.overheadFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usage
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
            get { return this.usageFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }

        public bool isactiveSet
        {
            get { return this.activeFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long balloonTarget
        {
            get
            {
                return this.balloonTargetField;
            }
            set
            {
                this.balloonTargetField = value;
                this.balloonTargetFieldSpecified = true;
            }
        }

        public bool isballoonTargetSet
        {
            get { return this.balloonTargetFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long granted
        {
            get
            {
                return this.grantedField;
            }
            set
            {
                this.grantedField = value;
                this.grantedFieldSpecified = true;
            }
        }

        public bool isgrantedSet
        {
            get { return this.grantedFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long zero
        {
            get
            {
                return this.zeroField;
            }
            set
            {
                this.zeroField = value;
                // The value named zero follows the same rule as the others: assigning 0 to it
                // still marks it as set.
                this.zeroFieldSpecified = true;
            }
        }

        public bool iszeroSet
        {
            get { return this.zeroFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long swapOut
        {
            get
            {
                return this.swapOutField;
            }
            set
            {
                this.swapOutField = value;
                this.swapOutFieldSpecified = true;
            }
        }

        public bool isswapOutSet
        {
            get { return this.swapOutFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long swapped
        {
            get
            {
                return this.swappedField;
            }
            set
            {
                this.swappedField = value;
                this.swappedFieldSpecified = true;
            }
        }

        public bool isswappedSet
        {
            get { return this.swappedFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long swapTarget
        {
            get
            {
                return this.swapTargetField;
            }
            set
            {
                this.swapTargetField = value;
                this.swapTargetFieldSpecified = true;
            }
        }

        public bool isswapTargetSet
        {
            get { return this.swapTargetFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Builds a new Cdef on each call, giving the class name, its namespace string and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMPerfMemory", "CymeFen", 251658261);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the id's last decimal digit, then compares full ids inside it. For
            // example, 9618870 % 10 is 0, so it lands in case 0 and matches collectedTime. No ids
            // here end in 1, 5 or 6, so those remainders go straight to return false.
            switch (fieldId % 10)
            {
                case 0:
                    // The value is written to fieldValue before the flag is returned. For a field
                    // that was never assigned, the caller still gets 0 or null, together with
                    // false.
                    if (9618870 == fieldId){fieldValue = this.collectedTime;return (this.collectedTimeFieldSpecified);}
                    if (3112710 == fieldId){fieldValue = this.active;return (this.activeFieldSpecified);}
                    break;
                case 2:
                    if (963232 == fieldId){fieldValue = this.balloonTarget;return (this.balloonTargetFieldSpecified);}
                    break;
                case 3:
                    // Three ids share remainder 3: 13464623, 11859643 and 547003. They are tested
                    // in turn, and the first full match returns.
                    if (13464623 == fieldId){fieldValue = this.balloon;return (this.balloonFieldSpecified);}
                    if (11859643 == fieldId){fieldValue = this.granted;return (this.grantedFieldSpecified);}
                    if (547003 == fieldId){fieldValue = this.swapOut;return (this.swapOutFieldSpecified);}
                    break;
                case 4:
                    if (16253464 == fieldId){fieldValue = this.swapIn;return (this.swapInFieldSpecified);}
                    if (9601204 == fieldId){fieldValue = this.overhead;return (this.overheadFieldSpecified);}
                    if (578204 == fieldId){fieldValue = this.swapped;return (this.swappedFieldSpecified);}
                    break;
                case 7:
                    if (10911137 == fieldId){fieldValue = this.usage;return (this.usageFieldSpecified);}
                    break;
                case 8:
                    if (2655208 == fieldId){fieldValue = this.consumed;return (this.consumedFieldSpecified);}
                    if (3735208 == fieldId){fieldValue = this.zero;return (this.zeroFieldSpecified);}
                    if (12367108 == fieldId){fieldValue = this.swapTarget;return (this.swapTargetFieldSpecified);}
                    break;
                case 9:
                    if (2403429 == fieldId){fieldValue = this.shared;return (this.sharedFieldSpecified);}
                    break;
            }
            // Reached for an id that matches no field. fieldValue is then left as the caller
            // passed it. A negative id gives a negative remainder in C#, matches no case and also
            // ends here.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder buckets and ids as getFieldValue. An id added to one switch
            // must be added to the other, or reads and writes will disagree.
            switch (fieldId % 10)
            {
                case 0:
                    // The break leaves the switch, not just the if. The assignment goes through
                    // the collectedTime setter, so the flag is raised. A null fieldValue casts to
                    // a null string without error.
                    if (9618870 == fieldId){this.collectedTime = (string) fieldValue;break;}
                    // The (long) cast unboxes, so fieldValue must hold a boxed long. A boxed int,
                    // for example, throws InvalidCastException rather than being widened.
                    if (3112710 == fieldId){this.active = (long) fieldValue;break;}
                    // An id in bucket 0 that matches neither value falls through here, and nothing
                    // is changed.
                    break;
                case 2:
                    if (963232 == fieldId){this.balloonTarget = (long) fieldValue;break;}
                    break;
                case 3:
                    if (13464623 == fieldId){this.balloon = (long) fieldValue;break;}
                    if (11859643 == fieldId){this.granted = (long) fieldValue;break;}
                    if (547003 == fieldId){this.swapOut = (long) fieldValue;break;}
                    break;
                case 4:
                    if (16253464 == fieldId){this.swapIn = (long) fieldValue;break;}
                    if (9601204 == fieldId){this.overhead = (long) fieldValue;break;}
                    if (578204 == fieldId){this.swapped = (long) fieldValue;break;}
                    break;
                case 7:
                    if (10911137 == fieldId){this.usage = (long) fieldValue;break;}
                    break;
                case 8:
                    if (2655208 == fieldId){this.consumed = (long) fieldValue;break;}
                    if (3735208 == fieldId){this.zero = (long) fieldValue;break;}
                    if (12367108 == fieldId){this.swapTarget = (long) fieldValue;break;}
                    break;
                case 9:
                    if (2403429 == fieldId){this.shared = (long) fieldValue;break;}
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default case. All fourteen
        /// fields are plain long or string values.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "SwapIn" is not found. The returned ids are the
        /// same numbers the other lookups switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "swapIn": return 16253464;
                case "consumed": return 2655208;
                case "shared": return 2403429;
                case "balloon": return 13464623;
                case "collectedTime": return 9618870;
                case "overhead": return 9601204;
                case "usage": return 10911137;
                case "active": return 3112710;
                case "balloonTarget": return 963232;
                case "granted": return 11859643;
                case "zero": return 3735208;
                case "swapOut": return 547003;
                case "swapped": return 578204;
                case "swapTarget": return 12367108;
                default: break;
            }
            // An unknown name gives 0. Passing 0 on is harmless: 0 % 10 is 0, case 0 matches
            // neither of its ids, so getFieldValue returns false, getFieldDef returns null and
            // setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, primitive type and id, with
        /// both trailing flags false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // collectedTime is the only entry declared as PrimitiveType.String. Every
                    // other entry uses PrimitiveType.Long, matching the C# property types.
                    if (9618870 == fieldId){ return new Fdef("collectedTime", PrimitiveType.String, 9618870, false, false);}
                    if (3112710 == fieldId){ return new Fdef("active", PrimitiveType.Long, 3112710, false, false);}
                    break;
                case 2:
                    if (963232 == fieldId){ return new Fdef("balloonTarget", PrimitiveType.Long, 963232, false, false);}
                    break;
                case 3:
                    if (13464623 == fieldId){ return new Fdef("balloon", PrimitiveType.Long, 13464623, false, false);}
                    if (11859643 == fieldId){ return new Fdef("granted", PrimitiveType.Long, 11859643, false, false);}
                    if (547003 == fieldId){ return new Fdef("swapOut", PrimitiveType.Long, 547003, false, false);}
                    break;
                case 4:
                    if (16253464 == fieldId){ return new Fdef("swapIn", PrimitiveType.Long, 16253464, false, false);}
                    if (9601204 == fieldId){ return new Fdef("overhead", PrimitiveType.Long, 9601204, false, false);}
                    if (578204 == fieldId){ return new Fdef("swapped", PrimitiveType.Long, 578204, false, false);}
                    break;
                case 7:
                    if (10911137 == fieldId){ return new Fdef("usage", PrimitiveType.Long, 10911137, false, false);}
                    break;
                case 8:
                    if (2655208 == fieldId){ return new Fdef("consumed", PrimitiveType.Long, 2655208, false, false);}
                    if (3735208 == fieldId){ return new Fdef("zero", PrimitiveType.Long, 3735208, false, false);}
                    if (12367108 == fieldId){ return new Fdef("swapTarget", PrimitiveType.Long, 12367108, false, false);}
                    break;
                case 9:
                    if (2403429 == fieldId){ return new Fdef("shared", PrimitiveType.Long, 2403429, false, false);}
                    break;
                default: break;
            }
            // Null signals an unknown id, including negative ids and ids whose last digit has no
            // case.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// It holds all fourteen fields in property declaration order, with the same names, types
        /// and ids as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("swapIn", PrimitiveType.Long, 16253464, false, false),
                new Fdef("consumed", PrimitiveType.Long, 2655208, false, false),
                new Fdef("shared", PrimitiveType.Long, 2403429, false, false),
                new Fdef("balloon", PrimitiveType.Long, 13464623, false, false),
                new Fdef("collectedTime", PrimitiveType.String, 9618870, false, false),
                new Fdef("overhead", PrimitiveType.Long, 9601204, false, false),
                new Fdef("usage", PrimitiveType.Long, 10911137, false, false),
                new Fdef("active", PrimitiveType.Long, 3112710, false, false),
                new Fdef("balloonTarget", PrimitiveType.Long, 963232, false, false),
                new Fdef("granted", PrimitiveType.Long, 11859643, false, false),
                new Fdef("zero", PrimitiveType.Long, 3735208, false, false),
                new Fdef("swapOut", PrimitiveType.Long, 547003, false, false),
                new Fdef("swapped", PrimitiveType.Long, 578204, false, false),
                new Fdef("swapTarget", PrimitiveType.Long, 12367108, false, false)
            };
        }

        /// <summary>
        /// For any of the fourteen ids, answers only two attribute kinds, XmlAttributeAttribute and
        /// IMWSDataMember, each as a new instance. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (9618870 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // Matches the XmlAttribute declared on the collectedTime property, so
                            // attribute lookups by id and reflection over the property agree.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if (3112710 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    // Reached when the id is not in this bucket, or when the id matched but the
                    // attribute kind was neither of the two handled. Both cases end in return
                    // null.
                    break;
                case 2:
                    if (963232 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (13464623 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if (11859643 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if (547003 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (16253464 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if (9601204 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if (578204 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (10911137 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (2655208 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if (3735208 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if (12367108 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (2403429 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                // Remainders 1, 5 and 6 have no ids, so they share this path.
                default: break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class. The root name LANBETECServer_VMPerfMemory,
            // the empty namespace and IsNullable=false must stay equal to the XmlRoot attribute
            // above, so that reflection-based XML serialization and this lookup name the element
            // the same way.
            switch (attributeName)
            {
                // A new attribute object is made on each call, so results can be kept or changed
                // without touching the class itself.
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPerfMemory"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            // Any other attribute kind is not declared on the class and yields null.
            return null;
        }
    }

    #pragma warning restore 1591
}
