/*
 * Defines a response message with eighteen data members. Each member carries a specified flag that
 * becomes true on the first assignment through its property, so a reader can tell an assigned
 * value from one left at its type default. Besides the XML and data-contract attributes on the
 * members, the class overrides a set of accessors that work by integer field id: getNameToFieldId
 * turns a member name into an id, and that id drives reads, writes, type descriptors, list element
 * factories and attribute lookups. Every id-driven override first switches on the id modulo 10 and
 * then compares the full id. An id it does not recognise yields false, null or no change rather
 * than an exception.
 */
namespace AppDataContract {
    /// <summary>
    /// Response message type. XmlSerializer writes it under the root element App_GetRFCDetailsResp
    /// with an empty namespace, and DataContractSerializer picks it up through the data-contract
    /// attributes. Every member follows one pattern: a private backing field, a public property
    /// whose setter also raises a public bool flag, an is-prefixed Set property that reports that
    /// flag, and the flag itself. The overrides at the end expose the same members to the
    /// CSMessageBase machinery by numeric id, so names, ids and types must agree across all of
    /// them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRFCDetailsResp : CSMessageBase {

        /// <summary>
        /// Backing field for clientName_RFCServer, null until assigned. Reading it through the
        /// property never touches the specified flag; only the setter does.
        /// </summary>
        private string clientName_RFCServerField;

        /// <summary>
        /// Serialised as an XML attribute on the root element rather than as a child element, which
        /// is why getFieldAttribute answers XmlAttributeAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName_RFCServer {
            get {
                return this.clientName_RFCServerField;
            }
            // The value is stored and the flag raised in the same setter, so even assigning null
            // marks the member as specified. getFieldValue then returns true together with a null
            // value.
            set {
                this.clientName_RFCServerField = value;
                this.clientName_RFCServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientName_RFCServerFieldSpecified. The setter body is empty, so
        /// assigning to this property changes nothing; the flag moves only through the value setter
        /// or a direct write to the public field.
        /// </summary>
        public bool isclientName_RFCServerSet {
            get {
                return clientName_RFCServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public field that starts false. Nothing in this class sets it back to false once the
        /// property setter has run, so code that reuses a message must reset it itself.
        /// </summary>
        public bool clientName_RFCServerFieldSpecified;

        /// <summary>
        /// Backing int for cvdPort_RFCServer, zero by default. Zero with the flag false means the
        /// member was never set, while zero with the flag true was assigned explicitly.
        /// </summary>
        private int cvdPort_RFCServerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cvdPort_RFCServer {
            get {
                return this.cvdPort_RFCServerField;
            }
            // Any int is accepted here, negative values included; no range check is made on the
            // port before the flag is raised.
            set {
                this.cvdPort_RFCServerField = value;
                this.cvdPort_RFCServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports cvdPort_RFCServerFieldSpecified; like every is-prefixed Set property in this
        /// class, writes to it are discarded.
        /// </summary>
        public bool iscvdPort_RFCServerSet {
            get {
                return cvdPort_RFCServerFieldSpecified;
            }
            set {
            }
        }

        public bool cvdPort_RFCServerFieldSpecified;

        /// <summary>
        /// Backing list for filesUploaded, null by default. The property returns and stores the
        /// list reference itself, so items added to it later appear in this message without any
        /// change to the flag.
        /// </summary>
        private System.Collections.Generic.List<RFCClientFile> filesUploadedField;

        /// <summary>
        /// Written as repeated unqualified filesUploaded child elements rather than an attribute,
        /// because each entry is an RFCClientFile object and not a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesUploaded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RFCClientFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RFCClientFile> filesUploaded {
            get {
                return this.filesUploadedField;
            }
            // Only replacing the whole list raises filesUploadedFieldSpecified. Adding items to a
            // list obtained from the getter leaves the flag as it was, so a list built that way
            // reports false until it is assigned.
            set {
                this.filesUploadedField = value;
                this.filesUploadedFieldSpecified = true;
            }
        }

        public bool isfilesUploadedSet {
            get {
                return filesUploadedFieldSpecified;
            }
            set {
            }
        }

        public bool filesUploadedFieldSpecified;

        /// <summary>
        /// Backing string for backupSetGUID. It is held as an opaque string, and nothing here
        /// checks its format before it is stored or serialised.
        /// </summary>
        private string backupSetGUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupSetGUIDSet {
            get {
                return backupSetGUIDFieldSpecified;
            }
            set {
            }
        }

        public bool backupSetGUIDFieldSpecified;

        /// <summary>
        /// bool defaults to false, so isisRFCClientStorageAccSet is the only way to tell an
        /// explicit false from a value that was never assigned.
        /// </summary>
        private bool isRFCClientStorageAccField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRFCClientStorageAcc {
            get {
                return this.isRFCClientStorageAccField;
            }
            set {
                this.isRFCClientStorageAccField = value;
                this.isRFCClientStorageAccFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled is prefix results from putting the flag accessor's usual is prefix in front
        /// of a member name that already starts with is.
        /// </summary>
        public bool isisRFCClientStorageAccSet {
            get {
                return isRFCClientStorageAccFieldSpecified;
            }
            set {
            }
        }

        public bool isRFCClientStorageAccFieldSpecified;

        /// <summary>
        /// Backing string for appGUID, null until assigned. It is treated like backupSetGUID:
        /// stored as given, with no format check.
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
                return appGUIDFieldSpecified;
            }
            set {
            }
        }

        public bool appGUIDFieldSpecified;

        /// <summary>
        /// Signed 64-bit backing field for jobId. setFieldValue unboxes its argument straight to
        /// long, so callers of that path must pass a boxed long.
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
                return jobIdFieldSpecified;
            }
            set {
            }
        }

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit backing field for aFileId. Negative values cannot be stored, and
        /// setFieldValue needs a boxed ulong for this id.
        /// </summary>
        private ulong aFileIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet {
            get {
                return aFileIdFieldSpecified;
            }
            set {
            }
        }

        public bool aFileIdFieldSpecified;

        /// <summary>
        /// Starts at 2 while appIdFieldSpecified stays false. Before any assignment, getFieldValue
        /// for this member therefore hands back 2 with a false result, and callers must check the
        /// result rather than the value.
        /// </summary>
        private int appIdField = 2;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            // Assigning 2 explicitly leaves the value unchanged but still raises the flag, which
            // is the only difference between the default and a deliberate 2.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {
            }
        }

        public bool appIdFieldSpecified;

        /// <summary>
        /// Backing reference for prevRFCDetails, null by default. getFieldValue never hands this
        /// null out; it substitutes a new empty RFCAFileEntity and reports false instead.
        /// </summary>
        private RFCAFileEntity prevRFCDetailsField;

        /// <summary>
        /// Written as an unqualified child element because the member is a nested object, matching
        /// the XmlElementAttribute answer in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RFCAFileEntity prevRFCDetails {
            get {
                return this.prevRFCDetailsField;
            }
            set {
                this.prevRFCDetailsField = value;
                this.prevRFCDetailsFieldSpecified = true;
            }
        }

        public bool isprevRFCDetailsSet {
            get {
                return prevRFCDetailsFieldSpecified;
            }
            set {
            }
        }

        public bool prevRFCDetailsFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit backing field for aGroupNumber, zero until assigned; the flag
        /// distinguishes an assigned zero.
        /// </summary>
        private ulong aGroupNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong aGroupNumber {
            get {
                return this.aGroupNumberField;
            }
            set {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
            }
        }

        public bool isaGroupNumberSet {
            get {
                return aGroupNumberFieldSpecified;
            }
            set {
            }
        }

        public bool aGroupNumberFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit backing field for commCellId. setFieldValue expects a boxed ulong for
        /// this id, and a boxed int or long fails the unboxing cast.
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
                return commCellIdFieldSpecified;
            }
            set {
            }
        }

        public bool commCellIdFieldSpecified;

        /// <summary>
        /// Backing bool for isRFCServerSelectedFirstTime. As with the other bool member, only the
        /// flag separates an assigned false from the default.
        /// </summary>
        private bool isRFCServerSelectedFirstTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRFCServerSelectedFirstTime {
            get {
                return this.isRFCServerSelectedFirstTimeField;
            }
            set {
                this.isRFCServerSelectedFirstTimeField = value;
                this.isRFCServerSelectedFirstTimeFieldSpecified = true;
            }
        }

        public bool isisRFCServerSelectedFirstTimeSet {
            get {
                return isRFCServerSelectedFirstTimeFieldSpecified;
            }
            set {
            }
        }

        public bool isRFCServerSelectedFirstTimeFieldSpecified;

        /// <summary>
        /// Backing string for hostName_RFCServer, null until assigned. It shares bucket 2 of the id
        /// switches with jobId.
        /// </summary>
        private string hostName_RFCServerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName_RFCServer {
            get {
                return this.hostName_RFCServerField;
            }
            set {
                this.hostName_RFCServerField = value;
                this.hostName_RFCServerFieldSpecified = true;
            }
        }

        public bool ishostName_RFCServerSet {
            get {
                return hostName_RFCServerFieldSpecified;
            }
            set {
            }
        }

        public bool hostName_RFCServerFieldSpecified;

        /// <summary>
        /// Backing int for evmgrcPort_RFCServer. Like cvdPort_RFCServer it accepts any int, and
        /// setFieldValue needs a boxed int for it.
        /// </summary>
        private int evmgrcPort_RFCServerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int evmgrcPort_RFCServer {
            get {
                return this.evmgrcPort_RFCServerField;
            }
            set {
                this.evmgrcPort_RFCServerField = value;
                this.evmgrcPort_RFCServerFieldSpecified = true;
            }
        }

        public bool isevmgrcPort_RFCServerSet {
            get {
                return evmgrcPort_RFCServerFieldSpecified;
            }
            set {
            }
        }

        public bool evmgrcPort_RFCServerFieldSpecified;

        /// <summary>
        /// Signed 64-bit backing field for uploadingJobId. It is kept separate from jobId and has
        /// its own id and flag.
        /// </summary>
        private long uploadingJobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long uploadingJobId {
            get {
                return this.uploadingJobIdField;
            }
            set {
                this.uploadingJobIdField = value;
                this.uploadingJobIdFieldSpecified = true;
            }
        }

        public bool isuploadingJobIdSet {
            get {
                return uploadingJobIdFieldSpecified;
            }
            set {
            }
        }

        public bool uploadingJobIdFieldSpecified;

        /// <summary>
        /// Backing reference for errorResp, null by default. An unset errorResp reads through
        /// getFieldValue as a new empty GenericResp with a false result.
        /// </summary>
        private GenericResp errorRespField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            // Assigning null here still raises errorRespFieldSpecified. getFieldValue then checks
            // the null first and reports false, so for this member the id-based read and
            // isserrorRespSet can disagree.
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet {
            get {
                return errorRespFieldSpecified;
            }
            set {
            }
        }

        public bool errorRespFieldSpecified;

        /// <summary>
        /// Backing reference for stashMountInfo, null by default. It is handled like errorResp:
        /// class-typed, written as a child element and replaced by a fresh instance on a null read.
        /// </summary>
        private RemoteStashMountpathBasicInfo stashMountInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteStashMountpathBasicInfo stashMountInfo {
            get {
                return this.stashMountInfoField;
            }
            set {
                this.stashMountInfoField = value;
                this.stashMountInfoFieldSpecified = true;
            }
        }

        public bool isstashMountInfoSet {
            get {
                return stashMountInfoFieldSpecified;
            }
            set {
            }
        }

        public bool stashMountInfoFieldSpecified;

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace together with a fixed uint
        /// constant. The two strings must match the class and namespace declared above for the
        /// descriptor to identify this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRFCDetailsResp", "AppDataContract", (uint)515136985);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns that member's specified flag, not
        /// whether the id was found. For example, 15283369 % 10 is 9, which leads into the case 9
        /// branch, where it matches clientName_RFCServer. Unknown ids, ids whose last digit is 1 or
        /// 5, and negative ids, whose remainder is negative in C#, all end in a false return with
        /// fieldValue left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit keeps every case to at most four exact
            // comparisons; buckets 4 and 9 each hold four ids.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2006310)) {
                            // A class-typed member never reads back as null: the caller gets a new
                            // empty RFCAFileEntity and false. Checking the object's fields
                            // therefore says nothing; only the return value tells whether the
                            // member was set.
                            if ((this.prevRFCDetails == null)) {
                                fieldValue = new RFCAFileEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.prevRFCDetails;
                                return this.prevRFCDetailsFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 2:
                    if ((fieldId == 633272)) {
                        // Value-type members are boxed into fieldValue, so a caller must unbox to
                        // the exact type, here long.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6041542)) {
                            fieldValue = this.hostName_RFCServer;
                            return this.hostName_RFCServerFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 3:
                    if ((fieldId == 15257033)) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 9142044)) {
                        // appId is the one member whose unset value is not the type default. This
                        // branch returns the boxed 2 with false until a value is assigned.
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4408154)) {
                            fieldValue = this.isRFCServerSelectedFirstTime;
                            return this.isRFCServerSelectedFirstTimeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 10706424)) {
                                // Same null substitution as prevRFCDetails. A stored null is
                                // replaced by a new GenericResp, and false is returned even if the
                                // flag was raised by assigning null.
                                if ((this.errorResp == null)) {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                else {
                                    fieldValue = this.errorResp;
                                    return this.errorRespFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 9301874)) {
                                    // Same null substitution for stashMountInfo, giving a new
                                    // RemoteStashMountpathBasicInfo with a false result.
                                    if ((this.stashMountInfo == null)) {
                                        fieldValue = new RemoteStashMountpathBasicInfo();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.stashMountInfo;
                                        return this.stashMountInfoFieldSpecified;
                                    }
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    }
                case 6:
                    if ((fieldId == 1357686)) {
                        fieldValue = this.isRFCClientStorageAcc;
                        return this.isRFCClientStorageAccFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 15041317)) {
                        fieldValue = this.cvdPort_RFCServer;
                        return this.cvdPort_RFCServerFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1107017)) {
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 8:
                    if ((fieldId == 11136888)) {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15336208)) {
                            fieldValue = this.evmgrcPort_RFCServer;
                            return this.evmgrcPort_RFCServerFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 9:
                    if ((fieldId == 15283369)) {
                        fieldValue = this.clientName_RFCServer;
                        return this.clientName_RFCServerFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5723639)) {
                            // An unset list comes back as a new empty List, so a caller can
                            // enumerate it without a null check. That list is not stored, so
                            // adding to it does not change this message.
                            if ((this.filesUploaded == null)) {
                                fieldValue = new System.Collections.Generic.List<RFCClientFile>();
                                return false;
                            }
                            else {
                                fieldValue = this.filesUploaded;
                                return this.filesUploadedFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 8319879)) {
                                fieldValue = this.aGroupNumber;
                                return this.aGroupNumberFieldSpecified;
                            }
                            else {
                                if ((fieldId == 11353079)) {
                                    fieldValue = this.uploadingJobId;
                                    return this.uploadingJobIdFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by id through its property, so each successful write also raises that
        /// member's specified flag. The object is cast or unboxed to the member's exact type. A
        /// boxed value of another numeric type, or null for any value-type member, throws, while
        /// null for a string, list or class-typed member is stored and marked specified. Unknown
        /// ids return without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue. An id kept in these switches must sit under
            // the same remainder in every id-driven override, or one method will find a member
            // that another misses.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2006310)) {
                            this.prevRFCDetails = ((RFCAFileEntity)(fieldValue));
                            return;
                        }
                        else {
                            return;
                        }
                    }
                case 2:
                    if ((fieldId == 633272)) {
                        // Unboxing needs the exact type, so this cast fails when fieldValue holds
                        // a boxed int such as 5; callers must box a long.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6041542)) {
                            this.hostName_RFCServer = ((string)(fieldValue));
                            return;
                        }
                        else {
                            return;
                        }
                    }
                case 3:
                    if ((fieldId == 15257033)) {
                        this.backupSetGUID = ((string)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 4:
                    if ((fieldId == 9142044)) {
                        // Goes through the appId setter, so even writing the default 2 by id makes
                        // appIdFieldSpecified true.
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4408154)) {
                            this.isRFCServerSelectedFirstTime = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 10706424)) {
                                // A null here is stored as is and marks errorResp specified. A
                                // later getFieldValue on this id still returns a new GenericResp
                                // and false.
                                this.errorResp = ((GenericResp)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 9301874)) {
                                    this.stashMountInfo = ((RemoteStashMountpathBasicInfo)(fieldValue));
                                    return;
                                }
                                else {
                                    return;
                                }
                            }
                        }
                    }
                case 6:
                    if ((fieldId == 1357686)) {
                        this.isRFCClientStorageAcc = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 7:
                    if ((fieldId == 15041317)) {
                        this.cvdPort_RFCServer = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 1107017)) {
                            // commCellId is a ulong, so the argument must be a boxed ulong; a
                            // boxed long of the same value fails the cast.
                            this.commCellId = ((ulong)(fieldValue));
                            return;
                        }
                        else {
                            return;
                        }
                    }
                case 8:
                    if ((fieldId == 11136888)) {
                        this.aFileId = ((ulong)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15336208)) {
                            this.evmgrcPort_RFCServer = ((int)(fieldValue));
                            return;
                        }
                        else {
                            return;
                        }
                    }
                case 9:
                    if ((fieldId == 15283369)) {
                        this.clientName_RFCServer = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 5723639)) {
                            // The list reference itself is stored and no items are copied, so the
                            // caller and this message share the same list afterwards.
                            this.filesUploaded = ((System.Collections.Generic.List<RFCClientFile>)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 8319879)) {
                                this.aGroupNumber = ((ulong)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 11353079)) {
                                    this.uploadingJobId = ((long)(fieldValue));
                                    return;
                                }
                                else {
                                    return;
                                }
                            }
                        }
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Supplies a new, empty element for list members so that a reader can fill one item at a
        /// time. filesUploaded is the only list member, so every other id returns null. The
        /// remainder test rejects most ids early: 5723639 % 10 is 9 and passes, and any id with
        /// another last digit returns null before the exact comparison.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) != 9)) {
                return null;
            }
            if ((fieldId == 5723639)) {
                return new RFCClientFile();
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, and an unknown name or null returns 0. An id of 0 lands in bucket 0 but
        /// matches nothing there, so passing it on makes getFieldValue return false, setFieldValue
        /// do nothing, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientName_RFCServer":
                    return 15283369;
                case "cvdPort_RFCServer":
                    return 15041317;
                case "filesUploaded":
                    return 5723639;
                case "backupSetGUID":
                    return 15257033;
                case "isRFCClientStorageAcc":
                    return 1357686;
                case "appGUID":
                    return 10948650;
                case "jobId":
                    return 633272;
                case "aFileId":
                    return 11136888;
                case "appId":
                    return 9142044;
                case "prevRFCDetails":
                    return 2006310;
                case "aGroupNumber":
                    return 8319879;
                case "commCellId":
                    return 1107017;
                case "isRFCServerSelectedFirstTime":
                    return 4408154;
                case "hostName_RFCServer":
                    return 6041542;
                case "evmgrcPort_RFCServer":
                    return 15336208;
                case "uploadingJobId":
                    return 11353079;
                case "errorResp":
                    return 10706424;
                case "stashMountInfo":
                    return 9301874;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member by id with a new Fdef holding its name, a PrimitiveType tag, the id
        /// again as a uint, and two bool arguments. String members are tagged pString, bool members
        /// pBoolean, int members pInt32, long members pInt64, and class-typed members cDef. An id
        /// this method does not know returns null, just as the other id switches fail quietly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.pString, ((uint)(10948650)), false, false);
                    }
                    else {
                        if ((fieldId == 2006310)) {
                            return new XmlManagedMsg.Fdef("prevRFCDetails", XmlManagedMsg.PrimitiveType.cDef, ((uint)(2006310)), false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pInt64, ((uint)(633272)), false, false);
                    }
                    else {
                        if ((fieldId == 6041542)) {
                            return new XmlManagedMsg.Fdef("hostName_RFCServer", XmlManagedMsg.PrimitiveType.pString, ((uint)(6041542)), false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 3:
                    if ((fieldId == 15257033)) {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.pString, ((uint)(15257033)), false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.pInt32, ((uint)(9142044)), false, false);
                    }
                    else {
                        if ((fieldId == 4408154)) {
                            return new XmlManagedMsg.Fdef("isRFCServerSelectedFirstTime", XmlManagedMsg.PrimitiveType.pBoolean, ((uint)(4408154)), false, false);
                        }
                        else {
                            if ((fieldId == 10706424)) {
                                return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.cDef, ((uint)(10706424)), false, false);
                            }
                            else {
                                if ((fieldId == 9301874)) {
                                    return new XmlManagedMsg.Fdef("stashMountInfo", XmlManagedMsg.PrimitiveType.cDef, ((uint)(9301874)), false, false);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                case 6:
                    if ((fieldId == 1357686)) {
                        return new XmlManagedMsg.Fdef("isRFCClientStorageAcc", XmlManagedMsg.PrimitiveType.pBoolean, ((uint)(1357686)), false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 15041317)) {
                        return new XmlManagedMsg.Fdef("cvdPort_RFCServer", XmlManagedMsg.PrimitiveType.pInt32, ((uint)(15041317)), false, false);
                    }
                    else {
                        if ((fieldId == 1107017)) {
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.pUint32, ((uint)(1107017)), false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 11136888)) {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.pUint32, ((uint)(11136888)), false, false);
                    }
                    else {
                        if ((fieldId == 15336208)) {
                            return new XmlManagedMsg.Fdef("evmgrcPort_RFCServer", XmlManagedMsg.PrimitiveType.pInt32, ((uint)(15336208)), false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 15283369)) {
                        return new XmlManagedMsg.Fdef("clientName_RFCServer", XmlManagedMsg.PrimitiveType.pString, ((uint)(15283369)), false, false);
                    }
                    else {
                        if ((fieldId == 5723639)) {
                            // The fourth argument is true only here, for the one list member,
                            // which is also the only id for which getElementInstance returns an
                            // object.
                            return new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.cDef, ((uint)(5723639)), true, false);
                        }
                        else {
                            if ((fieldId == 8319879)) {
                                return new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.pUint32, ((uint)(8319879)), false, false);
                            }
                            else {
                                if ((fieldId == 11353079)) {
                                    return new XmlManagedMsg.Fdef("uploadingJobId", XmlManagedMsg.PrimitiveType.pInt64, ((uint)(11353079)), false, false);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of 18 descriptors, one per member, built with the same arguments
        /// getFieldDef produces for each id. The scalar members come first in declaration order,
        /// then the four class-typed members in declaration order, so filesUploaded and
        /// prevRFCDetails sit later here than where they are declared. A new member has to be added
        /// here as well as to every id switch and to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("clientName_RFCServer", XmlManagedMsg.PrimitiveType.pString, ((uint)(15283369)), false, false),
                        new XmlManagedMsg.Fdef("cvdPort_RFCServer", XmlManagedMsg.PrimitiveType.pInt32, ((uint)(15041317)), false, false),
                        new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.pString, ((uint)(15257033)), false, false),
                        new XmlManagedMsg.Fdef("isRFCClientStorageAcc", XmlManagedMsg.PrimitiveType.pBoolean, ((uint)(1357686)), false, false),
                        new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.pString, ((uint)(10948650)), false, false),
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pInt64, ((uint)(633272)), false, false),
                        new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.pUint32, ((uint)(11136888)), false, false),
                        new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.pInt32, ((uint)(9142044)), false, false),
                        new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.pUint32, ((uint)(8319879)), false, false),
                        new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.pUint32, ((uint)(1107017)), false, false),
                        new XmlManagedMsg.Fdef("isRFCServerSelectedFirstTime", XmlManagedMsg.PrimitiveType.pBoolean, ((uint)(4408154)), false, false),
                        new XmlManagedMsg.Fdef("hostName_RFCServer", XmlManagedMsg.PrimitiveType.pString, ((uint)(6041542)), false, false),
                        new XmlManagedMsg.Fdef("evmgrcPort_RFCServer", XmlManagedMsg.PrimitiveType.pInt32, ((uint)(15336208)), false, false),
                        new XmlManagedMsg.Fdef("uploadingJobId", XmlManagedMsg.PrimitiveType.pInt64, ((uint)(11353079)), false, false),
                        new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.cDef, ((uint)(5723639)), true, false),
                        new XmlManagedMsg.Fdef("prevRFCDetails", XmlManagedMsg.PrimitiveType.cDef, ((uint)(2006310)), false, false),
                        new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.cDef, ((uint)(10706424)), false, false),
                        new XmlManagedMsg.Fdef("stashMountInfo", XmlManagedMsg.PrimitiveType.cDef, ((uint)(9301874)), false, false)});
        }

        /// <summary>
        /// Builds, as new objects, the attribute of one requested kind for a member. Scalar members
        /// answer XmlAttributeAttribute, class-typed members answer XmlElementAttribute with the
        /// Unqualified form, and every known id also answers IMWSDataMember. Any other kind, or an
        /// unknown id, gives null. For example, asking for XmlElementAttribute on appGUID returns
        /// null, because that member only answers the attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2006310)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 6041542)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 3:
                    if ((fieldId == 15257033)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4408154)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 10706424)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 9301874)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                case 6:
                    if ((fieldId == 1357686)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 15041317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 1107017)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 11136888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 15336208)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 15283369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 5723639)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // filesUploaded alone answers XmlElementAttribute with an
                                    // explicit element name. It is also the only member that
                                    // answers ListAttribute, which names its item type as a
                                    // string.
                                    return new System.Xml.Serialization.XmlElementAttribute("filesUploaded") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.RFCClientFile");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 8319879)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 11353079)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind: SerializableAttribute, an
        /// XmlRootAttribute with the root name, empty namespace and IsNullable false declared on
        /// the class, and IMWSDataContract. Every other kind gives null. IMWSDataContract is tested
        /// inside the default branch, which behaves the same as a separate case label would.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsResp") { Namespace = "", IsNullable = false };
                default:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }
    }
}
