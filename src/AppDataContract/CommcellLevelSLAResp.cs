/*
 * Holds fifteen integer SLA settings in a response message that can be read and written through
 * ordinary properties or through the base class's numeric field-id interface. Each value sits in a
 * private field paired with a public Specified flag. The property setter stores the value and
 * raises the flag, so the flag records whether the value was ever assigned, not whether it differs
 * from zero. The field-id methods route an id first by its last decimal digit and then by exact
 * match, and they all use the same fifteen ids that getNameToFieldId hands out for the property
 * names. getFieldDef, getAllFields and the two attribute methods describe the same fields and
 * class as metadata.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes with the same values as
    /// declared here, so a change to the root element name here must be repeated there to keep the
    /// two views of the class in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellLevelSLAResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    
    public class CommcellLevelSLAResp : CSMessageBase 
    {
        /// <summary>
        /// Backing value for SnapMetSLAIfBackupCopyDisabled, field id 11374406 in bucket 6. It
        /// starts at 0, and 0 with its flag still false means never assigned, which getFieldValue
        /// reports by returning false.
        /// </summary>
        private int SnapMetSLAIfBackupCopyDisabledField;
        
        /// <summary>
        /// Because this flag is a public field, other code can lower it again without touching the
        /// stored number, after which getFieldValue returns false for this field; within this class
        /// only the property setter changes it, and only to true.
        /// </summary>
        public bool SnapMetSLAIfBackupCopyDisabledFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int SnapMetSLAIfBackupCopyDisabled
        {
            get { return this.SnapMetSLAIfBackupCopyDisabledField; }
            // Any assignment, including 0 or the current value, marks the field as specified;
            // setFieldValue goes through this setter, so values set by field id are marked the
            // same way.
            set 
            {
                this.SnapMetSLAIfBackupCopyDisabledField = value;
                this.SnapMetSLAIfBackupCopyDisabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as a read-only view of the flag: the setter body is empty, so assignments to this
        /// property are accepted and discarded, and the flag changes only through the value setter
        /// or by writing the public field directly.
        /// </summary>
        public Boolean isSnapMetSLAIfBackupCopyDisabledSet
        {
            get { return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 4953383, handled in the last-digit bucket 3 of every field-id method alongside
        /// slaCountVSAAndIDAs.
        /// </summary>
        private int slaCountSnapJobsField;
        
        public bool slaCountSnapJobsFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaCountSnapJobs
        {
            get { return this.slaCountSnapJobsField; }
            set 
            {
                this.slaCountSnapJobsField = value;
                this.slaCountSnapJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty-setter pattern as isSnapMetSLAIfBackupCopyDisabledSet: writes to this
        /// property do nothing.
        /// </summary>
        public Boolean isslaCountSnapJobsSet
        {
            get { return this.slaCountSnapJobsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Unlike the other fields this starts at 30, but its flag still starts false, so a new
        /// instance reports slaInterval as 30 while isslaIntervalSet is false, and
        /// getFieldValue(8412685) returns false with 30 written to its ref argument.
        /// </summary>
        private int slaIntervalField = 30;

        public bool slaIntervalFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaInterval
        {
            get { return this.slaIntervalField; }
            set 
            {
                this.slaIntervalField = value;
                this.slaIntervalFieldSpecified = true;
            }
        }

        public Boolean isslaIntervalSet
        {
            get { return this.slaIntervalFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 7816762, bucket 2, one of three ids ending in 2 together with
        /// slaExcludeNoSPSubclients (543352) and slaGracePeriodDays (5991752).
        /// </summary>
        private int IncrClearFullStrikeField;
        
        public bool IncrClearFullStrikeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int IncrClearFullStrike
        {
            get { return this.IncrClearFullStrikeField; }
            set 
            {
                this.IncrClearFullStrikeField = value;
                this.IncrClearFullStrikeFieldSpecified = true;
            }
        }

        public Boolean isIncrClearFullStrikeSet
        {
            get { return this.IncrClearFullStrikeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 543352, checked second in bucket 2 of each field-id method.
        /// </summary>
        private int slaExcludeNoSPSubclientsField;
        
        public bool slaExcludeNoSPSubclientsFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaExcludeNoSPSubclients
        {
            get { return this.slaExcludeNoSPSubclientsField; }
            set 
            {
                this.slaExcludeNoSPSubclientsField = value;
                this.slaExcludeNoSPSubclientsFieldSpecified = true;
            }
        }

        public Boolean isslaExcludeNoSPSubclientsSet
        {
            get { return this.slaExcludeNoSPSubclientsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 5991752, checked last in bucket 2, so a lookup for it makes two failed
        /// comparisons before matching.
        /// </summary>
        private int slaGracePeriodDaysField;
        
        public bool slaGracePeriodDaysFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaGracePeriodDays
        {
            get { return this.slaGracePeriodDaysField; }
            set 
            {
                this.slaGracePeriodDaysField = value;
                this.slaGracePeriodDaysFieldSpecified = true;
            }
        }

        public Boolean isslaGracePeriodDaysSet
        {
            get { return this.slaGracePeriodDaysFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 6742034, first of the three ids in bucket 4 with slaMaxOfflineDays (8955934)
        /// and slaCopyRedundancy (12626874).
        /// </summary>
        private int slaCopyFallenBehindDaysField;
        
        public bool slaCopyFallenBehindDaysFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaCopyFallenBehindDays
        {
            get { return this.slaCopyFallenBehindDaysField; }
            set 
            {
                this.slaCopyFallenBehindDaysField = value;
                this.slaCopyFallenBehindDaysFieldSpecified = true;
            }
        }

        public Boolean isslaCopyFallenBehindDaysSet
        {
            get { return this.slaCopyFallenBehindDaysFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 8955934, bucket 4. Like every field here it is stored as given: the class
        /// applies no lower or upper bound, so negative values pass through both the property and
        /// setFieldValue.
        /// </summary>
        private int slaMaxOfflineDaysField;
        
        public bool slaMaxOfflineDaysFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaMaxOfflineDays
        {
            get { return this.slaMaxOfflineDaysField; }
            set 
            {
                this.slaMaxOfflineDaysField = value;
                this.slaMaxOfflineDaysFieldSpecified = true;
            }
        }

        public Boolean isslaMaxOfflineDaysSet
        {
            get { return this.slaMaxOfflineDaysFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 16325038, bucket 8, shared with slaExcludeCmdLine (6696028). The class stores
        /// and passes on the integer without any unit conversion or range check.
        /// </summary>
        private int rpoMinutesField;
        
        public bool rpoMinutesFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rpoMinutes
        {
            get { return this.rpoMinutesField; }
            set 
            {
                this.rpoMinutesField = value;
                this.rpoMinutesFieldSpecified = true;
            }
        }

        public Boolean isrpoMinutesSet
        {
            get { return this.rpoMinutesFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 710066, bucket 6, checked after SnapMetSLAIfBackupCopyDisabled and before
        /// slaSkipWeekend.
        /// </summary>
        private int rtoMinutesField;
        
        public bool rtoMinutesFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rtoMinutes
        {
            get { return this.rtoMinutesField; }
            set 
            {
                this.rtoMinutesField = value;
                this.rtoMinutesFieldSpecified = true;
            }
        }

        public Boolean isrtoMinutesSet
        {
            get { return this.rtoMinutesFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 12626874, checked last in bucket 4.
        /// </summary>
        private int slaCopyRedundancyField;
        
        public bool slaCopyRedundancyFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaCopyRedundancy
        {
            get { return this.slaCopyRedundancyField; }
            set 
            {
                this.slaCopyRedundancyField = value;
                this.slaCopyRedundancyFieldSpecified = true;
            }
        }

        public Boolean isslaCopyRedundancySet
        {
            get { return this.slaCopyRedundancyFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 6696028, bucket 8, checked after rpoMinutes.
        /// </summary>
        private int slaExcludeCmdLineField;
        
        public bool slaExcludeCmdLineFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaExcludeCmdLine
        {
            get { return this.slaExcludeCmdLineField; }
            set 
            {
                this.slaExcludeCmdLineField = value;
                this.slaExcludeCmdLineFieldSpecified = true;
            }
        }

        public Boolean isslaExcludeCmdLineSet
        {
            get { return this.slaExcludeCmdLineFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 12351303, bucket 3, checked after slaCountSnapJobs (4953383).
        /// </summary>
        private int slaCountVSAAndIDAsField;
        
        public bool slaCountVSAAndIDAsFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaCountVSAAndIDAs
        {
            get { return this.slaCountVSAAndIDAsField; }
            set 
            {
                this.slaCountVSAAndIDAsField = value;
                this.slaCountVSAAndIDAsFieldSpecified = true;
            }
        }

        public Boolean isslaCountVSAAndIDAsSet
        {
            get { return this.slaCountVSAAndIDAsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 16673696, the largest of the fifteen ids, still routed through bucket 6 like
        /// the two smaller ids ending in 6.
        /// </summary>
        private int slaSkipWeekendField;
        
        public bool slaSkipWeekendFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaSkipWeekend
        {
            get { return this.slaSkipWeekendField; }
            set 
            {
                this.slaSkipWeekendField = value;
                this.slaSkipWeekendFieldSpecified = true;
            }
        }

        public Boolean isslaSkipWeekendSet
        {
            get { return this.slaSkipWeekendFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Field id 1450249, the only id ending in 9, so bucket 9 holds just this field in every
        /// field-id method.
        /// </summary>
        private int strikeIgnoreIntervalField;
        
        public bool strikeIgnoreIntervalFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int strikeIgnoreInterval
        {
            get { return this.strikeIgnoreIntervalField; }
            set 
            {
                this.strikeIgnoreIntervalField = value;
                this.strikeIgnoreIntervalFieldSpecified = true;
            }
        }

        public Boolean isstrikeIgnoreIntervalSet
        {
            get { return this.strikeIgnoreIntervalFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Identifies the class to the base-class machinery by name, namespace and a fixed number;
        /// a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommcellLevelSLAResp", "AppDataContract", 509516450);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value as a boxed int into
        /// fieldValue and returns that field's Specified flag. The switch on fieldId % 10 narrows
        /// the candidates to ids with that last digit, then exact comparisons pick the field.
        /// Example: 710066 % 10 = 6, so case 6 skips 11374406, matches 710066, writes rtoMinutes
        /// and returns rtoMinutesFieldSpecified. A negative id gives a negative remainder (for
        /// -710066 it is -6), so it matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // No case exists for remainders 0, 1 and 7 because none of the fifteen ids ends in
            // those digits; a new field's id must go under the case for its own last digit in
            // every field-id method, or it will never be found.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7816762) 
                    { 
                        // The value is written even when the flag is false, so callers must check
                        // the return value to tell an assigned 0 from a field that was never set.
                        fieldValue=this.IncrClearFullStrike;
                        return this.IncrClearFullStrikeFieldSpecified;
                    }
                    else if (fieldId == 543352) 
                    { 
                        fieldValue=this.slaExcludeNoSPSubclients;
                        return this.slaExcludeNoSPSubclientsFieldSpecified;
                    }
                    else if (fieldId == 5991752) 
                    { 
                        fieldValue=this.slaGracePeriodDays;
                        return this.slaGracePeriodDaysFieldSpecified;
                    }
                    // Reached when the last digit matches but the id does not; for example, 12
                    // lands in bucket 2, matches none of the three ids and falls through to return
                    // false.
                    break;
                case 3:
                    if (fieldId == 4953383) 
                    { 
                        fieldValue=this.slaCountSnapJobs;
                        return this.slaCountSnapJobsFieldSpecified;
                    }
                    else if (fieldId == 12351303) 
                    { 
                        fieldValue=this.slaCountVSAAndIDAs;
                        return this.slaCountVSAAndIDAsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6742034) 
                    { 
                        fieldValue=this.slaCopyFallenBehindDays;
                        return this.slaCopyFallenBehindDaysFieldSpecified;
                    }
                    else if (fieldId == 8955934) 
                    { 
                        fieldValue=this.slaMaxOfflineDays;
                        return this.slaMaxOfflineDaysFieldSpecified;
                    }
                    else if (fieldId == 12626874) 
                    { 
                        fieldValue=this.slaCopyRedundancy;
                        return this.slaCopyRedundancyFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8412685) 
                    { 
                        fieldValue=this.slaInterval;
                        return this.slaIntervalFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11374406) 
                    { 
                        fieldValue=this.SnapMetSLAIfBackupCopyDisabled;
                        return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified;
                    }
                    else if (fieldId == 710066) 
                    { 
                        fieldValue=this.rtoMinutes;
                        return this.rtoMinutesFieldSpecified;
                    }
                    else if (fieldId == 16673696) 
                    { 
                        fieldValue=this.slaSkipWeekend;
                        return this.slaSkipWeekendFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16325038) 
                    { 
                        fieldValue=this.rpoMinutes;
                        return this.rpoMinutesFieldSpecified;
                    }
                    else if (fieldId == 6696028) 
                    { 
                        fieldValue=this.slaExcludeCmdLine;
                        return this.slaExcludeCmdLineFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1450249) 
                    { 
                        fieldValue=this.strikeIgnoreInterval;
                        return this.strikeIgnoreIntervalFieldSpecified;
                    }
                    break;
            }
            // fieldValue is a ref parameter, so on this path the caller's variable keeps whatever
            // it held before the call.
            return false;
        }

        /// <summary>
        /// Assigns one field by id through its property, so the Specified flag is raised too. The
        /// value must be a boxed int, because the unboxing cast throws InvalidCastException for
        /// other boxed types such as long or short and NullReferenceException for null. An id that
        /// matches no field is ignored without error, and fieldValue is then never cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7816762) 
                    { 
                        // Goes through the property setter rather than the backing field, which is
                        // what marks IncrClearFullStrike as specified.
                        this.IncrClearFullStrike=(int)fieldValue;
                    }
                    else if (fieldId == 543352) 
                    { 
                        this.slaExcludeNoSPSubclients=(int)fieldValue;
                    }
                    else if (fieldId == 5991752) 
                    { 
                        this.slaGracePeriodDays=(int)fieldValue;
                    }
                    // An id ending in 2 that matches none of the three ids is dropped here, and
                    // the object is left unchanged.
                    break;
                case 3:
                    if (fieldId == 4953383) 
                    { 
                        this.slaCountSnapJobs=(int)fieldValue;
                    }
                    else if (fieldId == 12351303) 
                    { 
                        this.slaCountVSAAndIDAs=(int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6742034) 
                    { 
                        this.slaCopyFallenBehindDays=(int)fieldValue;
                    }
                    else if (fieldId == 8955934) 
                    { 
                        this.slaMaxOfflineDays=(int)fieldValue;
                    }
                    else if (fieldId == 12626874) 
                    { 
                        this.slaCopyRedundancy=(int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 8412685) 
                    { 
                        // Example: setFieldValue(8412685, 45) gives 8412685 % 10 = 5, so
                        // slaInterval becomes 45 and isslaIntervalSet becomes true, replacing the
                        // starting value of 30.
                        this.slaInterval=(int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11374406) 
                    { 
                        this.SnapMetSLAIfBackupCopyDisabled=(int)fieldValue;
                    }
                    else if (fieldId == 710066) 
                    { 
                        this.rtoMinutes=(int)fieldValue;
                    }
                    else if (fieldId == 16673696) 
                    { 
                        this.slaSkipWeekend=(int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16325038) 
                    { 
                        this.rpoMinutes=(int)fieldValue;
                    }
                    else if (fieldId == 6696028) 
                    { 
                        this.slaExcludeCmdLine=(int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1450249) 
                    { 
                        this.strikeIgnoreInterval=(int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because the switch has no cases; getAllFields lists only
        /// primitive int fields for this class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string matching, so
        /// "slainterval" or "SlaInterval" fall through to the final return. The names match the XML
        /// attribute names, since each property carries XmlAttribute without a name of its own.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SnapMetSLAIfBackupCopyDisabled":
                    return 11374406;
                case "slaCountSnapJobs":
                    return 4953383;
                case "slaInterval":
                    return 8412685;
                case "IncrClearFullStrike":
                    return 7816762;
                case "slaExcludeNoSPSubclients":
                    return 543352;
                case "slaGracePeriodDays":
                    return 5991752;
                case "slaCopyFallenBehindDays":
                    return 6742034;
                case "slaMaxOfflineDays":
                    return 8955934;
                case "rpoMinutes":
                    return 16325038;
                case "rtoMinutes":
                    return 710066;
                case "slaCopyRedundancy":
                    return 12626874;
                case "slaExcludeCmdLine":
                    return 6696028;
                case "slaCountVSAAndIDAs":
                    return 12351303;
                case "slaSkipWeekend":
                    return 16673696;
                case "strikeIgnoreInterval":
                    return 1450249;
            }
            // 0 is not the id of any field, and 0 % 10 = 0 has no case. Passing this result on to
            // getFieldValue, setFieldValue, getFieldDef or getFieldAttribute therefore yields
            // false, no change, null and null respectively.
            return 0;
        }

        /// <summary>
        /// Builds field metadata for one id: the property name, the int_ primitive type and the
        /// same id as an unsigned value. It uses the same routing as getFieldValue, builds a new
        /// Fdef on each call, and returns null for an unknown id, so callers should check the
        /// result before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7816762) 
                    { 
                        // The two trailing false arguments are the same for all fifteen fields and
                        // match the definitions in getAllFields.
                        return new Fdef("IncrClearFullStrike", PrimitiveType.int_, 7816762u, false, false);
                    }
                    else if (fieldId == 543352) 
                    { 
                        return new Fdef("slaExcludeNoSPSubclients", PrimitiveType.int_, 543352u, false, false);
                    }
                    else if (fieldId == 5991752) 
                    { 
                        return new Fdef("slaGracePeriodDays", PrimitiveType.int_, 5991752u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4953383) 
                    { 
                        return new Fdef("slaCountSnapJobs", PrimitiveType.int_, 4953383u, false, false);
                    }
                    else if (fieldId == 12351303) 
                    { 
                        return new Fdef("slaCountVSAAndIDAs", PrimitiveType.int_, 12351303u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6742034) 
                    { 
                        return new Fdef("slaCopyFallenBehindDays", PrimitiveType.int_, 6742034u, false, false);
                    }
                    else if (fieldId == 8955934) 
                    { 
                        return new Fdef("slaMaxOfflineDays", PrimitiveType.int_, 8955934u, false, false);
                    }
                    else if (fieldId == 12626874) 
                    { 
                        return new Fdef("slaCopyRedundancy", PrimitiveType.int_, 12626874u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8412685) 
                    { 
                        return new Fdef("slaInterval", PrimitiveType.int_, 8412685u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11374406) 
                    { 
                        return new Fdef("SnapMetSLAIfBackupCopyDisabled", PrimitiveType.int_, 11374406u, false, false);
                    }
                    else if (fieldId == 710066) 
                    { 
                        return new Fdef("rtoMinutes", PrimitiveType.int_, 710066u, false, false);
                    }
                    else if (fieldId == 16673696) 
                    { 
                        return new Fdef("slaSkipWeekend", PrimitiveType.int_, 16673696u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16325038) 
                    { 
                        return new Fdef("rpoMinutes", PrimitiveType.int_, 16325038u, false, false);
                    }
                    else if (fieldId == 6696028) 
                    { 
                        return new Fdef("slaExcludeCmdLine", PrimitiveType.int_, 6696028u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1450249) 
                    { 
                        return new Fdef("strikeIgnoreInterval", PrimitiveType.int_, 1450249u, false, false);
                    }
                    break;
            }
            // Reached for any id outside the fifteen, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list of fifteen definitions on every call, in property declaration order
        /// rather than the bucket order used elsewhere. Each entry equals what getFieldDef builds
        /// for its id, so a field that is added or renamed must be changed in both places. For
        /// example, the third entry is slaInterval with id 8412685.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("SnapMetSLAIfBackupCopyDisabled", PrimitiveType.int_, 11374406u, false, false), new Fdef("slaCountSnapJobs", PrimitiveType.int_, 4953383u, false, false), new Fdef("slaInterval", PrimitiveType.int_, 8412685u, false, false), new Fdef("IncrClearFullStrike", PrimitiveType.int_, 7816762u, false, false), new Fdef("slaExcludeNoSPSubclients", PrimitiveType.int_, 543352u, false, false), new Fdef("slaGracePeriodDays", PrimitiveType.int_, 5991752u, false, false), new Fdef("slaCopyFallenBehindDays", PrimitiveType.int_, 6742034u, false, false), new Fdef("slaMaxOfflineDays", PrimitiveType.int_, 8955934u, false, false), new Fdef("rpoMinutes", PrimitiveType.int_, 16325038u, false, false), new Fdef("rtoMinutes", PrimitiveType.int_, 710066u, false, false), new Fdef("slaCopyRedundancy", PrimitiveType.int_, 12626874u, false, false), new Fdef("slaExcludeCmdLine", PrimitiveType.int_, 6696028u, false, false), new Fdef("slaCountVSAAndIDAs", PrimitiveType.int_, 12351303u, false, false), new Fdef("slaSkipWeekend", PrimitiveType.int_, 16673696u, false, false), new Fdef("strikeIgnoreInterval", PrimitiveType.int_, 1450249u, false, false) };
        }

        /// <summary>
        /// Reports which attribute a field carries. For each of the fifteen ids, XmlAttribute
        /// yields a new XmlAttributeAttribute and IMWSDataMember yields a new IMWSDataMember. Any
        /// other attributeName leaves the inner switch without returning, reaches the bucket's
        /// break and falls through to return null, and unknown ids also return null. The
        /// XmlAttributeAttribute is created without a name, as on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7816762) 
                    { 
                        // The inner switch has no default, so an unmatched attributeName exits the
                        // whole if-else chain rather than trying the next id.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 543352) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5991752) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4953383) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12351303) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6742034) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8955934) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12626874) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8412685) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11374406) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 710066) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16673696) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16325038) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6696028) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1450249) 
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Shared fallback for unknown ids and for attribute kinds that no field carries.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns a new attribute instance on
        /// each call for the three supported kinds and null for any other AttributeEnum value.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name and the two settings from the class's XmlRoot
                    // declaration, so the two copies must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommcellLevelSLAResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
