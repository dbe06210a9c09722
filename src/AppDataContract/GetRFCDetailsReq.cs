/*
 * Holds a request message made of seventeen optional scalar or string fields. Each field is kept
 * in a private backing field paired with a public flag that records whether a value was ever
 * assigned. Each property setter stores the value and raises that flag, so the flag tells an
 * explicit 0, false or null apart from a field never touched. The overrides after the properties
 * expose the same fields to a generic message layer by numeric field id. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch
 * on the id's last decimal digit before comparing the whole id; getAllFields and getClassDef
 * describe the message as a whole.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same XmlRoot values by hand (element name, empty namespace,
    /// not nullable), so a change to the root name or namespace here must be repeated there or the
    /// two descriptions of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRFCDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for copyPrecedence. It holds 0 until assigned, and getFieldValue still
        /// hands out that 0 when the field was never set, paired with a false result from the flag.
        /// </summary>
        private int copyPrecedenceField;
        
        /// <summary>
        /// Every value property here carries the same pair: a bare XmlAttribute, so it is written
        /// as an attribute of the root element named after the property, and DataMember.
        /// getFieldAttribute reports the same pair for each field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // Any assignment raises the flag, including 0, so a caller that wants the field
            // treated as absent must not touch this property at all. Assigning again overwrites
            // the value and leaves the flag true; nothing in these setters lowers it.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning to this property is
        /// silently ignored, and the flag changes only through the value property above or the
        /// public field below.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false and is public, so callers can read or clear it directly. getFieldValue
        /// returns this flag as its result, so while it is false an id-based read reports
        /// copyPrecedence as not set even though a value is handed back.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so an explicit false cannot be told from an unset field by
        /// value alone; the matching flag below is what separates the two.
        /// </summary>
        private bool forceRFCMediaAgentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceRFCMediaAgent {
            get {
                return this.forceRFCMediaAgentField;
            }
            // Same pattern as every setter here: store first, then mark specified, so the flag is
            // true even when the stored value is false.
            set {
                this.forceRFCMediaAgentField = value;
                this.forceRFCMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isforceRFCMediaAgentSet {
            get {
                return this.forceRFCMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        public bool forceRFCMediaAgentFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed, so it starts as null. Assigning null through the property still raises
        /// the flag, and getFieldValue then returns null together with true.
        /// </summary>
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool clientNameFieldSpecified = false;
        
        /// <summary>
        /// Bool backing field; like the other bools, false is both its default and a valid explicit
        /// value, so only the flag shows whether it was sent.
        /// </summary>
        private bool getPrevRFCDetailsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getPrevRFCDetails {
            get {
                return this.getPrevRFCDetailsField;
            }
            set {
                this.getPrevRFCDetailsField = value;
                this.getPrevRFCDetailsFieldSpecified = true;
            }
        }
        
        public bool isgetPrevRFCDetailsSet {
            get {
                return this.getPrevRFCDetailsFieldSpecified;
            }
            set {
            }
        }
        
        public bool getPrevRFCDetailsFieldSpecified = false;
        
        /// <summary>
        /// Bool backing field. setFieldValue writes it only from a boxed bool; any other boxed type
        /// fails on the unboxing cast.
        /// </summary>
        private bool useFailoverMAField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useFailoverMA {
            get {
                return this.useFailoverMAField;
            }
            set {
                this.useFailoverMAField = value;
                this.useFailoverMAFieldSpecified = true;
            }
        }
        
        public bool isuseFailoverMASet {
            get {
                return this.useFailoverMAFieldSpecified;
            }
            set {
            }
        }
        
        public bool useFailoverMAFieldSpecified = false;
        
        /// <summary>
        /// String backing field. No format or length check is made on assignment, so any string,
        /// empty or null, is stored exactly as given and marked specified.
        /// </summary>
        private string appGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }
        
        public bool appGUIDFieldSpecified = false;
        
        /// <summary>
        /// Int backing field. No range check is made, so any int, including negative values, is
        /// stored and marked specified.
        /// </summary>
        private int RFCServerTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RFCServerType {
            get {
                return this.RFCServerTypeField;
            }
            set {
                this.RFCServerTypeField = value;
                this.RFCServerTypeFieldSpecified = true;
            }
        }
        
        public bool isRFCServerTypeSet {
            get {
                return this.RFCServerTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool RFCServerTypeFieldSpecified = false;
        
        /// <summary>
        /// Long backing field. setFieldValue unboxes into long, so the object it receives must box
        /// a long; a boxed int such as 5 fails even though 5 fits.
        /// </summary>
        private long jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Int backing field, read and written through the same last-digit dispatch as the others;
        /// its id ends in 4 and shares that case with clientName and previousCommCellId.
        /// </summary>
        private int archFileTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileType {
            get {
                return this.archFileTypeField;
            }
            set {
                this.archFileTypeField = value;
                this.archFileTypeFieldSpecified = true;
            }
        }
        
        public bool isarchFileTypeSet {
            get {
                return this.archFileTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool archFileTypeFieldSpecified = false;
        
        /// <summary>
        /// Long backing field with the same unboxing requirement as jobId when written through
        /// setFieldValue.
        /// </summary>
        private long runningJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long runningJobId {
            get {
                return this.runningJobIdField;
            }
            set {
                this.runningJobIdField = value;
                this.runningJobIdFieldSpecified = true;
            }
        }
        
        public bool isrunningJobIdSet {
            get {
                return this.runningJobIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool runningJobIdFieldSpecified = false;
        
        /// <summary>
        /// Long backing field; its id ends in 5 and shares that case with runningJobId and
        /// fetchUploadedFiles.
        /// </summary>
        private long previousJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long previousJobId {
            get {
                return this.previousJobIdField;
            }
            set {
                this.previousJobIdField = value;
                this.previousJobIdFieldSpecified = true;
            }
        }
        
        public bool ispreviousJobIdSet {
            get {
                return this.previousJobIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool previousJobIdFieldSpecified = false;
        
        /// <summary>
        /// String backing field; null or empty is stored as given, and assigning either still marks
        /// it specified.
        /// </summary>
        private string archLogFileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archLogFileName {
            get {
                return this.archLogFileNameField;
            }
            set {
                this.archLogFileNameField = value;
                this.archLogFileNameFieldSpecified = true;
            }
        }
        
        public bool isarchLogFileNameSet {
            get {
                return this.archLogFileNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool archLogFileNameFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit backing field. setFieldValue unboxes into ulong and getFieldValue boxes
        /// a ulong, so callers must use exactly ulong on both sides; a boxed long or uint fails
        /// with InvalidCastException.
        /// </summary>
        private ulong commCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Bool backing field with the usual flag; false alone does not tell whether the field was
        /// sent.
        /// </summary>
        private bool fetchUploadedFilesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchUploadedFiles {
            get {
                return this.fetchUploadedFilesField;
            }
            set {
                this.fetchUploadedFilesField = value;
                this.fetchUploadedFilesFieldSpecified = true;
            }
        }
        
        public bool isfetchUploadedFilesSet {
            get {
                return this.fetchUploadedFilesFieldSpecified;
            }
            set {
            }
        }
        
        public bool fetchUploadedFilesFieldSpecified = false;
        
        /// <summary>
        /// Bool backing field; its id ends in 6 and shares that case with getPrevRFCDetails.
        /// </summary>
        private bool uploadModeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool uploadMode {
            get {
                return this.uploadModeField;
            }
            set {
                this.uploadModeField = value;
                this.uploadModeFieldSpecified = true;
            }
        }
        
        public bool isuploadModeSet {
            get {
                return this.uploadModeFieldSpecified;
            }
            set {
            }
        }
        
        public bool uploadModeFieldSpecified = false;
        
        /// <summary>
        /// Signed 64-bit, unlike commCellId, so setFieldValue unboxes it as long and a boxed ulong
        /// is rejected here.
        /// </summary>
        private long previousCommCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long previousCommCellId {
            get {
                return this.previousCommCellIdField;
            }
            set {
                this.previousCommCellIdField = value;
                this.previousCommCellIdFieldSpecified = true;
            }
        }
        
        public bool ispreviousCommCellIdSet {
            get {
                return this.previousCommCellIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool previousCommCellIdFieldSpecified = false;
        
        /// <summary>
        /// Bool backing field; its id ends in 3 and is the third of the three ids tested in that
        /// case.
        /// </summary>
        private bool useSnapJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSnapJobId {
            get {
                return this.useSnapJobIdField;
            }
            set {
                this.useSnapJobIdField = value;
                this.useSnapJobIdFieldSpecified = true;
            }
        }
        
        public bool isuseSnapJobIdSet {
            get {
                return this.useSnapJobIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool useSnapJobIdFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor on every call, made of the class name, its namespace and a
        /// fixed numeric literal. Nothing here derives that number from the fields, so adding or
        /// removing a field leaves it unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRFCDetailsReq", "AppDataContract", ((uint)(503697781)));
        }
        
        /// <summary>
        /// Copies one field, boxed, into fieldValue and returns that field's specified flag, not
        /// whether the id was found. For a known id never set, fieldValue receives 0, false or null
        /// and the result is false. For an unknown id, fieldValue keeps whatever the caller passed
        /// in and the result is also false. So a false result alone cannot separate the two cases;
        /// getFieldDef returning non-null confirms the id first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case, and the full id is then compared, so each
            // lookup makes at most three comparisons. Example: 241493 % 10 = 3, which lands in
            // case 3, fails the 8490733 test and matches archLogFileName on the second. In C# a
            // negative id gives a remainder of zero or below, which at best reaches case 0, fails
            // its full-id test and falls through to false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        // Boxes an int, so a caller must unbox the result as int; unboxing it as
                        // long throws.
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    // Three ids end in 3, and each test compares the whole id, so their order here
                    // has no effect on the outcome.
                    if ((fieldId == 8490733)) {
                        fieldValue = this.useFailoverMA;
                        return this.useFailoverMAFieldSpecified;
                    }
                    else {
                        if ((fieldId == 241493)) {
                            fieldValue = this.archLogFileName;
                            return this.archLogFileNameFieldSpecified;
                        }
                        else {
                            if ((fieldId == 7977543)) {
                                fieldValue = this.useSnapJobId;
                                return this.useSnapJobIdFieldSpecified;
                            }
                        }
                    }
                    break;
                case 4:
                    // Three ids end in 4: clientName, archFileType and previousCommCellId. The
                    // first returns a string, which may be null, and the other two return a boxed
                    // int and a boxed long.
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6183244)) {
                            fieldValue = this.archFileType;
                            return this.archFileTypeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 12481184)) {
                                fieldValue = this.previousCommCellId;
                                return this.previousCommCellIdFieldSpecified;
                            }
                        }
                    }
                    break;
                case 5:
                    // Three ids end in 5; runningJobId and previousJobId come back as boxed longs
                    // and fetchUploadedFiles as a boxed bool.
                    if ((fieldId == 15360825)) {
                        fieldValue = this.runningJobId;
                        return this.runningJobIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 16007425)) {
                            fieldValue = this.previousJobId;
                            return this.previousJobIdFieldSpecified;
                        }
                        else {
                            if ((fieldId == 2592605)) {
                                fieldValue = this.fetchUploadedFiles;
                                return this.fetchUploadedFilesFieldSpecified;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11954716)) {
                        fieldValue = this.getPrevRFCDetails;
                        return this.getPrevRFCDetailsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8377156)) {
                            fieldValue = this.uploadMode;
                            return this.uploadModeFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        // Boxes a ulong; a caller unboxing the result as long or uint gets
                        // InvalidCastException.
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6474508)) {
                        fieldValue = this.RFCServerType;
                        return this.RFCServerTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4320869)) {
                        fieldValue = this.forceRFCMediaAgent;
                        return this.forceRFCMediaAgentFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed, including 0, which getNameToFieldId returns for an
            // unknown name. fieldValue is untouched on this path.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful write also raises that field's
        /// specified flag. The object must box exactly the field's type: unboxing a boxed int into
        /// a long field, or null into any value-typed field, throws (InvalidCastException or
        /// NullReferenceException) before the property is called, leaving the field and its flag as
        /// they were. Null is accepted for the three string fields and marks them specified. An
        /// unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue. Both switches must list each id under the
            // same digit, or a field could be readable by id but not writable, or the reverse.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        // A cast to string on a non-string object throws InvalidCastException; the
                        // value is not converted with ToString.
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        // The int cast is an unboxing, not a numeric conversion: a boxed long or
                        // short is rejected even when its value would fit.
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // A boxed int 5 fails here, because unboxing into long needs a boxed long;
                        // callers must pass 5L.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8490733)) {
                        // Only a boxed bool is accepted; strings such as "true" or numbers such as
                        // 1 throw rather than being converted.
                        this.useFailoverMA = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 241493)) {
                            this.archLogFileName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 7977543)) {
                                this.useSnapJobId = ((bool)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6183244)) {
                            this.archFileType = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 12481184)) {
                                // Unboxes as signed long; passing the boxed ulong used for
                                // commCellId throws.
                                this.previousCommCellId = ((long)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15360825)) {
                        this.runningJobId = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 16007425)) {
                            this.previousJobId = ((long)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 2592605)) {
                                this.fetchUploadedFiles = ((bool)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11954716)) {
                        this.getPrevRFCDetails = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 8377156)) {
                            this.uploadMode = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        // Unboxes as ulong only, the one unsigned field in this message.
                        this.commCellId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6474508)) {
                        this.RFCServerType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4320869)) {
                        this.forceRFCMediaAgent = ((bool)(fieldValue));
                        return;
                    }
                    // Leaving the switch, here or from any case whose full-id tests all failed,
                    // ends the method with no field changed and no error raised.
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id. Every field of this message
        /// is a number, bool or string, so there is no element type for any id to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// "jobid" or "JobId" return 0. No field has id 0, so passing that result to getFieldValue,
        /// setFieldValue, getFieldDef or getFieldAttribute falls through their switches to false,
        /// no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            // A null name matches no case label and takes the default branch, returning 0 rather
            // than throwing.
            switch (fieldName)
            {
                // These names are the C# property names, which are also the XML attribute names,
                // because each property's XmlAttribute gives no explicit name. Renaming a property
                // without changing this string breaks the lookup.
                case "copyPrecedence":
                    return 12336991;
                case "forceRFCMediaAgent":
                    return 4320869;
                case "clientName":
                    return 11732214;
                case "getPrevRFCDetails":
                    return 11954716;
                case "useFailoverMA":
                    return 8490733;
                case "appGUID":
                    return 10948650;
                case "RFCServerType":
                    return 6474508;
                case "jobId":
                    return 633272;
                case "archFileType":
                    return 6183244;
                case "runningJobId":
                    return 15360825;
                case "previousJobId":
                    return 16007425;
                case "archLogFileName":
                    return 241493;
                case "commCellId":
                    return 1107017;
                case "fetchUploadedFiles":
                    return 2592605;
                case "uploadMode":
                    return 8377156;
                case "previousCommCellId":
                    return 12481184;
                case "useSnapJobId":
                    return 7977543;
                default:
                    // 0 marks an unknown name; callers should test for it before using the id with
                    // the other methods.
                    return 0;                     
            }                    
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field's name, its primitive type tag and its id, or
        /// null for an unknown id. A non-null result is the one way here to confirm that an id
        /// belongs to this message before trusting a false from getFieldValue. The two trailing
        /// false arguments are the same for every field in this message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit dispatch; e.g. 6474508 % 10 = 8, which selects RFCServerType with
            // the INT tag.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        // String fields get the STRING tag; their values may still be null when
                        // read.
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10948650)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, ((uint)(12336991)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // The long properties, jobId here and the others below, are tagged LONG,
                        // matching the long that setFieldValue unboxes for them.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(633272)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8490733)) {
                        // Each bool property is tagged BOOLEAN, matching the bool unboxing in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("useFailoverMA", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(8490733)), false, false);
                    }
                    else {
                        if ((fieldId == 241493)) {
                            return new XmlManagedMsg.Fdef("archLogFileName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(241493)), false, false);
                        }
                        else {
                            if ((fieldId == 7977543)) {
                                return new XmlManagedMsg.Fdef("useSnapJobId", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(7977543)), false, false);
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11732214)), false, false);
                    }
                    else {
                        if ((fieldId == 6183244)) {
                            return new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.INT, ((uint)(6183244)), false, false);
                        }
                        else {
                            if ((fieldId == 12481184)) {
                                return new XmlManagedMsg.Fdef("previousCommCellId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(12481184)), false, false);
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15360825)) {
                        return new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(15360825)), false, false);
                    }
                    else {
                        if ((fieldId == 16007425)) {
                            return new XmlManagedMsg.Fdef("previousJobId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(16007425)), false, false);
                        }
                        else {
                            if ((fieldId == 2592605)) {
                                return new XmlManagedMsg.Fdef("fetchUploadedFiles", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(2592605)), false, false);
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11954716)) {
                        return new XmlManagedMsg.Fdef("getPrevRFCDetails", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(11954716)), false, false);
                    }
                    else {
                        if ((fieldId == 8377156)) {
                            return new XmlManagedMsg.Fdef("uploadMode", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(8377156)), false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT, ((uint)(1107017)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6474508)) {
                        return new XmlManagedMsg.Fdef("RFCServerType", XmlManagedMsg.PrimitiveType.INT, ((uint)(6474508)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4320869)) {
                        return new XmlManagedMsg.Fdef("forceRFCMediaAgent", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(4320869)), false, false);
                    }
                    break;
            }
            // null for any unlisted id, including 0 from an unknown name.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared rather than
        /// the order of the switch cases. Each entry repeats by hand the name, type tag and id
        /// given by getFieldDef for that id, so a change to any field must be made in both places
        /// to keep the two consistent.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            
            // A fresh list each time, so a caller may add to it or reorder it without affecting
            // later calls.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, ((uint)(12336991)), false, false));
            result.Add(new XmlManagedMsg.Fdef("forceRFCMediaAgent", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(4320869)), false, false));
            result.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11732214)), false, false));
            result.Add(new XmlManagedMsg.Fdef("getPrevRFCDetails", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(11954716)), false, false));
            result.Add(new XmlManagedMsg.Fdef("useFailoverMA", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(8490733)), false, false));
            result.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10948650)), false, false));
            result.Add(new XmlManagedMsg.Fdef("RFCServerType", XmlManagedMsg.PrimitiveType.INT, ((uint)(6474508)), false, false));
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(633272)), false, false));
            result.Add(new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.INT, ((uint)(6183244)), false, false));
            result.Add(new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(15360825)), false, false));
            result.Add(new XmlManagedMsg.Fdef("previousJobId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(16007425)), false, false));
            result.Add(new XmlManagedMsg.Fdef("archLogFileName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(241493)), false, false));
            result.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT, ((uint)(1107017)), false, false));
            result.Add(new XmlManagedMsg.Fdef("fetchUploadedFiles", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(2592605)), false, false));
            result.Add(new XmlManagedMsg.Fdef("uploadMode", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(8377156)), false, false));
            result.Add(new XmlManagedMsg.Fdef("previousCommCellId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(12481184)), false, false));
            result.Add(new XmlManagedMsg.Fdef("useSnapJobId", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(7977543)), false, false));
            // Always seventeen entries, one for each value property with its flag pair.
            return result;
        }
        
        /// <summary>
        /// For every known id the answer is the same: a new XmlAttributeAttribute for the
        /// XmlAttribute key, a new IMWSDataMember for the IMWSDataMember key, and null for any
        /// other key. An unknown id returns null whatever key is asked. The attributes are created
        /// fresh on each call and carry no name or other settings, matching the bare XmlAttribute
        /// on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All branches share the same inner switch, so the per-id tests here only decide
            // whether the id is known. A field that needs different attributes would need its own
            // inner switch under its id.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        // Keys that apply only to the class, such as XmlRoot or Serializable, take
                        // the default branch and return null here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // Three ids end in 3, as in the other dispatch methods, and each gets the same
                    // attribute answers.
                    if ((fieldId == 8490733)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 241493)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 7977543)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 6183244)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 12481184)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15360825)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 16007425)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 2592605)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11954716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8377156)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6474508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4320869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for any unknown id, whatever attribute key was asked.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, XmlRoot with the root name
        /// and empty namespace from the class declaration, and IMWSDataContract. Any other key,
        /// including the field-level ones answered by getFieldAttribute, returns null. Each call
        /// creates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets Namespace to an empty string and IsNullable to
                    // false, the same values as the XmlRoot arguments on the class; both places
                    // must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsReq") {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
