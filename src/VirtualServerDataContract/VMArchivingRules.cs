/*
 * Holds 21 optional settings (ints, bools, strings and one MigrateToDiskFormat enum) and lets a
 * generic message layer read and write them by number as well as by property. Each setting pairs a
 * private backing field with a public flag: the property setter stores the value and raises the
 * flag, and the matching is...Set property reports it. The CSMessageBase overrides work on integer
 * ids. getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each take that id, dispatching first on id % 10 and then on
 * the exact id. getAllFields lists the same 21 descriptors, while getClassDef and
 * getClassAttribute describe the class as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Written as a root element named VirtualServer_VMArchivingRules in the empty namespace, with
    /// every setting as an XML attribute on that element. The class also carries DataContract and
    /// Serializable, and its overrides supply the id-based members of CSMessageBase. The same root
    /// name, namespace and IsNullable value are returned again at run time by getClassAttribute, so
    /// the two must be changed together.
    /// </summary>
    [XmlRoot("VirtualServer_VMArchivingRules", Namespace="", IsNullable=false)]
	[DataContract()]
    [Serializable()]
    public class VMArchivingRules : CSMessageBase
    {
        /// <summary>
        /// Backing store for migrateDestinationResourcePool; like every string setting here it
        /// starts as null. Each private backing field has a public ...FieldSpecified companion that
        /// records whether a value was ever assigned, and each private field is written only by its
        /// own property setter.
        /// </summary>
        private string migrateDestinationResourcePoolField;
        /// <summary>
        /// Public and writable, so code outside the class can raise or clear it directly without
        /// going through the property setter. getFieldValue returns this flag as its result, which
        /// makes it the id-based signal for whether the value is present.
        /// </summary>
        public bool migrateDestinationResourcePoolFieldSpecified;

        /// <summary>
        /// Int settings start at 0, so the companion flag is the only way to tell an explicit 0
        /// from a value that was never assigned.
        /// </summary>
        private int powerOffDiskUsageBelowPercentField;
        public bool powerOffDiskUsageBelowPercentFieldSpecified;

        private int powerOffNetworkUsageBelowPercentField;
        public bool powerOffNetworkUsageBelowPercentFieldSpecified;

        private int powerOffCPUUsageBelowDaysField;
        public bool powerOffCPUUsageBelowDaysFieldSpecified;

        /// <summary>
        /// Bool settings start false; without the flag, a stored false cannot be told apart from a
        /// value that was never assigned.
        /// </summary>
        private bool bArchiveWhenPoweredOffField;
        public bool bArchiveWhenPoweredOffFieldSpecified;

        /// <summary>
        /// Until assigned this holds default(MigrateToDiskFormat), the enum's zero value, and its
        /// flag is false.
        /// </summary>
        private MigrateToDiskFormat migrateDestinationDiskFormatField;
        public bool migrateDestinationDiskFormatFieldSpecified;

        private bool bArchiveField;
        public bool bArchiveFieldSpecified;

        private bool bPowerOffField;
        public bool bPowerOffFieldSpecified;

        private bool bMigrateWhenPoweredOffField;
        public bool bMigrateWhenPoweredOffFieldSpecified;

        private int migrateWhenPoweredOffDaysField;
        public bool migrateWhenPoweredOffDaysFieldSpecified;

        private int powerOffDiskUsageBelowDaysField;
        public bool powerOffDiskUsageBelowDaysFieldSpecified;

        private int archiveWhenPoweredOffDaysField;
        public bool archiveWhenPoweredOffDaysFieldSpecified;

        private bool bPowerOffCPUUsageBelowField;
        public bool bPowerOffCPUUsageBelowFieldSpecified;

        private bool bArchiveImmediatelyField;
        public bool bArchiveImmediatelyFieldSpecified;

        private int powerOffCPUUsageBelowPercentField;
        public bool powerOffCPUUsageBelowPercentFieldSpecified;

        private bool bMigrateImmediatelyField;
        public bool bMigrateImmediatelyFieldSpecified;

        private bool bPowerOffDiskUsageBelowField;
        public bool bPowerOffDiskUsageBelowFieldSpecified;

        private int powerOffNetworkUsageBelowDaysField;
        public bool powerOffNetworkUsageBelowDaysFieldSpecified;

        private bool bPowerOffNetworkUsageBelowField;
        public bool bPowerOffNetworkUsageBelowFieldSpecified;

        private string migrateDestinationHostField;
        public bool migrateDestinationHostFieldSpecified;

        private string migrateDestinatioDatastoreField;
        public bool migrateDestinatioDatastoreFieldSpecified;

        /// <summary>
        /// Exposed as an XML attribute and a data member. By id it is 0x00ADDE4D, handled in the
        /// remainder-7 branch and described as PrimitiveType.obj. The setter marks the value as set
        /// even when null is assigned, so a cleared string still reads as specified through
        /// getFieldValue.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string migrateDestinationResourcePool
        {
            get
            {
                return this.migrateDestinationResourcePoolField;
            }
            set
            {
                this.migrateDestinationResourcePoolField = value;
                // The flag is raised after the store and without any condition. Assigning the same
                // value again, or a default such as null, still counts as set. Nothing in this
                // class lowers the flag again; only a direct write to the public field can.
                this.migrateDestinationResourcePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag for this setting to callers that use properties. The id-based path gets
        /// the same flag as the return value of getFieldValue.
        /// </summary>
        public bool ismigrateDestinationResourcePoolSet
        {
            get
            {
                return this.migrateDestinationResourcePoolFieldSpecified;
            }
            // Assignments through this setter are discarded, so it can neither mark the value as
            // set nor clear it. The flag changes only through the value setter or a direct write
            // to the public field.
            set { }
        }
        /// <summary>
        /// Id 0x00AB4AEE, in the remainder-8 branch, typed PrimitiveType.int. No range check is
        /// made: any Int32, including a negative value or one above 100, is stored and marked set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int powerOffDiskUsageBelowPercent
		{
            get
            {
                return this.powerOffDiskUsageBelowPercentField;
            }
            set
            {
                this.powerOffDiskUsageBelowPercentField = value;
                // As in every setter of this class, storing the value and raising the flag happen
                // together, so the flag follows any assignment made through the property or
                // through setFieldValue.
                this.powerOffDiskUsageBelowPercentFieldSpecified = true;
            }
        }
        public bool ispowerOffDiskUsageBelowPercentSet
        {
            get
            {
                return this.powerOffDiskUsageBelowPercentFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x009FCED1, in the remainder-9 branch. That branch holds five ids, more than any
        /// other. setFieldValue unboxes the incoming object to Int32 before it reaches this setter.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int powerOffNetworkUsageBelowPercent
		{
            get
            {
                return this.powerOffNetworkUsageBelowPercentField;
            }
            set
            {
                this.powerOffNetworkUsageBelowPercentField = value;
                this.powerOffNetworkUsageBelowPercentFieldSpecified = true;
            }
        }
        public bool ispowerOffNetworkUsageBelowPercentSet
        {
            get
            {
                return this.powerOffNetworkUsageBelowPercentFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x00166245, also in the remainder-9 branch. Like the other int settings it stays 0
        /// until assigned, so only ispowerOffCPUUsageBelowDaysSet tells an unset value apart from
        /// an explicit 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int powerOffCPUUsageBelowDays
		{
            get
            {
                return this.powerOffCPUUsageBelowDaysField;
            }
            set
            {
                this.powerOffCPUUsageBelowDaysField = value;
                this.powerOffCPUUsageBelowDaysFieldSpecified = true;
            }
        }
        public bool ispowerOffCPUUsageBelowDaysSet
        {
            get
            {
                return this.powerOffCPUUsageBelowDaysFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x00167B65, the only id in the remainder-1 branch. getFieldValue returns its default
        /// false even before any assignment, paired with a false result.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool bArchiveWhenPoweredOff
		{
            get
            {
                return this.bArchiveWhenPoweredOffField;
            }
            set
            {
                this.bArchiveWhenPoweredOffField = value;
                this.bArchiveWhenPoweredOffFieldSpecified = true;
            }
        }
        public bool isbArchiveWhenPoweredOffSet
        {
            get
            {
                return this.bArchiveWhenPoweredOffFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The single enum setting: id 0x00E4B1B7 in the remainder-3 branch, described with
        /// PrimitiveType.Enum. It is the only Fdef in the class whose last argument is true.
        /// setFieldValue casts the boxed object straight to MigrateToDiskFormat.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public MigrateToDiskFormat migrateDestinationDiskFormat
        {
            get
            {
                return this.migrateDestinationDiskFormatField;
            }
            set
            {
                this.migrateDestinationDiskFormatField = value;
                this.migrateDestinationDiskFormatFieldSpecified = true;
            }
        }
        public bool ismigrateDestinationDiskFormatSet
        {
            get
            {
                return this.migrateDestinationDiskFormatFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x00D4A600, in the remainder-8 branch, which it shares with two int settings. The
        /// id-based accessors treat it as PrimitiveType.bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool bArchive
		{
            get
            {
                return this.bArchiveField;
            }
            set
            {
                this.bArchiveField = value;
                this.bArchiveFieldSpecified = true;
            }
        }
        public bool isbArchiveSet
        {
            get
            {
                return this.bArchiveFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x003934AC, in the remainder-6 branch alongside bMigrateWhenPoweredOff and the
        /// datastore string.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool bPowerOff
		{
            get
            {
                return this.bPowerOffField;
            }
            set
            {
                this.bPowerOffField = value;
                this.bPowerOffFieldSpecified = true;
            }
        }
        public bool isbPowerOffSet
        {
            get
            {
                return this.bPowerOffFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x007B248E, in the remainder-6 branch. setFieldValue unboxes to Boolean, so passing a
        /// boxed int or a string for this id throws InvalidCastException before the setter runs and
        /// leaves the flag unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool bMigrateWhenPoweredOff
		{
            get
            {
                return this.bMigrateWhenPoweredOffField;
            }
            set
            {
                this.bMigrateWhenPoweredOffField = value;
                this.bMigrateWhenPoweredOffFieldSpecified = true;
            }
        }
        public bool isbMigrateWhenPoweredOffSet
        {
            get
            {
                return this.bMigrateWhenPoweredOffFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x00126047, in the remainder-5 branch, where it is the only int, next to
        /// bPowerOffDiskUsageBelow.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int migrateWhenPoweredOffDays
		{
            get
            {
                return this.migrateWhenPoweredOffDaysField;
            }
            set
            {
                this.migrateWhenPoweredOffDaysField = value;
                this.migrateWhenPoweredOffDaysFieldSpecified = true;
            }
        }
        public bool ismigrateWhenPoweredOffDaysSet
        {
            get
            {
                return this.migrateWhenPoweredOffDaysFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x0098B24E, in the remainder-8 branch. Assigning 0 still raises the flag, so a reader
        /// sees a specified 0 rather than an absent value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int powerOffDiskUsageBelowDays
		{
            get
            {
                return this.powerOffDiskUsageBelowDaysField;
            }
            set
            {
                this.powerOffDiskUsageBelowDaysField = value;
                this.powerOffDiskUsageBelowDaysFieldSpecified = true;
            }
        }
        public bool ispowerOffDiskUsageBelowDaysSet
        {
            get
            {
                return this.powerOffDiskUsageBelowDaysFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x00E8739E, the first id tested in the remainder-0 branch. In decimal it is 15233950,
        /// and 15233950 % 10 is 0, which routes it there.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int archiveWhenPoweredOffDays
		{
            get
            {
                return this.archiveWhenPoweredOffDaysField;
            }
            set
            {
                this.archiveWhenPoweredOffDaysField = value;
                this.archiveWhenPoweredOffDaysFieldSpecified = true;
            }
        }
        public bool isarchiveWhenPoweredOffDaysSet
        {
            get
            {
                return this.archiveWhenPoweredOffDaysFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x005BD58C, the only id in the remainder-4 branch.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool bPowerOffCPUUsageBelow
		{
            get
            {
                return this.bPowerOffCPUUsageBelowField;
            }
            set
            {
                this.bPowerOffCPUUsageBelowField = value;
                this.bPowerOffCPUUsageBelowFieldSpecified = true;
            }
        }
        public bool isbPowerOffCPUUsageBelowSet
        {
            get
            {
                return this.bPowerOffCPUUsageBelowFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x0006DEDE, in the remainder-0 branch. In decimal it is 450270, and 450270 % 10 is 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool bArchiveImmediately
		{
            get
            {
                return this.bArchiveImmediatelyField;
            }
            set
            {
                this.bArchiveImmediatelyField = value;
                this.bArchiveImmediatelyFieldSpecified = true;
            }
        }
        public bool isbArchiveImmediatelySet
        {
            get
            {
                return this.bArchiveImmediatelyFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x000B8397, in the remainder-3 branch, which it shares with the enum setting.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int powerOffCPUUsageBelowPercent
		{
            get
            {
                return this.powerOffCPUUsageBelowPercentField;
            }
            set
            {
                this.powerOffCPUUsageBelowPercentField = value;
                this.powerOffCPUUsageBelowPercentFieldSpecified = true;
            }
        }
        public bool ispowerOffCPUUsageBelowPercentSet
        {
            get
            {
                return this.powerOffCPUUsageBelowPercentFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x00C9EE55, the only bool among the five ids in the remainder-9 branch.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool bMigrateImmediately
		{
            get
            {
                return this.bMigrateImmediatelyField;
            }
            set
            {
                this.bMigrateImmediatelyField = value;
                this.bMigrateImmediatelyFieldSpecified = true;
            }
        }
        public bool isbMigrateImmediatelySet
        {
            get
            {
                return this.bMigrateImmediatelyFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x00C42859, in the remainder-5 branch, typed PrimitiveType.bool by getFieldDef.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool bPowerOffDiskUsageBelow
		{
            get
            {
                return this.bPowerOffDiskUsageBelowField;
            }
            set
            {
                this.bPowerOffDiskUsageBelowField = value;
                this.bPowerOffDiskUsageBelowFieldSpecified = true;
            }
        }
        public bool isbPowerOffDiskUsageBelowSet
        {
            get
            {
                return this.bPowerOffDiskUsageBelowFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x0056714B, in the remainder-9 branch. Any Int32 is accepted without a range check
        /// and marked set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int powerOffNetworkUsageBelowDays
		{
            get
            {
                return this.powerOffNetworkUsageBelowDaysField;
            }
            set
            {
                this.powerOffNetworkUsageBelowDaysField = value;
                this.powerOffNetworkUsageBelowDaysFieldSpecified = true;
            }
        }
        public bool ispowerOffNetworkUsageBelowDaysSet
        {
            get
            {
                return this.powerOffNetworkUsageBelowDaysFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x006DC892, in the remainder-0 branch. Its switch cases carry the label Simple rather
        /// than Primitive, but every accessor handles it exactly like the other bool settings, as
        /// PrimitiveType.bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool bPowerOffNetworkUsageBelow
		{
            get
            {
                return this.bPowerOffNetworkUsageBelowField;
            }
            set
            {
                this.bPowerOffNetworkUsageBelowField = value;
                this.bPowerOffNetworkUsageBelowFieldSpecified = true;
            }
        }
        public bool isbPowerOffNetworkUsageBelowSet
        {
            get
            {
                return this.bPowerOffNetworkUsageBelowFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x00F46DAB, in the remainder-9 branch, described as PrimitiveType.obj. getFieldValue
        /// hands back the string reference itself, so an unset host yields null together with a
        /// false result.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string migrateDestinationHost
        {
            get
            {
                return this.migrateDestinationHostField;
            }
            set
            {
                this.migrateDestinationHostField = value;
                this.migrateDestinationHostFieldSpecified = true;
            }
        }
        public bool ismigrateDestinationHostSet
        {
            get
            {
                return this.migrateDestinationHostFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 0x00130B4C, in the remainder-6 branch. The property name is spelled exactly as in
        /// getNameToFieldId and in its Fdef name, so name-based lookups must use this same
        /// spelling.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string migrateDestinatioDatastore
        {
            get
            {
                return this.migrateDestinatioDatastoreField;
            }
            set
            {
                this.migrateDestinatioDatastoreField = value;
                this.migrateDestinatioDatastoreFieldSpecified = true;
            }
        }
        public bool ismigrateDestinatioDatastoreSet
        {
            get
            {
                return this.migrateDestinatioDatastoreFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// fixed numeric constant that appears nowhere else in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return( new Cdef("VMArchivingRules", "VirtualServerDataContract", 0X1AB515CF) );        /* Generated */
        }
    
        /// <summary>
        /// Reads one setting by id. On a match it boxes the current value into fieldValue and
        /// returns that setting's flag, so true means the value was assigned, not merely that the
        /// id exists. A matched but unset setting still writes its default into fieldValue and
        /// returns false. An unknown id leaves fieldValue as the caller passed it and returns
        /// false, so callers must check the result before using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the remainder of the id divided by ten, then on the exact id.
            // For example, 0x00ADDE4D is 11394637, whose remainder 7 selects the branch holding
            // only migrateDestinationResourcePool. There is no branch for remainder 2, and a
            // negative id gives a negative remainder in C#, so both cases reach the final return
            // false. A new id must go under the branch for its own remainder or it is never found.
            switch( fieldId % 10 )
            {
            case 0:
                switch( fieldId )
                {
                case 0x00E8739E:        /* Primitive */
                    // The int is boxed into a new object, so changing fieldValue afterwards does
                    // not affect the stored setting.
                    fieldValue = (object)archiveWhenPoweredOffDays;
                    return archiveWhenPoweredOffDaysFieldSpecified;
                case 0x0006DEDE:        /* Primitive */
                    fieldValue = (object)bArchiveImmediately;
                    return bArchiveImmediatelyFieldSpecified;
                case 0x006DC892:        /* Simple */
                    fieldValue = (object)bPowerOffNetworkUsageBelow;
                    return bPowerOffNetworkUsageBelowFieldSpecified;
                }
                // Reached when the remainder matched but the exact id did not; control leaves the
                // outer switch and the method returns false.
                break;
            case 1:
                switch( fieldId )
                {
                case 0x00167B65:        /* Primitive */
                    fieldValue = (object)bArchiveWhenPoweredOff;
                    return bArchiveWhenPoweredOffFieldSpecified;
                }
                break;
            case 3:
                switch( fieldId )
                {
                case 0x00E4B1B7:        /* Enum */
                    fieldValue = (object)migrateDestinationDiskFormat;
                    return migrateDestinationDiskFormatFieldSpecified;
                case 0x000B8397:        /* Primitive */
                    fieldValue = (object)powerOffCPUUsageBelowPercent;
                    return powerOffCPUUsageBelowPercentFieldSpecified;
                }
                break;
            case 4:
                switch( fieldId )
                {
                case 0x005BD58C:        /* Primitive */
                    fieldValue = (object)bPowerOffCPUUsageBelow;
                    return bPowerOffCPUUsageBelowFieldSpecified;
                }
                break;
            case 5:
                switch( fieldId )
                {
                case 0x00126047:        /* Primitive */
                    fieldValue = (object)migrateWhenPoweredOffDays;
                    return migrateWhenPoweredOffDaysFieldSpecified;
                case 0x00C42859:        /* Primitive */
                    fieldValue = (object)bPowerOffDiskUsageBelow;
                    return bPowerOffDiskUsageBelowFieldSpecified;
                }
                break;
            case 6:
                switch( fieldId )
                {
                case 0x003934AC:        /* Primitive */
                    fieldValue = (object)bPowerOff;
                    return bPowerOffFieldSpecified;
                case 0x007B248E:        /* Primitive */
                    fieldValue = (object)bMigrateWhenPoweredOff;
                    return bMigrateWhenPoweredOffFieldSpecified;
                case 0x00130B4C:        /* Primitive */
                    // Strings are assigned without the (object) cast the value types use, because
                    // a reference needs no boxing. A null string is passed through as null.
                    fieldValue = migrateDestinatioDatastore;
                    return migrateDestinatioDatastoreFieldSpecified;
                }
                break;
            case 7:
                switch( fieldId )
                {
                case 0x00ADDE4D:        /* Primitive */
                    fieldValue = migrateDestinationResourcePool;
                    return migrateDestinationResourcePoolFieldSpecified;
                }
                break;
            case 8:
                switch( fieldId )
                {
                case 0x00AB4AEE:        /* Primitive */
                    fieldValue = (object)powerOffDiskUsageBelowPercent;
                    return powerOffDiskUsageBelowPercentFieldSpecified;
                case 0x00D4A600:        /* Primitive */
                    fieldValue = (object)bArchive;
                    return bArchiveFieldSpecified;
                case 0x0098B24E:        /* Primitive */
                    fieldValue = (object)powerOffDiskUsageBelowDays;
                    return powerOffDiskUsageBelowDaysFieldSpecified;
                }
                break;
            case 9:
                switch( fieldId )
                {
                case 0x009FCED1:        /* Primitive */
                    fieldValue = (object)powerOffNetworkUsageBelowPercent;
                    return powerOffNetworkUsageBelowPercentFieldSpecified;
                case 0x00166245:        /* Primitive */
                    fieldValue = (object)powerOffCPUUsageBelowDays;
                    return powerOffCPUUsageBelowDaysFieldSpecified;
                case 0x00C9EE55:        /* Primitive */
                    fieldValue = (object)bMigrateImmediately;
                    return bMigrateImmediatelyFieldSpecified;
                case 0x0056714B:        /* Primitive */
                    fieldValue = (object)powerOffNetworkUsageBelowDays;
                    return powerOffNetworkUsageBelowDaysFieldSpecified;
                case 0x00F46DAB:        /* Primitive */
                    fieldValue = migrateDestinationHost;
                    return migrateDestinationHostFieldSpecified;
                }
                break;
            }
            // Every unmatched path ends here, with fieldValue untouched.
            return( false );        /* Generated */
        }
    
        /// <summary>
        /// Writes one setting by id, routing the object through the matching property setter, which
        /// also raises that setting's flag. Ints, bools and the enum are unboxed, so null or a
        /// boxed value of another type throws (NullReferenceException for null,
        /// InvalidCastException for a mismatch) and nothing is stored. An unknown id is ignored
        /// with no error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue. The two switches
            // must hold the same ids in the same branches, or a value written by id cannot be read
            // back by id.
            switch( fieldId % 10 )
            {
            case 0:
                switch( fieldId )
                {
                case 0x00E8739E:        /* Primitive */
                    // Unboxing to Int32 needs a boxed int exactly; a boxed long or short for the
                    // same number throws InvalidCastException.
                    archiveWhenPoweredOffDays = (Int32)fieldValue;
                    break;
                case 0x0006DEDE:        /* Primitive */
                    bArchiveImmediately = (Boolean)fieldValue;
                    break;
                case 0x006DC892:        /* Simple */
                    bPowerOffNetworkUsageBelow = (Boolean)fieldValue;
                    break;
                }
                break;
            case 1:
                switch( fieldId )
                {
                case 0x00167B65:        /* Primitive */
                    bArchiveWhenPoweredOff = (Boolean)fieldValue;
                    break;
                }
                break;
            case 3:
                switch( fieldId )
                {
                case 0x00E4B1B7:        /* Enum */
                    // The boxed object is unboxed to MigrateToDiskFormat; as with the ints and
                    // bools, null makes this throw.
                    migrateDestinationDiskFormat = (MigrateToDiskFormat)fieldValue;
                    break;
                case 0x000B8397:        /* Primitive */
                    powerOffCPUUsageBelowPercent = (Int32)fieldValue;
                    break;
                }
                break;
            case 4:
                switch( fieldId )
                {
                case 0x005BD58C:        /* Primitive */
                    bPowerOffCPUUsageBelow = (Boolean)fieldValue;
                    break;
                }
                break;
            case 5:
                switch( fieldId )
                {
                case 0x00126047:        /* Primitive */
                    migrateWhenPoweredOffDays = (Int32)fieldValue;
                    break;
                case 0x00C42859:        /* Primitive */
                    bPowerOffDiskUsageBelow = (Boolean)fieldValue;
                    break;
                }
                break;
            case 6:
                switch( fieldId )
                {
                case 0x003934AC:        /* Primitive */
                    bPowerOff = (Boolean)fieldValue;
                    break;
                case 0x007B248E:        /* Primitive */
                    bMigrateWhenPoweredOff = (Boolean)fieldValue;
                    break;
                case 0x00130B4C:        /* Primitive */
                    // A string cast accepts null, so setting null by id still marks the datastore
                    // as set. A non-string object throws InvalidCastException.
                    migrateDestinatioDatastore = (System.String)fieldValue;
                    break;
                }
                break;
            case 7:
                switch( fieldId )
                {
                case 0x00ADDE4D:        /* Primitive */
                    migrateDestinationResourcePool = (System.String)fieldValue;
                    break;
                }
                break;
            case 8:
                switch( fieldId )
                {
                case 0x00AB4AEE:        /* Primitive */
                    powerOffDiskUsageBelowPercent = (Int32)fieldValue;
                    break;
                case 0x00D4A600:        /* Primitive */
                    bArchive = (Boolean)fieldValue;
                    break;
                case 0x0098B24E:        /* Primitive */
                    powerOffDiskUsageBelowDays = (Int32)fieldValue;
                    break;
                }
                break;
            case 9:
                switch( fieldId )
                {
                case 0x009FCED1:        /* Primitive */
                    powerOffNetworkUsageBelowPercent = (Int32)fieldValue;
                    break;
                case 0x00166245:        /* Primitive */
                    powerOffCPUUsageBelowDays = (Int32)fieldValue;
                    break;
                case 0x00C9EE55:        /* Primitive */
                    bMigrateImmediately = (Boolean)fieldValue;
                    break;
                case 0x0056714B:        /* Primitive */
                    powerOffNetworkUsageBelowDays = (Int32)fieldValue;
                    break;
                case 0x00F46DAB:        /* Primitive */
                    migrateDestinationHost = (System.String)fieldValue;
                    break;
                }
                break;
            }
        }
    
        /// <summary>
        /// Returns null for any id. The switch on id % 10 is evaluated but has no cases, so every
        /// id reaches the final return.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return( null );        /* Generated */
        }
    
        /// <summary>
        /// Maps a property name to the id the other overrides take, so reading by name means
        /// calling getNameToFieldId and then getFieldValue. The match is an exact, case-sensitive
        /// string comparison. A name not in the list, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
            case "migrateDestinationResourcePool":
                return( 0x00ADDE4D );        /* Primitive */
            case "powerOffDiskUsageBelowPercent":
                return( 0x00AB4AEE );        /* Primitive */
            case "powerOffNetworkUsageBelowPercent":
                return( 0x009FCED1 );        /* Primitive */
            case "powerOffCPUUsageBelowDays":
                return( 0x00166245 );        /* Primitive */
            case "bArchiveWhenPoweredOff":
                return( 0x00167B65 );        /* Primitive */
            case "migrateDestinationDiskFormat":
                return( 0x00E4B1B7 );        /* Enum */
            case "bArchive":
                return( 0x00D4A600 );        /* Primitive */
            case "bPowerOff":
                return( 0x003934AC );        /* Primitive */
            case "bMigrateWhenPoweredOff":
                return( 0x007B248E );        /* Primitive */
            case "migrateWhenPoweredOffDays":
                return( 0x00126047 );        /* Primitive */
            case "powerOffDiskUsageBelowDays":
                return( 0x0098B24E );        /* Primitive */
            case "archiveWhenPoweredOffDays":
                return( 0x00E8739E );        /* Primitive */
            case "bPowerOffCPUUsageBelow":
                return( 0x005BD58C );        /* Primitive */
            case "bArchiveImmediately":
                return( 0x0006DEDE );        /* Primitive */
            case "powerOffCPUUsageBelowPercent":
                return( 0x000B8397 );        /* Primitive */
            case "bMigrateImmediately":
                return( 0x00C9EE55 );        /* Primitive */
            case "bPowerOffDiskUsageBelow":
                return( 0x00C42859 );        /* Primitive */
            case "powerOffNetworkUsageBelowDays":
                return( 0x0056714B );        /* Primitive */
            case "bPowerOffNetworkUsageBelow":
                return( 0x006DC892 );        /* Simple */
            case "migrateDestinationHost":
                return( 0x00F46DAB );        /* Primitive */
            case "migrateDestinatioDatastore":
                return( 0x00130B4C );        /* Primitive */
            }
            // 0 is not the id of any setting. Passed to getFieldValue it takes remainder 0,
            // matches none of that branch's three ids and returns false; setFieldValue ignores it.
            return( 0 );        /* Generated */
        }
    
        /// <summary>
        /// Builds a fresh Fdef descriptor for one id, carrying the property name, a PrimitiveType,
        /// the id again and two flags. Ints map to PrimitiveType.int, bools to PrimitiveType.bool,
        /// strings to PrimitiveType.obj and the enum to PrimitiveType.Enum. An unknown id returns
        /// null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 0:
                switch( fieldId )
                {
                case 0x00E8739E:        /* Primitive */
                    return( new Fdef("archiveWhenPoweredOffDays", PrimitiveType.@int, 0x00E8739E, false, false) );
                case 0x0006DEDE:        /* Primitive */
                    return( new Fdef("bArchiveImmediately", PrimitiveType.@bool, 0x0006DEDE, false, false) );
                case 0x006DC892:        /* Simple */
                    return( new Fdef("bPowerOffNetworkUsageBelow", PrimitiveType.@bool, 0x006DC892, false, false) );
                }
                break;
            case 1:
                switch( fieldId )
                {
                case 0x00167B65:        /* Primitive */
                    return( new Fdef("bArchiveWhenPoweredOff", PrimitiveType.@bool, 0x00167B65, false, false) );
                }
                break;
            case 3:
                switch( fieldId )
                {
                case 0x00E4B1B7:        /* Enum */
                    // The only descriptor in this class whose final argument is true.
                    return( new Fdef("migrateDestinationDiskFormat", PrimitiveType.Enum, 0x00E4B1B7, false, true) );
                case 0x000B8397:        /* Primitive */
                    return( new Fdef("powerOffCPUUsageBelowPercent", PrimitiveType.@int, 0x000B8397, false, false) );
                }
                break;
            case 4:
                switch( fieldId )
                {
                case 0x005BD58C:        /* Primitive */
                    return( new Fdef("bPowerOffCPUUsageBelow", PrimitiveType.@bool, 0x005BD58C, false, false) );
                }
                break;
            case 5:
                switch( fieldId )
                {
                case 0x00126047:        /* Primitive */
                    return( new Fdef("migrateWhenPoweredOffDays", PrimitiveType.@int, 0x00126047, false, false) );
                case 0x00C42859:        /* Primitive */
                    return( new Fdef("bPowerOffDiskUsageBelow", PrimitiveType.@bool, 0x00C42859, false, false) );
                }
                break;
            case 6:
                switch( fieldId )
                {
                case 0x003934AC:        /* Primitive */
                    return( new Fdef("bPowerOff", PrimitiveType.@bool, 0x003934AC, false, false) );
                case 0x007B248E:        /* Primitive */
                    return( new Fdef("bMigrateWhenPoweredOff", PrimitiveType.@bool, 0x007B248E, false, false) );
                case 0x00130B4C:        /* Primitive */
                    // The string settings all use PrimitiveType.obj, unlike the ints and bools,
                    // which have their own PrimitiveType members.
                    return( new Fdef("migrateDestinatioDatastore", PrimitiveType.obj, 0x00130B4C, false, false) );
                }
                break;
            case 7:
                switch( fieldId )
                {
                case 0x00ADDE4D:        /* Primitive */
                    return( new Fdef("migrateDestinationResourcePool", PrimitiveType.obj, 0x00ADDE4D, false, false) );
                }
                break;
            case 8:
                switch( fieldId )
                {
                case 0x00AB4AEE:        /* Primitive */
                    return( new Fdef("powerOffDiskUsageBelowPercent", PrimitiveType.@int, 0x00AB4AEE, false, false) );
                case 0x00D4A600:        /* Primitive */
                    return( new Fdef("bArchive", PrimitiveType.@bool, 0x00D4A600, false, false) );
                case 0x0098B24E:        /* Primitive */
                    return( new Fdef("powerOffDiskUsageBelowDays", PrimitiveType.@int, 0x0098B24E, false, false) );
                }
                break;
            case 9:
                switch( fieldId )
                {
                case 0x009FCED1:        /* Primitive */
                    return( new Fdef("powerOffNetworkUsageBelowPercent", PrimitiveType.@int, 0x009FCED1, false, false) );
                case 0x00166245:        /* Primitive */
                    return( new Fdef("powerOffCPUUsageBelowDays", PrimitiveType.@int, 0x00166245, false, false) );
                case 0x00C9EE55:        /* Primitive */
                    return( new Fdef("bMigrateImmediately", PrimitiveType.@bool, 0x00C9EE55, false, false) );
                case 0x0056714B:        /* Primitive */
                    return( new Fdef("powerOffNetworkUsageBelowDays", PrimitiveType.@int, 0x0056714B, false, false) );
                case 0x00F46DAB:        /* Primitive */
                    return( new Fdef("migrateDestinationHost", PrimitiveType.obj, 0x00F46DAB, false, false) );
                }
                break;
            }
            // Also reached when the remainder branch matched but the exact id did not.
            return( null );
        }
    
        /// <summary>
        /// Returns a new list of 21 descriptors, one per setting, in the order the backing fields
        /// are declared. Each carries the same arguments that getFieldDef builds for that id. The
        /// list is rebuilt on every call, so changes a caller makes to it do not affect later
        /// calls. A setting added to the class must be added here as well as to each id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("migrateDestinationResourcePool", PrimitiveType.obj, 0x00ADDE4D, false, false));
            fields.Add(new Fdef("powerOffDiskUsageBelowPercent", PrimitiveType.@int, 0x00AB4AEE, false, false));
            fields.Add(new Fdef("powerOffNetworkUsageBelowPercent", PrimitiveType.@int, 0x009FCED1, false, false));
            fields.Add(new Fdef("powerOffCPUUsageBelowDays", PrimitiveType.@int, 0x00166245, false, false));
            fields.Add(new Fdef("bArchiveWhenPoweredOff", PrimitiveType.@bool, 0x00167B65, false, false));
            fields.Add(new Fdef("migrateDestinationDiskFormat", PrimitiveType.Enum, 0x00E4B1B7, false, true));
            fields.Add(new Fdef("bArchive", PrimitiveType.@bool, 0x00D4A600, false, false));
            fields.Add(new Fdef("bPowerOff", PrimitiveType.@bool, 0x003934AC, false, false));
            fields.Add(new Fdef("bMigrateWhenPoweredOff", PrimitiveType.@bool, 0x007B248E, false, false));
            fields.Add(new Fdef("migrateWhenPoweredOffDays", PrimitiveType.@int, 0x00126047, false, false));
            fields.Add(new Fdef("powerOffDiskUsageBelowDays", PrimitiveType.@int, 0x0098B24E, false, false));
            fields.Add(new Fdef("archiveWhenPoweredOffDays", PrimitiveType.@int, 0x00E8739E, false, false));
            fields.Add(new Fdef("bPowerOffCPUUsageBelow", PrimitiveType.@bool, 0x005BD58C, false, false));
            fields.Add(new Fdef("bArchiveImmediately", PrimitiveType.@bool, 0x0006DEDE, false, false));
            fields.Add(new Fdef("powerOffCPUUsageBelowPercent", PrimitiveType.@int, 0x000B8397, false, false));
            fields.Add(new Fdef("bMigrateImmediately", PrimitiveType.@bool, 0x00C9EE55, false, false));
            fields.Add(new Fdef("bPowerOffDiskUsageBelow", PrimitiveType.@bool, 0x00C42859, false, false));
            fields.Add(new Fdef("powerOffNetworkUsageBelowDays", PrimitiveType.@int, 0x0056714B, false, false));
            fields.Add(new Fdef("bPowerOffNetworkUsageBelow", PrimitiveType.@bool, 0x006DC892, false, false));
            fields.Add(new Fdef("migrateDestinationHost", PrimitiveType.obj, 0x00F46DAB, false, false));
            fields.Add(new Fdef("migrateDestinatioDatastore", PrimitiveType.obj, 0x00130B4C, false, false));
            return( fields );        /* Generated */
        }
    
        /// <summary>
        /// Returns a new attribute object describing one setting: an XmlAttributeAttribute or an
        /// IMWSDataMember when asked for those kinds. All 21 ids give the same answers, so the
        /// per-id branches differ only in which id reaches them. Any other attribute kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same two-level dispatch as getFieldValue; here the innermost switch is on the
            // requested attribute kind.
            switch( fieldId % 10 )
            {
            case 0:
                switch( fieldId )
                {
                case 0x00E8739E:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        // Created with no name given, which for XmlSerializer means the member's
                        // own name is used as the attribute name, matching the parameterless
                        // XmlAttribute on the properties.
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    // Taken when the attribute kind is neither of the two handled. It leaves the
                    // switch on fieldId, the next break leaves the remainder switch, and the
                    // method returns null.
                    break;        /* Generated */
                case 0x0006DEDE:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        // Redeclaring attr here is legal because each inner switch on
                        // attributeName has its own block scope.
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                case 0x006DC892:        /* Simple */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                }
                break;        /* Generated */
            case 1:
                switch( fieldId )
                {
                case 0x00167B65:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                }
                break;        /* Generated */
            case 3:
                switch( fieldId )
                {
                case 0x00E4B1B7:        /* Enum */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                case 0x000B8397:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                }
                break;        /* Generated */
            case 4:
                switch( fieldId )
                {
                case 0x005BD58C:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                }
                break;        /* Generated */
            case 5:
                switch( fieldId )
                {
                case 0x00126047:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                case 0x00C42859:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                }
                break;        /* Generated */
            case 6:
                switch( fieldId )
                {
                case 0x003934AC:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                case 0x007B248E:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                case 0x00130B4C:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                }
                break;        /* Generated */
            case 7:
                switch( fieldId )
                {
                case 0x00ADDE4D:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                }
                break;        /* Generated */
            case 8:
                switch( fieldId )
                {
                case 0x00AB4AEE:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                case 0x00D4A600:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                case 0x0098B24E:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                }
                break;        /* Generated */
            case 9:
                switch( fieldId )
                {
                case 0x009FCED1:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                case 0x00166245:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                case 0x00C9EE55:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                case 0x0056714B:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                case 0x00F46DAB:        /* Primitive */
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return( attr );        /* Generated */
                    case AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember dmattr = new XmlManagedMsg.IMWSDataMember();
                        return( dmattr );        /* Generated */
                    }
                    break;        /* Generated */
                }
                break;        /* Generated */
            }
            // Unknown ids and unsupported attribute kinds all end here.
            return( null );        /* Generated */
        }
    
        /// <summary>
        /// Describes the class itself rather than a setting. It returns a new
        /// SerializableAttribute, XmlRootAttribute or IMWSDataContract for those three kinds and
        /// null for any other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
            case AttributeEnum.Serializable:
                // attr is declared in this first section, but all sections of one switch share a
                // scope, so the later sections assign to the same variable without declaring it
                // again.
                System.Attribute attr = new System.SerializableAttribute();
                return( attr );        /* Generated */
            case AttributeEnum.XmlRootAttribute:
                // Built with the same root name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class, so both describe the same root element.
                attr = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMArchivingRules"){Namespace="",IsNullable=false};
                return( attr );        /* Generated */
            case AttributeEnum.IMWSDataContract:
                attr = new XmlManagedMsg.IMWSDataContract();
                return( attr );        /* Generated */
            }
            // Reached for any attribute kind other than the three handled.
            return( null );        /* Generated */
        }
    
    }
}
