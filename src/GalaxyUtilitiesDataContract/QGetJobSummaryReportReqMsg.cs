/*
 * Holds the fourteen values of one request message and exposes them in two ways. The first is
 * ordinary properties, which XmlSerializer and DataContractSerializer read through the class and
 * member attributes. The second is integer field ids, handled by the overrides at the end of the
 * class. Every property setter raises a matching Specified flag, so a field never touched can be
 * told apart from one set to 0 or null. getNameToFieldId turns a property name into an id;
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then dispatch on id % 10 before
 * comparing the full id, while getAllFields and getClassAttribute describe all fields and the
 * class in one call.
 */
#pragma warning disable 1591
#pragma warning disable 0219

namespace GalaxyUtilitiesDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobSummaryReportReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QGetJobSummaryReportReqMsg : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so the stored number alone cannot show whether lastHours was ever assigned;
        /// lastHoursFieldSpecified carries that information.
        /// </summary>
        private int lastHoursField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastHours {
            get {
                return this.lastHoursField;
            }
            set {
                this.lastHoursField = value;
                // The flag is raised on every assignment, including 0, so lastHours = 0 still
                // reports as set through islastHoursSet and getFieldValue; nothing in this class
                // lowers it again, only a direct write to the public field does.
                this.lastHoursFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for numeric values. It is read-only.
        ==========================*/
        public bool islastHoursSet { // For numeric primitive types only.
            get { return this.lastHoursFieldSpecified; }
            // Assignments here are discarded, so the flag changes only through the lastHours
            // setter or by writing lastHoursFieldSpecified directly.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastHoursFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue treats a null session as unset whatever the flag
        /// says.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                // Assigning null still raises the flag, so issessionSet returns true while session
                // is null; getFieldValue hides that case because it checks for null before it
                // reads the flag.
                this.sessionFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for Class types. It is read-only.
        ==========================*/
        public bool issessionSet { // For Class types primitive types only.
            get { return this.sessionFieldSpecified; }
            // Discards assignments like the other isXSet setters; lowering the flag takes a direct
            // write to sessionFieldSpecified.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionFieldSpecified;

        /// <summary>
        /// A 64-bit value, so setFieldValue must be handed a boxed long for it, not a boxed int.
        /// </summary>
        private long flagsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for numeric values. It is read-only.
        ==========================*/
        public bool isflagsSet { // For numeric primitive types only.
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagsFieldSpecified;

        /// <summary>
        /// Holds whatever list reference the setter received, not a copy, so later Add or Remove
        /// calls on that same list change what this message carries.
        /// </summary>
        private System.Collections.Generic.List<int> clientIdsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> clientIds {
            get {
                return this.clientIdsField;
            }
            set {
                this.clientIdsField = value;
                // Only replacing the list raises the flag; adding items to a list already obtained
                // from the getter leaves the flag as it was.
                this.clientIdsFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for Class types. It is read-only.
        ==========================*/
        public bool isclientIdsSet { // For Class types primitive types only.
            get { return this.clientIdsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdsFieldSpecified;

        /// <summary>
        /// Long like flags and appType; getFieldValue boxes it as long.
        /// </summary>
        private long jobIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for numeric values. It is read-only.
        ==========================*/
        public bool isjobIdSet { // For numeric primitive types only.
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Unlike the class and list fields, getFieldValue puts no substitute in place of a null
        /// string here.
        /// </summary>
        private string outputPathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string outputPath {
            get {
                return this.outputPathField;
            }
            set {
                this.outputPathField = value;
                // Example: outputPath = null stores null and raises the flag, so getFieldValue
                // later returns null together with true.
                this.outputPathFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for Class types. It is read-only.
        ==========================*/
        public bool isoutputPathSet { // For Class types primitive types only.
            get { return this.outputPathFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outputPathFieldSpecified;

        /// <summary>
        /// Stored as long, so getFieldDef describes it as PrimitiveType.Long.
        /// </summary>
        private long appTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for numeric values. It is read-only.
        ==========================*/
        public bool isappTypeSet { // For numeric primitive types only.
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appTypeFieldSpecified;

        /// <summary>
        /// Class-typed and written as an XML element; getFieldValue gives a new empty QHeaderMsg
        /// when it is null.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for Class types. It is read-only.
        ==========================*/
        public bool isheaderSet { // For Class types primitive types only.
            get { return this.headerFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headerFieldSpecified;

        /// <summary>
        /// Int-typed, so setFieldValue needs a boxed int for it.
        /// </summary>
        private int rptFormatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int rptFormat {
            get {
                return this.rptFormatField;
            }
            set {
                this.rptFormatField = value;
                this.rptFormatFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for numeric values. It is read-only.
        ==========================*/
        public bool isrptFormatSet { // For numeric primitive types only.
            get { return this.rptFormatFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rptFormatFieldSpecified;

        /// <summary>
        /// Same handling as clientIds: stored by reference, described with the list flag set in
        /// getFieldDef and getAllFields.
        /// </summary>
        private System.Collections.Generic.List<int> clientGrpIdsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientGrpIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> clientGrpIds {
            get {
                return this.clientGrpIdsField;
            }
            set {
                this.clientGrpIdsField = value;
                this.clientGrpIdsFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for Class types. It is read-only.
        ==========================*/
        public bool isclientGrpIdsSet { // For Class types primitive types only.
            get { return this.clientGrpIdsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientGrpIdsFieldSpecified;

        /// <summary>
        /// startTime and endTime share the QTime type and are both treated as unset by
        /// getFieldValue while null.
        /// </summary>
        private QTime startTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for Class types. It is read-only.
        ==========================*/
        public bool isstartTimeSet { // For Class types primitive types only.
            get { return this.startTimeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeFieldSpecified;

        /// <summary>
        /// The only list of strings; getFieldDef describes it as Vector rather than by its item
        /// type.
        /// </summary>
        private System.Collections.Generic.List<string> jobDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for Class types. It is read-only.
        ==========================*/
        public bool isjobDescriptionSet { // For Class types primitive types only.
            get { return this.jobDescriptionFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobDescriptionFieldSpecified;

        private QTime endTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for Class types. It is read-only.
        ==========================*/
        public bool isendTimeSet { // For Class types primitive types only.
            get { return this.endTimeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeFieldSpecified;

        /// <summary>
        /// Int-typed; its id shares the last digit 1 with appType and rptFormat.
        /// </summary>
        private int jobTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for numeric values. It is read-only.
        ==========================*/
        public bool isjobTypeSet { // For numeric primitive types only.
            get { return this.jobTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobTypeFieldSpecified;


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id; both strings are literals, so renaming the class or namespace leaves them
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetJobSummaryReportReqMsg", "GalaxyUtilitiesDataContract", 100663579);
        }
        /// <summary>
        /// On a matching id this stores the value in fieldValue, boxing it for numeric fields, and
        /// returns that field's Specified flag; on no match it leaves fieldValue untouched and
        /// returns false. For the class and list fields a null value is replaced by a new empty
        /// instance with false returned, so a caller never receives null for those fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit first, then on the full id: 5276310 % 10 = 0
            // selects case 0, where it matches session. A negative id gives a negative remainder
            // in C# (-5 % 10 = -5), reaches the default branch and returns false.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 5276310){
                        if (session == null) {
                            fieldValue = new QSessionInfoMsg();
                            // The fresh instance gives the caller a usable object while false
                            // marks the field as unset; session itself stays null and the flag is
                            // not touched.
                            return false;
                        }
                        fieldValue = session;
                        // Can return false for a non-null session if sessionFieldSpecified was
                        // lowered directly after the assignment.
                        return sessionFieldSpecified;
                     }
                    if(fieldId == 1083590){
                        // No null check for the string, so a null outputPath comes back as null
                        // with whatever the flag holds.
                        fieldValue = outputPath;
                        return outputPathFieldSpecified;
                     }
                    return false;
                } case 1: {
                    // 11371771, 1363341 and 4946071 all end in 1, so case 1 tests them one after
                    // another; an id ending in 1 that matches none of them falls through to false.
                    if(fieldId == 11371771){
                        // The long is boxed into fieldValue, so a caller must unbox it as long;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                     }
                    if(fieldId == 1363341){
                        fieldValue = rptFormat;
                        return rptFormatFieldSpecified;
                     }
                    if(fieldId == 4946071){
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                     }
                    return false;
                } case 2: {
                    if(fieldId == 633272){
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                     }
                    return false;
                } case 3: {
                    if(fieldId == 1411663){
                        if (startTime == null) {
                            fieldValue = new QTime();
                            return false;
                        }
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                     }
                    if(fieldId == 4573183){
                        // A null jobDescription yields a new empty List<string> and false.
                        if (jobDescription == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = jobDescription;
                        return jobDescriptionFieldSpecified;
                     }
                    return false;
                } case 4: {
                    if(fieldId == 3369544){
                        if (endTime == null) {
                            fieldValue = new QTime();
                            return false;
                        }
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                     }
                    return false;
                } case 5: {
                    // 12218905 and 13627015 both end in 5 and share this case.
                    if(fieldId == 12218905){
                        fieldValue = lastHours;
                        return lastHoursFieldSpecified;
                     }
                    if(fieldId == 13627015){
                        fieldValue = flags;
                        return flagsFieldSpecified;
                     }
                    return false;
                } case 7: {
                    if(fieldId == 8491757){
                        if (clientIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = clientIds;
                        return clientIdsFieldSpecified;
                     }
                    return false;
                } case 8: {
                    if(fieldId == 279358){
                        if (clientGrpIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = clientGrpIds;
                        return clientGrpIdsFieldSpecified;
                     }
                    return false;
                } case 9: {
                    if(fieldId == 3465869){
                        // Same null substitution as session, with a new QHeaderMsg.
                        if (header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                     }
                    return false;
                } default: { return false; }
            }
        }
        /// <summary>
        /// Writes go through the property setters, so each successful write also raises that
        /// field's Specified flag. An unknown id, including one whose last digit has a case but
        /// whose full id matches nothing, returns without changing anything or throwing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 5276310){
                        // Casting null to a class type succeeds, so passing null sets session to
                        // null with the flag raised; an object of another type throws
                        // InvalidCastException before anything is assigned.
                        session = (QSessionInfoMsg)fieldValue;
                    }
                    if(fieldId == 1083590){
                        outputPath = (string)fieldValue;
                    }
                    return;
                } case 1: {
                    if(fieldId == 11371771){
                        // Unboxing needs exactly a boxed long: passing (object)5, a boxed int,
                        // throws InvalidCastException and appType stays as it was.
                        appType = (long)fieldValue;
                    }
                    if(fieldId == 1363341){
                        // rptFormat and jobType need a boxed int; a boxed long throws.
                        rptFormat = (int)fieldValue;
                    }
                    if(fieldId == 4946071){
                        jobType = (int)fieldValue;
                    }
                    return;
                } case 2: {
                    if(fieldId == 633272){
                        jobId = (long)fieldValue;
                    }
                    return;
                } case 3: {
                    if(fieldId == 1411663){
                        startTime = (QTime)fieldValue;
                    }
                    if(fieldId == 4573183){
                        // Stores the given list reference through the property, with no copy.
                        jobDescription = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    return;
                } case 4: {
                    if(fieldId == 3369544){
                        endTime = (QTime)fieldValue;
                    }
                    return;
                } case 5: {
                    if(fieldId == 12218905){
                        // lastHours needs a boxed int here, while flags in the same case needs a
                        // boxed long.
                        lastHours = (int)fieldValue;
                    }
                    if(fieldId == 13627015){
                        flags = (long)fieldValue;
                    }
                    return;
                } case 7: {
                    if(fieldId == 8491757){
                        // The cast needs a List<int>; an int array or a List<long> throws
                        // InvalidCastException.
                        clientIds = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    return;
                } case 8: {
                    if(fieldId == 279358){
                        clientGrpIds = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    return;
                } case 9: {
                    if(fieldId == 3465869){
                        header = (QHeaderMsg)fieldValue;
                    }
                    return;
                } default: { return; }
            }
        }

        /// <summary>
        /// Returns null for every id, the three list fields included, since the switch has only a
        /// default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// C# string switches compare exactly and case-sensitively, so "LastHours" or "lasthours"
        /// returns 0. The ids returned are the same literals tested in every other override, so
        /// changing one means changing each place it appears.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "lastHours": {
                        return 12218905;
                    }
                case "session": {
                        return 5276310;
                    }
                case "flags": {
                        return 13627015;
                    }
                case "clientIds": {
                        return 8491757;
                    }
                case "jobId": {
                        return 633272;
                    }
                case "outputPath": {
                        return 1083590;
                    }
                case "appType": {
                        return 11371771;
                    }
                case "header": {
                        return 3465869;
                    }
                case "rptFormat": {
                        return 1363341;
                    }
                case "clientGrpIds": {
                        return 279358;
                    }
                case "startTime": {
                        return 1411663;
                    }
                case "jobDescription": {
                        return 4573183;
                    }
                case "endTime": {
                        return 3369544;
                    }
                case "jobType": {
                        return 4946071;
                    }
                default: {
                    // Example: an unknown name yields 0; passed on, 0 % 10 = 0 lands in case 0,
                    // matches neither session nor outputPath, and getFieldDef gives null while
                    // getFieldValue gives false.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, PrimitiveType, id and two flags, or null for
        /// an unknown id, using the same two-step dispatch as getFieldValue. The fourth argument is
        /// true only for clientIds, clientGrpIds and jobDescription, the three List-typed
        /// properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 5276310){
                        // session, header, startTime and endTime are described as Class; the
                        // scalar fields use Int, Long or String according to their C# types.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Class, 5276310, false, false);
                    }
                    if(fieldId == 1083590){
                        return new XmlManagedMsg.Fdef("outputPath", XmlManagedMsg.PrimitiveType.String, 1083590, false, false);
                    }
                    return null; // This will cause a break out of the switch
                } case 1: {
                    if(fieldId == 11371771){
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Long, 11371771, false, false);
                    }
                    if(fieldId == 1363341){
                        return new XmlManagedMsg.Fdef("rptFormat", XmlManagedMsg.PrimitiveType.Int, 1363341, false, false);
                    }
                    if(fieldId == 4946071){
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Int, 4946071, false, false);
                    }
                    return null; // This will cause a break out of the switch
                } case 2: {
                    if(fieldId == 633272){
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    return null; // This will cause a break out of the switch
                } case 3: {
                    if(fieldId == 1411663){
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Class, 1411663, false, false);
                    }
                    if(fieldId == 4573183){
                        // jobDescription is described as Vector, while the two List<int> fields
                        // are described as Int with the fourth argument true.
                        return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.Vector, 4573183, true, false);
                    }
                    return null; // This will cause a break out of the switch
                } case 4: {
                    if(fieldId == 3369544){
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Class, 3369544, false, false);
                    }
                    return null; // This will cause a break out of the switch
                } case 5: {
                    if(fieldId == 12218905){
                        return new XmlManagedMsg.Fdef("lastHours", XmlManagedMsg.PrimitiveType.Int, 12218905, false, false);
                    }
                    if(fieldId == 13627015){
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Long, 13627015, false, false);
                    }
                    return null; // This will cause a break out of the switch
                } case 7: {
                    if(fieldId == 8491757){
                        // Item type Int plus the true fourth argument is how this descriptor
                        // differs from a single int field such as rptFormat.
                        return new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.Int, 8491757, true, false);
                    }
                    return null; // This will cause a break out of the switch
                } case 8: {
                    if(fieldId == 279358){
                        return new XmlManagedMsg.Fdef("clientGrpIds", XmlManagedMsg.PrimitiveType.Int, 279358, true, false);
                    }
                    return null; // This will cause a break out of the switch
                } case 9: {
                    if(fieldId == 3465869){
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false);
                    }
                    return null; // This will cause a break out of the switch
                } default: {
                    // Since this is expected to be called every time, we want the return as fast as possible. Hence, no logging is here.
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may modify it without affecting later
        /// calls. It holds the same fourteen descriptors getFieldDef returns, but their positions
        /// follow neither the property declarations nor the switch cases, so lookups by position do
        /// not line up with either.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("lastHours", XmlManagedMsg.PrimitiveType.Int, 12218905, false, false));
            flds.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Long, 13627015, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            flds.Add(new XmlManagedMsg.Fdef("outputPath", XmlManagedMsg.PrimitiveType.String, 1083590, false, false));
            flds.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Long, 11371771, false, false));
            flds.Add(new XmlManagedMsg.Fdef("rptFormat", XmlManagedMsg.PrimitiveType.Int, 1363341, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Int, 4946071, false, false));
            flds.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Class, 5276310, false, false));
            flds.Add(new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.Int, 8491757, true, false));
            flds.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false));
            flds.Add(new XmlManagedMsg.Fdef("clientGrpIds", XmlManagedMsg.PrimitiveType.Int, 279358, true, false));
            flds.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Class, 1411663, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.Vector, 4573183, true, false));
            flds.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Class, 3369544, false, false));
            return flds;
        }

        /// <summary>
        /// Returns a new attribute object mirroring what is declared on the matching property,
        /// chosen by attributeName. Scalar fields get XmlAttribute, class and list fields get
        /// XmlElement, ListOf exists only for lists, and DataMemberEnabled yields IMWSDataMember
        /// for every field. A kind not declared on that field, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    // session is an element, so a request for XmlAttribute here hits the inner
                    // default and returns null.
                    if(fieldId == 5276310){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    if(fieldId == 1083590){
                        switch (attributeName)
                        {
                            // outputPath is written as an XML attribute, so an XmlElement request
                            // for it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    return null; // This will cause a break out of the switch
                } case 1: {
                    if(fieldId == 11371771){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    if(fieldId == 1363341){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    if(fieldId == 4946071){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    return null; // This will cause a break out of the switch
                } case 2: {
                    if(fieldId == 633272){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    return null; // This will cause a break out of the switch
                } case 3: {
                    if(fieldId == 1411663){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    if(fieldId == 4573183){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
								// The element name is passed explicitly, matching the
								// XmlElementAttribute("jobDescription") on the property.
								return new System.Xml.Serialization.XmlElementAttribute("jobDescription"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
                            // ListOf carries the item type text "String", the same as the
                            // ListAttribute on the property; the two int lists use "int".
                            case XmlManagedMsg.AttributeEnum.ListOf: {
								return new XmlManagedMsg.ListAttribute("String");
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    return null; // This will cause a break out of the switch
                } case 4: {
                    if(fieldId == 3369544){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    return null; // This will cause a break out of the switch
                } case 5: {
                    if(fieldId == 12218905){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    if(fieldId == 13627015){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    return null; // This will cause a break out of the switch
                } case 7: {
                    if(fieldId == 8491757){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
								// Element name and Unqualified form repeat the attribute on the
								// clientIds property.
								return new System.Xml.Serialization.XmlElementAttribute("clientIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
                            case XmlManagedMsg.AttributeEnum.ListOf: {
								return new XmlManagedMsg.ListAttribute("int");
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    return null; // This will cause a break out of the switch
                } case 8: {
                    if(fieldId == 279358){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute("clientGrpIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
                            case XmlManagedMsg.AttributeEnum.ListOf: {
								return new XmlManagedMsg.ListAttribute("int");
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    return null; // This will cause a break out of the switch
                } case 9: {
                    if(fieldId == 3465869){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    return null; // This will cause a break out of the switch
                } default: {
                    // Since this is expected to be called every time, we want the return as fast as possible. Hence, no logging is here.
                    return null;
                }
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns new attribute objects matching
        /// those on the class declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClass: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootElement: {
                    // The root name, Namespace "" and IsNullable false repeat the XmlRootAttribute
                    // on the class as literals.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobSummaryReportReqMsg") {
						Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.ManagedMessageEnabled: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }

    }
}

#pragma warning restore 1591
#pragma warning restore 0219
