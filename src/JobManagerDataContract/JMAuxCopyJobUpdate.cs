/*
 * Holds one progress update for an auxiliary copy job as fourteen optional scalar values. Each
 * value is paired with a public flag that records whether it was ever assigned. Every property
 * setter stores the value and raises its flag, and each isXSet property only reads that flag back.
 * The overridden CSMessageBase methods expose the same fields through numeric ids.
 * getNameToFieldId maps a name to an id, while getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last decimal digit and then on the exact id. Because
 * these tables are written out by hand, a field's name, id and type have to agree in every one of
 * them.
 */
namespace JobManagerDataContract 
{ 
    using System.Collections.Generic; 
     

    /// <summary>
    /// getClassAttribute at the end of the class returns fresh copies of these three class
    /// attributes, so any change to the root element name, namespace or nullability has to be made
    /// in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMAuxCopyJobUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMAuxCopyJobUpdate : AppDataContract.CSMessageBase
    {  
        
        /// <summary>
        /// Starts at 0, which cannot be told apart from an assigned 0 unless
        /// dataProcessedFieldSpecified is checked.
        /// </summary>
        private long dataProcessedField;
        
        /// <summary>
        /// The flag is public, so other code can raise or clear it without touching the value.
        /// getFieldValue returns this flag as its result and isdataProcessedSet reads it, so
        /// clearing it makes the field count as absent even though dataProcessedField keeps its
        /// last value.
        /// </summary>
        public bool dataProcessedFieldSpecified;
        
        private int percentDoneField;
        
        public bool percentDoneFieldSpecified;
        
        /// <summary>
        /// String fields start as null. Assigning null through destMediaAgent still raises
        /// destMediaAgentFieldSpecified, so "assigned" and "non-null" are separate conditions for
        /// every text field.
        /// </summary>
        private string destMediaAgentField;
        
        public bool destMediaAgentFieldSpecified;
        
        private string restartField;
        
        public bool restartFieldSpecified;
        
        /// <summary>
        /// Carried as a plain int. The class defines no bit meanings and checks none, so any value
        /// is stored as given.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private string srcMediaAgentField;
        
        public bool srcMediaAgentFieldSpecified;
        
        private int srcStreamNumberField;
        
        public bool srcStreamNumberFieldSpecified;
        
        private string tokenField;
        
        public bool tokenFieldSpecified;
        
        /// <summary>
        /// copyId and mediaUsageTime are the only unsigned fields. setFieldValue unboxes them as
        /// ulong, so the object passed in must box a ulong; a boxed long with the same number is
        /// rejected.
        /// </summary>
        private ulong copyIdField;
        
        public bool copyIdFieldSpecified;
        
        private long jobIDField;
        
        public bool jobIDFieldSpecified;
        
        private long totalToCopyField;
        
        public bool totalToCopyFieldSpecified;
        
        private ulong mediaUsageTimeField;
        
        public bool mediaUsageTimeFieldSpecified;
        
        /// <summary>
        /// rcId is an int and is unboxed as int in setFieldValue. No other member uses or checks
        /// its value.
        /// </summary>
        private int rcIdField;
        
        public bool rcIdFieldSpecified;
        
        private long totalDataToProcessField;
        
        public bool totalDataToProcessFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The getter never looks at the flag, so reading before
        /// any assignment returns 0 rather than failing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataProcessed {
            get {
                return this.dataProcessedField;
            }
            // Every assignment raises the flag, even one that repeats the current value. Nothing
            // inside the class lowers it again.
            set {
                this.dataProcessedField = value;
                this.dataProcessedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once dataProcessed has been assigned, whether through its setter or through
        /// setFieldValue, which calls that same setter. A direct write to the public
        /// dataProcessedFieldSpecified also changes the result.
        /// </summary>
        public bool isdataProcessedSet {
            get {
                return this.dataProcessedFieldSpecified;
            }
            // The setter is empty, so assigning to isdataProcessedSet is accepted and ignored. The
            // flag moves only through dataProcessed or by writing dataProcessedFieldSpecified
            // directly.
            set {
            }
        }
        
        /// <summary>
        /// There is no range check, so values below 0 or above 100 are stored and reported as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentDone {
            get {
                return this.percentDoneField;
            }
            set {
                this.percentDoneField = value;
                this.percentDoneFieldSpecified = true;
            }
        }
        
        public bool ispercentDoneSet {
            get {
                return this.percentDoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment is stored and counted as set. getFieldValue then hands back null with
        /// a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destMediaAgent {
            get {
                return this.destMediaAgentField;
            }
            set {
                this.destMediaAgentField = value;
                this.destMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isdestMediaAgentSet {
            get {
                return this.destMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as string, not bool. setFieldValue casts the incoming object to string, so a boxed
        /// bool or int would throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restart {
            get {
                return this.restartField;
            }
            set {
                this.restartField = value;
                this.restartFieldSpecified = true;
            }
        }
        
        public bool isrestartSet {
            get {
                return this.restartFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue needs a boxed int here. A boxed long or short fails on unboxing with
        /// InvalidCastException even when the number would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcMediaAgent {
            get {
                return this.srcMediaAgentField;
            }
            set {
                this.srcMediaAgentField = value;
                this.srcMediaAgentFieldSpecified = true;
            }
        }
        
        public bool issrcMediaAgentSet {
            get {
                return this.srcMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Accepts any int, negative values included. The class never checks it against anything.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcStreamNumber {
            get {
                return this.srcStreamNumberField;
            }
            set {
                this.srcStreamNumberField = value;
                this.srcStreamNumberFieldSpecified = true;
            }
        }
        
        public bool issrcStreamNumberSet {
            get {
                return this.srcStreamNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same name, type and id as the token field of JMBkpJobUpdateBulk, so both classes
        /// answer to 9878009 for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the type is unsigned, 0 is a legal value and cannot double as an "unset" marker.
        /// iscopyIdSet is the only way to tell the difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 633240, is also the id of jobID in JMBkpJobUpdateBulk, and both are unboxed as
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nothing ties this to dataProcessed or totalDataToProcess. A progress value larger than a
        /// total is stored without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalToCopy {
            get {
                return this.totalToCopyField;
            }
            set {
                this.totalToCopyField = value;
                this.totalToCopyFieldSpecified = true;
            }
        }
        
        public bool istotalToCopySet {
            get {
                return this.totalToCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a raw ulong with no unit conversion. setFieldValue requires a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong mediaUsageTime {
            get {
                return this.mediaUsageTimeField;
            }
            set {
                this.mediaUsageTimeField = value;
                this.mediaUsageTimeFieldSpecified = true;
            }
        }
        
        public bool ismediaUsageTimeSet {
            get {
                return this.mediaUsageTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        
        public bool isrcIdSet {
            get {
                return this.rcIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Together with jobID and totalToCopy, its id ends in 0, so all three are found under the
        /// same remainder case in each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDataToProcess {
            get {
                return this.totalDataToProcessField;
            }
            set {
                this.totalDataToProcessField = value;
                this.totalDataToProcessFieldSpecified = true;
            }
        }
        
        public bool istotalDataToProcessSet {
            get {
                return this.totalDataToProcessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number;
        /// nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMAuxCopyJobUpdate", "JobManagerDataContract" , 361954800);
        }

        /// <summary>
        /// Finds a field by id and writes its current value, boxed, into fieldValue, returning the
        /// field's assigned flag rather than a success code. For example, fieldId 4239216 gives
        /// 4239216 % 10 = 6; the case-6 switch matches copyId, so fieldValue receives the boxed
        /// ulong (0 if never set) and the result is copyIdFieldSpecified. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // The last-digit switch only narrows the search, and the inner switch must still
              // match the exact id, so an unlisted id with a matching last digit falls to the
              // inner default. A negative id gives a negative remainder in C#, for example -3 % 10
              // = -3, and reaches the outer default.
              switch (fieldId % 10) { 
                // Remainders 2 and 8 have no fields in this class, so ids ending in those digits
                // go straight to the outer default.
                case 0:
                  switch (fieldId) {
                    case 633240:
                      // The value is written even when the flag is false, so a false result can
                      // still come with a default 0 or null in fieldValue. Decide on the return
                      // value, not on what fieldValue holds.
                      fieldValue = jobID;
                      return jobIDFieldSpecified;
                    case 8503540:
                      fieldValue = totalToCopy;
                      return totalToCopyFieldSpecified;
                    case 16607750:
                      fieldValue = totalDataToProcess;
                      return totalDataToProcessFieldSpecified;
                    default:
                      return false;
                  }
                case 1:
                  switch (fieldId) {
                    case 316141:
                      fieldValue = srcStreamNumber;
                      return srcStreamNumberFieldSpecified;
                    default:
                      return false;
                  }
                case 3:
                  switch (fieldId) {
                    case 2997893:
                      fieldValue = srcMediaAgent;
                      return srcMediaAgentFieldSpecified;
                    default:
                      return false;
                  }
                case 4:
                  switch (fieldId) {
                    case 2390724:
                      fieldValue = dataProcessed;
                      return dataProcessedFieldSpecified;
                    default:
                      return false;
                  }
                case 5:
                  switch (fieldId) {
                    case 13627015:
                      fieldValue = flags;
                      return flagsFieldSpecified;
                    default:
                      return false;
                  }
                // Three ids end in 6: copyId, mediaUsageTime and rcId. Each has its own boxed
                // type: ulong, ulong and int.
                case 6:
                  switch (fieldId) {
                    case 4239216:
                      fieldValue = copyId;
                      return copyIdFieldSpecified;
                    case 12377226:
                      fieldValue = mediaUsageTime;
                      return mediaUsageTimeFieldSpecified;
                    case 3493676:
                      fieldValue = rcId;
                      return rcIdFieldSpecified;
                    default:
                      return false;
                  }
                case 7:
                  switch (fieldId) {
                    case 10703207:
                      fieldValue = percentDone;
                      return percentDoneFieldSpecified;
                    default:
                      return false;
                  }
                // destMediaAgent, restart and token all end in 9 and are all strings, so null can
                // come back with a true result.
                case 9:
                  switch (fieldId) {
                    case 8890819:
                      fieldValue = destMediaAgent;
                      return destMediaAgentFieldSpecified;
                    case 6987279:
                      fieldValue = restart;
                      return restartFieldSpecified;
                    case 9878009:
                      fieldValue = token;
                      return tokenFieldSpecified;
                    default:
                      return false;
                  }
                default:
                  return false;
              }
        }

        /// <summary>
        /// Stores through the public property setters, so each successful store also raises the
        /// matching flag. The object must box exactly the field's type: long for dataProcessed,
        /// jobID, totalToCopy and totalDataToProcess; ulong for copyId and mediaUsageTime; int for
        /// percentDone, flags, srcStreamNumber and rcId; string for the text fields. Unboxing null
        /// into a value-type field throws NullReferenceException, whereas a null string is simply
        /// stored. An unmatched id changes nothing and signals nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 0:
                  switch (fieldId) {
                    case 633240:
                    // For example, setFieldValue(633240, 5L) gives remainder 0, matches here,
                    // unboxes 5 into jobID and makes isjobIDSet true. Passing an int 5 instead
                    // throws InvalidCastException before anything is stored.
                    jobID = (long)fieldValue;
                    break;
                    case 8503540:
                    totalToCopy = (long)fieldValue;
                    break;
                    case 16607750:
                    totalDataToProcess = (long)fieldValue;
                    break;
                  }
                // This break is required because C# does not allow control to fall from one
                // remainder case into the next.
                break;
                case 1:
                  switch (fieldId) {
                    case 316141:
                    srcStreamNumber = (int)fieldValue;
                    break;
                  }
                break;
                case 3:
                  switch (fieldId) {
                    case 2997893:
                    srcMediaAgent = (string)fieldValue;
                    break;
                  }
                break;
                case 4:
                  switch (fieldId) {
                    case 2390724:
                    dataProcessed = (long)fieldValue;
                    break;
                  }
                break;
                case 5:
                  switch (fieldId) {
                    case 13627015:
                    flags = (int)fieldValue;
                    break;
                  }
                break;
                case 6:
                  switch (fieldId) {
                    case 4239216:
                    copyId = (ulong)fieldValue;
                    break;
                    case 12377226:
                    mediaUsageTime = (ulong)fieldValue;
                    break;
                    case 3493676:
                    rcId = (int)fieldValue;
                    break;
                  }
                break;
                case 7:
                  switch (fieldId) {
                    case 10703207:
                    percentDone = (int)fieldValue;
                    break;
                  }
                break;
                case 9:
                  switch (fieldId) {
                    case 8890819:
                    destMediaAgent = (string)fieldValue;
                    break;
                    case 6987279:
                    restart = (string)fieldValue;
                    break;
                    case 9878009:
                    token = (string)fieldValue;
                    break;
                  }
                break;
            }
        }
     
        /// <summary>
        /// No field in this class is a list or a nested message, so there is never an element
        /// object to create and every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id, matching case-sensitively. Unknown names,
        /// including ones that differ only in case, return 0. No field uses 0, so passing that
        /// result to getFieldValue, setFieldValue or getFieldDef lands in remainder 0, matches no
        /// inner case, and yields false, no change or null respectively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "dataProcessed":
                   return 2390724;
               case "percentDone":
                   return 10703207;
               case "destMediaAgent":
                   return 8890819;
               case "restart":
                   return 6987279;
               case "flags":
                   return 13627015;
               case "srcMediaAgent":
                   return 2997893;
               case "srcStreamNumber":
                   return 316141;
               case "token":
                   return 9878009;
               case "copyId":
                   return 4239216;
               case "jobID":
                   return 633240;
               case "totalToCopy":
                   return 8503540;
               case "mediaUsageTime":
                   return 12377226;
               case "rcId":
                   return 3493676;
               case "totalDataToProcess":
                   return 16607750;
                default:
                  return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding a field's name, PrimitiveType and id, or null for an unknown
        /// id; both trailing booleans are false for every field in this class. The PrimitiveType
        /// must agree with the cast in setFieldValue, as Uint64 for copyId matches its ulong
        /// unboxing and String for restart matches its string cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) { 
                case 0:
                  switch (fieldId) {
                    case 633240:
                      return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int64, 633240, false, false);
                    case 8503540:
                      return new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.Int64, 8503540, false, false);
                    case 16607750:
                      return new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.Int64, 16607750, false, false);
                    default:
                      return null;
                  }
                case 1:
                  switch (fieldId) {
                    case 316141:
                      return new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.Int32, 316141, false, false);
                    default:
                      return null;
                  }
                case 3:
                  switch (fieldId) {
                    case 2997893:
                      return new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.String, 2997893, false, false);
                    default:
                      return null;
                  }
                case 4:
                  switch (fieldId) {
                    case 2390724:
                      return new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.Int64, 2390724, false, false);
                    default:
                      return null;
                  }
                case 5:
                  switch (fieldId) {
                    case 13627015:
                      return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
                    default:
                      return null;
                  }
                case 6:
                  switch (fieldId) {
                    case 4239216:
                      return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Uint64, 4239216, false, false);
                    case 12377226:
                      return new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.Uint64, 12377226, false, false);
                    case 3493676:
                      return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.Int32, 3493676, false, false);
                    default:
                      return null;
                  }
                case 7:
                  switch (fieldId) {
                    case 10703207:
                      return new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.Int32, 10703207, false, false);
                    default:
                      return null;
                  }
                case 9:
                  switch (fieldId) {
                    case 8890819:
                      return new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.String, 8890819, false, false);
                    case 6987279:
                      return new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.String, 6987279, false, false);
                    case 9878009:
                      return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009, false, false);
                    default:
                      return null;
                  }
                default:
                  return null;
              }
        }
        
        /// <summary>
        /// Builds a new list of all fourteen field definitions on every call, in the order the
        /// fields are declared. Each entry must match what getFieldDef returns for the same id.
        /// Because the list is new each time, changing it has no effect on the class or on later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
              return  new List<XmlManagedMsg.Fdef> { 
                    new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.Int64, 2390724, false, false)
                    ,new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.Int32, 10703207, false, false)
                    ,new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.String, 8890819, false, false)
                    ,new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.String, 6987279, false, false)
                    ,new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false)
                    ,new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.String, 2997893, false, false)
                    ,new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.Int32, 316141, false, false)
                    ,new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009, false, false)
                    ,new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Uint64, 4239216, false, false)
                    ,new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int64, 633240, false, false)
                    ,new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.Int64, 8503540, false, false)
                    ,new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.Uint64, 12377226, false, false)
                    ,new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.Int32, 3493676, false, false)
                    ,new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.Int64, 16607750, false, false)};
        }

        /// <summary>
        /// For each field id, returns a fresh instance of the attribute kind named by
        /// attributeName: XmlAttributeAttribute, or IMWSDataMember for DataMember, mirroring the
        /// attributes on each property. Any other kind, such as XmlElementAttribute, returns null
        /// for every field here, as does an unknown id. For example, 2997893 % 10 = 3 matches
        /// srcMediaAgent, and asking for XmlAttributeAttribute gives a new XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) {
                        case 633240:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              // DataMember is answered with IMWSDataMember rather than the
                              // System.Runtime.Serialization.DataMemberAttribute that the property
                              // itself carries.
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        case 8503540:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        case 16607750:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 316141:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 2997893:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 2390724:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        case 12377226:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        case 3493676:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 10703207:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 8890819:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        case 6987279:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        case 9878009:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
       
        /// <summary>
        /// Returns new copies of the class-level attributes on each call, and null for any other
        /// kind. The XmlRoot name, namespace and nullability must match the declaration on the
        /// class, and DataContractAttribute is answered with IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAuxCopyJobUpdate") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
