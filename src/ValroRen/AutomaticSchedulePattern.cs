/*
 * Holds one message of settings as 32 public properties, each paired with a public bool flag that
 * its setter raises, so code can tell an assigned value from one left at its default. Twelve
 * properties are uint, int or bool values carried as XML attributes, and twenty are nested
 * Thresholds, IPThresholds or EmergencyBackup objects carried as unqualified XML elements. The
 * overrides at the end give a second, id-based way in. getNameToFieldId maps a property name to a
 * numeric field id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that
 * id, branch on its last decimal digit and then match the whole id. getAllFields and getClassDef
 * describe the same fields and the class, so a property that is added, renamed or retyped must be
 * changed in every one of these tables together.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// Derives from CSMessageBase and overrides its id-based accessors below. XmlRoot names the
    /// root element TMMsg_AutomaticSchedulePattern with an empty namespace, and getClassAttribute
    /// hands out matching attribute objects on request. Under data-contract rules only members
    /// marked DataMember take part, so the public ...FieldSpecified flags and the is...Set
    /// properties are left out of that form.
    /// </summary>
    [Serializable]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_AutomaticSchedulePattern", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
    public class AutomaticSchedulePattern : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute. The getter returns the backing field as it is, and the
        /// setter stores the value and raises maxBackupIntervalFieldSpecified. Any assignment
        /// therefore marks the field as set, even one that stores the same 4 the field starts with.
        /// setFieldValue with id 15404843 goes through this setter, so it raises the flag too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint maxBackupInterval
        {
            get { return this.maxBackupIntervalField; }
            set { this.maxBackupIntervalField = value; this.maxBackupIntervalFieldSpecified = true; }
        }
        /// <summary>
        /// Public and writable on its own. Code that writes it directly can clear it after a set,
        /// or raise it without changing the value. getFieldValue returns this flag as its result
        /// for id 15404843, so clearing it makes that call report the field as absent while still
        /// handing back the stored number.
        /// </summary>
        public bool maxBackupIntervalFieldSpecified;
        
        /// <summary>
        /// Starts at 4 while the flag above stays false. A fresh object therefore reports
        /// maxBackupInterval as 4 but ismaxBackupIntervalSet as false, and getFieldValue(15404843,
        /// ref v) puts 4u in v and returns false.
        /// </summary>
        private uint maxBackupIntervalField = 4;
        
        /// <summary>
        /// Assigning to this property has no effect: the empty setter discards the value without an
        /// error. The flag changes only through the maxBackupInterval setter or by writing the
        /// public field. Every is...Set property in the class has this same shape, each reading its
        /// own flag.
        /// </summary>
        public bool ismaxBackupIntervalSet { get { return maxBackupIntervalFieldSpecified; } set { } }

        /// <summary>
        /// The one signed int among the attribute fields. getFieldDef and getAllFields describe it
        /// as PrimitiveType.INT while the uint fields use INT32. setFieldValue unboxes it with
        /// (int), so for id 8619203 a boxed uint throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sweepStartTime
        {
            get { return this.sweepStartTimeField; }
            set { this.sweepStartTimeField = value; this.sweepStartTimeFieldSpecified = true; }
        }
        /// <summary>
        /// Starts at 0, with its flag false until the property is assigned.
        /// </summary>
        private int sweepStartTimeField;
        public bool sweepStartTimeFieldSpecified;
        
        public bool issweepStartTimeSet { get { return sweepStartTimeFieldSpecified; } set { } }
    
        /// <summary>
        /// First of the nested message fields. The backing field starts null, so the property
        /// returns null until something assigns it. getFieldValue covers that case by handing back
        /// a new empty Thresholds and returning false rather than passing the null out. Assigning
        /// null through the setter still raises throttleFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds throttle
        {
            get { return this.throttleField; }
            set { this.throttleField = value; this.throttleFieldSpecified = true; }
        }
        private Thresholds throttleField;
        public bool throttleFieldSpecified;
        
        public bool isthrottleSet { get { return throttleFieldSpecified; } set { } }

        /// <summary>
        /// Id 123138 ends in 8, so every id-based method finds this field in the same branch as
        /// throttle, useStorageSpaceFromMA and minBackupIntervalMinutes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds logOrdiskSpace
        {
            get { return this.logOrdiskSpaceField; }
            set { this.logOrdiskSpaceField = value; this.logOrdiskSpaceFieldSpecified = true; }
        }
        private Thresholds logOrdiskSpaceField;
        public bool logOrdiskSpaceFieldSpecified;
        
        public bool islogOrdiskSpaceSet { get { return logOrdiskSpaceFieldSpecified; } set { } }

        /// <summary>
        /// Id 7085359 ends in 9, a branch it shares only with minBackupInterval.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds stopIfOnBattery
        {
            get { return this.stopIfOnBatteryField; }
            set { this.stopIfOnBatteryField = value; this.stopIfOnBatteryFieldSpecified = true; }
        }
        private Thresholds stopIfOnBatteryField;
        public bool stopIfOnBatteryFieldSpecified;
        
        public bool isstopIfOnBatterySet { get { return stopIfOnBatteryFieldSpecified; } set { } }

        /// <summary>
        /// Id 13095427 ends in 7 and sits in the branch with wiredNetworkConnection and
        /// minSyncIntervalMinutes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds acPower
        {
            get { return this.acPowerField; }
            set { this.acPowerField = value; this.acPowerFieldSpecified = true; }
        }
        private Thresholds acPowerField;
        public bool acPowerFieldSpecified;
        
        public bool isacPowerSet { get { return acPowerFieldSpecified; } set { } }

        /// <summary>
        /// Id 8584326 ends in 6 and shares that branch with stopSleepIfBackUp and
        /// dontUseMeteredNetwork.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds logFileNum
        {
            get { return this.logFileNumField; }
            set { this.logFileNumField = value; this.logFileNumFieldSpecified = true; }
        }
        private Thresholds logFileNumField;
        public bool logFileNumFieldSpecified;
        
        public bool islogFileNumSet { get { return logFileNumFieldSpecified; } set { } }

        /// <summary>
        /// The only field typed IPThresholds. For id 13193804, getFieldValue's null fallback builds
        /// an IPThresholds and setFieldValue casts to IPThresholds. Passing setFieldValue any
        /// non-null object that is not an IPThresholds throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IPThresholds specfificNetwork
        {
            get { return this.specfificNetworkField; }
            set { this.specfificNetworkField = value; this.specfificNetworkFieldSpecified = true; }
        }
        private IPThresholds specfificNetworkField;
        public bool specfificNetworkFieldSpecified;
        
        public bool isspecfificNetworkSet { get { return specfificNetworkFieldSpecified; } set { } }

        /// <summary>
        /// Id 7124971 ends in 1. That branch is one of the two largest, with five ids; the other is
        /// the branch for ids ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds diskUsedPercent
        {
            get { return this.diskUsedPercentField; }
            set { this.diskUsedPercentField = value; this.diskUsedPercentFieldSpecified = true; }
        }
        private Thresholds diskUsedPercentField;
        public bool diskUsedPercentFieldSpecified;
        
        public bool isdiskUsedPercentSet { get { return diskUsedPercentFieldSpecified; } set { } }

        /// <summary>
        /// Id 3860596 ends in 6. Like the other message fields, it starts null and its flag starts
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds stopSleepIfBackUp
        {
            get { return this.stopSleepIfBackUpField; }
            set { this.stopSleepIfBackUpField = value; this.stopSleepIfBackUpFieldSpecified = true; }
        }
        private Thresholds stopSleepIfBackUpField;
        public bool stopSleepIfBackUpFieldSpecified;
        
        public bool isstopSleepIfBackUpSet { get { return stopSleepIfBackUpFieldSpecified; } set { } }

        /// <summary>
        /// The only EmergencyBackup field. Its id 4060851 falls in the branch for ids ending in 1,
        /// and getFieldValue's null fallback builds a new EmergencyBackup rather than a Thresholds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EmergencyBackup emergencyBackup
        {
            get { return this.emergencyBackupField; }
            set { this.emergencyBackupField = value; this.emergencyBackupFieldSpecified = true; }
        }
        private EmergencyBackup emergencyBackupField;
        public bool emergencyBackupFieldSpecified;
        
        public bool isemergencyBackupSet { get { return emergencyBackupFieldSpecified; } set { } }

        /// <summary>
        /// A bool carried as an XML attribute. The backing field and its flag both start false, so
        /// until the property is assigned the id-based getter returns a boxed false and reports it
        /// as not set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool ignoreOpWindowPastMaxInterval
        {
            get { return this.ignoreOpWindowPastMaxIntervalField; }
            set { this.ignoreOpWindowPastMaxIntervalField = value; this.ignoreOpWindowPastMaxIntervalFieldSpecified = true; }
        }
        private bool ignoreOpWindowPastMaxIntervalField;
        public bool ignoreOpWindowPastMaxIntervalFieldSpecified;
        
        public bool isignoreOpWindowPastMaxIntervalSet { get { return ignoreOpWindowPastMaxIntervalFieldSpecified; } set { } }

        /// <summary>
        /// Id 11778983 ends in 3 and shares that branch with maxBackupInterval and sweepStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds maxNetworkBandwidth
        {
            get { return this.maxNetworkBandwidthField; }
            set { this.maxNetworkBandwidthField = value; this.maxNetworkBandwidthFieldSpecified = true; }
        }
        private Thresholds maxNetworkBandwidthField;
        public bool maxNetworkBandwidthFieldSpecified;
        
        public bool ismaxNetworkBandwidthSet { get { return maxNetworkBandwidthFieldSpecified; } set { } }

        /// <summary>
        /// Id 12204890 ends in 0. That branch holds only this field and
        /// ignoreOpWindowPastMaxInterval, and an id of 0 from an unknown name also lands there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds cpuUtilization
        {
            get { return this.cpuUtilizationField; }
            set { this.cpuUtilizationField = value; this.cpuUtilizationFieldSpecified = true; }
        }
        private Thresholds cpuUtilizationField;
        public bool cpuUtilizationFieldSpecified;
        
        public bool iscpuUtilizationSet { get { return cpuUtilizationFieldSpecified; } set { } }

        /// <summary>
        /// Id 124001 is one of the two six-digit ids, the other being 123138 for logOrdiskSpace.
        /// The last-digit split still puts this id in branch 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds logPercent
        {
            get { return this.logPercentField; }
            set { this.logPercentField = value; this.logPercentFieldSpecified = true; }
        }
        private Thresholds logPercentField;
        public bool logPercentFieldSpecified;
        
        public bool islogPercentSet { get { return logPercentFieldSpecified; } set { } }

        /// <summary>
        /// Bool attribute with id 15845328. Its boxed value round-trips through getFieldValue and
        /// setFieldValue only as a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useStorageSpaceFromMA
        {
            get { return this.useStorageSpaceFromMAField; }
            set { this.useStorageSpaceFromMAField = value; this.useStorageSpaceFromMAFieldSpecified = true; }
        }
        private bool useStorageSpaceFromMAField;
        public bool useStorageSpaceFromMAFieldSpecified;
        
        public bool isuseStorageSpaceFromMASet { get { return useStorageSpaceFromMAFieldSpecified; } set { } }

        /// <summary>
        /// Id 10415356 ends in 6. Its flag and null fallback behave like those of every other
        /// Thresholds field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds dontUseMeteredNetwork
        {
            get { return this.dontUseMeteredNetworkField; }
            set { this.dontUseMeteredNetworkField = value; this.dontUseMeteredNetworkFieldSpecified = true; }
        }
        private Thresholds dontUseMeteredNetworkField;
        public bool dontUseMeteredNetworkFieldSpecified;
        
        public bool isdontUseMeteredNetworkSet { get { return dontUseMeteredNetworkFieldSpecified; } set { } }

        /// <summary>
        /// Id 13938865 ends in 5 and shares that branch with cpuUtilizationAbove,
        /// delayBackupsOnStartIntervalMinutes and diskSpace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds archivedLogs
        {
            get { return this.archivedLogsField; }
            set { this.archivedLogsField = value; this.archivedLogsFieldSpecified = true; }
        }
        private Thresholds archivedLogsField;
        public bool archivedLogsFieldSpecified;
        
        public bool isarchivedLogsSet { get { return archivedLogsFieldSpecified; } set { } }

        /// <summary>
        /// Id 13542184 ends in 4. That branch holds five fields, one of them this nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds newOrModifiedFile
        {
            get { return this.newOrModifiedFileField; }
            set { this.newOrModifiedFileField = value; this.newOrModifiedFileFieldSpecified = true; }
        }
        private Thresholds newOrModifiedFileField;
        public bool newOrModifiedFileFieldSpecified;
        
        public bool isnewOrModifiedFileSet { get { return newOrModifiedFileFieldSpecified; } set { } }

        /// <summary>
        /// Separate from cpuUtilization despite the shared prefix. This field has its own id
        /// 13172835, its own backing field and its own flag, and it lands in branch 5 rather than
        /// branch 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds cpuUtilizationAbove
        {
            get { return this.cpuUtilizationAboveField; }
            set { this.cpuUtilizationAboveField = value; this.cpuUtilizationAboveFieldSpecified = true; }
        }
        private Thresholds cpuUtilizationAboveField;
        public bool cpuUtilizationAboveFieldSpecified;
        
        public bool iscpuUtilizationAboveSet { get { return cpuUtilizationAboveFieldSpecified; } set { } }

        /// <summary>
        /// Minutes-valued uint attribute, distinct from minBackupInterval further down. Each has
        /// its own id, backing field and flag, and setting one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint minBackupIntervalMinutes
        {
            get { return this.minBackupIntervalMinutesField; }
            set { this.minBackupIntervalMinutesField = value; this.minBackupIntervalMinutesFieldSpecified = true; }
        }
        /// <summary>
        /// Declared before its backing field. Declaration order among fields does not change
        /// behaviour here; the pairing is only by name.
        /// </summary>
        public bool minBackupIntervalMinutesFieldSpecified;
        
        /// <summary>
        /// Starts at 15 without raising the flag, so a fresh object reports 15 through the property
        /// but false through isminBackupIntervalMinutesSet and getFieldValue(3002118, ...).
        /// </summary>
        private uint minBackupIntervalMinutesField = 15;
        
        public bool isminBackupIntervalMinutesSet { get { return minBackupIntervalMinutesFieldSpecified; } set { } }

        /// <summary>
        /// A uint attribute that starts at 0 with its flag false. Id 636325 is the shortest id, and
        /// it falls in branch 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint delayBackupsOnStartIntervalMinutes
        {
            get { return this.delayBackupsOnStartIntervalMinutesField; }
            set { this.delayBackupsOnStartIntervalMinutesField = value; this.delayBackupsOnStartIntervalMinutesFieldSpecified = true; }
        }
        private uint delayBackupsOnStartIntervalMinutesField;
        public bool delayBackupsOnStartIntervalMinutesFieldSpecified;
        
        public bool isdelayBackupsOnStartIntervalMinutesSet { get { return delayBackupsOnStartIntervalMinutesFieldSpecified; } set { } }

        /// <summary>
        /// Has no initializer, so it starts at 0 with its flag false. That differs from
        /// maxBackupInterval, which starts at 4; the two are independent fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint maxBackupIntervalMinutes
        {
            get { return this.maxBackupIntervalMinutesField; }
            set { this.maxBackupIntervalMinutesField = value; this.maxBackupIntervalMinutesFieldSpecified = true; }
        }
        private uint maxBackupIntervalMinutesField;
        public bool maxBackupIntervalMinutesFieldSpecified;
        
        public bool ismaxBackupIntervalMinutesSet { get { return maxBackupIntervalMinutesFieldSpecified; } set { } }

        /// <summary>
        /// Id 13774781 ends in 1. Its null fallback in getFieldValue builds a Thresholds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds useSelectedSSID
        {
            get { return this.useSelectedSSIDField; }
            set { this.useSelectedSSIDField = value; this.useSelectedSSIDFieldSpecified = true; }
        }
        private Thresholds useSelectedSSIDField;
        public bool useSelectedSSIDFieldSpecified;
        
        public bool isuseSelectedSSIDSet { get { return useSelectedSSIDFieldSpecified; } set { } }

        /// <summary>
        /// Starts at 0, while minSyncIntervalMinutes starts at 2. Reading one never reflects the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint minSyncInterval
        {
            get { return this.minSyncIntervalField; }
            set { this.minSyncIntervalField = value; this.minSyncIntervalFieldSpecified = true; }
        }
        private uint minSyncIntervalField;
        public bool minSyncIntervalFieldSpecified;
        
        public bool isminSyncIntervalSet { get { return minSyncIntervalFieldSpecified; } set { } }

        /// <summary>
        /// Id 1597677 ends in 7. Like every message field, it is written as an unqualified XML
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds wiredNetworkConnection
        {
            get { return this.wiredNetworkConnectionField; }
            set { this.wiredNetworkConnectionField = value; this.wiredNetworkConnectionFieldSpecified = true; }
        }
        private Thresholds wiredNetworkConnectionField;
        public bool wiredNetworkConnectionFieldSpecified;
        
        public bool iswiredNetworkConnectionSet { get { return wiredNetworkConnectionFieldSpecified; } set { } }

        /// <summary>
        /// Id 10494101 ends in 1. It is the fifth and last field in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds minNetworkBandwidth
        {
            get { return this.minNetworkBandwidthField; }
            set { this.minNetworkBandwidthField = value; this.minNetworkBandwidthFieldSpecified = true; }
        }
        private Thresholds minNetworkBandwidthField;
        public bool minNetworkBandwidthFieldSpecified;
        
        public bool isminNetworkBandwidthSet { get { return minNetworkBandwidthFieldSpecified; } set { } }

        /// <summary>
        /// Bool attribute whose id 8870322 is alone in branch 2. In every id-based method, branch 2
        /// has a single case followed by the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool deleteDBLogsByAppLvlConfig
        {
            get { return this.deleteDBLogsByAppLvlConfigField; }
            set { this.deleteDBLogsByAppLvlConfigField = value; this.deleteDBLogsByAppLvlConfigFieldSpecified = true; }
        }
        private bool deleteDBLogsByAppLvlConfigField;
        public bool deleteDBLogsByAppLvlConfigFieldSpecified;
        
        public bool isdeleteDBLogsByAppLvlConfigSet { get { return deleteDBLogsByAppLvlConfigFieldSpecified; } set { } }

        /// <summary>
        /// Id 14675305 ends in 5. It starts null, and getFieldValue returns a fresh Thresholds and
        /// false while it stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Thresholds diskSpace
        {
            get { return this.diskSpaceField; }
            set { this.diskSpaceField = value; this.diskSpaceFieldSpecified = true; }
        }
        private Thresholds diskSpaceField;
        public bool diskSpaceFieldSpecified;
        
        public bool isdiskSpaceSet { get { return diskSpaceFieldSpecified; } set { } }

        /// <summary>
        /// Bool attribute with id 1526304. Its is...Set property reads isisForMediaAgentSet, with
        /// the prefix doubled because the name itself starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isForMediaAgent
        {
            get { return this.isForMediaAgentField; }
            set { this.isForMediaAgentField = value; this.isForMediaAgentFieldSpecified = true; }
        }
        private bool isForMediaAgentField;
        public bool isForMediaAgentFieldSpecified;
        
        public bool isisForMediaAgentSet { get { return isForMediaAgentFieldSpecified; } set { } }

        /// <summary>
        /// No initializer, so it starts at 0, unlike minBackupIntervalMinutes at 15. Its id
        /// 15194009 sits in branch 9 with stopIfOnBattery.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint minBackupInterval
        {
            get { return this.minBackupIntervalField; }
            set { this.minBackupIntervalField = value; this.minBackupIntervalFieldSpecified = true; }
        }
        /// <summary>
        /// As with the other uint fields, this flag is declared next to the property and stays
        /// false until the setter runs.
        /// </summary>
        public bool minBackupIntervalFieldSpecified;

        private uint minBackupIntervalField;

        public bool isminBackupIntervalSet { get { return minBackupIntervalFieldSpecified; } set { } }

        /// <summary>
        /// Id 7510157 ends in 7, so it is looked up alongside acPower and wiredNetworkConnection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint minSyncIntervalMinutes
        {
            get { return this.minSyncIntervalMinutesField; }
            set { this.minSyncIntervalMinutesField = value; this.minSyncIntervalMinutesFieldSpecified = true; }
        }
        public bool minSyncIntervalMinutesFieldSpecified;
        
        /// <summary>
        /// Starts at 2 without raising the flag, so getFieldValue(7510157, ...) yields 2u and
        /// returns false on a fresh object.
        /// </summary>
        private uint minSyncIntervalMinutesField = 2;
        
        public bool isminSyncIntervalMinutesSet { get { return minSyncIntervalMinutesFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed number. Two calls never return the same reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AutomaticSchedulePattern", "ValroRen", 210294638);
        }
        
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. True means the value was assigned; false means a default, a
        /// placeholder or an unknown id. For an unknown id, fieldValue is left as the caller passed
        /// it. Value fields come back boxed as uint, int or bool. Message fields come back as the
        /// stored reference, so the caller and this instance hold the same object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits by the last decimal digit first, then matches the full id inside that branch.
            // For example, 8619203 % 10 is 3; branch 3 holds 15404843, 8619203 and 11778983, and
            // the inner match picks sweepStartTime. All listed ids are positive, so a negative id
            // never matches, and a remainder of -1 to -9 goes straight to the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Bool fields have no null case. The boxed bool is written even when
                        // unset, so the return value is the only sign of whether it was assigned.
                        case 6554420:
                            fieldValue = this.ignoreOpWindowPastMaxInterval;
                            return this.ignoreOpWindowPastMaxIntervalFieldSpecified;
                        case 12204890:
                            // A null message field is not passed out. Instead fieldValue gets a
                            // fresh, empty Thresholds and the call returns false, even when
                            // cpuUtilizationFieldSpecified is true, as it is after the setter was
                            // given null. That placeholder is not stored, so changes a caller
                            // makes to it do not reach this instance.
                            if (this.cpuUtilization == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.cpuUtilization;
                            return this.cpuUtilizationFieldSpecified;
                        // An id ending in 0 that is neither of the two listed returns false and
                        // leaves fieldValue alone. The 0 that getNameToFieldId returns for an
                        // unknown name ends here.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 7124971:
                            if (this.diskUsedPercent == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.diskUsedPercent;
                            return this.diskUsedPercentFieldSpecified;
                        case 4060851:
                            // Same null handling as the Thresholds fields, except the placeholder
                            // is an EmergencyBackup, matching this field's type.
                            if (this.emergencyBackup == null){ fieldValue = new EmergencyBackup(); return false;}
                            fieldValue = this.emergencyBackup;
                            return this.emergencyBackupFieldSpecified;
                        case 124001:
                            if (this.logPercent == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.logPercent;
                            return this.logPercentFieldSpecified;
                        case 13774781:
                            if (this.useSelectedSSID == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.useSelectedSSID;
                            return this.useSelectedSSIDFieldSpecified;
                        case 10494101:
                            if (this.minNetworkBandwidth == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.minNetworkBandwidth;
                            return this.minNetworkBandwidthFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8870322:
                            fieldValue = this.deleteDBLogsByAppLvlConfig;
                            return this.deleteDBLogsByAppLvlConfigFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 15404843:
                            // Value fields have no null case: the stored number is boxed even when
                            // unset. A fresh object yields 4u with a false result, and after
                            // maxBackupInterval = 9 it yields 9u with true.
                            fieldValue = this.maxBackupInterval;
                            return this.maxBackupIntervalFieldSpecified;
                        case 8619203:
                            // Boxed as int, the only int result; every other number from this
                            // method is boxed as uint.
                            fieldValue = this.sweepStartTime;
                            return this.sweepStartTimeFieldSpecified;
                        case 11778983:
                            if (this.maxNetworkBandwidth == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.maxNetworkBandwidth;
                            return this.maxNetworkBandwidthFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13193804:
                            // The placeholder here is an IPThresholds, so a caller casting the
                            // result for this id must cast to IPThresholds.
                            if (this.specfificNetwork == null){ fieldValue = new IPThresholds(); return false;}
                            fieldValue = this.specfificNetwork;
                            return this.specfificNetworkFieldSpecified;
                        case 13542184:
                            if (this.newOrModifiedFile == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.newOrModifiedFile;
                            return this.newOrModifiedFileFieldSpecified;
                        case 14307124:
                            // maxBackupIntervalMinutes has a different id from maxBackupInterval
                            // (15404843) and a different backing field, so the two are read
                            // separately and default differently, 0 against 4.
                            fieldValue = this.maxBackupIntervalMinutes;
                            return this.maxBackupIntervalMinutesFieldSpecified;
                        case 4302834:
                            fieldValue = this.minSyncInterval;
                            return this.minSyncIntervalFieldSpecified;
                        case 1526304:
                            fieldValue = this.isForMediaAgent;
                            return this.isForMediaAgentFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13938865:
                            if (this.archivedLogs == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.archivedLogs;
                            return this.archivedLogsFieldSpecified;
                        case 13172835:
                            if (this.cpuUtilizationAbove == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.cpuUtilizationAbove;
                            return this.cpuUtilizationAboveFieldSpecified;
                        case 636325:
                            fieldValue = this.delayBackupsOnStartIntervalMinutes;
                            return this.delayBackupsOnStartIntervalMinutesFieldSpecified;
                        case 14675305:
                            if (this.diskSpace == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.diskSpace;
                            return this.diskSpaceFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8584326:
                            if (this.logFileNum == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.logFileNum;
                            return this.logFileNumFieldSpecified;
                        case 3860596:
                            if (this.stopSleepIfBackUp == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.stopSleepIfBackUp;
                            return this.stopSleepIfBackUpFieldSpecified;
                        case 10415356:
                            if (this.dontUseMeteredNetwork == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.dontUseMeteredNetwork;
                            return this.dontUseMeteredNetworkFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13095427:
                            if (this.acPower == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.acPower;
                            return this.acPowerFieldSpecified;
                        case 1597677:
                            if (this.wiredNetworkConnection == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.wiredNetworkConnection;
                            return this.wiredNetworkConnectionFieldSpecified;
                        case 7510157:
                            // Returns the stored minutes, 2 on a fresh object, with the flag
                            // deciding the result.
                            fieldValue = this.minSyncIntervalMinutes;
                            return this.minSyncIntervalMinutesFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 7047978:
                            if (this.throttle == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.throttle;
                            return this.throttleFieldSpecified;
                        case 123138:
                            if (this.logOrdiskSpace == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.logOrdiskSpace;
                            return this.logOrdiskSpaceFieldSpecified;
                        case 15845328:
                            fieldValue = this.useStorageSpaceFromMA;
                            return this.useStorageSpaceFromMAFieldSpecified;
                        case 3002118:
                            // On a fresh object this yields 15u with a false result, because the
                            // initializer does not raise the flag.
                            fieldValue = this.minBackupIntervalMinutes;
                            return this.minBackupIntervalMinutesFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7085359:
                            if (this.stopIfOnBattery == null){ fieldValue = new Thresholds(); return false;}
                            fieldValue = this.stopIfOnBattery;
                            return this.stopIfOnBatteryFieldSpecified;
                        case 15194009:
                            fieldValue = this.minBackupInterval;
                            return this.minBackupIntervalFieldSpecified;
                        default:
                            return false;
                    }
                // Reached only when the remainder is negative, since each digit from 0 to 9 has
                // its own branch.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the public property setters, so each matched id also raises that
        /// field's Specified flag; unknown ids are ignored without error. The value is cast to the
        /// field's exact type. For uint, int and bool fields that cast is an unboxing: it throws
        /// InvalidCastException when the box holds another type, such as a boxed int for a uint
        /// field, and NullReferenceException when fieldValue is null. For message fields a null
        /// passes the cast and is stored, and the field is still marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit split as getFieldValue, so each id reaches the same branch
            // in both methods and a value read out can be written back under the same id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6554420:
                            // The (bool) cast unboxes, so only a boxed bool is accepted. A string
                            // such as "true" throws InvalidCastException.
                            this.ignoreOpWindowPastMaxInterval = (bool)fieldValue;
                            break;
                        case 12204890:
                            // Accepts a Thresholds or null; anything else throws
                            // InvalidCastException. The cast runs before the property setter, so a
                            // failed call leaves both the value and the flag unchanged.
                            this.cpuUtilization = (Thresholds)fieldValue;
                            break;
                        default:
                            break;
                    }
                    // C# requires each switch section to end in a jump, so this outer break is
                    // needed after every inner switch even though the inner cases already break.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7124971:
                            this.diskUsedPercent = (Thresholds)fieldValue;
                            break;
                        case 4060851:
                            this.emergencyBackup = (EmergencyBackup)fieldValue;
                            break;
                        case 124001:
                            this.logPercent = (Thresholds)fieldValue;
                            break;
                        case 13774781:
                            this.useSelectedSSID = (Thresholds)fieldValue;
                            break;
                        case 10494101:
                            this.minNetworkBandwidth = (Thresholds)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8870322:
                            this.deleteDBLogsByAppLvlConfig = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15404843:
                            // Needs a boxed uint exactly. A plain int such as 5 boxed as object
                            // fails, while 5u works. The value getFieldValue returns for this id
                            // already has the right type for a round trip.
                            this.maxBackupInterval = (uint)fieldValue;
                            break;
                        case 8619203:
                            // Needs a boxed int. The uint that most other numeric ids expect
                            // throws here.
                            this.sweepStartTime = (int)fieldValue;
                            break;
                        case 11778983:
                            this.maxNetworkBandwidth = (Thresholds)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13193804:
                            // Casts to IPThresholds, not Thresholds, matching the type of
                            // specfificNetwork.
                            this.specfificNetwork = (IPThresholds)fieldValue;
                            break;
                        case 13542184:
                            this.newOrModifiedFile = (Thresholds)fieldValue;
                            break;
                        case 14307124:
                            this.maxBackupIntervalMinutes = (uint)fieldValue;
                            break;
                        case 4302834:
                            this.minSyncInterval = (uint)fieldValue;
                            break;
                        case 1526304:
                            this.isForMediaAgent = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13938865:
                            this.archivedLogs = (Thresholds)fieldValue;
                            break;
                        case 13172835:
                            this.cpuUtilizationAbove = (Thresholds)fieldValue;
                            break;
                        case 636325:
                            this.delayBackupsOnStartIntervalMinutes = (uint)fieldValue;
                            break;
                        case 14675305:
                            this.diskSpace = (Thresholds)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8584326:
                            this.logFileNum = (Thresholds)fieldValue;
                            break;
                        case 3860596:
                            this.stopSleepIfBackUp = (Thresholds)fieldValue;
                            break;
                        case 10415356:
                            this.dontUseMeteredNetwork = (Thresholds)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13095427:
                            this.acPower = (Thresholds)fieldValue;
                            break;
                        case 1597677:
                            this.wiredNetworkConnection = (Thresholds)fieldValue;
                            break;
                        case 7510157:
                            this.minSyncIntervalMinutes = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7047978:
                            this.throttle = (Thresholds)fieldValue;
                            break;
                        case 123138:
                            this.logOrdiskSpace = (Thresholds)fieldValue;
                            break;
                        case 15845328:
                            this.useStorageSpaceFromMA = (bool)fieldValue;
                            break;
                        case 3002118:
                            this.minBackupIntervalMinutes = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7085359:
                            this.stopIfOnBattery = (Thresholds)fieldValue;
                            break;
                        case 15194009:
                            this.minBackupInterval = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                // A negative remainder lands here and the call returns without changing anything.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch on the last digit has only its default branch, so every id, known or not,
        /// gets null.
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
        /// Maps a property name to the numeric id the other accessors take. The match is exact and
        /// case-sensitive, so "MaxBackupInterval" misses. A null or unknown name returns 0. Passing
        /// that 0 on makes getFieldValue return false, setFieldValue do nothing and getFieldDef
        /// return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxBackupInterval":
                    return 15404843;
                case "sweepStartTime":
                    return 8619203;
                case "throttle":
                    return 7047978;
                case "logOrdiskSpace":
                    return 123138;
                case "stopIfOnBattery":
                    return 7085359;
                case "acPower":
                    return 13095427;
                case "logFileNum":
                    return 8584326;
                // The name must be spelled exactly as the property is, specfificNetwork, for the
                // lookup to hit.
                case "specfificNetwork":
                    return 13193804;
                case "diskUsedPercent":
                    return 7124971;
                case "stopSleepIfBackUp":
                    return 3860596;
                case "emergencyBackup":
                    return 4060851;
                case "ignoreOpWindowPastMaxInterval":
                    return 6554420;
                case "maxNetworkBandwidth":
                    return 11778983;
                case "cpuUtilization":
                    return 12204890;
                case "logPercent":
                    return 124001;
                case "useStorageSpaceFromMA":
                    return 15845328;
                case "dontUseMeteredNetwork":
                    return 10415356;
                case "archivedLogs":
                    return 13938865;
                case "newOrModifiedFile":
                    return 13542184;
                case "cpuUtilizationAbove":
                    return 13172835;
                case "minBackupIntervalMinutes":
                    return 3002118;
                case "delayBackupsOnStartIntervalMinutes":
                    return 636325;
                case "maxBackupIntervalMinutes":
                    return 14307124;
                case "useSelectedSSID":
                    return 13774781;
                case "minSyncInterval":
                    return 4302834;
                case "wiredNetworkConnection":
                    return 1597677;
                case "minNetworkBandwidth":
                    return 10494101;
                case "deleteDBLogsByAppLvlConfig":
                    return 8870322;
                case "diskSpace":
                    return 14675305;
                case "isForMediaAgent":
                    return 1526304;
                case "minBackupInterval":
                    return 15194009;
                case "minSyncIntervalMinutes":
                    return 7510157;
                // 0 is not among the 32 field ids, so callers can test the result against 0 to
                // detect a miss.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for one field: its name, a PrimitiveType (BOOL, INT, INT32 or
        /// MSG), the id again and two false flags. Unknown ids give null. getAllFields builds the
        /// same descriptors with the same arguments, so a change to a field's type or id has to be
        /// made in both places and in the other id tables.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // BOOL is used for the four bool properties, and this is one of them.
                        case 6554420: return new XmlManagedMsg.Fdef("ignoreOpWindowPastMaxInterval", XmlManagedMsg.PrimitiveType.BOOL, 6554420, false, false);
                        case 12204890: return new XmlManagedMsg.Fdef("cpuUtilization", XmlManagedMsg.PrimitiveType.MSG, 12204890, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 7124971: return new XmlManagedMsg.Fdef("diskUsedPercent", XmlManagedMsg.PrimitiveType.MSG, 7124971, false, false);
                        case 4060851: return new XmlManagedMsg.Fdef("emergencyBackup", XmlManagedMsg.PrimitiveType.MSG, 4060851, false, false);
                        case 124001: return new XmlManagedMsg.Fdef("logPercent", XmlManagedMsg.PrimitiveType.MSG, 124001, false, false);
                        case 13774781: return new XmlManagedMsg.Fdef("useSelectedSSID", XmlManagedMsg.PrimitiveType.MSG, 13774781, false, false);
                        case 10494101: return new XmlManagedMsg.Fdef("minNetworkBandwidth", XmlManagedMsg.PrimitiveType.MSG, 10494101, false, false);
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8870322: return new XmlManagedMsg.Fdef("deleteDBLogsByAppLvlConfig", XmlManagedMsg.PrimitiveType.BOOL, 8870322, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 15404843: return new XmlManagedMsg.Fdef("maxBackupInterval", XmlManagedMsg.PrimitiveType.INT32, 15404843, false, false);
                        // The only INT descriptor; the seven uint fields are each described as
                        // INT32.
                        case 8619203: return new XmlManagedMsg.Fdef("sweepStartTime", XmlManagedMsg.PrimitiveType.INT, 8619203, false, false);
                        // MSG marks a nested message field. All twenty Thresholds, IPThresholds
                        // and EmergencyBackup properties are described this way.
                        case 11778983: return new XmlManagedMsg.Fdef("maxNetworkBandwidth", XmlManagedMsg.PrimitiveType.MSG, 11778983, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13193804: return new XmlManagedMsg.Fdef("specfificNetwork", XmlManagedMsg.PrimitiveType.MSG, 13193804, false, false);
                        case 13542184: return new XmlManagedMsg.Fdef("newOrModifiedFile", XmlManagedMsg.PrimitiveType.MSG, 13542184, false, false);
                        case 14307124: return new XmlManagedMsg.Fdef("maxBackupIntervalMinutes", XmlManagedMsg.PrimitiveType.INT32, 14307124, false, false);
                        case 4302834: return new XmlManagedMsg.Fdef("minSyncInterval", XmlManagedMsg.PrimitiveType.INT32, 4302834, false, false);
                        case 1526304: return new XmlManagedMsg.Fdef("isForMediaAgent", XmlManagedMsg.PrimitiveType.BOOL, 1526304, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13938865: return new XmlManagedMsg.Fdef("archivedLogs", XmlManagedMsg.PrimitiveType.MSG, 13938865, false, false);
                        case 13172835: return new XmlManagedMsg.Fdef("cpuUtilizationAbove", XmlManagedMsg.PrimitiveType.MSG, 13172835, false, false);
                        case 636325: return new XmlManagedMsg.Fdef("delayBackupsOnStartIntervalMinutes", XmlManagedMsg.PrimitiveType.INT32, 636325, false, false);
                        case 14675305: return new XmlManagedMsg.Fdef("diskSpace", XmlManagedMsg.PrimitiveType.MSG, 14675305, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8584326: return new XmlManagedMsg.Fdef("logFileNum", XmlManagedMsg.PrimitiveType.MSG, 8584326, false, false);
                        case 3860596: return new XmlManagedMsg.Fdef("stopSleepIfBackUp", XmlManagedMsg.PrimitiveType.MSG, 3860596, false, false);
                        case 10415356: return new XmlManagedMsg.Fdef("dontUseMeteredNetwork", XmlManagedMsg.PrimitiveType.MSG, 10415356, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13095427: return new XmlManagedMsg.Fdef("acPower", XmlManagedMsg.PrimitiveType.MSG, 13095427, false, false);
                        case 1597677: return new XmlManagedMsg.Fdef("wiredNetworkConnection", XmlManagedMsg.PrimitiveType.MSG, 1597677, false, false);
                        case 7510157: return new XmlManagedMsg.Fdef("minSyncIntervalMinutes", XmlManagedMsg.PrimitiveType.INT32, 7510157, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 7047978: return new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.MSG, 7047978, false, false);
                        case 123138: return new XmlManagedMsg.Fdef("logOrdiskSpace", XmlManagedMsg.PrimitiveType.MSG, 123138, false, false);
                        case 15845328: return new XmlManagedMsg.Fdef("useStorageSpaceFromMA", XmlManagedMsg.PrimitiveType.BOOL, 15845328, false, false);
                        case 3002118: return new XmlManagedMsg.Fdef("minBackupIntervalMinutes", XmlManagedMsg.PrimitiveType.INT32, 3002118, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7085359: return new XmlManagedMsg.Fdef("stopIfOnBattery", XmlManagedMsg.PrimitiveType.MSG, 7085359, false, false);
                        case 15194009: return new XmlManagedMsg.Fdef("minBackupInterval", XmlManagedMsg.PrimitiveType.INT32, 15194009, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all 32 field descriptors on each call. The 12 attribute-carried
        /// values come first and the 20 nested message fields follow, in an order that matches
        /// neither the property order above nor the last-digit branches. Each caller gets its own
        /// list and may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("maxBackupInterval", XmlManagedMsg.PrimitiveType.INT32, 15404843, false, false),
new XmlManagedMsg.Fdef("sweepStartTime", XmlManagedMsg.PrimitiveType.INT, 8619203, false, false),
new XmlManagedMsg.Fdef("ignoreOpWindowPastMaxInterval", XmlManagedMsg.PrimitiveType.BOOL, 6554420, false, false),
new XmlManagedMsg.Fdef("useStorageSpaceFromMA", XmlManagedMsg.PrimitiveType.BOOL, 15845328, false, false),
new XmlManagedMsg.Fdef("minBackupIntervalMinutes", XmlManagedMsg.PrimitiveType.INT32, 3002118, false, false),
new XmlManagedMsg.Fdef("delayBackupsOnStartIntervalMinutes", XmlManagedMsg.PrimitiveType.INT32, 636325, false, false),
new XmlManagedMsg.Fdef("maxBackupIntervalMinutes", XmlManagedMsg.PrimitiveType.INT32, 14307124, false, false),
new XmlManagedMsg.Fdef("minSyncInterval", XmlManagedMsg.PrimitiveType.INT32, 4302834, false, false),
new XmlManagedMsg.Fdef("deleteDBLogsByAppLvlConfig", XmlManagedMsg.PrimitiveType.BOOL, 8870322, false, false),
new XmlManagedMsg.Fdef("isForMediaAgent", XmlManagedMsg.PrimitiveType.BOOL, 1526304, false, false),
new XmlManagedMsg.Fdef("minBackupInterval", XmlManagedMsg.PrimitiveType.INT32, 15194009, false, false),
new XmlManagedMsg.Fdef("minSyncIntervalMinutes", XmlManagedMsg.PrimitiveType.INT32, 7510157, false, false),
new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.MSG, 7047978, false, false),
new XmlManagedMsg.Fdef("logOrdiskSpace", XmlManagedMsg.PrimitiveType.MSG, 123138, false, false),
new XmlManagedMsg.Fdef("stopIfOnBattery", XmlManagedMsg.PrimitiveType.MSG, 7085359, false, false),
new XmlManagedMsg.Fdef("acPower", XmlManagedMsg.PrimitiveType.MSG, 13095427, false, false),
new XmlManagedMsg.Fdef("logFileNum", XmlManagedMsg.PrimitiveType.MSG, 8584326, false, false),
new XmlManagedMsg.Fdef("specfificNetwork", XmlManagedMsg.PrimitiveType.MSG, 13193804, false, false),
new XmlManagedMsg.Fdef("diskUsedPercent", XmlManagedMsg.PrimitiveType.MSG, 7124971, false, false),
new XmlManagedMsg.Fdef("stopSleepIfBackUp", XmlManagedMsg.PrimitiveType.MSG, 3860596, false, false),
new XmlManagedMsg.Fdef("emergencyBackup", XmlManagedMsg.PrimitiveType.MSG, 4060851, false, false),
new XmlManagedMsg.Fdef("maxNetworkBandwidth", XmlManagedMsg.PrimitiveType.MSG, 11778983, false, false),
new XmlManagedMsg.Fdef("cpuUtilization", XmlManagedMsg.PrimitiveType.MSG, 12204890, false, false),
new XmlManagedMsg.Fdef("logPercent", XmlManagedMsg.PrimitiveType.MSG, 124001, false, false),
new XmlManagedMsg.Fdef("dontUseMeteredNetwork", XmlManagedMsg.PrimitiveType.MSG, 10415356, false, false),
new XmlManagedMsg.Fdef("archivedLogs", XmlManagedMsg.PrimitiveType.MSG, 13938865, false, false),
new XmlManagedMsg.Fdef("newOrModifiedFile", XmlManagedMsg.PrimitiveType.MSG, 13542184, false, false),
new XmlManagedMsg.Fdef("cpuUtilizationAbove", XmlManagedMsg.PrimitiveType.MSG, 13172835, false, false),
new XmlManagedMsg.Fdef("useSelectedSSID", XmlManagedMsg.PrimitiveType.MSG, 13774781, false, false),
new XmlManagedMsg.Fdef("wiredNetworkConnection", XmlManagedMsg.PrimitiveType.MSG, 1597677, false, false),
new XmlManagedMsg.Fdef("minNetworkBandwidth", XmlManagedMsg.PrimitiveType.MSG, 10494101, false, false),
new XmlManagedMsg.Fdef("diskSpace", XmlManagedMsg.PrimitiveType.MSG, 14675305, false, false) };
        }
        
        /// <summary>
        /// Returns a new attribute object standing for one field's serialization attribute. Value
        /// fields answer XmlAttribute with an XmlAttributeAttribute. Message fields answer
        /// XmlElement with an XmlElementAttribute whose Form is Unqualified. Every known field
        /// answers IMWSDataMember. Any other pairing, such as XmlElement for a value field, and any
        /// unknown id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6554420:
                            switch (attributeName)
                            {
                                // This id belongs to a bool attribute field, so asking it for
                                // XmlElement falls to the inner default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12204890:
                            switch (attributeName)
                            {
                                // The Form setting copies the Unqualified form declared on the
                                // cpuUtilization property. Each message-field case builds its
                                // attribute the same way.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 7124971:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4060851:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 124001:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13774781:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10494101:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8870322:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 15404843:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8619203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11778983:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13193804:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13542184:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14307124:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4302834:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1526304:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13938865:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13172835:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 636325:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14675305:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8584326:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3860596:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10415356:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13095427:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1597677:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 7510157:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 7047978:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 123138:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15845328:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3002118:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7085359:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15194009:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Answers with new attribute objects matching the class declaration: a
        /// SerializableAttribute, an XmlRootAttribute and an IMWSDataContract. Any other attribute
        /// name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Repeats the root name TMMsg_AutomaticSchedulePattern, the empty namespace and
                // IsNullable false from the class declaration. A root name changed in only one of
                // the two places leaves them disagreeing.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AutomaticSchedulePattern") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
