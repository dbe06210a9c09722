/*
 * Holds twenty-six values (thirteen long, ten int and three string) as a message class derived
 * from CSMessageBase. Each value has a private backing field and a public bool flag. Assigning
 * through the value property sets the flag, so "never assigned" can be told apart from "assigned
 * its default". The overrides near the end expose the same values by numeric field id, for code
 * that works on messages without knowing their type. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id. Each id appears
 * in several switches and lists that must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace CymeFen
{
    /// <summary>
    /// These three class attributes are the ones getClassAttribute rebuilds at run time. Changing
    /// the root element name or these settings here without changing that method makes
    /// reflection-based serialization and the id-based path disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_PerformanceProcess", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PerformanceProcess : CSMessageBase
    {
    
        /// <summary>
        /// Every value in the class follows the pattern that starts here: a private backing field
        /// followed by a public bool flag. A new instance has every value at its type default (0 or
        /// null) and every flag false.
        /// </summary>
        private long VirtualMemorySizeField;
        /// <summary>
        /// The flag is a public field, so any code can clear it directly. Assigning through the
        /// value property is the only path in this class that sets it to true. getFieldValue
        /// returns this flag as its "present" result.
        /// </summary>
        public bool VirtualMemorySizeFieldSpecified;
        private long PeakMemoryUsageField;
        public bool PeakMemoryUsageFieldSpecified;
        private int HandleCountField;
        public bool HandleCountFieldSpecified;
        private long PagedPoolField;
        public bool PagedPoolFieldSpecified;
        private int pidField;
        public bool pidFieldSpecified;
        private long IOOtherField;
        public bool IOOtherFieldSpecified;
        private int USERObjectsField;
        public bool USERObjectsFieldSpecified;
        private long IOWritesField;
        public bool IOWritesFieldSpecified;
        private long IOOtherBytesField;
        public bool IOOtherBytesFieldSpecified;
        private long IOWriteBytesField;
        public bool IOWriteBytesFieldSpecified;
        private int BasePriorityField;
        public bool BasePriorityFieldSpecified;
        private string UserNameField;
        public bool UserNameFieldSpecified;
        private long MemoryUsageDeltaField;
        public bool MemoryUsageDeltaFieldSpecified;
        private int GDIObjectsField;
        public bool GDIObjectsFieldSpecified;
        private int CPUUsageField;
        public bool CPUUsageFieldSpecified;
        private long NonPagedPoolField;
        public bool NonPagedPoolFieldSpecified;
        private long MemoryUsageField;
        public bool MemoryUsageFieldSpecified;
        private long CPUTimeField;
        public bool CPUTimeFieldSpecified;
        private int PageFaultsField;
        public bool PageFaultsFieldSpecified;
        private long IOReadBytesField;
        public bool IOReadBytesFieldSpecified;
        private long PageFaultsDeltaField;
        public bool PageFaultsDeltaFieldSpecified;
        private string ImageNameField;
        public bool ImageNameFieldSpecified;
        private int ThreadCountField;
        public bool ThreadCountFieldSpecified;
        private string executablePathField;
        public bool executablePathFieldSpecified;
        private int SessionIDField;
        public bool SessionIDFieldSpecified;
        private int IOReadsField;
        public bool IOReadsFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and sets the flag on every call, including a repeated or
        /// default value. For example, VirtualMemorySize = 0 leaves the stored value at 0 but turns
        /// isVirtualMemorySizeSet from false to true. A deserializer that assigns through this
        /// property marks the member present. A member it never assigns stays unflagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long VirtualMemorySize
        {
            get
            {
                return this.VirtualMemorySizeField;
            }
            set
            {
                this.VirtualMemorySizeField = value;
                this.VirtualMemorySizeFieldSpecified = true;
            }
        }
        
            /// <summary>
            /// The getter reports the flag. The setter discards the assigned value, so writing
            /// isVirtualMemorySizeSet = false does not clear it. Clearing is done through the
            /// public VirtualMemorySizeFieldSpecified field instead. Every is*Set property below
            /// behaves the same way.
            /// </summary>
            public bool isVirtualMemorySizeSet
            {
                get
                {
                    return VirtualMemorySizeFieldSpecified;
                }
                set
                {
                }
            }
        
        /// <summary>
        /// This is declared long, and getFieldDef and getAllFields describe it as Int64. Changing
        /// the property type means changing those entries and the (long) cast in setFieldValue as
        /// well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PeakMemoryUsage
        {
            get
            {
                return this.PeakMemoryUsageField;
            }
            set
            {
                this.PeakMemoryUsageField = value;
                this.PeakMemoryUsageFieldSpecified = true;
            }
        }
        
            public bool isPeakMemoryUsageSet
            {
                get
                {
                    return PeakMemoryUsageFieldSpecified;
                }
                set
                {
                }
            }
        
        /// <summary>
        /// This is declared int, so setFieldValue unboxes with (int). Passing a boxed long for it
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HandleCount
        {
            get
            {
                return this.HandleCountField;
            }
            set
            {
                this.HandleCountField = value;
                this.HandleCountFieldSpecified = true;
            }
        }
        
            public bool isHandleCountSet
            {
                get
                {
                    return HandleCountFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PagedPool
        {
            get
            {
                return this.PagedPoolField;
            }
            set
            {
                this.PagedPoolField = value;
                this.PagedPoolFieldSpecified = true;
            }
        }
        
            public bool isPagedPoolSet
            {
                get
                {
                    return PagedPoolFieldSpecified;
                }
                set
                {
                }
            }
        
        /// <summary>
        /// This is an int like HandleCount. Setting pid = 0 still marks it present, which lets a
        /// receiver tell a zero value apart from a message where no value was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pid
        {
            get
            {
                return this.pidField;
            }
            set
            {
                this.pidField = value;
                this.pidFieldSpecified = true;
            }
        }
        
            public bool ispidSet
            {
                get
                {
                    return pidFieldSpecified;
                }
                set
                {
                }
            }
        
        /// <summary>
        /// This is long, like IOWrites, IOOtherBytes, IOWriteBytes and IOReadBytes. IOReads is the
        /// only value in that I/O group declared int. Callers of setFieldValue must box the
        /// matching type for each one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IOOther
        {
            get
            {
                return this.IOOtherField;
            }
            set
            {
                this.IOOtherField = value;
                this.IOOtherFieldSpecified = true;
            }
        }
        
            public bool isIOOtherSet
            {
                get
                {
                    return IOOtherFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int USERObjects
        {
            get
            {
                return this.USERObjectsField;
            }
            set
            {
                this.USERObjectsField = value;
                this.USERObjectsFieldSpecified = true;
            }
        }
        
            public bool isUSERObjectsSet
            {
                get
                {
                    return USERObjectsFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IOWrites
        {
            get
            {
                return this.IOWritesField;
            }
            set
            {
                this.IOWritesField = value;
                this.IOWritesFieldSpecified = true;
            }
        }
        
            public bool isIOWritesSet
            {
                get
                {
                    return IOWritesFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IOOtherBytes
        {
            get
            {
                return this.IOOtherBytesField;
            }
            set
            {
                this.IOOtherBytesField = value;
                this.IOOtherBytesFieldSpecified = true;
            }
        }
        
            public bool isIOOtherBytesSet
            {
                get
                {
                    return IOOtherBytesFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IOWriteBytes
        {
            get
            {
                return this.IOWriteBytesField;
            }
            set
            {
                this.IOWriteBytesField = value;
                this.IOWriteBytesFieldSpecified = true;
            }
        }
        
            public bool isIOWriteBytesSet
            {
                get
                {
                    return IOWriteBytesFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BasePriority
        {
            get
            {
                return this.BasePriorityField;
            }
            set
            {
                this.BasePriorityField = value;
                this.BasePriorityFieldSpecified = true;
            }
        }
        
            public bool isBasePrioritySet
            {
                get
                {
                    return BasePriorityFieldSpecified;
                }
                set
                {
                }
            }
        
        /// <summary>
        /// This is one of three string values, together with ImageName and executablePath.
        /// Assigning null stores null and still sets UserNameFieldSpecified to true, so "present"
        /// here does not mean "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }
        
            public bool isUserNameSet
            {
                get
                {
                    return UserNameFieldSpecified;
                }
                set
                {
                }
            }
        
        /// <summary>
        /// Both this property and MemoryUsage are long, so a stored difference keeps the full
        /// 64-bit range of its operands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MemoryUsageDelta
        {
            get
            {
                return this.MemoryUsageDeltaField;
            }
            set
            {
                this.MemoryUsageDeltaField = value;
                this.MemoryUsageDeltaFieldSpecified = true;
            }
        }
        
            public bool isMemoryUsageDeltaSet
            {
                get
                {
                    return MemoryUsageDeltaFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GDIObjects
        {
            get
            {
                return this.GDIObjectsField;
            }
            set
            {
                this.GDIObjectsField = value;
                this.GDIObjectsFieldSpecified = true;
            }
        }
        
            public bool isGDIObjectsSet
            {
                get
                {
                    return GDIObjectsFieldSpecified;
                }
                set
                {
                }
            }
        
        /// <summary>
        /// This is an int, like the other count-style values. getFieldDef reports it as Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CPUUsage
        {
            get
            {
                return this.CPUUsageField;
            }
            set
            {
                this.CPUUsageField = value;
                this.CPUUsageFieldSpecified = true;
            }
        }
        
            public bool isCPUUsageSet
            {
                get
                {
                    return CPUUsageFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NonPagedPool
        {
            get
            {
                return this.NonPagedPoolField;
            }
            set
            {
                this.NonPagedPoolField = value;
                this.NonPagedPoolFieldSpecified = true;
            }
        }
        
            public bool isNonPagedPoolSet
            {
                get
                {
                    return NonPagedPoolFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MemoryUsage
        {
            get
            {
                return this.MemoryUsageField;
            }
            set
            {
                this.MemoryUsageField = value;
                this.MemoryUsageFieldSpecified = true;
            }
        }
        
            public bool isMemoryUsageSet
            {
                get
                {
                    return MemoryUsageFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CPUTime
        {
            get
            {
                return this.CPUTimeField;
            }
            set
            {
                this.CPUTimeField = value;
                this.CPUTimeFieldSpecified = true;
            }
        }
        
            public bool isCPUTimeSet
            {
                get
                {
                    return CPUTimeFieldSpecified;
                }
                set
                {
                }
            }
        
        /// <summary>
        /// PageFaults is int while PageFaultsDelta below is long. The two differ in the casts
        /// setFieldValue uses and in the PrimitiveType that getFieldDef reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageFaults
        {
            get
            {
                return this.PageFaultsField;
            }
            set
            {
                this.PageFaultsField = value;
                this.PageFaultsFieldSpecified = true;
            }
        }
        
            public bool isPageFaultsSet
            {
                get
                {
                    return PageFaultsFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IOReadBytes
        {
            get
            {
                return this.IOReadBytesField;
            }
            set
            {
                this.IOReadBytesField = value;
                this.IOReadBytesFieldSpecified = true;
            }
        }
        
            public bool isIOReadBytesSet
            {
                get
                {
                    return IOReadBytesFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PageFaultsDelta
        {
            get
            {
                return this.PageFaultsDeltaField;
            }
            set
            {
                this.PageFaultsDeltaField = value;
                this.PageFaultsDeltaFieldSpecified = true;
            }
        }
        
            public bool isPageFaultsDeltaSet
            {
                get
                {
                    return PageFaultsDeltaFieldSpecified;
                }
                set
                {
                }
            }
        
        /// <summary>
        /// This behaves like UserName: a null assignment counts as set, and getFieldValue then
        /// hands back null with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageName
        {
            get
            {
                return this.ImageNameField;
            }
            set
            {
                this.ImageNameField = value;
                this.ImageNameFieldSpecified = true;
            }
        }
        
            public bool isImageNameSet
            {
                get
                {
                    return ImageNameFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ThreadCount
        {
            get
            {
                return this.ThreadCountField;
            }
            set
            {
                this.ThreadCountField = value;
                this.ThreadCountFieldSpecified = true;
            }
        }
        
            public bool isThreadCountSet
            {
                get
                {
                    return ThreadCountFieldSpecified;
                }
                set
                {
                }
            }
        
        /// <summary>
        /// The name starts with a lower-case letter, unlike most members here. The same exact
        /// spelling is used as the string key in getNameToFieldId and as the Fdef name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string executablePath
        {
            get
            {
                return this.executablePathField;
            }
            set
            {
                this.executablePathField = value;
                this.executablePathFieldSpecified = true;
            }
        }
        
            public bool isexecutablePathSet
            {
                get
                {
                    return executablePathFieldSpecified;
                }
                set
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionID
        {
            get
            {
                return this.SessionIDField;
            }
            set
            {
                this.SessionIDField = value;
                this.SessionIDFieldSpecified = true;
            }
        }
        
            public bool isSessionIDSet
            {
                get
                {
                    return SessionIDFieldSpecified;
                }
                set
                {
                }
            }
        
        /// <summary>
        /// This is int, unlike its long counterpart IOWrites. setFieldValue unboxes it with (int),
        /// and getFieldDef reports Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IOReads
        {
            get
            {
                return this.IOReadsField;
            }
            set
            {
                this.IOReadsField = value;
                this.IOReadsFieldSpecified = true;
            }
        }
        
            public bool isIOReadsSet
            {
                get
                {
                    return IOReadsFieldSpecified;
                }
                set
                {
                }
            }


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// fixed numeric constant. Callers cannot rely on getting the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PerformanceProcess","CymeFen",251658322); }
        /// <summary>
        /// Reads a value by numeric id. For a known id it always boxes the current value into
        /// fieldValue, even when the value was never set, and returns that value's flag. Callers
        /// must check the result before trusting fieldValue. For example, on a fresh instance
        /// getFieldValue(110987, ref v) sets v to boxed 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The cases are in a different order from the field declarations. A switch on constant
            // ids matches regardless of order, so only the id-to-member pairing matters.
            switch (fieldId)
            {
                // Each case reads through the public property rather than the backing field. The
                // returned object is therefore a boxed long, int or string that matches the
                // declared property type.
                case 347530:
                    fieldValue = IOOther;
                    return IOOtherFieldSpecified;
                case 6227439:
                    fieldValue = IOReadBytes;
                    return IOReadBytesFieldSpecified;
                case 2664471:
                    fieldValue = IOReads;
                    return IOReadsFieldSpecified;
                case 3122490:
                    fieldValue = IOWrites;
                    return IOWritesFieldSpecified;
                case 9222546:
                    fieldValue = IOWriteBytes;
                    return IOWriteBytesFieldSpecified;
                case 10119425:
                    fieldValue = IOOtherBytes;
                    return IOOtherBytesFieldSpecified;
                case 10143861:
                    fieldValue = CPUTime;
                    return CPUTimeFieldSpecified;
                case 7172352:
                    fieldValue = MemoryUsage;
                    return MemoryUsageFieldSpecified;
                case 4127384:
                    fieldValue = MemoryUsageDelta;
                    return MemoryUsageDeltaFieldSpecified;
                case 5716305:
                    fieldValue = PagedPool;
                    return PagedPoolFieldSpecified;
                case 3127620:
                    fieldValue = NonPagedPool;
                    return NonPagedPoolFieldSpecified;
                case 5295648:
                    fieldValue = PageFaults;
                    return PageFaultsFieldSpecified;
                case 8966520:
                    fieldValue = PageFaultsDelta;
                    return PageFaultsDeltaFieldSpecified;
                case 1544806:
                    // For a string value, fieldValue may be null while the result is true, if null
                    // was assigned explicitly.
                    fieldValue = ImageName;
                    return ImageNameFieldSpecified;
                case 13948853:
                    fieldValue = BasePriority;
                    return BasePriorityFieldSpecified;
                case 8071055:
                    fieldValue = executablePath;
                    return executablePathFieldSpecified;
                case 11296273:
                    fieldValue = SessionID;
                    return SessionIDFieldSpecified;
                case 110987:
                    fieldValue = pid;
                    return pidFieldSpecified;
                case 14824359:
                    fieldValue = HandleCount;
                    return HandleCountFieldSpecified;
                case 16134405:
                    fieldValue = ThreadCount;
                    return ThreadCountFieldSpecified;
                case 918632:
                    fieldValue = GDIObjects;
                    return GDIObjectsFieldSpecified;
                case 16081174:
                    fieldValue = UserName;
                    return UserNameFieldSpecified;
                case 10333897:
                    fieldValue = USERObjects;
                    return USERObjectsFieldSpecified;
                case 13679865:
                    fieldValue = CPUUsage;
                    return CPUUsageFieldSpecified;
                case 15323629:
                    fieldValue = VirtualMemorySize;
                    return VirtualMemorySizeFieldSpecified;
                case 6604449:
                    fieldValue = PeakMemoryUsage;
                    return PeakMemoryUsageFieldSpecified;
                // An id that no case knows leaves fieldValue exactly as the caller passed it and
                // reports false. An unknown id and an unset value look the same to the caller.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a value by id through the matching property. Every successful call therefore also
        /// sets that value's flag, and this method cannot mark a value absent. An id with no
        /// matching case is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 347530:
                    // Unboxing needs the exact boxed type. A boxed int passed here throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException,
                    // before the property is touched. The value and flag stay unchanged in that
                    // case.
                    IOOther = (long)fieldValue;
                    break;
                case 6227439:
                    IOReadBytes = (long)fieldValue;
                    break;
                case 2664471:
                    IOReads = (int)fieldValue;
                    break;
                case 3122490:
                    IOWrites = (long)fieldValue;
                    break;
                case 9222546:
                    IOWriteBytes = (long)fieldValue;
                    break;
                case 10119425:
                    IOOtherBytes = (long)fieldValue;
                    break;
                case 10143861:
                    CPUTime = (long)fieldValue;
                    break;
                case 7172352:
                    MemoryUsage = (long)fieldValue;
                    break;
                case 4127384:
                    MemoryUsageDelta = (long)fieldValue;
                    break;
                case 5716305:
                    PagedPool = (long)fieldValue;
                    break;
                case 3127620:
                    NonPagedPool = (long)fieldValue;
                    break;
                case 5295648:
                    PageFaults = (int)fieldValue;
                    break;
                case 8966520:
                    PageFaultsDelta = (long)fieldValue;
                    break;
                case 1544806:
                    // Casting null to string succeeds, so setFieldValue(1544806, null) stores null
                    // and marks ImageName present. Any non-string object throws
                    // InvalidCastException.
                    ImageName = (string)fieldValue;
                    break;
                case 13948853:
                    BasePriority = (int)fieldValue;
                    break;
                case 8071055:
                    executablePath = (string)fieldValue;
                    break;
                case 11296273:
                    SessionID = (int)fieldValue;
                    break;
                case 110987:
                    pid = (int)fieldValue;
                    break;
                case 14824359:
                    HandleCount = (int)fieldValue;
                    break;
                case 16134405:
                    ThreadCount = (int)fieldValue;
                    break;
                case 918632:
                    GDIObjects = (int)fieldValue;
                    break;
                case 16081174:
                    UserName = (string)fieldValue;
                    break;
                case 10333897:
                    USERObjects = (int)fieldValue;
                    break;
                case 13679865:
                    CPUUsage = (int)fieldValue;
                    break;
                case 15323629:
                    VirtualMemorySize = (long)fieldValue;
                    break;
                case 6604449:
                    PeakMemoryUsage = (long)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including known ones. All twenty-six values are primitives or
        /// strings, so none of them has a nested element instance to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id. C# string switches compare ordinally, so the match
        /// is case-sensitive: "PID" is not "pid". A null name matches no case and falls through to
        /// the return below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each returned id must equal the id used for the same member in getFieldValue,
                // setFieldValue, getFieldDef, getAllFields and getFieldAttribute. A mismatch
                // routes a name to the wrong member or to no member.
                case "IOOther": return 347530;
                case "IOReadBytes": return 6227439;
                case "IOReads": return 2664471;
                case "IOWrites": return 3122490;
                case "IOWriteBytes": return 9222546;
                case "IOOtherBytes": return 10119425;
                case "CPUTime": return 10143861;
                case "MemoryUsage": return 7172352;
                case "MemoryUsageDelta": return 4127384;
                case "PagedPool": return 5716305;
                case "NonPagedPool": return 3127620;
                case "PageFaults": return 5295648;
                case "PageFaultsDelta": return 8966520;
                case "ImageName": return 1544806;
                case "BasePriority": return 13948853;
                case "executablePath": return 8071055;
                case "SessionID": return 11296273;
                case "pid": return 110987;
                case "HandleCount": return 14824359;
                case "ThreadCount": return 16134405;
                case "GDIObjects": return 918632;
                case "UserName": return 16081174;
                case "USERObjects": return 10333897;
                case "CPUUsage": return 13679865;
                case "VirtualMemorySize": return 15323629;
                case "PeakMemoryUsage": return 6604449;
            }
            // No member uses 0 as its id. A caller that passes this 0 on to getFieldValue gets
            // false, and getFieldDef and getFieldAttribute give null for it.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one id. Each Fdef holds the member name, its primitive type, the
        /// id repeated as an unsigned value, and two false flags. The type must match both the
        /// property type and the cast in setFieldValue. For example, id 2664471 gives Int32 for
        /// IOReads, whose setter case casts with (int).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 347530:
                    return new XmlManagedMsg.Fdef("IOOther", XmlManagedMsg.PrimitiveType.Int64, 347530u, false, false);
                case 6227439:
                    return new XmlManagedMsg.Fdef("IOReadBytes", XmlManagedMsg.PrimitiveType.Int64, 6227439u, false, false);
                case 2664471:
                    return new XmlManagedMsg.Fdef("IOReads", XmlManagedMsg.PrimitiveType.Int32, 2664471u, false, false);
                case 3122490:
                    return new XmlManagedMsg.Fdef("IOWrites", XmlManagedMsg.PrimitiveType.Int64, 3122490u, false, false);
                case 9222546:
                    return new XmlManagedMsg.Fdef("IOWriteBytes", XmlManagedMsg.PrimitiveType.Int64, 9222546u, false, false);
                case 10119425:
                    return new XmlManagedMsg.Fdef("IOOtherBytes", XmlManagedMsg.PrimitiveType.Int64, 10119425u, false, false);
                case 10143861:
                    return new XmlManagedMsg.Fdef("CPUTime", XmlManagedMsg.PrimitiveType.Int64, 10143861u, false, false);
                case 7172352:
                    return new XmlManagedMsg.Fdef("MemoryUsage", XmlManagedMsg.PrimitiveType.Int64, 7172352u, false, false);
                case 4127384:
                    return new XmlManagedMsg.Fdef("MemoryUsageDelta", XmlManagedMsg.PrimitiveType.Int64, 4127384u, false, false);
                case 5716305:
                    return new XmlManagedMsg.Fdef("PagedPool", XmlManagedMsg.PrimitiveType.Int64, 5716305u, false, false);
                case 3127620:
                    return new XmlManagedMsg.Fdef("NonPagedPool", XmlManagedMsg.PrimitiveType.Int64, 3127620u, false, false);
                case 5295648:
                    return new XmlManagedMsg.Fdef("PageFaults", XmlManagedMsg.PrimitiveType.Int32, 5295648u, false, false);
                case 8966520:
                    return new XmlManagedMsg.Fdef("PageFaultsDelta", XmlManagedMsg.PrimitiveType.Int64, 8966520u, false, false);
                case 1544806:
                    return new XmlManagedMsg.Fdef("ImageName", XmlManagedMsg.PrimitiveType.String, 1544806u, false, false);
                case 13948853:
                    return new XmlManagedMsg.Fdef("BasePriority", XmlManagedMsg.PrimitiveType.Int32, 13948853u, false, false);
                case 8071055:
                    return new XmlManagedMsg.Fdef("executablePath", XmlManagedMsg.PrimitiveType.String, 8071055u, false, false);
                case 11296273:
                    return new XmlManagedMsg.Fdef("SessionID", XmlManagedMsg.PrimitiveType.Int32, 11296273u, false, false);
                case 110987:
                    return new XmlManagedMsg.Fdef("pid", XmlManagedMsg.PrimitiveType.Int32, 110987u, false, false);
                case 14824359:
                    return new XmlManagedMsg.Fdef("HandleCount", XmlManagedMsg.PrimitiveType.Int32, 14824359u, false, false);
                case 16134405:
                    return new XmlManagedMsg.Fdef("ThreadCount", XmlManagedMsg.PrimitiveType.Int32, 16134405u, false, false);
                case 918632:
                    return new XmlManagedMsg.Fdef("GDIObjects", XmlManagedMsg.PrimitiveType.Int32, 918632u, false, false);
                case 16081174:
                    return new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.String, 16081174u, false, false);
                case 10333897:
                    return new XmlManagedMsg.Fdef("USERObjects", XmlManagedMsg.PrimitiveType.Int32, 10333897u, false, false);
                case 13679865:
                    return new XmlManagedMsg.Fdef("CPUUsage", XmlManagedMsg.PrimitiveType.Int32, 13679865u, false, false);
                case 15323629:
                    return new XmlManagedMsg.Fdef("VirtualMemorySize", XmlManagedMsg.PrimitiveType.Int64, 15323629u, false, false);
                case 6604449:
                    return new XmlManagedMsg.Fdef("PeakMemoryUsage", XmlManagedMsg.PrimitiveType.Int64, 6604449u, false, false);
            }
            // An unknown id gives null instead of an exception, so callers must null-check before
            // using the result.
            return null;
        }
        /// <summary>
        /// Returns descriptors for every member, twenty-six entries, in the order the backing
        /// fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call. Callers may change the returned list without
            // affecting later calls, at the cost of one allocation per call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the name, type and id that getFieldDef builds for the same
            // member. When a member is added or retyped, both places must be changed together with
            // the other switches.
            allFieldDefs.Add(new XmlManagedMsg.Fdef("VirtualMemorySize", XmlManagedMsg.PrimitiveType.Int64, 15323629u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("PeakMemoryUsage", XmlManagedMsg.PrimitiveType.Int64, 6604449u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("HandleCount", XmlManagedMsg.PrimitiveType.Int32, 14824359u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("PagedPool", XmlManagedMsg.PrimitiveType.Int64, 5716305u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("pid", XmlManagedMsg.PrimitiveType.Int32, 110987u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("IOOther", XmlManagedMsg.PrimitiveType.Int64, 347530u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("USERObjects", XmlManagedMsg.PrimitiveType.Int32, 10333897u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("IOWrites", XmlManagedMsg.PrimitiveType.Int64, 3122490u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("IOOtherBytes", XmlManagedMsg.PrimitiveType.Int64, 10119425u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("IOWriteBytes", XmlManagedMsg.PrimitiveType.Int64, 9222546u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("BasePriority", XmlManagedMsg.PrimitiveType.Int32, 13948853u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.String, 16081174u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("MemoryUsageDelta", XmlManagedMsg.PrimitiveType.Int64, 4127384u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("GDIObjects", XmlManagedMsg.PrimitiveType.Int32, 918632u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("CPUUsage", XmlManagedMsg.PrimitiveType.Int32, 13679865u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("NonPagedPool", XmlManagedMsg.PrimitiveType.Int64, 3127620u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("MemoryUsage", XmlManagedMsg.PrimitiveType.Int64, 7172352u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("CPUTime", XmlManagedMsg.PrimitiveType.Int64, 10143861u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("PageFaults", XmlManagedMsg.PrimitiveType.Int32, 5295648u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("IOReadBytes", XmlManagedMsg.PrimitiveType.Int64, 6227439u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("PageFaultsDelta", XmlManagedMsg.PrimitiveType.Int64, 8966520u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("ImageName", XmlManagedMsg.PrimitiveType.String, 1544806u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("ThreadCount", XmlManagedMsg.PrimitiveType.Int32, 16134405u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("executablePath", XmlManagedMsg.PrimitiveType.String, 8071055u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("SessionID", XmlManagedMsg.PrimitiveType.Int32, 11296273u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("IOReads", XmlManagedMsg.PrimitiveType.Int32, 2664471u, false, false));
            return allFieldDefs;
        }
        /// <summary>
        /// Rebuilds the per-member attribute objects for the id-based path. For a known id it
        /// returns a new XmlAttributeAttribute or IMWSDataMember, matching the two attributes on
        /// each property. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Every one of the twenty-six ids falls through to the same inner switch, because
            // every property carries the same two attributes. A member given different attributes
            // would need its own case.
            switch (fieldId)
            {
            case 347530:
            case 6227439:
            case 2664471:
            case 3122490:
            case 9222546:
            case 10119425:
            case 10143861:
            case 7172352:
            case 4127384:
            case 5716305:
            case 3127620:
            case 5295648:
            case 8966520:
            case 1544806:
            case 13948853:
            case 8071055:
            case 11296273:
            case 110987:
            case 14824359:
            case 16134405:
            case 918632:
            case 16081174:
            case 10333897:
            case 13679865:
            case 15323629:
            case 6604449:
                // This switch is on the requested attribute kind, not on the member, so every
                // known id gets the same answer for the same kind.
                switch (attributeName)
                {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    // The XmlAttributeAttribute is created with no name, which matches the bare
                    // attribute on each property. Serialization that uses it takes the member's
                    // own name as the XML attribute name.
                    return new XmlAttributeAttribute() {  };
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember() { };
                    // A kind other than these two, such as SerializableAttribute, breaks out of
                    // both switches and reaches the final return null.
                    default:
                        break;
                }
                break;
            }
            // This is reached for an unknown id and for an unsupported attribute kind on a known
            // id. Callers cannot tell those two cases apart from the result.
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes declared above the class, as new instances on
        /// each call. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, the empty namespace and IsNullable = false repeat the
                    // XmlRoot declaration on the class. Both must be changed together to keep the
                    // two serialization paths producing the same root element.
                    return new XmlRootAttribute("LANBETECServer_PerformanceProcess") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() { };
            }
            // Reached for any attribute kind other than the three handled, such as the per-member
            // XmlAttribute or DataMemberAttribute kinds, which apply only through
            // getFieldAttribute.
            return null;
        }
    }
}
