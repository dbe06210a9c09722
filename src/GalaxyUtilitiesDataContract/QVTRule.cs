/*
 * Holds one rule record as sixteen optional values, fifteen ints and one string, each paired with
 * a public flag that records whether it was ever assigned. The values are exposed two ways: as
 * attributed properties for the XML and data-contract serializers, and through an id-keyed field
 * table. getNameToFieldId maps each property name to a fixed integer id. The id-keyed overrides
 * use that id to read a value together with its flag (getFieldValue), write through the property
 * setter so the flag is raised (setFieldValue), and describe the field's name, primitive type and
 * attributes (getFieldDef, getAllFields, getFieldAttribute). Each id-keyed method first buckets
 * the id by its last decimal digit and then compares exact values, so a field's id must appear
 * identically in every one of these methods. Unknown ids fall through to false, null or no action
 * rather than throwing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// Serialized under the root element GalaxyUtilities_QVTRule with an empty namespace.
    /// getClassAttribute rebuilds these same three class attributes on request, so any change here
    /// must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTRule", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QVTRule
        : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for RuleId. It starts at 0, and that default cannot be told apart from an
        /// assigned 0 except through RuleIdFieldSpecified.
        /// </summary>
        private int RuleIdField;

        /// <summary>
        /// Raised by the RuleId setter and never lowered by this class. Because it is a public
        /// field, outside code can set or clear it directly. getFieldValue returns it as its
        /// "present" result.
        /// </summary>
        public bool RuleIdFieldSpecified;

        private int PreserveMediaNotVerifiedField;

        /// <summary>
        /// Every value below follows the same pairing: a private backing field plus a public flag
        /// that only its property setter raises inside this class.
        /// </summary>
        public bool PreserveMediaNotVerifiedFieldSpecified;

        private int RetentionDaysField;

        public bool RetentionDaysFieldSpecified;

        private int EraseBeforeExportField;

        public bool EraseBeforeExportFieldSpecified;

        private int NumSlotsFreeField;

        public bool NumSlotsFreeFieldSpecified;

        private int RuleSchemaFlagField;

        public bool RuleSchemaFlagFieldSpecified;

        private int LimitCountField;

        public bool LimitCountFieldSpecified;

        private int DuebackdaysField;

        public bool DuebackdaysFieldSpecified;

        private int PreserveMediaNotCopiedField;

        public bool PreserveMediaNotCopiedFieldSpecified;

        private int PercentMediaSpaceUsedField;

        public bool PercentMediaSpaceUsedFieldSpecified;

        private int SkipMediaInDriveField;

        public bool SkipMediaInDriveFieldSpecified;

        private int ExtendedRuleField;

        public bool ExtendedRuleFieldSpecified;

        private int RetentionCyclesField;

        public bool RetentionCyclesFieldSpecified;

        private int PercentSlotsFreeField;

        public bool PercentSlotsFreeFieldSpecified;

        /// <summary>
        /// The only reference-typed field. It stays null until assigned, and assigning null still
        /// raises RuleNameFieldSpecified.
        /// </summary>
        private string RuleNameField;

        public bool RuleNameFieldSpecified;

        private int MediaStatusField;

        public bool MediaStatusFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named after the property and included as a data member. The
        /// private backing field itself carries no serialization attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RuleId
        {
            // Returns the stored value whether or not it was ever assigned. Check isRuleIdSet or
            // RuleIdFieldSpecified to tell a real 0 from the default.
            get
            {
                return this.RuleIdField;
            }
            set
            {
                // The value is stored and the flag raised in the same setter, so every path that
                // assigns, including setFieldValue, marks the field present, even when the value
                // assigned is 0.
                this.RuleIdField = value;
                this.RuleIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only. The getter mirrors RuleIdFieldSpecified, and the empty setter
        /// discards whatever is assigned, so assigning false does not clear the flag.
        /// </summary>
        public bool isRuleIdSet { get { return RuleIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PreserveMediaNotVerified
        {
            get
            {
                return this.PreserveMediaNotVerifiedField;
            }
            set
            {
                this.PreserveMediaNotVerifiedField = value;
                this.PreserveMediaNotVerifiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isRuleIdSet: it reports PreserveMediaNotVerifiedFieldSpecified and
        /// ignores assignment.
        /// </summary>
        public bool isPreserveMediaNotVerifiedSet { get { return PreserveMediaNotVerifiedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RetentionDays
        {
            get
            {
                return this.RetentionDaysField;
            }
            set
            {
                this.RetentionDaysField = value;
                this.RetentionDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether RetentionDays was assigned. Assigning to this property changes nothing.
        /// </summary>
        public bool isRetentionDaysSet { get { return RetentionDaysFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EraseBeforeExport
        {
            get
            {
                return this.EraseBeforeExportField;
            }
            set
            {
                this.EraseBeforeExportField = value;
                this.EraseBeforeExportFieldSpecified = true;
            }
        }
        public bool isEraseBeforeExportSet { get { return EraseBeforeExportFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumSlotsFree
        {
            get
            {
                return this.NumSlotsFreeField;
            }
            set
            {
                this.NumSlotsFreeField = value;
                this.NumSlotsFreeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports NumSlotsFreeFieldSpecified. A NumSlotsFree of 0 with this false means the value
        /// was never set.
        /// </summary>
        public bool isNumSlotsFreeSet { get { return NumSlotsFreeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RuleSchemaFlag
        {
            get
            {
                return this.RuleSchemaFlagField;
            }
            set
            {
                this.RuleSchemaFlagField = value;
                this.RuleSchemaFlagFieldSpecified = true;
            }
        }
        public bool isRuleSchemaFlagSet { get { return RuleSchemaFlagFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LimitCount
        {
            get
            {
                return this.LimitCountField;
            }
            set
            {
                this.LimitCountField = value;
                this.LimitCountFieldSpecified = true;
            }
        }
        public bool isLimitCountSet { get { return LimitCountFieldSpecified; } set { } }

        /// <summary>
        /// The property keeps this lower-case spelling, which is repeated in getNameToFieldId,
        /// getFieldDef and getAllFields, so a rename must change all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duebackdays
        {
            get
            {
                return this.DuebackdaysField;
            }
            set
            {
                this.DuebackdaysField = value;
                this.DuebackdaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors DuebackdaysFieldSpecified. Its setter is empty, like every isXSet property here.
        /// </summary>
        public bool isDuebackdaysSet { get { return DuebackdaysFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PreserveMediaNotCopied
        {
            get
            {
                return this.PreserveMediaNotCopiedField;
            }
            set
            {
                this.PreserveMediaNotCopiedField = value;
                this.PreserveMediaNotCopiedFieldSpecified = true;
            }
        }
        public bool isPreserveMediaNotCopiedSet { get { return PreserveMediaNotCopiedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PercentMediaSpaceUsed
        {
            get
            {
                return this.PercentMediaSpaceUsedField;
            }
            set
            {
                this.PercentMediaSpaceUsedField = value;
                this.PercentMediaSpaceUsedFieldSpecified = true;
            }
        }
        public bool isPercentMediaSpaceUsedSet { get { return PercentMediaSpaceUsedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SkipMediaInDrive
        {
            get
            {
                return this.SkipMediaInDriveField;
            }
            set
            {
                this.SkipMediaInDriveField = value;
                this.SkipMediaInDriveFieldSpecified = true;
            }
        }
        public bool isSkipMediaInDriveSet { get { return SkipMediaInDriveFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExtendedRule
        {
            get
            {
                return this.ExtendedRuleField;
            }
            set
            {
                this.ExtendedRuleField = value;
                this.ExtendedRuleFieldSpecified = true;
            }
        }
        public bool isExtendedRuleSet { get { return ExtendedRuleFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RetentionCycles
        {
            get
            {
                return this.RetentionCyclesField;
            }
            set
            {
                this.RetentionCyclesField = value;
                this.RetentionCyclesFieldSpecified = true;
            }
        }
        public bool isRetentionCyclesSet { get { return RetentionCyclesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PercentSlotsFree
        {
            get
            {
                return this.PercentSlotsFreeField;
            }
            set
            {
                this.PercentSlotsFreeField = value;
                this.PercentSlotsFreeFieldSpecified = true;
            }
        }
        public bool isPercentSlotsFreeSet { get { return PercentSlotsFreeFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the int properties, this getter can return null, both before any assignment and
        /// after null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleName
        {
            get
            {
                return this.RuleNameField;
            }
            set
            {
                this.RuleNameField = value;
                this.RuleNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to RuleName, including an assignment of null, so a true result
        /// does not guarantee a non-null string.
        /// </summary>
        public bool isRuleNameSet { get { return RuleNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MediaStatus
        {
            get
            {
                return this.MediaStatusField;
            }
            set
            {
                this.MediaStatusField = value;
                this.MediaStatusFieldSpecified = true;
            }
        }
        public bool isMediaStatusSet { get { return MediaStatusFieldSpecified; } set { } }
        /// <summary>
        /// Describes this type to the message layer by class name, namespace and a fixed integer.
        /// The name and namespace strings match the C# type and namespace declared here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QVTRule", "GalaxyUtilitiesDataContract", 106972779);
        }

        /// <summary>
        /// Looks up a field by id, puts its current value into fieldValue and returns its Specified
        /// flag. A true result means the value was assigned. A false result with fieldValue filled
        /// means the value is only the default (0 or null). An id not in the table returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows the search by the id's last decimal digit before the exact comparisons. For
            // example, 2077813 % 10 is 3, so only the three case-3 ids are compared, and the
            // second matches RetentionDays. A negative id gives a negative remainder in C#, and
            // the digits 2, 6, 7 and 8 have no case, so all such ids reach the final return false.
            switch (fieldId % 10)
            {
                // Five ids end in 0: LimitCount, Duebackdays, PercentMediaSpaceUsed,
                // PercentSlotsFree and MediaStatus. The id 0, which getNameToFieldId returns for
                // unknown names, also lands here but matches none of them.
                case 0:
                    // 265780 belongs to LimitCount. The int goes out boxed through the ref
                    // parameter, and the flag is the return value.
                    if (fieldId == 265780)
                    {
                        fieldValue = LimitCount;
                        return LimitCountFieldSpecified;
                    }
                    if (fieldId == 12723090)
                    {
                        fieldValue = Duebackdays;
                        return DuebackdaysFieldSpecified;
                    }
                    if (fieldId == 1233380)
                    {
                        fieldValue = PercentMediaSpaceUsed;
                        return PercentMediaSpaceUsedFieldSpecified;
                    }
                    if (fieldId == 10664860)
                    {
                        fieldValue = PercentSlotsFree;
                        return PercentSlotsFreeFieldSpecified;
                    }
                    if (fieldId == 4806870)
                    {
                        fieldValue = MediaStatus;
                        return MediaStatusFieldSpecified;
                    }
                    break;
                // Only RuleSchemaFlag's id, 2598121, ends in 1.
                case 1:
                    if (fieldId == 2598121)
                    {
                        fieldValue = RuleSchemaFlag;
                        return RuleSchemaFlagFieldSpecified;
                    }
                    break;
                // PreserveMediaNotVerified, RetentionDays and NumSlotsFree share the final digit
                // 3.
                case 3:
                    if (fieldId == 11258563)
                    {
                        fieldValue = PreserveMediaNotVerified;
                        return PreserveMediaNotVerifiedFieldSpecified;
                    }
                    if (fieldId == 2077813)
                    {
                        fieldValue = RetentionDays;
                        return RetentionDaysFieldSpecified;
                    }
                    if (fieldId == 5643643)
                    {
                        fieldValue = NumSlotsFree;
                        return NumSlotsFreeFieldSpecified;
                    }
                    break;
                // Only SkipMediaInDrive's id, 5734944, ends in 4.
                case 4:
                    if (fieldId == 5734944)
                    {
                        fieldValue = SkipMediaInDrive;
                        return SkipMediaInDriveFieldSpecified;
                    }
                    break;
                // RuleId, PreserveMediaNotCopied and RetentionCycles share the final digit 5.
                case 5:
                    if (fieldId == 9485655)
                    {
                        fieldValue = RuleId;
                        return RuleIdFieldSpecified;
                    }
                    if (fieldId == 2942335)
                    {
                        fieldValue = PreserveMediaNotCopied;
                        return PreserveMediaNotCopiedFieldSpecified;
                    }
                    if (fieldId == 9943275)
                    {
                        fieldValue = RetentionCycles;
                        return RetentionCyclesFieldSpecified;
                    }
                    break;
                // RuleName shares this bucket with two int fields. For 5835719 the caller receives
                // a string or null in fieldValue; for the other two it receives a boxed int.
                case 9:
                    if (fieldId == 13877689)
                    {
                        fieldValue = EraseBeforeExport;
                        return EraseBeforeExportFieldSpecified;
                    }
                    if (fieldId == 952309)
                    {
                        fieldValue = ExtendedRule;
                        return ExtendedRuleFieldSpecified;
                    }
                    if (fieldId == 5835719)
                    {
                        fieldValue = RuleName;
                        return RuleNameFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose bucket matched but whose exact value did not, and for buckets
            // that have no case.
            return false;
        }

        /// <summary>
        /// Writes a boxed value to the field named by the id, going through the property setter so
        /// the matching Specified flag is raised. An unknown id is ignored without error, so a
        /// mistyped id silently drops the value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Since every id is distinct, the
            // order of comparisons inside a bucket does not affect which field is written.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 265780)
                    {
                        // The unboxing cast needs exactly a boxed int. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException. In
                        // either case the field and its flag stay unchanged.
                        LimitCount = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12723090)
                    {
                        Duebackdays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1233380)
                    {
                        PercentMediaSpaceUsed = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10664860)
                    {
                        PercentSlotsFree = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4806870)
                    {
                        MediaStatus = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2598121)
                    {
                        RuleSchemaFlag = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11258563)
                    {
                        PreserveMediaNotVerified = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2077813)
                    {
                        RetentionDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5643643)
                    {
                        NumSlotsFree = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5734944)
                    {
                        SkipMediaInDrive = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9485655)
                    {
                        // RuleId is reached through bucket 5 (9485655 % 10 is 5). After this call
                        // isRuleIdSet reports true.
                        RuleId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2942335)
                    {
                        PreserveMediaNotCopied = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9943275)
                    {
                        RetentionCycles = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13877689)
                    {
                        EraseBeforeExport = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 952309)
                    {
                        ExtendedRule = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5835719)
                    {
                        // The string cast accepts null, which stores null and still marks RuleName
                        // present. Any non-string object throws InvalidCastException.
                        RuleName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases. All sixteen fields are ints or
        /// a string rather than nested message types.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id for use with the id-keyed methods. Matching is
        /// exact and case-sensitive, so "ruleid" returns 0. For example, "LimitCount" returns
        /// 265780, and getFieldValue(265780, ...) then takes bucket 0 and matches on its first
        /// comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "RuleId":
                    return 9485655;
                case "PreserveMediaNotVerified":
                    return 11258563;
                case "RetentionDays":
                    return 2077813;
                case "EraseBeforeExport":
                    return 13877689;
                case "NumSlotsFree":
                    return 5643643;
                case "RuleSchemaFlag":
                    return 2598121;
                case "LimitCount":
                    return 265780;
                case "Duebackdays":
                    return 12723090;
                case "PreserveMediaNotCopied":
                    return 2942335;
                case "PercentMediaSpaceUsed":
                    return 1233380;
                case "SkipMediaInDrive":
                    return 5734944;
                case "ExtendedRule":
                    return 952309;
                case "RetentionCycles":
                    return 9943275;
                case "PercentSlotsFree":
                    return 10664860;
                case "RuleName":
                    return 5835719;
                case "MediaStatus":
                    return 4806870;
                // No field here has the id 0. Passing 0 on gives false from getFieldValue and null
                // from getFieldDef, and setFieldValue does nothing with it.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the field's name, primitive type and id. The id
        /// passed to Fdef repeats the lookup key, and both trailing flags are false for every field
        /// here. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For example, 9943275 % 10 is 5, and it is the third comparison in case 5, which
            // yields the RetentionCycles Fdef with TypeInt.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 265780)
                    {
                        return new XmlManagedMsg.Fdef("LimitCount", XmlManagedMsg.PrimitiveType.TypeInt, 265780, false, false);
                    }
                    if (fieldId == 12723090)
                    {
                        return new XmlManagedMsg.Fdef("Duebackdays", XmlManagedMsg.PrimitiveType.TypeInt, 12723090, false, false);
                    }
                    if (fieldId == 1233380)
                    {
                        return new XmlManagedMsg.Fdef("PercentMediaSpaceUsed", XmlManagedMsg.PrimitiveType.TypeInt, 1233380, false, false);
                    }
                    if (fieldId == 10664860)
                    {
                        return new XmlManagedMsg.Fdef("PercentSlotsFree", XmlManagedMsg.PrimitiveType.TypeInt, 10664860, false, false);
                    }
                    if (fieldId == 4806870)
                    {
                        return new XmlManagedMsg.Fdef("MediaStatus", XmlManagedMsg.PrimitiveType.TypeInt, 4806870, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2598121)
                    {
                        return new XmlManagedMsg.Fdef("RuleSchemaFlag", XmlManagedMsg.PrimitiveType.TypeInt, 2598121, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11258563)
                    {
                        return new XmlManagedMsg.Fdef("PreserveMediaNotVerified", XmlManagedMsg.PrimitiveType.TypeInt, 11258563, false, false);
                    }
                    if (fieldId == 2077813)
                    {
                        return new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.TypeInt, 2077813, false, false);
                    }
                    if (fieldId == 5643643)
                    {
                        return new XmlManagedMsg.Fdef("NumSlotsFree", XmlManagedMsg.PrimitiveType.TypeInt, 5643643, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5734944)
                    {
                        return new XmlManagedMsg.Fdef("SkipMediaInDrive", XmlManagedMsg.PrimitiveType.TypeInt, 5734944, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9485655)
                    {
                        return new XmlManagedMsg.Fdef("RuleId", XmlManagedMsg.PrimitiveType.TypeInt, 9485655, false, false);
                    }
                    if (fieldId == 2942335)
                    {
                        return new XmlManagedMsg.Fdef("PreserveMediaNotCopied", XmlManagedMsg.PrimitiveType.TypeInt, 2942335, false, false);
                    }
                    if (fieldId == 9943275)
                    {
                        return new XmlManagedMsg.Fdef("RetentionCycles", XmlManagedMsg.PrimitiveType.TypeInt, 9943275, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13877689)
                    {
                        return new XmlManagedMsg.Fdef("EraseBeforeExport", XmlManagedMsg.PrimitiveType.TypeInt, 13877689, false, false);
                    }
                    if (fieldId == 952309)
                    {
                        return new XmlManagedMsg.Fdef("ExtendedRule", XmlManagedMsg.PrimitiveType.TypeInt, 952309, false, false);
                    }
                    if (fieldId == 5835719)
                    {
                        // RuleName is the only field described as TypeString. All the others are
                        // TypeInt, matching the declared property types and the casts in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("RuleName", XmlManagedMsg.PrimitiveType.TypeString, 5835719, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 and negatives, get null, so callers must check the result
            // before using it.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can modify it without affecting later
        /// calls. Entries follow the declaration order of the properties and carry the same
        /// arguments getFieldDef builds for each id. A field added to the class must be added here
        /// and to every id switch; otherwise it will be listed but not readable, or readable but
        /// not listed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("RuleId", XmlManagedMsg.PrimitiveType.TypeInt, 9485655, false, false),
                new XmlManagedMsg.Fdef("PreserveMediaNotVerified", XmlManagedMsg.PrimitiveType.TypeInt, 11258563, false, false),
                new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.TypeInt, 2077813, false, false),
                new XmlManagedMsg.Fdef("EraseBeforeExport", XmlManagedMsg.PrimitiveType.TypeInt, 13877689, false, false),
                new XmlManagedMsg.Fdef("NumSlotsFree", XmlManagedMsg.PrimitiveType.TypeInt, 5643643, false, false),
                new XmlManagedMsg.Fdef("RuleSchemaFlag", XmlManagedMsg.PrimitiveType.TypeInt, 2598121, false, false),
                new XmlManagedMsg.Fdef("LimitCount", XmlManagedMsg.PrimitiveType.TypeInt, 265780, false, false),
                new XmlManagedMsg.Fdef("Duebackdays", XmlManagedMsg.PrimitiveType.TypeInt, 12723090, false, false),
                new XmlManagedMsg.Fdef("PreserveMediaNotCopied", XmlManagedMsg.PrimitiveType.TypeInt, 2942335, false, false),
                new XmlManagedMsg.Fdef("PercentMediaSpaceUsed", XmlManagedMsg.PrimitiveType.TypeInt, 1233380, false, false),
                new XmlManagedMsg.Fdef("SkipMediaInDrive", XmlManagedMsg.PrimitiveType.TypeInt, 5734944, false, false),
                new XmlManagedMsg.Fdef("ExtendedRule", XmlManagedMsg.PrimitiveType.TypeInt, 952309, false, false),
                new XmlManagedMsg.Fdef("RetentionCycles", XmlManagedMsg.PrimitiveType.TypeInt, 9943275, false, false),
                new XmlManagedMsg.Fdef("PercentSlotsFree", XmlManagedMsg.PrimitiveType.TypeInt, 10664860, false, false),
                new XmlManagedMsg.Fdef("RuleName", XmlManagedMsg.PrimitiveType.TypeString, 5835719, false, false),
                new XmlManagedMsg.Fdef("MediaStatus", XmlManagedMsg.PrimitiveType.TypeInt, 4806870, false, false),
            };
        }

        /// <summary>
        /// Reports, per field id, the attributes its property declares. XmlAttributeAttribute
        /// yields a new unnamed XmlAttributeAttribute, as on the properties. DataMemberAttribute
        /// yields an IMWSDataMember rather than the framework's DataMemberAttribute. Any other
        /// attribute kind for a known id returns null from that id's block, and an unknown id
        /// returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as getFieldValue. For instance, 952309 % 10 is 9,
            // and it is the second id compared in case 9.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 265780)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // An attribute kind other than the two handled gives null for LimitCount
                        // without testing the other ids in this bucket.
                        return null;
                    }
                    if (fieldId == 12723090)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1233380)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10664860)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4806870)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2598121)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Every field returns the same pair of attribute objects, so a field whose
                        // property gains or loses an attribute needs its own block changed to
                        // match.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11258563)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2077813)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5643643)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5734944)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9485655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2942335)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9943275)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13877689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 952309)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5835719)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids with no case or no exact match within their bucket.
            return null;
        }

        /// <summary>
        /// Rebuilds the three attributes declared on the class: Serializable as is; XmlRoot with
        /// the same element name, an empty namespace and IsNullable false; and an IMWSDataContract
        /// in place of the framework DataContractAttribute. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name must stay equal to the one in the class's XmlRoot
                    // attribute, or the two descriptions of the root element would disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTRule") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Calls the base constructor and sets nothing, so every int starts at 0, RuleName at null
        /// and every Specified flag at false until a setter or setFieldValue runs.
        /// </summary>
        public QVTRule() : base()
        {
        }

    }
}
