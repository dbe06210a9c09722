/*
 * Carries twelve optional values, two enums, two strings, three bools, four signed longs and one
 * int, each kept in a private field beside a public bool flag recording whether it was ever
 * assigned. Property setters store the value and raise the flag, and the is...Set properties read
 * it back. The CSMessageBase overrides reach the same members by numeric id: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue go through the properties, and
 * getFieldDef, getAllFields and the attribute methods describe them. Each lookup switches on id %
 * 10 and then compares the exact id.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The class attributes here are rebuilt as new objects by getClassAttribute, which repeats the
    /// root name and empty namespace as literals, so a change on this declaration has to be made
    /// there as well.
    /// </summary>
    [Serializable()]
    [XmlRoot("ExchangeVirtualAgent_VirtualOffset", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VirtualOffset : CSMessageBase
    {
        /// <summary>
        /// Holds the zero value of VirtualOffsetQueryType until assigned, and the getter returns it
        /// whatever the flag says, so only enumQueryTypeFieldSpecified tells an assigned zero from
        /// an unset member.
        /// </summary>
        private VirtualOffsetQueryType enumQueryTypeField;

        /// <summary>
        /// Raised by the enumQueryType setter and never lowered by this class. Since
        /// isenumQueryTypeSet discards assignments, writing false to this public field is the only
        /// way to mark the member unset again; the other eleven flags behave the same way.
        /// </summary>
        public bool enumQueryTypeFieldSpecified;

        /// <summary>
        /// Assigning null through the setter still raises the flag, so for both string members
        /// being set and being non-null are separate checks.
        /// </summary>
        private string jobTokenField;

        public bool jobTokenFieldSpecified;

        /// <summary>
        /// false is both the default and a valid assignment, so for the three bool members only the
        /// flag separates an explicit false from an unset one.
        /// </summary>
        private bool bIsArchMBField;

        public bool bIsArchMBFieldSpecified;

        /// <summary>
        /// A signed long, as are the other three members with the ull prefix, so the setters accept
        /// negative values and nothing in the class checks a range or the order between these
        /// offsets.
        /// </summary>
        private long ullLocalRestartOffsetField;

        public bool ullLocalRestartOffsetFieldSpecified;

        /// <summary>
        /// Read back as a boxed bool by getFieldValue under id 8564630, which shares bucket 0 with
        /// ullSize.
        /// </summary>
        private bool bUsingPersistentScanField;

        public bool bUsingPersistentScanFieldSpecified;

        /// <summary>
        /// Stored as a plain string; nothing here parses it or checks that it has any particular
        /// format.
        /// </summary>
        private string indexingGUIDField;

        public bool indexingGUIDFieldSpecified;

        private bool bCompletedField;

        public bool bCompletedFieldSpecified;

        /// <summary>
        /// No check ties ullStartingOffset and ullSize together; for example a start of 100 and a
        /// size of -5 are both stored and both reported as set.
        /// </summary>
        private long ullStartingOffsetField;

        public bool ullStartingOffsetFieldSpecified;

        private long ullSizeField;

        public bool ullSizeFieldSpecified;

        /// <summary>
        /// The only int member. setFieldValue unboxes it with (int), so a boxed long is rejected
        /// here while the four long members reject a boxed int; callers must box the exact declared
        /// type.
        /// </summary>
        private int collectFileIDField;

        public bool collectFileIDFieldSpecified;

        /// <summary>
        /// Kept separately from ullLocalRestartOffset; the class never copies or compares one to
        /// the other, and each has its own flag.
        /// </summary>
        private long ullLastRestartOffsetField;

        public bool ullLastRestartOffsetFieldSpecified;

        /// <summary>
        /// Like enumQueryType, it starts at its enum's zero value and is described to callers as
        /// cTLongLong with the final Fdef flag set to true.
        /// </summary>
        private ProviderType providerTypeField;

        public bool providerTypeFieldSpecified;

        /// <summary>
        /// DataContractSerializer writes DataMember properties through their setters when reading,
        /// so a member present in the payload comes back with its flag raised.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public VirtualOffsetQueryType enumQueryType
        {
            get
            {
                return this.enumQueryTypeField;
            }

            // Raises the flag on every assignment, even when the value equals the current one or
            // the default, so getFieldValue then reports the member as present.
            set
            {
                this.enumQueryTypeField = value;
                this.enumQueryTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns, so both report the same answer for this
        /// member.
        /// </summary>
        public bool isenumQueryTypeSet
        {
            get
            {
                return this.enumQueryTypeFieldSpecified;
            }

            // Assigned values are dropped, so the flag cannot be set or cleared through this
            // property.
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes this as an XML attribute and leaves the attribute out when the
        /// string is null.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }

            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool bIsArchMB
        {
            get
            {
                return this.bIsArchMBField;
            }

            set
            {
                this.bIsArchMBField = value;
                this.bIsArchMBFieldSpecified = true;
            }
        }

        public bool isbIsArchMBSet
        {
            get
            {
                return this.bIsArchMBFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long ullLocalRestartOffset
        {
            get
            {
                return this.ullLocalRestartOffsetField;
            }

            set
            {
                this.ullLocalRestartOffsetField = value;
                this.ullLocalRestartOffsetFieldSpecified = true;
            }
        }

        public bool isullLocalRestartOffsetSet
        {
            get
            {
                return this.ullLocalRestartOffsetFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool bUsingPersistentScan
        {
            get
            {
                return this.bUsingPersistentScanField;
            }

            set
            {
                this.bUsingPersistentScanField = value;
                this.bUsingPersistentScanFieldSpecified = true;
            }
        }

        public bool isbUsingPersistentScanSet
        {
            get
            {
                return this.bUsingPersistentScanFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string indexingGUID
        {
            get
            {
                return this.indexingGUIDField;
            }

            set
            {
                this.indexingGUIDField = value;
                // Stores the string as given, without trimming or validation, and raises the flag.
                this.indexingGUIDFieldSpecified = true;
            }
        }

        public bool isindexingGUIDSet
        {
            get
            {
                return this.indexingGUIDFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool bCompleted
        {
            get
            {
                return this.bCompletedField;
            }

            // Assigning false still raises the flag, so getFieldValue reports an explicit false
            // for bCompleted as present.
            set
            {
                this.bCompletedField = value;
                this.bCompletedFieldSpecified = true;
            }
        }

        public bool isbCompletedSet
        {
            get
            {
                return this.bCompletedFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long ullStartingOffset
        {
            get
            {
                return this.ullStartingOffsetField;
            }

            set
            {
                this.ullStartingOffsetField = value;
                this.ullStartingOffsetFieldSpecified = true;
            }
        }

        public bool isullStartingOffsetSet
        {
            get
            {
                return this.ullStartingOffsetFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long ullSize
        {
            get
            {
                return this.ullSizeField;
            }

            set
            {
                this.ullSizeField = value;
                this.ullSizeFieldSpecified = true;
            }
        }

        public bool isullSizeSet
        {
            get
            {
                return this.ullSizeFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int collectFileID
        {
            get
            {
                return this.collectFileIDField;
            }

            set
            {
                this.collectFileIDField = value;
                // Any int, including zero or a negative number, is stored and marked as set.
                this.collectFileIDFieldSpecified = true;
            }
        }

        public bool iscollectFileIDSet
        {
            get
            {
                return this.collectFileIDFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long ullLastRestartOffset
        {
            get
            {
                return this.ullLastRestartOffsetField;
            }

            set
            {
                this.ullLastRestartOffsetField = value;
                this.ullLastRestartOffsetFieldSpecified = true;
            }
        }

        public bool isullLastRestartOffsetSet
        {
            get
            {
                return this.ullLastRestartOffsetFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ProviderType providerType
        {
            get
            {
                return this.providerTypeField;
            }

            set
            {
                this.providerTypeField = value;
                // Accepts any ProviderType value, including numbers with no named member, since C#
                // enum assignment does not check range.
                this.providerTypeFieldSpecified = true;
            }
        }

        public bool isproviderTypeSet
        {
            get
            {
                return this.providerTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call from literal class and namespace names and a fixed
        /// hash constant; renaming the class or namespace leaves these strings unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const int hashCode = 1834347358;
            return new XmlManagedMsg.Cdef("VirtualOffset", "ExchangeVirtualAgentDataContract", hashCode);
        }
        /// <summary>
        /// Looks up fieldId and, on a match, copies the current value into fieldValue, boxed as
        /// object, and returns the member's flag. The value is written even when the flag is false,
        /// so callers must test the result before trusting fieldValue. For example 6014039 % 10 is
        /// 9, the case-9 branch does not match 15754249, matches 6014039 and yields
        /// ullLastRestartOffset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks one of eight buckets, 0 to 6 and 9; no id ends in 7 or 8, so
            // those digits fall to default. A negative id gives a negative remainder in C# and
            // also reaches default. A new id must be placed in the case for its last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8564630)
                    {
                        fieldValue = this.bUsingPersistentScan;
                        return this.bUsingPersistentScanFieldSpecified;
                    }
                    if (fieldId == 10335830)
                    {
                        fieldValue = this.ullSize;
                        return this.ullSizeFieldSpecified;
                    }
                    // An id that shares the last digit but matches neither member returns false
                    // and leaves fieldValue unchanged.
                    return false;
                case 1:
                    if (fieldId == 370891)
                    {
                        // Boxing keeps the enum type, so the caller receives a boxed ProviderType
                        // rather than a plain number.
                        fieldValue = this.providerType;
                        return this.providerTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2030652)
                    {
                        fieldValue = this.jobToken;
                        return this.jobTokenFieldSpecified;
                    }
                    return false;
                // Two members share digit 3: 9507873 and 16635233 both end in 3, so the exact
                // comparison, not the bucket, decides which one is read.
                case 3:
                    if (fieldId == 9507873)
                    {
                        // Returned boxed as VirtualOffsetQueryType, while getFieldDef describes
                        // the same member as cTLongLong.
                        fieldValue = this.enumQueryType;
                        return this.enumQueryTypeFieldSpecified;
                    }
                    if (fieldId == 16635233)
                    {
                        fieldValue = this.collectFileID;
                        return this.collectFileIDFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 5798764)
                    {
                        fieldValue = this.ullLocalRestartOffset;
                        return this.ullLocalRestartOffsetFieldSpecified;
                    }
                    return false;
                // 3469495 and 5180505 both end in 5; bIsArchMB is tested first, but the order does
                // not change the result since the ids differ.
                case 5:
                    if (fieldId == 3469495)
                    {
                        fieldValue = this.bIsArchMB;
                        return this.bIsArchMBFieldSpecified;
                    }
                    if (fieldId == 5180505)
                    {
                        fieldValue = this.indexingGUID;
                        return this.indexingGUIDFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8630536)
                    {
                        fieldValue = this.ullStartingOffset;
                        return this.ullStartingOffsetFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15754249)
                    {
                        fieldValue = this.bCompleted;
                        return this.bCompletedFieldSpecified;
                    }
                    if (fieldId == 6014039)
                    {
                        fieldValue = this.ullLastRestartOffset;
                        return this.ullLastRestartOffsetFieldSpecified;
                    }
                    return false;
                default:
                    // Digits 7 and 8 and every negative remainder arrive here and report the id as
                    // unknown.
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every accepted id raises its member's flag, and
        /// unknown ids are ignored without error. The bool, int and long casts unbox and need a
        /// boxed value of exactly that type; null throws for every member except the two strings.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8564630)
                    {
                        // A null or a boxed non-bool here throws before the property is touched,
                        // leaving the flag unchanged.
                        this.bUsingPersistentScan = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10335830)
                    {
                        // Needs a boxed long; passing a boxed int, as an integer literal would
                        // produce, throws.
                        this.ullSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 370891)
                    {
                        this.providerType = (ProviderType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2030652)
                    {
                        // A null fieldValue becomes a null jobToken with its flag raised.
                        this.jobToken = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9507873)
                    {
                        // An enum cast from object: null throws, and the flag stays as it was.
                        this.enumQueryType = (VirtualOffsetQueryType)fieldValue;
                        return;
                    }
                    if (fieldId == 16635233)
                    {
                        // Unboxing to int: a boxed long, short or other numeric type throws rather
                        // than being converted.
                        this.collectFileID = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5798764)
                    {
                        this.ullLocalRestartOffset = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3469495)
                    {
                        this.bIsArchMB = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5180505)
                    {
                        this.indexingGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8630536)
                    {
                        this.ullStartingOffset = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15754249)
                    {
                        this.bCompleted = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6014039)
                    {
                        this.ullLastRestartOffset = (long)fieldValue;
                        return;
                    }
                    break;
                // This default breaks instead of returning, which ends the method the same way, so
                // an id outside every case is silently ignored.
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so null comes back for every id, including all
        /// twelve defined here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Compares names with case-sensitive equality in declaration order and returns 0 when none
        /// match. For example "providerType" passes the first eleven tests and returns 370891,
        /// whose remainder 1 sends later lookups to case 1. An unknown name's 0 lands in case 0,
        /// matches neither id there, and getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "enumQueryType")
            {
                return 9507873;
            }
            if (fieldName == "jobToken")
            {
                return 2030652;
            }
            if (fieldName == "bIsArchMB")
            {
                return 3469495;
            }
            if (fieldName == "ullLocalRestartOffset")
            {
                return 5798764;
            }
            if (fieldName == "bUsingPersistentScan")
            {
                return 8564630;
            }
            if (fieldName == "indexingGUID")
            {
                return 5180505;
            }
            if (fieldName == "bCompleted")
            {
                return 15754249;
            }
            if (fieldName == "ullStartingOffset")
            {
                return 8630536;
            }
            if (fieldName == "ullSize")
            {
                return 10335830;
            }
            if (fieldName == "collectFileID")
            {
                return 16635233;
            }
            if (fieldName == "ullLastRestartOffset")
            {
                return 6014039;
            }
            if (fieldName == "providerType")
            {
                return 370891;
            }
            // 0 is not the id of any member, so callers can treat it as not found.
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor with the name, primitive type and id for a known id and returns
        /// null otherwise. The four long members map to cTLong, the three bools to cTBoolean, the
        /// strings to cTString and collectFileID to cTInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8564630)
                    {
                        return new XmlManagedMsg.Fdef("bUsingPersistentScan", XmlManagedMsg.PrimitiveType.cTBoolean, 8564630, false, false);
                    }
                    if (fieldId == 10335830)
                    {
                        return new XmlManagedMsg.Fdef("ullSize", XmlManagedMsg.PrimitiveType.cTLong, 10335830, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 370891)
                    {
                        // Both enum members, providerType and enumQueryType, are described as
                        // cTLongLong and are the only two whose final Fdef argument is true; the
                        // remaining ten pass false twice.
                        return new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.cTLongLong, 370891, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 2030652)
                    {
                        return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.cTString, 2030652, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9507873)
                    {
                        return new XmlManagedMsg.Fdef("enumQueryType", XmlManagedMsg.PrimitiveType.cTLongLong, 9507873, false, true);
                    }
                    if (fieldId == 16635233)
                    {
                        // collectFileID is the only cTInt entry, matching its int property and the
                        // (int) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("collectFileID", XmlManagedMsg.PrimitiveType.cTInt, 16635233, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5798764)
                    {
                        return new XmlManagedMsg.Fdef("ullLocalRestartOffset", XmlManagedMsg.PrimitiveType.cTLong, 5798764, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3469495)
                    {
                        return new XmlManagedMsg.Fdef("bIsArchMB", XmlManagedMsg.PrimitiveType.cTBoolean, 3469495, false, false);
                    }
                    if (fieldId == 5180505)
                    {
                        return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.cTString, 5180505, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8630536)
                    {
                        return new XmlManagedMsg.Fdef("ullStartingOffset", XmlManagedMsg.PrimitiveType.cTLong, 8630536, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15754249)
                    {
                        return new XmlManagedMsg.Fdef("bCompleted", XmlManagedMsg.PrimitiveType.cTBoolean, 15754249, false, false);
                    }
                    if (fieldId == 6014039)
                    {
                        return new XmlManagedMsg.Fdef("ullLastRestartOffset", XmlManagedMsg.PrimitiveType.cTLong, 6014039, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Reached for an unknown id in any bucket, for digits 7 and 8, and for negative
            // remainders.
            return null;
        }
        /// <summary>
        /// Returns a new twelve-entry list on each call, in declaration order; every id, type and
        /// flag repeats a literal from getFieldDef and the other lookups, so a change to one member
        /// has to be made in each place.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "enumQueryType", XmlManagedMsg.PrimitiveType.cTLongLong, 9507873, false, true ),
                new XmlManagedMsg.Fdef( "jobToken", XmlManagedMsg.PrimitiveType.cTString, 2030652, false, false ),
                new XmlManagedMsg.Fdef( "bIsArchMB", XmlManagedMsg.PrimitiveType.cTBoolean, 3469495, false, false ),
                new XmlManagedMsg.Fdef( "ullLocalRestartOffset", XmlManagedMsg.PrimitiveType.cTLong, 5798764, false, false ),
                new XmlManagedMsg.Fdef( "bUsingPersistentScan", XmlManagedMsg.PrimitiveType.cTBoolean, 8564630, false, false ),
                new XmlManagedMsg.Fdef( "indexingGUID", XmlManagedMsg.PrimitiveType.cTString, 5180505, false, false ),
                new XmlManagedMsg.Fdef( "bCompleted", XmlManagedMsg.PrimitiveType.cTBoolean, 15754249, false, false ),
                new XmlManagedMsg.Fdef( "ullStartingOffset", XmlManagedMsg.PrimitiveType.cTLong, 8630536, false, false ),
                new XmlManagedMsg.Fdef( "ullSize", XmlManagedMsg.PrimitiveType.cTLong, 10335830, false, false ),
                new XmlManagedMsg.Fdef( "collectFileID", XmlManagedMsg.PrimitiveType.cTInt, 16635233, false, false ),
                new XmlManagedMsg.Fdef( "ullLastRestartOffset", XmlManagedMsg.PrimitiveType.cTLong, 6014039, false, false ),
                new XmlManagedMsg.Fdef( "providerType", XmlManagedMsg.PrimitiveType.cTLongLong, 370891, false, true ),
            };
        }
        /// <summary>
        /// Answers only XmlAttribute and DataMember, the two attribute kinds every property
        /// carries, with a new instance per call; any other kind or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8564630)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break leaves the outer switch, so an unhandled attribute kind for a
                        // known id reaches the final return null.
                        break;
                    }
                    if (fieldId == 10335830)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 370891)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 2030652)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9507873)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 16635233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 5798764)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3469495)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 5180505)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 8630536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 15754249)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 6014039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            // Also reached for ids ending in 7 or 8, which no member uses.
            return null;
        }
        /// <summary>
        /// Maps the three class-level kinds to new objects matching the attributes on the class
        /// declaration; every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cAESerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.cAEXmlRoot:
                    // The namespace is empty and IsNullable is false, as on the class's XmlRoot
                    // declaration.
                    return new XmlRootAttribute("ExchangeVirtualAgent_VirtualOffset") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.cAEDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
