/*
 * Defines two serializable message types. The first holds one set of per-mount-path request
 * counts, byte totals and times. The second carries a list of those sets together with a client
 * entity. Each value property's setter stores the value and raises a paired flag, so an assigned
 * value can be told apart from a default. Both classes override the CSMessageBase field-access
 * methods so that a field can be read, written, described and listed by numeric id.
 * getNameToFieldId turns a name into an id, the other overrides branch on fieldId % 10 and then
 * compare the full id, and an id that matches nothing gives false, null or no effect.
 */
namespace MediaManagerDataContract {
    
    
    /// <summary>
    /// Holds one set of counters: commcell, device type and job ids, process, device path and mount
    /// path names, request counts by kind, byte totals up and down, and start and end times. Every
    /// value sits in a private field paired with a public bool flag. The flag starts false and
    /// turns on only through the property setter or a direct write to the public field. XML
    /// serialization writes the properties as attributes of a MediaManager_MountPathDataCounters
    /// root with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDataCounters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MountPathDataCounters : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 2 rather than the int default 0 while its flag stays false. A fresh instance
        /// therefore reports commcellId as 2, yet getFieldValue for its id returns false, so a
        /// value of 2 alone does not show the field was assigned.
        /// </summary>
        private int commcellIdField = 2;
        
        /// <summary>
        /// Public, so the flag can be set or cleared directly without touching the value; doing so
        /// detaches it from whether the property setter ever ran.
        /// </summary>
        public bool commcellIdFieldSpecified;
        
        private int deviceTypeIdField;
        
        public bool deviceTypeIdFieldSpecified;

        /// <summary>
        /// Counters and times are long while the three ids are int. setFieldValue unboxes with
        /// matching casts, so a boxed value passed in must have exactly this type.
        /// </summary>
        private long numListRequestsField;
        
        public bool numListRequestsFieldSpecified;
        
        private long numBytesUploadedField;
        
        public bool numBytesUploadedFieldSpecified;
        
        private long numPutRequestsField;
        
        public bool numPutRequestsFieldSpecified;
        
        private long numBytesDownloadedField;
        
        public bool numBytesDownloadedFieldSpecified;
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private long numGetRequestsField;
        
        public bool numGetRequestsFieldSpecified;
        
        private long numHeadRequestsField;
        
        public bool numHeadRequestsFieldSpecified;
        
        /// <summary>
        /// String fields default to null. Assigning null through the property still marks them as
        /// specified, so a set flag does not imply a non-null value.
        /// </summary>
        private string processNameField;
        
        public bool processNameFieldSpecified;
        
        private string devicePathField;
        
        public bool devicePathFieldSpecified;
        
        private long numDeleteRequestsField;
        
        public bool numDeleteRequestsFieldSpecified;
        
        private long numOtherRequestsField;
        
        public bool numOtherRequestsFieldSpecified;
        
        private long startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private string mountPathNameField;
        
        public bool mountPathNameFieldSpecified;
        
        private long endTimeField;
        
        public bool endTimeFieldSpecified;

        /// <summary>
        /// Leaves every field at its default and every flag false; commcellId is the only value
        /// that starts non-zero.
        /// </summary>
        public MountPathDataCounters()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // The flag is raised on every write, even when the new value equals the old one or
                // the default. This is what makes getFieldValue and iscommcellIdSet report the
                // field as present.
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for commcellId as a property; every value below repeats this pairing.
        /// </summary>
        public bool iscommcellIdSet
		{
			get { return this.commcellIdFieldSpecified; }
			// The empty setter discards any assignment, so writing false here does not clear the
			// flag; only the public field can clear it.
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int deviceTypeId {
            get {
                return this.deviceTypeIdField;
            }
            set {
                this.deviceTypeIdField = value;
                this.deviceTypeIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceTypeIdSet
		{
			get { return this.deviceTypeIdFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numListRequests {
            get {
                return this.numListRequestsField;
            }
            set {
                this.numListRequestsField = value;
                this.numListRequestsFieldSpecified = true;
            }
        }
        
        public bool isnumListRequestsSet
		{
			get { return this.numListRequestsFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numBytesUploaded {
            get {
                return this.numBytesUploadedField;
            }
            set {
                this.numBytesUploadedField = value;
                this.numBytesUploadedFieldSpecified = true;
            }
        }
        
        public bool isnumBytesUploadedSet
		{
			get { return this.numBytesUploadedFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numPutRequests {
            get {
                return this.numPutRequestsField;
            }
            set {
                this.numPutRequestsField = value;
                this.numPutRequestsFieldSpecified = true;
            }
        }
        
        public bool isnumPutRequestsSet
		{
			get { return this.numPutRequestsFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numBytesDownloaded {
            get {
                return this.numBytesDownloadedField;
            }
            set {
                this.numBytesDownloadedField = value;
                this.numBytesDownloadedFieldSpecified = true;
            }
        }
        
        public bool isnumBytesDownloadedSet
		{
			get { return this.numBytesDownloadedFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numGetRequests {
            get {
                return this.numGetRequestsField;
            }
            set {
                this.numGetRequestsField = value;
                this.numGetRequestsFieldSpecified = true;
            }
        }
        
        public bool isnumGetRequestsSet
		{
			get { return this.numGetRequestsFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numHeadRequests {
            get {
                return this.numHeadRequestsField;
            }
            set {
                this.numHeadRequestsField = value;
                this.numHeadRequestsFieldSpecified = true;
            }
        }
        
        public bool isnumHeadRequestsSet
		{
			get { return this.numHeadRequestsFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string processName {
            get {
                return this.processNameField;
            }
            set {
                this.processNameField = value;
                this.processNameFieldSpecified = true;
            }
        }
        
        public bool isprocessNameSet
		{
			get { return this.processNameFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string devicePath {
            get {
                return this.devicePathField;
            }
            set {
                this.devicePathField = value;
                this.devicePathFieldSpecified = true;
            }
        }
        
        public bool isdevicePathSet
		{
			get { return this.devicePathFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numDeleteRequests {
            get {
                return this.numDeleteRequestsField;
            }
            set {
                this.numDeleteRequestsField = value;
                this.numDeleteRequestsFieldSpecified = true;
            }
        }
        
        public bool isnumDeleteRequestsSet
		{
			get { return this.numDeleteRequestsFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numOtherRequests {
            get {
                return this.numOtherRequestsField;
            }
            set {
                this.numOtherRequestsField = value;
                this.numOtherRequestsFieldSpecified = true;
            }
        }
        
        public bool isnumOtherRequestsSet
		{
			get { return this.numOtherRequestsFieldSpecified; }
			set {}
		}
        
        /// <summary>
        /// Stored as a plain long with no conversion, and no check here ties it to endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet
		{
			get { return this.startTimeFieldSpecified; }
			set {}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mountPathName{
            get {
                return this.mountPathNameField;
			}
            set { 
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }
        
        public bool ismountPathNameSet
		{
			get { return this.mountPathNameFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet
		{
			get { return this.endTimeFieldSpecified; }
			set {}
		}
        
        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and a fixed numeric class
        /// id; it is rebuilt on each call, not cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef _c = new XmlManagedMsg.Cdef("MountPathDataCounters", "MediaManagerDataContract", 182557343);
            return _c;
        }
        
        /// <summary>
        /// Copies the field whose id is fieldId into fieldValue, boxing ints and longs, and returns
        /// that field's flag. An unknown id leaves fieldValue untouched and returns false. A known
        /// but unassigned field also returns false, so the return value alone cannot tell the two
        /// apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the id and then checks the full id. For
            // example, 10832340 % 10 is 0, so that id is found in case 0 on the first comparison.
            // Ids ending in 7 or 8 have no case, and a negative id gives a negative remainder, so
            // both drop straight to the final return.
            switch(((int)((fieldId % 10))))
            {
                case 0:
                    if ((fieldId == 10832340))
                    {
                        fieldValue = this.numGetRequests;
                        return this.numGetRequestsFieldSpecified;
                    }
                    if ((fieldId == 10000490))
                    {
                        fieldValue = this.numHeadRequests;
                        return this.numHeadRequestsFieldSpecified;
                    }
                    if ((fieldId == 998810))
                    {
                        fieldValue = this.processName;
                        return this.processNameFieldSpecified;
                    }
                    if ((fieldId == 1515790))
                    {
                        fieldValue = this.numOtherRequests;
                        return this.numOtherRequestsFieldSpecified;
                    }
                    // A matching last digit with an unmatched id, such as 20, leaves the switch
                    // here and reaches the return false below.
                    break;
                case 1:
                    if ((fieldId == 5386121))
                    {
                        fieldValue = this.mountPathName;
                        return this.mountPathNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9192373))
                    {
                        fieldValue = this.numDeleteRequests;
                        return this.numDeleteRequestsFieldSpecified;
                    }
                    if ((fieldId == 1411663))
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6479144))
                    {
                        fieldValue = this.numListRequests;
                        return this.numListRequestsFieldSpecified;
                    }
                    if ((fieldId == 3369544))
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                // Three ids share the last digit 5 (11270185, 4629645 and 9296795), and each is
                // compared in turn until one matches.
                case 5:
                    if ((fieldId == 11270185))
                    {
                        // Hands back the stored value even when the flag is false, so on a fresh
                        // instance fieldValue becomes the boxed int 2 while the method returns
                        // false.
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if ((fieldId == 4629645))
                    {
                        fieldValue = this.numPutRequests;
                        return this.numPutRequestsFieldSpecified;
                    }
                    if ((fieldId == 9296795))
                    {
                        fieldValue = this.devicePath;
                        return this.devicePathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6354316))
                    {
                        fieldValue = this.numBytesDownloaded;
                        return this.numBytesDownloadedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9311749))
                    {
                        fieldValue = this.numBytesUploaded;
                        return this.numBytesUploadedFieldSpecified;
                    }
                    if ((fieldId == 11084779))
                    {
                        fieldValue = this.deviceTypeId;
                        return this.deviceTypeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any unknown id; fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through the public property, so the
        /// matching flag is raised as a side effect. Dispatch uses the same last-digit switch as
        /// getFieldValue, and an unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((int)((fieldId % 10))))
            {
                case 0:
                    if ((fieldId == 10832340))
                    {
                        // This is an unboxing cast, so the object must be a boxed long. A boxed
                        // int such as 5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.numGetRequests = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10000490))
                    {
                        this.numHeadRequests = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 998810))
                    {
                        // A string cast accepts null, which stores null and still sets
                        // processNameFieldSpecified; any non-string object throws
                        // InvalidCastException.
                        this.processName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1515790))
                    {
                        this.numOtherRequests = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5386121))
                    {
                        this.mountPathName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Here the boxed value must be an int; a boxed long, even 7L, fails the
                        // unboxing cast.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9192373))
                    {
                        this.numDeleteRequests = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1411663))
                    {
                        this.startTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6479144))
                    {
                        this.numListRequests = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3369544))
                    {
                        this.endTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4629645))
                    {
                        this.numPutRequests = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9296795))
                    {
                        this.devicePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6354316))
                    {
                        this.numBytesDownloaded = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9311749))
                    {
                        this.numBytesUploaded = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11084779))
                    {
                        this.deviceTypeId = ((int)(fieldValue));
                        return;
                    }
                    // Falling out of the switch leaves every field and flag unchanged for unknown
                    // ids.
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id, known or not,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((int)((fieldId % 10))))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. The ids are the
        /// same constants the other overrides compare against, so a name can be passed through this
        /// method and then to getFieldValue or setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "deviceTypeId":
                    return 11084779;
                case "numListRequests":
                    return 6479144;
                case "numBytesUploaded":
                    return 9311749;
                case "numPutRequests":
                    return 4629645;
                case "numBytesDownloaded":
                    return 6354316;
                case "jobId":
                    return 633272;
                case "numGetRequests":
                    return 10832340;
                case "numHeadRequests":
                    return 10000490;
                case "processName":
                    return 998810;
                case "devicePath":
                    return 9296795;
                case "numDeleteRequests":
                    return 9192373;
                case "numOtherRequests":
                    return 1515790;
                case "startTime":
                    return 1411663;
                case "mountPathName":
                    return 5386121;
                case "endTime":
                    return 3369544;
            }
            // Any other name gives 0, including different casing such as CommcellId or a null
            // name. Traced on: 0 % 10 is 0, case 0 compares 0 against four ids and none match. So
            // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
            // null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for one field from its name, a primitive type tag and its id;
        /// the two trailing arguments are false for every field of this class. Unknown ids fall
        /// through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(((int)((fieldId % 10))))
            {
                case 0:
                    if ((fieldId == 10832340))
                    {
                        // The tag follows the property type: Int64 for long, int32 for int and str
                        // for string. It has to agree with the cast setFieldValue uses for the
                        // same id.
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("numGetRequests", XmlManagedMsg.PrimitiveType.Int64, 10832340, false, false);
                        return _f;
                    }
                    if ((fieldId == 10000490))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("numHeadRequests", XmlManagedMsg.PrimitiveType.Int64, 10000490, false, false);
                        return _f;
                    }
                    if ((fieldId == 998810))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.str, 998810, false, false);
                        return _f;
                    }
                    if ((fieldId == 1515790))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("numOtherRequests", XmlManagedMsg.PrimitiveType.Int64, 1515790, false, false);
                        return _f;
                    }
                    break;
                case 1:
                    if ((fieldId == 5386121))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.str, 5386121, false, false);
                        return _f;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int32, 633272, false, false);
                        return _f;
                    }
                    break;
                case 3:
                    if ((fieldId == 9192373))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("numDeleteRequests", XmlManagedMsg.PrimitiveType.Int64, 9192373, false, false);
                        return _f;
                    }
                    if ((fieldId == 1411663))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, 1411663, false, false);
                        return _f;
                    }
                    break;
                case 4:
                    if ((fieldId == 6479144))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("numListRequests", XmlManagedMsg.PrimitiveType.Int64, 6479144, false, false);
                        return _f;
                    }
                    if ((fieldId == 3369544))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, 3369544, false, false);
                        return _f;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int32, 11270185, false, false);
                        return _f;
                    }
                    if ((fieldId == 4629645))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("numPutRequests", XmlManagedMsg.PrimitiveType.Int64, 4629645, false, false);
                        return _f;
                    }
                    if ((fieldId == 9296795))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.str, 9296795, false, false);
                        return _f;
                    }
                    break;
                case 6:
                    if ((fieldId == 6354316))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("numBytesDownloaded", XmlManagedMsg.PrimitiveType.Int64, 6354316, false, false);
                        return _f;
                    }
                    break;
                case 9:
                    if ((fieldId == 9311749))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("numBytesUploaded", XmlManagedMsg.PrimitiveType.Int64, 9311749, false, false);
                        return _f;
                    }
                    if ((fieldId == 11084779))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.int32, 11084779, false, false);
                        return _f;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all 16 field descriptors in declaration order, built with the same
        /// arguments getFieldDef uses per id. Callers may change the list without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int32, 11270185, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.int32, 11084779, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("numListRequests", XmlManagedMsg.PrimitiveType.Int64, 6479144, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("numBytesUploaded", XmlManagedMsg.PrimitiveType.Int64, 9311749, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("numPutRequests", XmlManagedMsg.PrimitiveType.Int64, 4629645, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("numBytesDownloaded", XmlManagedMsg.PrimitiveType.Int64, 6354316, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int32, 633272, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("numGetRequests", XmlManagedMsg.PrimitiveType.Int64, 10832340, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("numHeadRequests", XmlManagedMsg.PrimitiveType.Int64, 10000490, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.str, 998810, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.str, 9296795, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("numDeleteRequests", XmlManagedMsg.PrimitiveType.Int64, 9192373, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("numOtherRequests", XmlManagedMsg.PrimitiveType.Int64, 1515790, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, 1411663, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.str, 5386121, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, 3369544, false, false));
            return _fields;
        }
        
        /// <summary>
        /// Returns, for one field, a new instance of the requested attribute kind. Every field here
        /// answers XmlAttributeAttribute and IMWSDataMember, matching the attributes on its
        /// property. Any other kind, such as XmlElementAttribute, and any unknown id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(((int)((fieldId % 10))))
            {
                case 0:
                    if ((fieldId == 10832340))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        // Reached when the id matched but the attribute kind is not one of the two
                        // handled; it returns at once instead of testing later ids.
                        return null;
                    }
                    if ((fieldId == 10000490))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    if ((fieldId == 998810))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    if ((fieldId == 1515790))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5386121))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_32_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_32_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_32_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_32_t_d;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9192373))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    if ((fieldId == 1411663))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6479144))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    if ((fieldId == 3369544))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_32_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_32_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_32_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_32_t_d;
                        }
                        return null;
                    }
                    if ((fieldId == 4629645))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    if ((fieldId == 9296795))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6354316))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    break;
                case 9:
                    // The ids here are tested in the reverse order from the other methods; because
                    // each id is distinct, the order does not change the result.
                    if ((fieldId == 11084779))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_32_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_32_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_32_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_32_t_d;
                        }
                        return null;
                    }
                    if ((fieldId == 9311749))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _f_48_t_a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return _f_48_t_a;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Describes class-level attributes on demand: Serializable, XmlRoot and IMWSDataContract.
        /// Each call builds new objects, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute _c_ser = new System.SerializableAttribute();
                    return _c_ser;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the same root name, empty namespace and IsNullable false as the
                    // declaration on the class. The two must be kept in step for both views to
                    // agree.
                    System.Xml.Serialization.XmlRootAttribute _c_xr = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDataCounters");
                    _c_xr.Namespace="";
                    _c_xr.IsNullable= false;
                    return _c_xr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract _c_dc = new XmlManagedMsg.IMWSDataContract();
                    return _c_dc;
            }
            return null;
        }
        
    }
    /// <summary>
    /// Request message that groups any number of MountPathDataCounters records with one client
    /// entity. Both members are reference types that start null with their flags false. The
    /// field-access overrides below handle a null member specially when reading it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SetMountPathDataCountersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetMountPathDataCountersReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; nothing here creates the list, so one must be assigned before
        /// records can be added.
        /// </summary>
        private System.Collections.Generic.List<MountPathDataCounters> countersField;
        
        public bool countersFieldSpecified;
        
        /// <summary>
        /// Null until assigned, with its type taken from another data contract namespace.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;

        /// <summary>
        /// Leaves both members null and both flags false.
        /// </summary>
        public SetMountPathDataCountersReq()
        {
        }
        
        /// <summary>
        /// XmlSerializer writes one unqualified counters child element per list item, with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("counters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MountPathDataCounters")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MountPathDataCounters> counters {
            get {
                return this.countersField;
            }
            set {
                // Assigning any list, even null or an empty one, marks it as specified. Adding
                // items to the list later does not touch the flag.
                this.countersField = value;
                this.countersFieldSpecified = true;
            }
        }
        
        public bool iscountersSet
		{
			get { return this.countersFieldSpecified; }
			set {}
		}
        
        /// <summary>
        /// Serialized as a child element named after the property, since the attribute gives no
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set {}
		}
        
        /// <summary>
        /// Same pattern as in the counters class, with this class's name and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef _c = new XmlManagedMsg.Cdef("SetMountPathDataCountersReq", "MediaManagerDataContract", 179489729);
            return _c;
        }
        
        /// <summary>
        /// Reads counters or client by id. When the stored member is null, it returns a new empty
        /// list or a new ClientEntity with false, so a known id always yields a non-null object.
        /// That object is not stored, so changes to it are lost and each call makes another.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(((int)((fieldId % 10))))
            {
                case 3:
                    if ((fieldId == 13855223))
                    {
                        // If the flag was raised by assigning null, this branch still wins and the
                        // method reports false.
                        if ((this.counters == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MountPathDataCounters>();
                            return false;
                        }
                        fieldValue = this.counters;
                        // With a non-null list the flag is true unless it was cleared through the
                        // public field.
                        return this.countersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            // The ClientEntity built here comes from its parameterless constructor
                            // and is not stored in clientField.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the properties with reference casts, so null is accepted for either
        /// member and still raises its flag. An object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((int)((fieldId % 10))))
            {
                case 3:
                    if ((fieldId == 13855223))
                    {
                        this.counters = ((System.Collections.Generic.List<MountPathDataCounters>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty MountPathDataCounters for the counters id, the list's element type;
        /// the client id and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((int)((fieldId % 10))))
            {
                case 3:
                    if ((fieldId == 13855223))
                    {
                        return new MountPathDataCounters();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact-match name lookup as in the counters class. Unknown names give 0, and since 0 % 10
        /// selects no case here, every id-based method treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "counters":
                    return 13855223;
                case "client":
                    return 1242059;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields use the MSG type tag. counters is the only field in this file passing true
        /// as the fourth Fdef argument, and the only list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(((int)((fieldId % 10))))
            {
                case 3:
                    if ((fieldId == 13855223))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("counters", XmlManagedMsg.PrimitiveType.MSG, 13855223, true, false);
                        return _f;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        XmlManagedMsg.Fdef _f = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG, 1242059, false, false);
                        return _f;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same two descriptors as getFieldDef, in declaration order, in a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _fields.Add(new XmlManagedMsg.Fdef("counters", XmlManagedMsg.PrimitiveType.MSG, 13855223, true, false));
            _fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG, 1242059, false, false));
            return _fields;
        }
        
        /// <summary>
        /// Unlike the counters class, these fields answer XmlElementAttribute rather than
        /// XmlAttributeAttribute, and counters also answers ListAttribute. Other kinds and unknown
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(((int)((fieldId % 10))))
            {
                case 3:
                    if ((fieldId == 13855223))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the explicit name counters and unqualified form,
                                // mirroring the property declaration.
                                System.Xml.Serialization.XmlElementAttribute _f_53_t_e = new System.Xml.Serialization.XmlElementAttribute("counters");
                                _f_53_t_e.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _f_53_t_e;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute _f_53_t_l = new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathDataCounters");
                                return _f_53_t_l;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_53_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_53_t_d;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without a name, as on the client property, with
                                // unqualified form.
                                System.Xml.Serialization.XmlElementAttribute _f_48_t_e = new System.Xml.Serialization.XmlElementAttribute();
                                _f_48_t_e.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _f_48_t_e;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember _f_48_t_d = new XmlManagedMsg.IMWSDataMember();
                                return _f_48_t_d;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class attributes as the counters class, but with this message's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute _c_ser = new System.SerializableAttribute();
                    return _c_ser;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute _c_xr = new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetMountPathDataCountersReq");
                    _c_xr.Namespace="";
                    _c_xr.IsNullable= false;
                    return _c_xr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract _c_dc = new XmlManagedMsg.IMWSDataContract();
                    return _c_dc;
            }
            return null;
        }
        
    }
}
