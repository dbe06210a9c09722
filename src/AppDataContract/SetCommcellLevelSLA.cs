/*
 * Holds fifteen integer settings as one serializable message and gives two ways to reach each one.
 * The first is typed properties, marked for XML attribute and data-contract serialization. The
 * second is the numeric-id methods that this class overrides from CSMessageBase. Each setting has
 * a private backing field and a public bool flag that the property setter raises, so code can tell
 * an assigned value from one left at its default. getNameToFieldId turns a property name into the
 * id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. Each of those
 * methods switches on the id's last digit and then compares the full id.
 */
using System;

namespace AppDataContract
{

    /// <summary>
    /// The root element name and the empty namespace here are repeated in getClassAttribute, so a
    /// change to either attribute has to be made in both places to keep the reflected view and the
    /// id-based view in agreement.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCommcellLevelSLA", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetCommcellLevelSLA : CSMessageBase
    {
        /// <summary>
        /// Each setting is an int backing field paired with a public Specified flag. The flag
        /// starts false, and only the property setter or a direct write to the public flag turns it
        /// on, so a value of 0 with the flag false means never assigned rather than assigned zero.
        /// </summary>
        private int SnapMetSLAIfBackupCopyDisabledField;
        /// <summary>
        /// Public, so any code holding the instance can read or lower it directly; the matching
        /// is...Set property only mirrors it.
        /// </summary>
        public bool SnapMetSLAIfBackupCopyDisabledFieldSpecified;

        private int slaCountSnapJobsField;
        public bool slaCountSnapJobsFieldSpecified;

        /// <summary>
        /// slaInterval is the only setting with a non-zero initial value. A new instance reports 30
        /// from the property and from getFieldValue, yet its flag stays false, so getFieldValue
        /// returns false alongside 30 until something assigns the property.
        /// </summary>
        private int slaIntervalField = 30;
        public bool slaIntervalFieldSpecified;

        private int IncrClearFullStrikeField;
        public bool IncrClearFullStrikeFieldSpecified;

        private int slaExcludeNoSPSubclientsField;
        public bool slaExcludeNoSPSubclientsFieldSpecified;

        private int slaGracePeriodDaysField;
        public bool slaGracePeriodDaysFieldSpecified;

        private int slaCopyFallenBehindDaysField;
        public bool slaCopyFallenBehindDaysFieldSpecified;

        private int slaMaxOfflineDaysField;
        public bool slaMaxOfflineDaysFieldSpecified;

        private int rpoMinutesField;
        public bool rpoMinutesFieldSpecified;

        private int rtoMinutesField;
        public bool rtoMinutesFieldSpecified;

        private int slaCopyRedundancyField;
        public bool slaCopyRedundancyFieldSpecified;

        private int slaExcludeCmdLineField;
        public bool slaExcludeCmdLineFieldSpecified;

        private int slaCountVSAAndIDAsField;
        public bool slaCountVSAAndIDAsFieldSpecified;

        private int slaSkipWeekendField;
        public bool slaSkipWeekendFieldSpecified;

        private int strikeIgnoreIntervalField;
        public bool strikeIgnoreIntervalFieldSpecified;

    //attributes
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int SnapMetSLAIfBackupCopyDisabled
    {
        // Returns the stored value whether or not it was ever assigned; check the matching flag to
        // tell the difference.
        get
        {
            return this.SnapMetSLAIfBackupCopyDisabledField;
        }
        // Writing any value, including 0 or the value already stored, marks the setting as
        // specified, and nothing in this setter ever clears the flag again.
        set
        {
            this.SnapMetSLAIfBackupCopyDisabledField = value;
            this.SnapMetSLAIfBackupCopyDisabledFieldSpecified = true;
        }
    }
    /// <summary>
    /// The getter mirrors the Specified flag and the empty setter drops whatever is assigned to it,
    /// so in this class the flag is lowered only by writing the public field directly. Every other
    /// is...Set property below has the same shape.
    /// </summary>
    public bool isSnapMetSLAIfBackupCopyDisabledSet { get { return SnapMetSLAIfBackupCopyDisabledFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int slaCountSnapJobs
    {
        get
        {
            return this.slaCountSnapJobsField;
        }
        set
        {
            this.slaCountSnapJobsField = value;
            this.slaCountSnapJobsFieldSpecified = true;
        }
    }
    /// <summary>
    /// setFieldValue with id 4953383 assigns through the slaCountSnapJobs property, so that path
    /// raises this flag too.
    /// </summary>
    public bool isslaCountSnapJobsSet { get { return slaCountSnapJobsFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int slaInterval
    {
        get
        {
            return this.slaIntervalField;
        }
        set
        {
            this.slaIntervalField = value;
            this.slaIntervalFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads false on a new instance even though slaInterval already returns 30 from its field
    /// initializer.
    /// </summary>
    public bool isslaIntervalSet { get { return slaIntervalFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int IncrClearFullStrike
    {
        get
        {
            return this.IncrClearFullStrikeField;
        }
        set
        {
            this.IncrClearFullStrikeField = value;
            this.IncrClearFullStrikeFieldSpecified = true;
        }
    }
    public bool isIncrClearFullStrikeSet { get { return IncrClearFullStrikeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int slaExcludeNoSPSubclients
    {
        get
        {
            return this.slaExcludeNoSPSubclientsField;
        }
        set
        {
            this.slaExcludeNoSPSubclientsField = value;
            this.slaExcludeNoSPSubclientsFieldSpecified = true;
        }
    }
    public bool isslaExcludeNoSPSubclientsSet { get { return slaExcludeNoSPSubclientsFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int slaGracePeriodDays
    {
        get
        {
            return this.slaGracePeriodDaysField;
        }
        set
        {
            this.slaGracePeriodDaysField = value;
            this.slaGracePeriodDaysFieldSpecified = true;
        }
    }
    public bool isslaGracePeriodDaysSet { get { return slaGracePeriodDaysFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int slaCopyFallenBehindDays
    {
        get
        {
            return this.slaCopyFallenBehindDaysField;
        }
        set
        {
            this.slaCopyFallenBehindDaysField = value;
            this.slaCopyFallenBehindDaysFieldSpecified = true;
        }
    }
    public bool isslaCopyFallenBehindDaysSet { get { return slaCopyFallenBehindDaysFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int slaMaxOfflineDays
    {
        get
        {
            return this.slaMaxOfflineDaysField;
        }
        set
        {
            this.slaMaxOfflineDaysField = value;
            this.slaMaxOfflineDaysFieldSpecified = true;
        }
    }
    public bool isslaMaxOfflineDaysSet { get { return slaMaxOfflineDaysFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int rpoMinutes
    {
        get
        {
            return this.rpoMinutesField;
        }
        set
        {
            this.rpoMinutesField = value;
            this.rpoMinutesFieldSpecified = true;
        }
    }
    public bool isrpoMinutesSet { get { return rpoMinutesFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int rtoMinutes
    {
        get
        {
            return this.rtoMinutesField;
        }
        set
        {
            this.rtoMinutesField = value;
            this.rtoMinutesFieldSpecified = true;
        }
    }
    public bool isrtoMinutesSet { get { return rtoMinutesFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int slaCopyRedundancy
    {
        get
        {
            return this.slaCopyRedundancyField;
        }
        set
        {
            this.slaCopyRedundancyField = value;
            this.slaCopyRedundancyFieldSpecified = true;
        }
    }
    public bool isslaCopyRedundancySet { get { return slaCopyRedundancyFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int slaExcludeCmdLine
    {
        get
        {
            return this.slaExcludeCmdLineField;
        }
        set
        {
            this.slaExcludeCmdLineField = value;
            this.slaExcludeCmdLineFieldSpecified = true;
        }
    }
    public bool isslaExcludeCmdLineSet { get { return slaExcludeCmdLineFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int slaCountVSAAndIDAs
    {
        get
        {
            return this.slaCountVSAAndIDAsField;
        }
        set
        {
            this.slaCountVSAAndIDAsField = value;
            this.slaCountVSAAndIDAsFieldSpecified = true;
        }
    }
    public bool isslaCountVSAAndIDAsSet { get { return slaCountVSAAndIDAsFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int slaSkipWeekend
    {
        get
        {
            return this.slaSkipWeekendField;
        }
        set
        {
            this.slaSkipWeekendField = value;
            this.slaSkipWeekendFieldSpecified = true;
        }
    }
    public bool isslaSkipWeekendSet { get { return slaSkipWeekendFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int strikeIgnoreInterval
    {
        get
        {
            return this.strikeIgnoreIntervalField;
        }
        set
        {
            this.strikeIgnoreIntervalField = value;
            this.strikeIgnoreIntervalFieldSpecified = true;
        }
    }
    /// <summary>
    /// This is the last of the fifteen settings. Each id-based method below has to list all of them
    /// with the same ids, so adding a setting means touching every one of those methods.
    /// </summary>
    public bool isstrikeIgnoreIntervalSet { get { return strikeIgnoreIntervalFieldSpecified; } set { } }

        #region MagicCall
        // Common methods

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call from the class name, the namespace name and a
            // fixed numeric id. The two strings match the declarations above, so renaming the
            // class or namespace means updating this literal as well.
            return new XmlManagedMsg.Cdef("SetCommcellLevelSLA","AppDataContract",518091764);
        } // end getClassDef()

        /// <summary>
        /// Looks up one setting by numeric id. On a match, the current value is boxed into
        /// fieldValue and the setting's Specified flag is returned, so true means assigned, not
        /// merely present. On no match, fieldValue is left untouched and the result is false.
        /// Example: 543352 % 10 is 2, so case 2 is entered, and its second comparison stores
        /// slaExcludeNoSPSubclients and returns that setting's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // In C# the remainder takes the sign of the dividend, so a negative id gives 0 to -9
            // and matches no case. Id 0, which getNameToFieldId returns for unknown names, also
            // lands in no case and falls through to false.
            switch(fieldId % 10) {
              case 2:
                if(fieldId == 7816762) {
                  fieldValue = IncrClearFullStrike;
                  return this.IncrClearFullStrikeFieldSpecified;
                }
                else if(fieldId == 543352) {
                  fieldValue = slaExcludeNoSPSubclients;
                  return this.slaExcludeNoSPSubclientsFieldSpecified;
                }
                else if(fieldId == 5991752) {
                  fieldValue = slaGracePeriodDays;
                  return this.slaGracePeriodDaysFieldSpecified;
                }
                // Reached when the last digit is 2 but the id is none of the three listed. The
                // break leads to the false return rather than to a search of another bucket.
                break;
              case 3:
                if(fieldId == 4953383) {
                  fieldValue = slaCountSnapJobs;
                  return this.slaCountSnapJobsFieldSpecified;
                }
                else if(fieldId == 12351303) {
                  fieldValue = slaCountVSAAndIDAs;
                  return this.slaCountVSAAndIDAsFieldSpecified;
                }
                break;
              case 4:
                if(fieldId == 6742034) {
                  fieldValue = slaCopyFallenBehindDays;
                  return this.slaCopyFallenBehindDaysFieldSpecified;
                }
                else if(fieldId == 8955934) {
                  fieldValue = slaMaxOfflineDays;
                  return this.slaMaxOfflineDaysFieldSpecified;
                }
                else if(fieldId == 12626874) {
                  fieldValue = slaCopyRedundancy;
                  return this.slaCopyRedundancyFieldSpecified;
                }
                break;
              // Only one id in this class ends in 5, so this bucket holds a single comparison.
              case 5:
                if(fieldId == 8412685) {
                  fieldValue = slaInterval;
                  return this.slaIntervalFieldSpecified;
                }
                break;
              case 6:
                // Three ids end in 6: 11374406, 710066 and 16673696. They share this bucket and
                // are told apart only by the exact comparisons.
                if(fieldId == 11374406) {
                  fieldValue = SnapMetSLAIfBackupCopyDisabled;
                  return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified;
                }
                else if(fieldId == 710066) {
                  fieldValue = rtoMinutes;
                  return this.rtoMinutesFieldSpecified;
                }
                else if(fieldId == 16673696) {
                  fieldValue = slaSkipWeekend;
                  return this.slaSkipWeekendFieldSpecified;
                }
                break;
              case 8:
                if(fieldId == 16325038) {
                  fieldValue = rpoMinutes;
                  return this.rpoMinutesFieldSpecified;
                }
                else if(fieldId == 6696028) {
                  fieldValue = slaExcludeCmdLine;
                  return this.slaExcludeCmdLineFieldSpecified;
                }
                break;
              case 9:
                if(fieldId == 1450249) {
                  fieldValue = strikeIgnoreInterval;
                  return this.strikeIgnoreIntervalFieldSpecified;
                }
                break;
            }
            // Common exit for an id not found in its bucket and for a last digit with no case,
            // which is 0, 1 or 7 for the ids in this class.
            return false;
        } //end getFieldValue

        /// <summary>
        /// Writes one setting by id, using the same last-digit routing as getFieldValue. Each
        /// assignment goes through the public property, so the matching Specified flag is raised as
        /// a side effect. An unknown id is ignored silently, with no flag changed and no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The buckets here must match getFieldValue's. An id placed under a different case in
            // one method than in the other would be readable but not writable, or the other way
            // round.
            switch(fieldId % 10) {
              case 2:
                if(fieldId == 7816762) {
                  // The (int) cast unboxes, so it throws InvalidCastException unless the boxed
                  // object is exactly an int (a boxed long or short fails too), and
                  // NullReferenceException on null. The same holds for every cast in this method.
                  IncrClearFullStrike = (int)fieldValue;
                }
                else if(fieldId == 543352) {
                  slaExcludeNoSPSubclients = (int)fieldValue;
                }
                else if(fieldId == 5991752) {
                  slaGracePeriodDays = (int)fieldValue;
                }
                break;
              case 3:
                if(fieldId == 4953383) {
                  slaCountSnapJobs = (int)fieldValue;
                }
                else if(fieldId == 12351303) {
                  slaCountVSAAndIDAs = (int)fieldValue;
                }
                break;
              case 4:
                if(fieldId == 6742034) {
                  slaCopyFallenBehindDays = (int)fieldValue;
                }
                else if(fieldId == 8955934) {
                  slaMaxOfflineDays = (int)fieldValue;
                }
                else if(fieldId == 12626874) {
                  slaCopyRedundancy = (int)fieldValue;
                }
                break;
              case 5:
                if(fieldId == 8412685) {
                  // Assigning through the property replaces the initial 30 and sets
                  // slaIntervalFieldSpecified, so a later getFieldValue(8412685, ...) returns
                  // true.
                  slaInterval = (int)fieldValue;
                }
                break;
              case 6:
                if(fieldId == 11374406) {
                  SnapMetSLAIfBackupCopyDisabled = (int)fieldValue;
                }
                else if(fieldId == 710066) {
                  rtoMinutes = (int)fieldValue;
                }
                else if(fieldId == 16673696) {
                  slaSkipWeekend = (int)fieldValue;
                }
                break;
              case 8:
                if(fieldId == 16325038) {
                  rpoMinutes = (int)fieldValue;
                }
                else if(fieldId == 6696028) {
                  slaExcludeCmdLine = (int)fieldValue;
                }
                break;
              case 9:
                if(fieldId == 1450249) {
                  strikeIgnoreInterval = (int)fieldValue;
                }
                break;
            }
        } // end setFieldValue

        /// <summary>
        /// The switch has no cases, so this returns null for every id. All fields here are int
        /// attributes, so there is no nested element instance to create.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }// end getElementInstance

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "SLAInterval"
        /// or "slainterval" returns 0 instead of 8412685. That 0 lands in no case of the id-based
        /// methods: getFieldValue then returns false, setFieldValue does nothing and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              // Keys are property names, not backing-field names, and each id returned here must
              // equal the one compared in every other method.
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
              default:
                return 0;
            }
        } // end getNameToFieldId

        /// <summary>
        /// Describes one setting by id with its property name, TYPE_INT (every setting here is an
        /// int) and the id itself, built as a new object on each call. Routing is the same
        /// last-digit bucket followed by an exact match. An unmatched id yields null, so callers
        /// need a null check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
              case 2:
                if(fieldId == 7816762) {
                  return new XmlManagedMsg.Fdef("IncrClearFullStrike", XmlManagedMsg.PrimitiveType.TYPE_INT, 7816762, false, false);
                }
                else if(fieldId == 543352) {
                  return new XmlManagedMsg.Fdef("slaExcludeNoSPSubclients", XmlManagedMsg.PrimitiveType.TYPE_INT, 543352, false, false);
                }
                else if(fieldId == 5991752) {
                  return new XmlManagedMsg.Fdef("slaGracePeriodDays", XmlManagedMsg.PrimitiveType.TYPE_INT, 5991752, false, false);
                }
                break;
              case 3:
                if(fieldId == 4953383) {
                  return new XmlManagedMsg.Fdef("slaCountSnapJobs", XmlManagedMsg.PrimitiveType.TYPE_INT, 4953383, false, false);
                }
                else if(fieldId == 12351303) {
                  return new XmlManagedMsg.Fdef("slaCountVSAAndIDAs", XmlManagedMsg.PrimitiveType.TYPE_INT, 12351303, false, false);
                }
                break;
              case 4:
                if(fieldId == 6742034) {
                  return new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.TYPE_INT, 6742034, false, false);
                }
                else if(fieldId == 8955934) {
                  return new XmlManagedMsg.Fdef("slaMaxOfflineDays", XmlManagedMsg.PrimitiveType.TYPE_INT, 8955934, false, false);
                }
                else if(fieldId == 12626874) {
                  return new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.TYPE_INT, 12626874, false, false);
                }
                break;
              case 5:
                if(fieldId == 8412685) {
                  return new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.TYPE_INT, 8412685, false, false);
                }
                break;
              case 6:
                if(fieldId == 11374406) {
                  return new XmlManagedMsg.Fdef("SnapMetSLAIfBackupCopyDisabled", XmlManagedMsg.PrimitiveType.TYPE_INT, 11374406, false, false);
                }
                else if(fieldId == 710066) {
                  return new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.TYPE_INT, 710066, false, false);
                }
                else if(fieldId == 16673696) {
                  return new XmlManagedMsg.Fdef("slaSkipWeekend", XmlManagedMsg.PrimitiveType.TYPE_INT, 16673696, false, false);
                }
                break;
              case 8:
                if(fieldId == 16325038) {
                  return new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.TYPE_INT, 16325038, false, false);
                }
                else if(fieldId == 6696028) {
                  return new XmlManagedMsg.Fdef("slaExcludeCmdLine", XmlManagedMsg.PrimitiveType.TYPE_INT, 6696028, false, false);
                }
                break;
              case 9:
                if(fieldId == 1450249) {
                  return new XmlManagedMsg.Fdef("strikeIgnoreInterval", XmlManagedMsg.PrimitiveType.TYPE_INT, 1450249, false, false);
                }
                break;
            }
            // Reached for any id not handled above, including the 0 that getNameToFieldId gives
            // for an unknown name.
            return null;
        } // end getFieldDef

        /// <summary>
        /// Returns a new list of fifteen descriptors, one per setting, in the order the properties
        /// are declared. Each entry has the same arguments that getFieldDef uses for that id.
        /// Callers may change the list without affecting later calls. A setting added to the class
        /// has to appear both here and in getFieldDef, or the two views disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("SnapMetSLAIfBackupCopyDisabled", XmlManagedMsg.PrimitiveType.TYPE_INT, 11374406, false, false),
              new XmlManagedMsg.Fdef("slaCountSnapJobs", XmlManagedMsg.PrimitiveType.TYPE_INT, 4953383, false, false),
              new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.TYPE_INT, 8412685, false, false),
              new XmlManagedMsg.Fdef("IncrClearFullStrike", XmlManagedMsg.PrimitiveType.TYPE_INT, 7816762, false, false),
              new XmlManagedMsg.Fdef("slaExcludeNoSPSubclients", XmlManagedMsg.PrimitiveType.TYPE_INT, 543352, false, false),
              new XmlManagedMsg.Fdef("slaGracePeriodDays", XmlManagedMsg.PrimitiveType.TYPE_INT, 5991752, false, false),
              new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.TYPE_INT, 6742034, false, false),
              new XmlManagedMsg.Fdef("slaMaxOfflineDays", XmlManagedMsg.PrimitiveType.TYPE_INT, 8955934, false, false),
              new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.TYPE_INT, 16325038, false, false),
              new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.TYPE_INT, 710066, false, false),
              new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.TYPE_INT, 12626874, false, false),
              new XmlManagedMsg.Fdef("slaExcludeCmdLine", XmlManagedMsg.PrimitiveType.TYPE_INT, 6696028, false, false),
              new XmlManagedMsg.Fdef("slaCountVSAAndIDAs", XmlManagedMsg.PrimitiveType.TYPE_INT, 12351303, false, false),
              new XmlManagedMsg.Fdef("slaSkipWeekend", XmlManagedMsg.PrimitiveType.TYPE_INT, 16673696, false, false),
              new XmlManagedMsg.Fdef("strikeIgnoreInterval", XmlManagedMsg.PrimitiveType.TYPE_INT, 1450249, false, false),
            };
        } // end getAllFields

        /// <summary>
        /// For a setting's id and an attribute kind, returns a new attribute object that matches
        /// the property's declaration. XmlAttribute matches the XmlAttributeAttribute on each
        /// property, and IMWSDataMember is the counterpart of its DataMemberAttribute. Any other
        /// kind, and any unknown id, gets null. Example: getFieldAttribute(1450249, XmlAttribute)
        /// reaches case 9, matches strikeIgnoreInterval and returns a fresh XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 2:
                if(fieldId == 7816762) {
                  // The inner switch has no default. An unrecognised attribute kind leaves it,
                  // skips the remaining else-if branches, reaches the bucket's break and ends in
                  // null.
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                else if(fieldId == 543352) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                else if(fieldId == 5991752) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 3:
                if(fieldId == 4953383) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                else if(fieldId == 12351303) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 4:
                if(fieldId == 6742034) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                else if(fieldId == 8955934) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                else if(fieldId == 12626874) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 5:
                if(fieldId == 8412685) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 6:
                if(fieldId == 11374406) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                else if(fieldId == 710066) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                else if(fieldId == 16673696) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 8:
                if(fieldId == 16325038) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                else if(fieldId == 6696028) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
              case 9:
                if(fieldId == 1450249) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
            }
            // Shared null result for unknown ids and for attribute kinds that a known setting does
            // not carry.
            return null;
        } // end getFieldAttribute

        /// <summary>
        /// Answers for the class as a whole and mirrors the three attributes on its declaration. It
        /// returns Serializable, the XmlRoot with its root name, empty namespace and IsNullable
        /// false, and IMWSDataContract as the counterpart of DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and settings built here must stay identical to the
                // XmlRootAttribute on the class, since this is the id-based view of the same
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_SetCommcellLevelSLA") { Namespace = "", IsNullable = false};
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other attribute kind gets null, so callers should treat null as meaning the
            // class does not carry that attribute.
            return null;
        } // end getClassAttribute
        #endregion
    }
}
