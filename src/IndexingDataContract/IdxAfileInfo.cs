/*
 * Carries one record of nineteen scalar values as a serializable message, and lets generic code
 * read and write those values by integer field id instead of by property name. Each value sits in
 * a private backing field paired with a public bool that its property setter switches on, so a
 * caller can tell a value that was assigned, even zero or null, from one left at its default.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue use that id to reach
 * the property, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and the class at run time. Each of these methods holds its own copy of the ids, so
 * they must all agree: an id left out of one of them yields false, null or no action there, with
 * no error.
 */
namespace IndexingDataContract
{
    /// <summary>
    /// The attributes here are repeated as data in getClassAttribute, so a change to one should be
    /// made to the other. The class overrides the CSMessageBase members below, which answer the
    /// same questions about the fields through switch tables rather than reflection.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class IdxAfileInfo : CSMessageBase
    { 
        /// <summary>
        /// Each private field holds the raw value and is followed by its public Specified flag.
        /// Value-type fields start at 0 and string fields at null, so the flag is the only way to
        /// tell an unset field from one explicitly set to that default.
        /// </summary>
        private string backupSetGUIDField;
        /// <summary>
        /// The flags are public fields, so code can set or clear them directly without touching the
        /// value. Nothing in this class ever sets a flag back to false, so clearing one has to be
        /// done through the field itself.
        /// </summary>
        public bool backupSetGUIDFieldSpecified;
        /// <summary>
        /// uint, so creationTime holds 0 to 4294967295. A negative number cannot be stored here,
        /// and a boxed int passed to setFieldValue for this field fails the unboxing cast.
        /// </summary>
        private uint creationTimeField;
        public bool creationTimeFieldSpecified;
        private long offsetField;
        public bool offsetFieldSpecified;
        private uint streamIdField;
        public bool streamIdFieldSpecified;
        private uint afileNumberField;
        public bool afileNumberFieldSpecified;
        private long flagsField;
        public bool flagsFieldSpecified;
        /// <summary>
        /// bkpType is the only signed 32-bit field. It is reported as PT_INT32, while every other
        /// numeric field is either uint (PT_UINT32) or long (PT_INT64).
        /// </summary>
        private int bkpTypeField;
        public bool bkpTypeFieldSpecified;
        private long chunkIdField;
        public bool chunkIdFieldSpecified;
        /// <summary>
        /// Both GUID fields are plain strings. No format is checked on assignment, so any string,
        /// empty or null, is stored as given.
        /// </summary>
        private string appGUIDField;
        public bool appGUIDFieldSpecified;
        private long dataWrittenField;
        public bool dataWrittenFieldSpecified;
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private uint logCountField;
        public bool logCountFieldSpecified;
        private uint agroupNumberField;
        public bool agroupNumberFieldSpecified;
        private uint jobFlagsField;
        public bool jobFlagsFieldSpecified;
        private string restartStringField;
        public bool restartStringFieldSpecified;
        private uint idxAppTypeField;
        public bool idxAppTypeFieldSpecified;
        private long ddbBlockCountField;
        public bool ddbBlockCountFieldSpecified;
        private uint commCellNumberField;
        public bool commCellNumberFieldSpecified;
        private uint commCellIdField;
        public bool commCellIdFieldSpecified;

        /// <summary>
        /// Every data property follows this shape: the getter returns the backing field unchanged,
        /// and the setter stores the value and then marks the field as specified. Any code that
        /// assigns through the property, including a deserializer that uses the setter, therefore
        /// marks the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetGUID
        {            
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                // Assigning null still runs the next line, so a null string counts as set.
                // getFieldValue then returns null together with true.
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupSetGUID has ever been assigned through its setter, or whether its
        /// flag was set by hand.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get { return this.backupSetGUIDFieldSpecified; }
            // The empty setter discards whatever is assigned. The flag can only change through the
            // backupSetGUID setter or the public field, and the same holds for every is...Set
            // property below.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint creationTime
        {            
            get
            {
                return this.creationTimeField;
            }
            set
            {
                // Setting creationTime to 0 differs from never setting it. Afterwards
                // getFieldValue(8957516, ref v) gives v = 0 and returns true, while on a fresh
                // instance it gives v = 0 and returns false.
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet
        {
            get { return this.creationTimeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long offset
        {            
            get
            {
                return this.offsetField;
            }
            set
            {
                // offset and the other long fields take the full signed 64-bit range. No bounds
                // are checked, so negative values are stored as given.
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint streamId
        {            
            get
            {
                return this.streamIdField;
            }
            set
            {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }

        public bool isstreamIdSet
        {
            get { return this.streamIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint afileNumber
        {            
            get
            {
                return this.afileNumberField;
            }
            set
            {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }

        public bool isafileNumberSet
        {
            get { return this.afileNumberFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long flags
        {            
            get
            {
                return this.flagsField;
            }
            set
            {
                // flags is a long here, while jobFlags further down is a uint. Moving a value
                // between them needs an explicit conversion, and a long above uint.MaxValue does
                // not fit in jobFlags.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bkpType
        {            
            get
            {
                return this.bkpTypeField;
            }
            set
            {
                // Stores a signed int, so negative backup types are kept as given, and marking the
                // field as set happens whether or not the value is meaningful.
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }

        public bool isbkpTypeSet
        {
            get { return this.bkpTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long chunkId
        {            
            get
            {
                return this.chunkIdField;
            }
            set
            {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }

        public bool ischunkIdSet
        {
            get { return this.chunkIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appGUID
        {            
            get
            {
                return this.appGUIDField;
            }
            set
            {
                // Assigned and flagged in the same way as backupSetGUID. No check is made that the
                // two GUIDs differ or match.
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet
        {
            get { return this.appGUIDFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dataWritten
        {            
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet
        {
            get { return this.dataWrittenFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {            
            get
            {
                return this.jobIdField;
            }
            set
            {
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
        [System.Runtime.Serialization.DataMember()]
        public uint logCount
        {            
            get
            {
                return this.logCountField;
            }
            set
            {
                // logCount is unsigned, so it can never go negative. Any arithmetic that would
                // underflow has to be handled by the caller before the value is assigned.
                this.logCountField = value;
                this.logCountFieldSpecified = true;
            }
        }

        public bool islogCountSet
        {
            get { return this.logCountFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint agroupNumber
        {            
            get
            {
                return this.agroupNumberField;
            }
            set
            {
                this.agroupNumberField = value;
                this.agroupNumberFieldSpecified = true;
            }
        }

        public bool isagroupNumberSet
        {
            get { return this.agroupNumberFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint jobFlags
        {            
            get
            {
                return this.jobFlagsField;
            }
            set
            {
                this.jobFlagsField = value;
                this.jobFlagsFieldSpecified = true;
            }
        }

        public bool isjobFlagsSet
        {
            get { return this.jobFlagsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string restartString
        {            
            get
            {
                return this.restartStringField;
            }
            set
            {
                // restartString is stored as given, empty or null included, and either of those
                // still sets restartStringFieldSpecified to true.
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }

        public bool isrestartStringSet
        {
            get { return this.restartStringFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint idxAppType
        {            
            get
            {
                return this.idxAppTypeField;
            }
            set
            {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }

        public bool isidxAppTypeSet
        {
            get { return this.idxAppTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ddbBlockCount
        {            
            get
            {
                return this.ddbBlockCountField;
            }
            set
            {
                // ddbBlockCount is a long, unlike the uint counters such as logCount, so it is
                // typed PT_INT64 in getFieldDef and getAllFields.
                this.ddbBlockCountField = value;
                this.ddbBlockCountFieldSpecified = true;
            }
        }

        public bool isddbBlockCountSet
        {
            get { return this.ddbBlockCountFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commCellNumber
        {            
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet
        {
            get { return this.commCellNumberFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commCellId
        {            
            get
            {
                return this.commCellIdField;
            }
            set
            {
                // The last data property. It sits in bucket 7, because 1107017 % 10 = 7, in every
                // id switch below.
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Returns a new class descriptor on each call, holding the class name, the namespace and a
        /// fixed class number. The name and namespace strings must match the declaration above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("IdxAfileInfo", "IndexingDataContract", 820961678);}
        /// <summary>
        /// Looks up a property by id, copies its current value into fieldValue and returns its
        /// Specified flag. A true result means the value was assigned; a false result can still
        /// come with a default value written out. Value-type properties are boxed into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits ids into ten buckets by their last digit, then matches the exact id inside
            // the bucket. For example, 9333510 % 10 = 0 leads to bucket 0 and then to afileNumber.
            // A negative id gives a negative remainder in C#, matches no case and falls through to
            // false.
            switch (fieldId%10) {
            case 0: 
                switch (fieldId) {
                // Even an unset field writes its value here before returning, so the caller's
                // fieldValue is overwritten with 0 or null whenever the id is known.
                case 9333510: fieldValue = afileNumber; return afileNumberFieldSpecified;
                case 10948650: fieldValue = appGUID; return appGUIDFieldSpecified;
                } 
                // An id whose last digit is right but which is not listed breaks out of the bucket
                // and reaches the final return false.
                break; 
            case 1: 
                switch (fieldId) {
                case 4371981: fieldValue = dataWritten; return dataWrittenFieldSpecified;
                } 
                break; 
            case 2: 
                switch (fieldId) {
                case 633272: fieldValue = jobId; return jobIdFieldSpecified;
                } 
                break; 
            case 3: 
                switch (fieldId) {
                // Three ids end in 3 (15257033, 12548283 and 1395623), so bucket 3 carries three
                // cases. A new field must go into the bucket matching its id's last digit.
                case 15257033: fieldValue = backupSetGUID; return backupSetGUIDFieldSpecified;
                case 12548283: fieldValue = streamId; return streamIdFieldSpecified;
                case 1395623: fieldValue = agroupNumber; return agroupNumberFieldSpecified;
                } 
                break; 
            case 4: 
                switch (fieldId) {
                case 2442344: fieldValue = chunkId; return chunkIdFieldSpecified;
                case 5105534: fieldValue = idxAppType; return idxAppTypeFieldSpecified;
                } 
                break; 
            case 5: 
                switch (fieldId) {
                case 13627015: fieldValue = flags; return flagsFieldSpecified;
                case 8005675: fieldValue = logCount; return logCountFieldSpecified;
                case 11430775: fieldValue = commCellNumber; return commCellNumberFieldSpecified;
                } 
                break; 
            case 6: 
                switch (fieldId) {
                case 8957516: fieldValue = creationTime; return creationTimeFieldSpecified;
                case 1300996: fieldValue = ddbBlockCount; return ddbBlockCountFieldSpecified;
                } 
                break; 
            case 7: 
                switch (fieldId) {
                case 3630227: fieldValue = offset; return offsetFieldSpecified;
                case 754977: fieldValue = bkpType; return bkpTypeFieldSpecified;
                case 1107017: fieldValue = commCellId; return commCellIdFieldSpecified;
                } 
                break; 
            case 8: 
                switch (fieldId) {
                case 5779658: fieldValue = jobFlags; return jobFlagsFieldSpecified;
                case 3400448: fieldValue = restartString; return restartStringFieldSpecified;
                } 
                break; 
            }
            // Reached for any unknown id, including 0 from getNameToFieldId. fieldValue is left
            // exactly as the caller passed it in.
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the property named by the id, going through the property
        /// setter so that its Specified flag becomes true. An unknown id does nothing and raises no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket layout as getFieldValue, so an id added to one method must be
            // added to the matching bucket in the other.
            switch (fieldId%10) {
            case 0: 
                switch (fieldId) {
                // This is an unboxing cast, so the boxed type must be exactly uint. A boxed int or
                // long throws InvalidCastException, and null throws NullReferenceException; in
                // both cases the field and its flag are left unchanged.
                case 9333510: afileNumber = (uint)fieldValue; return;
                // A string cast accepts null, so passing null stores null and marks appGUID as
                // set. Any non-string object throws InvalidCastException.
                case 10948650: appGUID = (string)fieldValue; return;
                } 
                break; 
            case 1: 
                switch (fieldId) {
                // dataWritten needs a boxed long. For example, setFieldValue(4371981, 5) boxes an
                // int and throws, while setFieldValue(4371981, 5L) stores 5 and sets
                // dataWrittenFieldSpecified.
                case 4371981: dataWritten = (long)fieldValue; return;
                } 
                break; 
            case 2: 
                switch (fieldId) {
                case 633272: jobId = (long)fieldValue; return;
                } 
                break; 
            case 3: 
                switch (fieldId) {
                case 15257033: backupSetGUID = (string)fieldValue; return;
                case 12548283: streamId = (uint)fieldValue; return;
                case 1395623: agroupNumber = (uint)fieldValue; return;
                } 
                break; 
            case 4: 
                switch (fieldId) {
                case 2442344: chunkId = (long)fieldValue; return;
                case 5105534: idxAppType = (uint)fieldValue; return;
                } 
                break; 
            case 5: 
                switch (fieldId) {
                case 13627015: flags = (long)fieldValue; return;
                case 8005675: logCount = (uint)fieldValue; return;
                case 11430775: commCellNumber = (uint)fieldValue; return;
                } 
                break; 
            case 6: 
                switch (fieldId) {
                case 8957516: creationTime = (uint)fieldValue; return;
                case 1300996: ddbBlockCount = (long)fieldValue; return;
                } 
                break; 
            case 7: 
                switch (fieldId) {
                case 3630227: offset = (long)fieldValue; return;
                // bkpType is the one field that needs a boxed int. A boxed uint throws here even
                // when its value fits.
                case 754977: bkpType = (int)fieldValue; return;
                case 1107017: commCellId = (uint)fieldValue; return;
                } 
                break; 
            case 8: 
                switch (fieldId) {
                case 5779658: jobFlags = (uint)fieldValue; return;
                case 3400448: restartString = (string)fieldValue; return;
                } 
                // An id that is not listed ends here without any change and without an exception,
                // so a caller cannot tell a dropped write from a stored one unless it checks
                // getFieldValue afterwards.
                break; 
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases. All nineteen fields are scalar
        /// attributes, so none of them has a nested element for this method to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is an exact,
        /// case-sensitive string comparison, so "JobId" or " jobId" is not recognized.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null name matches no case in a C# string switch and reaches the return 0 below
            // instead of throwing.
            switch (fieldName) {
            // These ids must be the same numbers used in the cases of getFieldValue,
            // setFieldValue, getFieldDef and getFieldAttribute, and in the list in getAllFields.
            case "backupSetGUID": return 15257033;
            case "creationTime": return 8957516;
            case "offset": return 3630227;
            case "streamId": return 12548283;
            case "afileNumber": return 9333510;
            case "flags": return 13627015;
            case "bkpType": return 754977;
            case "chunkId": return 2442344;
            case "appGUID": return 10948650;
            case "dataWritten": return 4371981;
            case "jobId": return 633272;
            case "logCount": return 8005675;
            case "agroupNumber": return 1395623;
            case "jobFlags": return 5779658;
            case "restartString": return 3400448;
            case "idxAppType": return 5105534;
            case "ddbBlockCount": return 1300996;
            case "commCellNumber": return 11430775;
            case "commCellId": return 1107017;
            }
            // 0 means the name is unknown. No field uses 0, so it falls into bucket 0 and misses
            // everywhere: getFieldValue returns false, setFieldValue does nothing, and getFieldDef
            // and getFieldAttribute return null.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for a single id, giving the property name, its wire type
        /// and the id again. Because every call allocates a new object, callers that compare
        /// descriptors should compare their contents.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucket layout as getFieldValue. The PrimitiveType given in each case must match
            // the C# type of the property, or callers will box the wrong type for setFieldValue.
            switch (fieldId%10) {
            case 0: 
                switch (fieldId) {
                // uint properties map to PT_UINT32. long properties map to PT_INT64, string
                // properties to PT_STRING, and bkpType alone to PT_INT32.
                case 9333510: return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.PT_UINT32, 9333510, false, false);
                case 10948650: return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 10948650, false, false);
                }
                break; 
            case 1: 
                switch (fieldId) {
                case 4371981: return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.PT_INT64, 4371981, false, false);
                }
                break; 
            case 2: 
                switch (fieldId) {
                case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT64, 633272, false, false);
                }
                break; 
            case 3: 
                switch (fieldId) {
                case 15257033: return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 15257033, false, false);
                case 12548283: return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.PT_UINT32, 12548283, false, false);
                case 1395623: return new XmlManagedMsg.Fdef("agroupNumber", XmlManagedMsg.PrimitiveType.PT_UINT32, 1395623, false, false);
                }
                break; 
            case 4: 
                switch (fieldId) {
                case 2442344: return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.PT_INT64, 2442344, false, false);
                case 5105534: return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.PT_UINT32, 5105534, false, false);
                }
                break; 
            case 5: 
                switch (fieldId) {
                case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_INT64, 13627015, false, false);
                case 8005675: return new XmlManagedMsg.Fdef("logCount", XmlManagedMsg.PrimitiveType.PT_UINT32, 8005675, false, false);
                case 11430775: return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.PT_UINT32, 11430775, false, false);
                }
                break; 
            case 6: 
                switch (fieldId) {
                case 8957516: return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.PT_UINT32, 8957516, false, false);
                case 1300996: return new XmlManagedMsg.Fdef("ddbBlockCount", XmlManagedMsg.PrimitiveType.PT_INT64, 1300996, false, false);
                }
                break; 
            case 7: 
                switch (fieldId) {
                case 3630227: return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.PT_INT64, 3630227, false, false);
                // bkpType is described as PT_INT32 in this method and in getAllFields, which
                // matches the (int) cast setFieldValue uses for this field.
                case 754977: return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.PT_INT32, 754977, false, false);
                case 1107017: return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PT_UINT32, 1107017, false, false);
                }
                break; 
            case 8: 
                switch (fieldId) {
                case 5779658: return new XmlManagedMsg.Fdef("jobFlags", XmlManagedMsg.PrimitiveType.PT_UINT32, 5779658, false, false);
                case 3400448: return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.PT_STRING, 3400448, false, false);
                }
                break; 
            }
            // An unknown id, 0 included, gives null, so callers must check for null before using
            // the result.
            return null;
        }

        /// <summary>
        /// Returns all nineteen field descriptors in declaration order, built new on every call.
        /// The entries must match getFieldDef one for one, including name, type and id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order follows the field declarations, not the id buckets. Code that walks this
            // list sees backupSetGUID first and commCellId last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 15257033, false, false),
                new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.PT_UINT32, 8957516, false, false),
                new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.PT_INT64, 3630227, false, false),
                new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.PT_UINT32, 12548283, false, false),
                new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.PT_UINT32, 9333510, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_INT64, 13627015, false, false),
                new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.PT_INT32, 754977, false, false),
                new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.PT_INT64, 2442344, false, false),
                new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 10948650, false, false),
                new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.PT_INT64, 4371981, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT64, 633272, false, false),
                new XmlManagedMsg.Fdef("logCount", XmlManagedMsg.PrimitiveType.PT_UINT32, 8005675, false, false),
                new XmlManagedMsg.Fdef("agroupNumber", XmlManagedMsg.PrimitiveType.PT_UINT32, 1395623, false, false),
                new XmlManagedMsg.Fdef("jobFlags", XmlManagedMsg.PrimitiveType.PT_UINT32, 5779658, false, false),
                new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.PT_STRING, 3400448, false, false),
                new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.PT_UINT32, 5105534, false, false),
                new XmlManagedMsg.Fdef("ddbBlockCount", XmlManagedMsg.PrimitiveType.PT_INT64, 1300996, false, false),
                new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.PT_UINT32, 11430775, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PT_UINT32, 1107017, false, false)
            };
        }

        /// <summary>
        /// Answers which attribute a field carries by returning a new attribute instance. Every
        /// field here answers only for XmlAttributeAttribute and IMWSDataMember; any other
        /// attribute name, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same two-level lookup as the other id methods. An attribute name that is
            // not listed breaks out of the inner switch and then out of the bucket before reaching
            // return null.
            switch (fieldId%10) {
            case 0: 
                switch (fieldId) {
                case 9333510:
                    switch (attributeName) {
                    // A fresh XmlAttributeAttribute with no arguments, matching the bare
                    // XmlAttribute on each property, so the attribute name is taken from the
                    // property name.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Reports IMWSDataMember where the property itself is marked with DataMember.
                    // The two must be kept in step by hand when a field is added or removed.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10948650:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break; 
            case 1: 
                switch (fieldId) {
                case 4371981:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break; 
            case 2: 
                switch (fieldId) {
                case 633272:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break; 
            case 3: 
                switch (fieldId) {
                case 15257033:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12548283:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1395623:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break; 
            case 4: 
                switch (fieldId) {
                case 2442344:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5105534:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break; 
            case 5: 
                switch (fieldId) {
                case 13627015:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8005675:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11430775:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break; 
            case 6: 
                switch (fieldId) {
                case 8957516:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1300996:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break; 
            case 7: 
                switch (fieldId) {
                case 3630227:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 754977:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1107017:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break; 
            case 8: 
                switch (fieldId) {
                case 5779658:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3400448:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break; 
            }
            // Reached for unknown ids and for attribute names that no field reports.
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes in the same way, building a new instance on each
        /// call and returning null for any attribute name that is not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Repeats the XmlRoot settings of the class declaration: root name
            // "Indexing_IdxAfileInfo", empty namespace and IsNullable false. Changing one without
            // the other makes run-time lookups disagree with what XmlSerializer uses.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfileInfo") { Namespace="", IsNullable=false };
            // The declaration carries DataContract, but this lookup reports IMWSDataContract under
            // its own enum value. Asking for any other attribute name returns null.
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
