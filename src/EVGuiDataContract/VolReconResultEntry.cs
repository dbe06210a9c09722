/*
 * Holds one volume reconciliation result as a flat message of 38 attributes: 16 strings and 22
 * ints. The message travels three ways: through XML and data-contract serialization, and through
 * the numeric field-id protocol that CSMessageBase's overrides expose. Each attribute pairs a
 * private value field with a public presence flag that its property setter turns on, so a reader
 * can tell an explicit value, even null or 0, from one never supplied. Generic code works by
 * number: getNameToFieldId turns a property name into an id, and getFieldValue and setFieldValue
 * read and write through the properties. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe types and attributes. Every id lookup first branches on the id's last
 * decimal digit and then compares exact ids, so each id must appear identically, in the matching
 * digit case, in all six id-based methods.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds these three class attributes one for one, with
    /// XmlManagedMsg.IMWSDataContract in place of DataContractAttribute. A root name or namespace
    /// changed here and not there lets the attribute-based path and the reflection-based
    /// serializers disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VolReconResultEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VolReconResultEntry : CSMessageBase {
        
        /// <summary>
        /// Backing store for spName. Like every value field here it starts at null (strings) or 0
        /// (ints), and it is written only through its property, which is also the route
        /// setFieldValue takes.
        /// </summary>
        private string spNameField;
        
        /// <summary>
        /// Presence flag for spName, false until the spName setter runs. Nothing in this class sets
        /// a flag back to false, so clearing one means writing the public field directly.
        /// getFieldValue returns this flag as its result for spName's id.
        /// </summary>
        public bool spNameFieldSpecified;

        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string jobTypeNameField;
        
        public bool jobTypeNameFieldSpecified;
        
        /// <summary>
        /// Int fields start at 0, so this flag, not the value, tells an explicit 0 chunk count
        /// apart from one never given.
        /// </summary>
        private int chunksField;
        
        public bool chunksFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        /// <summary>
        /// Date and time fields such as this one are plain 32-bit ints; the class stores and
        /// returns them unchanged, with no conversion or range check.
        /// </summary>
        private int reconDateField;
        
        public bool reconDateFieldSpecified;
        
        private int adminJobEndTimeField;
        
        public bool adminJobEndTimeFieldSpecified;
        
        private int chunkIdField;
        
        public bool chunkIdFieldSpecified;
        
        private int jobStartTimeField;
        
        public bool jobStartTimeFieldSpecified;
        
        private string jobStatusNameField;
        
        public bool jobStatusNameFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int avcStatusField;
        
        public bool avcStatusFieldSpecified;
        
        private string avcStatusNameField;
        
        public bool avcStatusNameFieldSpecified;
        
        private string applicationNameField;
        
        public bool applicationNameFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int libIdField;
        
        public bool libIdFieldSpecified;
        
        private string libNameField;
        
        public bool libNameFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string pruneStatusNameField;
        
        public bool pruneStatusNameFieldSpecified;
        
        private int pruneDateField;
        
        public bool pruneDateFieldSpecified;
        
        private int apptypeIdField;
        
        public bool apptypeIdFieldSpecified;
        
        private int pruneStatusField;
        
        public bool pruneStatusFieldSpecified;
        
        private int copyIdField;
        
        public bool copyIdFieldSpecified;
        
        private int adminJobIdField;
        
        public bool adminJobIdFieldSpecified;
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int adminJobStartTimeField;
        
        public bool adminJobStartTimeFieldSpecified;
        
        private string copyNameField;
        
        public bool copyNameFieldSpecified;
        
        /// <summary>
        /// size is a 32-bit int like the other counters, so this class cannot hold a value above
        /// 2147483647.
        /// </summary>
        private int sizeField;

        public bool sizeFieldSpecified;
        
        private string backupsetNameField;
        
        public bool backupsetNameFieldSpecified;
        
        private string volPathField;
        
        public bool volPathFieldSpecified;
        
        private string adminJobStatusNameField;
        
        public bool adminJobStatusNameFieldSpecified;
        
        private int volIdField;
        
        public bool volIdFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        private int jobEndTimeField;
        
        public bool jobEndTimeFieldSpecified;
        
        /// <summary>
        /// String attribute spName, field id 9209480, which ends in 0, so the id-based methods find
        /// it in case 0. Setting it, even to null or an empty string, marks it present; reading it
        /// never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                // The flag is set after the value with no check, so assigning null still counts as
                // present, exactly as a real name would.
                this.spNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns spNameFieldSpecified. This property carries no DataMember attribute, so
        /// data-contract serialization leaves it out; only the attributed value properties travel
        /// that way.
        /// </summary>
        public bool isspNameSet {
            get {
                return this.spNameFieldSpecified;
            }
            // The setter discards its value. The flag changes only through spName's setter or by
            // writing spNameFieldSpecified directly.
            set {
            }
        }
        
         /// <summary>
         /// String attribute clientName, id 11732214; 11732214 % 10 = 4, so it is the first of the
         /// seven exact tests in case 4. A null passed through setFieldValue is stored and flagged
         /// just like a direct null assignment.
         /// </summary>
         [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are ignored, so a caller cannot unset clientName
        /// through this property.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 340160, the smallest id in the class. It ends in 0 and is the
        /// second test in case 0. The class does not tie it to instanceId; each has its own flag,
        /// and either can be set alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once instanceName has been assigned by any route, direct or through setFieldValue;
        /// assigning to this property has no effect.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute jobTypeName, id 4473794, second test in case 4. getFieldDef and
        /// getAllFields report it as XINT32_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobTypeName {
            get {
                return this.jobTypeNameField;
            }
            set {
                this.jobTypeNameField = value;
                this.jobTypeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns jobTypeNameFieldSpecified; after XML deserialization it is true only if the
        /// serializer assigned jobTypeName, since that assignment goes through the setter above.
        /// </summary>
        public bool isjobTypeNameSet {
            get {
                return this.jobTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute chunks, id 14691238 with last digit 8, first test in case 8. Its field
        /// starts at 0, so ischunksSet is what separates a stored 0 from a count never supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int chunks {
            get {
                return this.chunksField;
            }
            set {
                this.chunksField = value;
                this.chunksFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of chunks. Assignments here are dropped, so the flag is driven only by the
        /// chunks setter or the public field.
        /// </summary>
        public bool ischunksSet {
            get {
                return this.chunksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute errorCode, id 10268693 in case 3. The class gives no meaning to any code
        /// value: 0 and negative numbers are stored as given and flagged present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to errorCode, including 0; assigning to this property does
        /// nothing.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute description, id 3507196, first of the six tests in case 6. No length
        /// limit, trimming or null check is applied; whatever string arrives is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns descriptionFieldSpecified; the empty setter leaves it untouched.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute backupsetId, id 13699227 (13699227 % 10 = 7), first test in case 7. It is
        /// independent of backupsetName: setting one neither sets nor checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of backupsetId; only the backupsetId setter or a direct write to the flag field
        /// changes it.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute reconDate, id 15824573, second test in case 3. It is stored and returned
        /// as a raw int with no date handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reconDate {
            get {
                return this.reconDateField;
            }
            set {
                this.reconDateField = value;
                this.reconDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once reconDate is assigned, even to 0; writes to this property are ignored.
        /// </summary>
        public bool isreconDateSet {
            get {
                return this.reconDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute adminJobEndTime, id 3633274 in case 4. The class enforces no order against
        /// adminJobStartTime, so an end value below the start is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int adminJobEndTime {
            get {
                return this.adminJobEndTimeField;
            }
            set {
                this.adminJobEndTimeField = value;
                this.adminJobEndTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns adminJobEndTimeFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isadminJobEndTimeSet {
            get {
                return this.adminJobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute chunkId, id 2442344, fourth test in case 4. It is set independently of the
        /// chunks count; neither setter reads the other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int chunkId {
            get {
                return this.chunkIdField;
            }
            set {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of chunkId; assignments to this property are discarded.
        /// </summary>
        public bool ischunkIdSet {
            get {
                return this.chunkIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute jobStartTime, id 6091538, second test in case 8, held as a raw 32-bit int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after jobStartTime has been set by any route; cannot be changed through this
        /// property.
        /// </summary>
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute jobStatusName, id 7021882; 7021882 % 10 = 2, so it is the first test in
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobStatusName {
            get {
                return this.jobStatusNameField;
            }
            set {
                this.jobStatusNameField = value;
                this.jobStatusNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns jobStatusNameFieldSpecified; writing this property has no effect on it.
        /// </summary>
        public bool isjobStatusNameSet {
            get {
                return this.jobStatusNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute instanceId, id 12831888, third test in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of instanceId; separates an assigned 0 from the unset default.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute avcStatus, id 16016480, third test in case 0. getFieldValue hands it out
        /// boxed, so a caller must unbox it as Int32, and setFieldValue only accepts a boxed Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int avcStatus {
            get {
                return this.avcStatusField;
            }
            set {
                this.avcStatusField = value;
                this.avcStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns avcStatusFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isavcStatusSet {
            get {
                return this.avcStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute avcStatusName, id 9446155, first of the three tests in case 5. It is
        /// kept apart from the int avcStatus, and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string avcStatusName {
            get {
                return this.avcStatusNameField;
            }
            set {
                this.avcStatusNameField = value;
                this.avcStatusNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once avcStatusName has been assigned, null included.
        /// </summary>
        public bool isavcStatusNameSet {
            get {
                return this.avcStatusNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute applicationName, id 10865659. It is the only id ending in 9, so it is
        /// the only test in case 9; a new id ending in 9 would have to join this same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of applicationName; assignments here are dropped.
        /// </summary>
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute subclientId, id 10794118, fourth test in case 8. It is independent of
        /// subclientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns subclientIdFieldSpecified, which only the subclientId setter or a direct field
        /// write changes.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute clientId, id 2438726, second test in case 6. It is not linked to
        /// clientName in any method here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after clientId is assigned, including a 0; this setter does nothing.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute libId, id 2301568, last of the five tests in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of libId; cannot be cleared through this property.
        /// </summary>
        public bool islibIdSet {
            get {
                return this.libIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute libName, id 14141104, fifth test in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string libName {
            get {
                return this.libNameField;
            }
            set {
                this.libNameField = value;
                this.libNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns libNameFieldSpecified; true even if the assigned name was null.
        /// </summary>
        public bool islibNameSet {
            get {
                return this.libNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute userName, id 1768694, sixth test in case 4. It is stored as given, with
        /// no validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of userName; assigning this property leaves the flag as it was.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute pruneStatusName, id 13313255, second test in case 5. It is not derived
        /// from or checked against the int pruneStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pruneStatusName {
            get {
                return this.pruneStatusNameField;
            }
            set {
                this.pruneStatusNameField = value;
                this.pruneStatusNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once pruneStatusName has been assigned by any route.
        /// </summary>
        public bool ispruneStatusNameSet {
            get {
                return this.pruneStatusNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute pruneDate, id 13917816, third test in case 6, held as a raw int like the
        /// other dates.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pruneDate {
            get {
                return this.pruneDateField;
            }
            set {
                this.pruneDateField = value;
                this.pruneDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns pruneDateFieldSpecified; the setter body is empty.
        /// </summary>
        public bool ispruneDateSet {
            get {
                return this.pruneDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute apptypeId, id 16469846, the largest id in the class, fourth test in case
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of apptypeId; tells an assigned 0 from a missing value.
        /// </summary>
        public bool isapptypeIdSet {
            get {
                return this.apptypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute pruneStatus, id 13808700, last of the four tests in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pruneStatus {
            get {
                return this.pruneStatusField;
            }
            set {
                this.pruneStatusField = value;
                this.pruneStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns pruneStatusFieldSpecified; writes here are ignored.
        /// </summary>
        public bool ispruneStatusSet {
            get {
                return this.pruneStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute copyId, id 4239216, fifth test in case 6. It is independent of copyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after copyId has been assigned; only its setter or the public flag field can change
        /// it.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute adminJobId, id 14249897, second test in case 7. It is unrelated in this
        /// class to jobId; each is stored and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int adminJobId {
            get {
                return this.adminJobIdField;
            }
            set {
                this.adminJobIdField = value;
                this.adminJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of adminJobId; assignments to this property have no effect.
        /// </summary>
        public bool isadminJobIdSet {
            get {
                return this.adminJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute jobId, id 633272, second test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns jobIdFieldSpecified; a jobId of 0 set on purpose still reads as present.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute adminJobStartTime, id 3197953, third test in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int adminJobStartTime {
            get {
                return this.adminJobStartTimeField;
            }
            set {
                this.adminJobStartTimeField = value;
                this.adminJobStartTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of adminJobStartTime; cannot be changed through this property.
        /// </summary>
        public bool isadminJobStartTimeSet {
            get {
                return this.adminJobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute copyName, id 13949856, last of the six tests in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once copyName has been assigned, null included; the setter ignores its value.
        /// </summary>
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute size, id 3530753, last test in case 3. Negative values are stored as
        /// given, since the setter has no check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns sizeFieldSpecified; an explicit size of 0 and an absent size differ only here.
        /// </summary>
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute backupsetName, id 11769355, last of the three tests in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of backupsetName; assignments here are discarded.
        /// </summary>
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute volPath, id 10551192, third test in case 2. The path is stored as an
        /// opaque string; nothing here checks or normalizes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volPath {
            get {
                return this.volPathField;
            }
            set {
                this.volPathField = value;
                this.volPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once volPath has been assigned by any route.
        /// </summary>
        public bool isvolPathSet {
            get {
                return this.volPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute adminJobStatusName, id 1206827, third test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string adminJobStatusName {
            get {
                return this.adminJobStatusNameField;
            }
            set {
                this.adminJobStatusNameField = value;
                this.adminJobStatusNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns adminJobStatusNameFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool isadminJobStatusNameSet {
            get {
                return this.adminJobStatusNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute volId, id 11725134, last of the seven tests in case 4. It is independent
        /// of volPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int volId {
            get {
                return this.volIdField;
            }
            set {
                this.volIdField = value;
                this.volIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of volId; tells a volume id of 0 that was set from one never given.
        /// </summary>
        public bool isvolIdSet {
            get {
                return this.volIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute subclientName, id 4977462, last test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after subclientName is assigned; writing this property does nothing.
        /// </summary>
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute jobEndTime, id 11806667, last test in case 7. No ordering against
        /// jobStartTime is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns jobEndTimeFieldSpecified; like every is...Set property here, its setter is a
        /// no-op.
        /// </summary>
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id. The two strings repeat the declared names literally, so renaming or moving
        /// the class does not update them by itself.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VolReconResultEntry", "EVGuiDataContract", (uint)223404857);
            return cdef;
        }
        /// <summary>
        /// Reads one field by id. fieldValue receives the property value, with ints boxed as Int32
        /// and strings as stored (possibly null), and the return value is that field's presence
        /// flag. A known but unset field therefore still overwrites fieldValue with null or 0 and
        /// returns false, so callers should check the result before trusting the value. An unknown
        /// id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison. For 7021882,
            // 7021882 % 10 = 2 selects case 2, whose first test matches jobStatusName. A negative
            // id gives a negative remainder in C#, matches no case, and falls to the final return
            // false.
            switch(fieldId %10)
            {
                // Ids ending in 0. No id in this class ends in 1, so there is no case 1. An id of
                // 0, which getNameToFieldId returns for unknown names, lands here but equals none
                // of these four ids.
                case 0:
                {
                    if (fieldId == 9209480){ fieldValue = this.spName; return spNameFieldSpecified; }
                    if (fieldId == 340160){ fieldValue = this.instanceName; return instanceNameFieldSpecified; }
                    // An int value is boxed into the object reference here, so the caller receives
                    // a boxed Int32 rather than the field itself.
                    if (fieldId == 16016480){ fieldValue = this.avcStatus; return avcStatusFieldSpecified; }
                    if (fieldId == 13808700){ fieldValue = this.pruneStatus; return pruneStatusFieldSpecified; }
                    // A remainder match without an exact id match means the id is unknown;
                    // fieldValue is not touched on this path.
                    return false;
                }
                // Four ids end in 2, two strings and two ints; each test returns on its match, so
                // test order affects only speed.
                case 2:
                {
                    if (fieldId == 7021882){ fieldValue = this.jobStatusName; return jobStatusNameFieldSpecified; }
                    if (fieldId == 633272){ fieldValue = this.jobId; return jobIdFieldSpecified; }
                    if (fieldId == 10551192){ fieldValue = this.volPath; return volPathFieldSpecified; }
                    if (fieldId == 4977462){ fieldValue = this.subclientName; return subclientNameFieldSpecified; }
                    return false;
                }
                // Ids ending in 3, all four of them ints.
                case 3:
                {
                    if (fieldId == 10268693){ fieldValue = this.errorCode; return errorCodeFieldSpecified; }
                    if (fieldId == 15824573){ fieldValue = this.reconDate; return reconDateFieldSpecified; }
                    if (fieldId == 3197953){ fieldValue = this.adminJobStartTime; return adminJobStartTimeFieldSpecified; }
                    if (fieldId == 3530753){ fieldValue = this.size; return sizeFieldSpecified; }
                    return false;
                }
                // The largest bucket: seven ids end in 4, mixing strings and ints.
                case 4:
                {
                    if (fieldId == 11732214){ fieldValue = this.clientName; return clientNameFieldSpecified; }
                    if (fieldId == 4473794){ fieldValue = this.jobTypeName; return jobTypeNameFieldSpecified; }
                    if (fieldId == 3633274){ fieldValue = this.adminJobEndTime; return adminJobEndTimeFieldSpecified; }
                    if (fieldId == 2442344){ fieldValue = this.chunkId; return chunkIdFieldSpecified; }
                    if (fieldId == 14141104){ fieldValue = this.libName; return libNameFieldSpecified; }
                    if (fieldId == 1768694){ fieldValue = this.userName; return userNameFieldSpecified; }
                    if (fieldId == 11725134){ fieldValue = this.volId; return volIdFieldSpecified; }
                    return false;
                }
                // Ids ending in 5, all three of them strings.
                case 5:
                {
                    if (fieldId == 9446155){ fieldValue = this.avcStatusName; return avcStatusNameFieldSpecified; }
                    if (fieldId == 13313255){ fieldValue = this.pruneStatusName; return pruneStatusNameFieldSpecified; }
                    if (fieldId == 11769355){ fieldValue = this.backupsetName; return backupsetNameFieldSpecified; }
                    return false;
                }
                // Six ids end in 6. A new field whose id ends in 6 must be added here and at the
                // same digit in every other id-based method.
                case 6:
                {
                    if (fieldId == 3507196){ fieldValue = this.description; return descriptionFieldSpecified; }
                    if (fieldId == 2438726){ fieldValue = this.clientId; return clientIdFieldSpecified; }
                    if (fieldId == 13917816){ fieldValue = this.pruneDate; return pruneDateFieldSpecified; }
                    if (fieldId == 16469846){ fieldValue = this.apptypeId; return apptypeIdFieldSpecified; }
                    if (fieldId == 4239216){ fieldValue = this.copyId; return copyIdFieldSpecified; }
                    if (fieldId == 13949856){ fieldValue = this.copyName; return copyNameFieldSpecified; }
                    return false;
                }
                // Ids ending in 7: three ints and one string.
                case 7:
                {
                    if (fieldId == 13699227){ fieldValue = this.backupsetId; return backupsetIdFieldSpecified; }
                    if (fieldId == 14249897){ fieldValue = this.adminJobId; return adminJobIdFieldSpecified; }
                    if (fieldId == 1206827){ fieldValue = this.adminJobStatusName; return adminJobStatusNameFieldSpecified; }
                    if (fieldId == 11806667){ fieldValue = this.jobEndTime; return jobEndTimeFieldSpecified; }
                    return false;
                }
                // Five ids end in 8, all of them ints.
                case 8:
                {
                    if (fieldId == 14691238){ fieldValue = this.chunks; return chunksFieldSpecified; }
                    if (fieldId == 6091538){ fieldValue = this.jobStartTime; return jobStartTimeFieldSpecified; }
                    if (fieldId == 12831888){ fieldValue = this.instanceId; return instanceIdFieldSpecified; }
                    if (fieldId == 10794118){ fieldValue = this.subclientId; return subclientIdFieldSpecified; }
                    if (fieldId == 2301568){ fieldValue = this.libId; return libIdFieldSpecified; }
                    return false;
                }
                // A single id ends in 9.
                case 9:
                {
                    if (fieldId == 10865659){ fieldValue = this.applicationName; return applicationNameFieldSpecified; }
                    return false;
                }
            }
            // Reached only when fieldId % 10 is 1 or negative, since every other bucket returns
            // inside its own case.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property, so the matching presence flag is set as a
        /// side effect; unknown ids are ignored without error. Strings use a reference cast, so
        /// null is accepted and stored. Ints unbox, so a null throws NullReferenceException and a
        /// box of any other type, even a long, throws InvalidCastException, leaving both field and
        /// flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Ids and their cases must stay
            // the same in both methods, or a value read under one id would be written under
            // another or not at all.
            switch(fieldId %10)
            {
                case 0:
                {
                    if (fieldId == 9209480){ this.spName = (System.String)fieldValue; return; }
                    if (fieldId == 340160){ this.instanceName = (System.String)fieldValue; return; }
                    // (System.Int32)fieldValue is an exact unbox: a boxed short or long holding 3
                    // throws instead of converting.
                    if (fieldId == 16016480){ this.avcStatus = (System.Int32)fieldValue; return; }
                    if (fieldId == 13808700){ this.pruneStatus = (System.Int32)fieldValue; return; }
                    // An id with a matching last digit but no exact match is dropped silently; the
                    // object is not changed.
                    return;
                }
                case 2:
                {
                    if (fieldId == 7021882){ this.jobStatusName = (System.String)fieldValue; return; }
                    if (fieldId == 633272){ this.jobId = (System.Int32)fieldValue; return; }
                    if (fieldId == 10551192){ this.volPath = (System.String)fieldValue; return; }
                    if (fieldId == 4977462){ this.subclientName = (System.String)fieldValue; return; }
                    return;
                }
                case 3:
                {
                    if (fieldId == 10268693){ this.errorCode = (System.Int32)fieldValue; return; }
                    if (fieldId == 15824573){ this.reconDate = (System.Int32)fieldValue; return; }
                    if (fieldId == 3197953){ this.adminJobStartTime = (System.Int32)fieldValue; return; }
                    if (fieldId == 3530753){ this.size = (System.Int32)fieldValue; return; }
                    return;
                }
                case 4:
                {
                    // clientName receives a string cast: null is stored and flagged, while a boxed
                    // int here throws InvalidCastException.
                    if (fieldId == 11732214){ this.clientName = (System.String)fieldValue; return; }
                    if (fieldId == 4473794){ this.jobTypeName = (System.String)fieldValue; return; }
                    if (fieldId == 3633274){ this.adminJobEndTime = (System.Int32)fieldValue; return; }
                    if (fieldId == 2442344){ this.chunkId = (System.Int32)fieldValue; return; }
                    if (fieldId == 14141104){ this.libName = (System.String)fieldValue; return; }
                    if (fieldId == 1768694){ this.userName = (System.String)fieldValue; return; }
                    // volId, the last test in this bucket, needs a boxed Int32 like every int
                    // field.
                    if (fieldId == 11725134){ this.volId = (System.Int32)fieldValue; return; }
                    return;
                }
                case 5:
                {
                    if (fieldId == 9446155){ this.avcStatusName = (System.String)fieldValue; return; }
                    if (fieldId == 13313255){ this.pruneStatusName = (System.String)fieldValue; return; }
                    if (fieldId == 11769355){ this.backupsetName = (System.String)fieldValue; return; }
                    return;
                }
                case 6:
                {
                    if (fieldId == 3507196){ this.description = (System.String)fieldValue; return; }
                    if (fieldId == 2438726){ this.clientId = (System.Int32)fieldValue; return; }
                    if (fieldId == 13917816){ this.pruneDate = (System.Int32)fieldValue; return; }
                    if (fieldId == 16469846){ this.apptypeId = (System.Int32)fieldValue; return; }
                    if (fieldId == 4239216){ this.copyId = (System.Int32)fieldValue; return; }
                    if (fieldId == 13949856){ this.copyName = (System.String)fieldValue; return; }
                    return;
                }
                case 7:
                {
                    if (fieldId == 13699227){ this.backupsetId = (System.Int32)fieldValue; return; }
                    if (fieldId == 14249897){ this.adminJobId = (System.Int32)fieldValue; return; }
                    if (fieldId == 1206827){ this.adminJobStatusName = (System.String)fieldValue; return; }
                    if (fieldId == 11806667){ this.jobEndTime = (System.Int32)fieldValue; return; }
                    return;
                }
                case 8:
                {
                    if (fieldId == 14691238){ this.chunks = (System.Int32)fieldValue; return; }
                    if (fieldId == 6091538){ this.jobStartTime = (System.Int32)fieldValue; return; }
                    if (fieldId == 12831888){ this.instanceId = (System.Int32)fieldValue; return; }
                    if (fieldId == 10794118){ this.subclientId = (System.Int32)fieldValue; return; }
                    if (fieldId == 2301568){ this.libId = (System.Int32)fieldValue; return; }
                    return;
                }
                case 9:
                {
                    // Only applicationName can be written through a remainder of 9.
                    if (fieldId == 10865659){ this.applicationName = (System.String)fieldValue; return; }
                    return;
                }
            }
            // Reached only for a remainder of 1 or a negative id; the call then has no effect.
            return;
        }
        /// <summary>
        /// Returns null for every id, known or not, because every branch, including the default,
        /// returns null. None of the fields in this class yields an element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId %10)
            {
                case 0:
                {
                    return null;
                }
                case 2:
                {
                    return null;
                }
                case 3:
                {
                    return null;
                }
                case 4:
                {
                    return null;
                }
                case 5:
                {
                    return null;
                }
                case 6:
                {
                    return null;
                }
                case 7:
                {
                    return null;
                }
                // Remainders 8, 9 and 1, and negative ids, arrive here; the checks for 8 and 9
                // return the same null as the fall-through.
                default:
                {
                    if (fieldId %10 == 8){return null;}
                    if (fieldId %10 == 9){return null;}
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "jobId" gives
        /// 633272, while "JobId" or an unknown name gives 0. A null name also reaches default,
        /// since a string switch sends null to default when no case is null. 0 is not a valid id
        /// here, so passing it on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Cases follow property declaration order, the same order as getAllFields. Each id
                // here must equal the one used in the other five id-based methods.
                case "spName":
                    return 9209480;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "jobTypeName":
                    return 4473794;
                case "chunks":
                    return 14691238;
                case "errorCode":
                    return 10268693;
                case "description":
                    return 3507196;
                case "backupsetId":
                    return 13699227;
                case "reconDate":
                    return 15824573;
                case "adminJobEndTime":
                    return 3633274;
                case "chunkId":
                    return 2442344;
                case "jobStartTime":
                    return 6091538;
                case "jobStatusName":
                    return 7021882;
                case "instanceId":
                    return 12831888;
                case "avcStatus":
                    return 16016480;
                case "avcStatusName":
                    return 9446155;
                case "applicationName":
                    return 10865659;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "libId":
                    return 2301568;
                case "libName":
                    return 14141104;
                case "userName":
                    return 1768694;
                case "pruneStatusName":
                    return 13313255;
                case "pruneDate":
                    return 13917816;
                case "apptypeId":
                    return 16469846;
                case "pruneStatus":
                    return 13808700;
                case "copyId":
                    return 4239216;
                case "adminJobId":
                    return 14249897;
                case "jobId":
                    return 633272;
                case "adminJobStartTime":
                    return 3197953;
                case "copyName":
                    return 13949856;
                case "size":
                    return 3530753;
                case "backupsetName":
                    return 11769355;
                case "volPath":
                    return 10551192;
                case "adminJobStatusName":
                    return 1206827;
                case "volId":
                    return 11725134;
                case "subclientName":
                    return 4977462;
                case "jobEndTime":
                    return 11806667;
                // 0 serves as the not-found answer; a caller cannot tell a misspelled name from a
                // missing one.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes a field by id as a new Fdef holding its name, primitive type and id. String
        /// properties map to XINT32_STRING and int properties to XINT32_INT, and the last two
        /// arguments are false for every field. Unknown ids return null, so callers need a null
        /// check. Each call allocates a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as the value methods. For example, 2301568 % 10 = 8 goes to case 8,
            // where the last test returns libId as XINT32_INT.
            switch(fieldId %10)
            {
                case 0:
                {
                    // The name string equals the property name, which getNameToFieldId maps back
                    // to 9209480, so the name-to-id-to-definition round trip is consistent.
                    if (fieldId == 9209480){ return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 9209480, false, false);}
                    if (fieldId == 340160){ return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 340160, false, false);}
                    if (fieldId == 16016480){ return new XmlManagedMsg.Fdef("avcStatus", XmlManagedMsg.PrimitiveType.XINT32_INT, 16016480, false, false);}
                    if (fieldId == 13808700){ return new XmlManagedMsg.Fdef("pruneStatus", XmlManagedMsg.PrimitiveType.XINT32_INT, 13808700, false, false);}
                    // A matching remainder without an exact id gives null, the same as an unknown
                    // bucket.
                    return null;
                }
                case 2:
                {
                    if (fieldId == 7021882){ return new XmlManagedMsg.Fdef("jobStatusName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 7021882, false, false);}
                    if (fieldId == 633272){ return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XINT32_INT, 633272, false, false);}
                    if (fieldId == 10551192){ return new XmlManagedMsg.Fdef("volPath", XmlManagedMsg.PrimitiveType.XINT32_STRING, 10551192, false, false);}
                    if (fieldId == 4977462){ return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 4977462, false, false);}
                    return null;
                }
                case 3:
                {
                    if (fieldId == 10268693){ return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XINT32_INT, 10268693, false, false);}
                    if (fieldId == 15824573){ return new XmlManagedMsg.Fdef("reconDate", XmlManagedMsg.PrimitiveType.XINT32_INT, 15824573, false, false);}
                    if (fieldId == 3197953){ return new XmlManagedMsg.Fdef("adminJobStartTime", XmlManagedMsg.PrimitiveType.XINT32_INT, 3197953, false, false);}
                    if (fieldId == 3530753){ return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.XINT32_INT, 3530753, false, false);}
                    return null;
                }
                case 4:
                {
                    if (fieldId == 11732214){ return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 11732214, false, false);}
                    if (fieldId == 4473794){ return new XmlManagedMsg.Fdef("jobTypeName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 4473794, false, false);}
                    if (fieldId == 3633274){ return new XmlManagedMsg.Fdef("adminJobEndTime", XmlManagedMsg.PrimitiveType.XINT32_INT, 3633274, false, false);}
                    if (fieldId == 2442344){ return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.XINT32_INT, 2442344, false, false);}
                    if (fieldId == 14141104){ return new XmlManagedMsg.Fdef("libName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 14141104, false, false);}
                    if (fieldId == 1768694){ return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 1768694, false, false);}
                    // volId is reported as XINT32_INT, matching its int property.
                    if (fieldId == 11725134){ return new XmlManagedMsg.Fdef("volId", XmlManagedMsg.PrimitiveType.XINT32_INT, 11725134, false, false);}
                    return null;
                }
                case 5:
                {
                    if (fieldId == 9446155){ return new XmlManagedMsg.Fdef("avcStatusName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 9446155, false, false);}
                    if (fieldId == 13313255){ return new XmlManagedMsg.Fdef("pruneStatusName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 13313255, false, false);}
                    if (fieldId == 11769355){ return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 11769355, false, false);}
                    return null;
                }
                case 6:
                {
                    if (fieldId == 3507196){ return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XINT32_STRING, 3507196, false, false);}
                    if (fieldId == 2438726){ return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XINT32_INT, 2438726, false, false);}
                    if (fieldId == 13917816){ return new XmlManagedMsg.Fdef("pruneDate", XmlManagedMsg.PrimitiveType.XINT32_INT, 13917816, false, false);}
                    if (fieldId == 16469846){ return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.XINT32_INT, 16469846, false, false);}
                    if (fieldId == 4239216){ return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.XINT32_INT, 4239216, false, false);}
                    if (fieldId == 13949856){ return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 13949856, false, false);}
                    return null;
                }
                case 7:
                {
                    if (fieldId == 13699227){ return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.XINT32_INT, 13699227, false, false);}
                    if (fieldId == 14249897){ return new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.XINT32_INT, 14249897, false, false);}
                    if (fieldId == 1206827){ return new XmlManagedMsg.Fdef("adminJobStatusName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 1206827, false, false);}
                    if (fieldId == 11806667){ return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.XINT32_INT, 11806667, false, false);}
                    return null;
                }
                case 8:
                {
                    if (fieldId == 14691238){ return new XmlManagedMsg.Fdef("chunks", XmlManagedMsg.PrimitiveType.XINT32_INT, 14691238, false, false);}
                    if (fieldId == 6091538){ return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.XINT32_INT, 6091538, false, false);}
                    if (fieldId == 12831888){ return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.XINT32_INT, 12831888, false, false);}
                    if (fieldId == 10794118){ return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.XINT32_INT, 10794118, false, false);}
                    if (fieldId == 2301568){ return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.XINT32_INT, 2301568, false, false);}
                    return null;
                }
                case 9:
                {
                    // applicationName is the only definition reachable through a remainder of 9.
                    if (fieldId == 10865659){ return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 10865659, false, false);}
                    return null;
                }
            }
            // Reached only for a remainder of 1 or a negative id.
            return null;
        }
        /// <summary>
        /// Returns a new list of all 38 Fdefs, 16 XINT32_STRING and 22 XINT32_INT, in property
        /// declaration order. Because each call builds new objects, a caller may change the list
        /// without affecting later calls. Each entry carries the same name, type, id and flags that
        /// getFieldDef returns for that id, so a field added to one must be added to both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef ("spName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 9209480, false, false),
               new XmlManagedMsg.Fdef ("clientName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 11732214, false, false),
               new XmlManagedMsg.Fdef ("instanceName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 340160, false, false),
               new XmlManagedMsg.Fdef ("jobTypeName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 4473794, false, false),
               new XmlManagedMsg.Fdef ("chunks", XmlManagedMsg.PrimitiveType.XINT32_INT, 14691238, false, false),
               new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.XINT32_INT, 10268693, false, false),
               new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.XINT32_STRING, 3507196, false, false),
               new XmlManagedMsg.Fdef ("backupsetId", XmlManagedMsg.PrimitiveType.XINT32_INT, 13699227, false, false),
               new XmlManagedMsg.Fdef ("reconDate", XmlManagedMsg.PrimitiveType.XINT32_INT, 15824573, false, false),
               new XmlManagedMsg.Fdef ("adminJobEndTime", XmlManagedMsg.PrimitiveType.XINT32_INT, 3633274, false, false),
               new XmlManagedMsg.Fdef ("chunkId", XmlManagedMsg.PrimitiveType.XINT32_INT, 2442344, false, false),
               new XmlManagedMsg.Fdef ("jobStartTime", XmlManagedMsg.PrimitiveType.XINT32_INT, 6091538, false, false),
               new XmlManagedMsg.Fdef ("jobStatusName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 7021882, false, false),
               new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.XINT32_INT, 12831888, false, false),
               new XmlManagedMsg.Fdef ("avcStatus", XmlManagedMsg.PrimitiveType.XINT32_INT, 16016480, false, false),
               new XmlManagedMsg.Fdef ("avcStatusName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 9446155, false, false),
               new XmlManagedMsg.Fdef ("applicationName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 10865659, false, false),
               new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.XINT32_INT, 10794118, false, false),
               new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.XINT32_INT, 2438726, false, false),
               new XmlManagedMsg.Fdef ("libId", XmlManagedMsg.PrimitiveType.XINT32_INT, 2301568, false, false),
               new XmlManagedMsg.Fdef ("libName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 14141104, false, false),
               new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 1768694, false, false),
               new XmlManagedMsg.Fdef ("pruneStatusName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 13313255, false, false),
               new XmlManagedMsg.Fdef ("pruneDate", XmlManagedMsg.PrimitiveType.XINT32_INT, 13917816, false, false),
               new XmlManagedMsg.Fdef ("apptypeId", XmlManagedMsg.PrimitiveType.XINT32_INT, 16469846, false, false),
               new XmlManagedMsg.Fdef ("pruneStatus", XmlManagedMsg.PrimitiveType.XINT32_INT, 13808700, false, false),
               new XmlManagedMsg.Fdef ("copyId", XmlManagedMsg.PrimitiveType.XINT32_INT, 4239216, false, false),
               new XmlManagedMsg.Fdef ("adminJobId", XmlManagedMsg.PrimitiveType.XINT32_INT, 14249897, false, false),
               new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.XINT32_INT, 633272, false, false),
               new XmlManagedMsg.Fdef ("adminJobStartTime", XmlManagedMsg.PrimitiveType.XINT32_INT, 3197953, false, false),
               new XmlManagedMsg.Fdef ("copyName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 13949856, false, false),
               new XmlManagedMsg.Fdef ("size", XmlManagedMsg.PrimitiveType.XINT32_INT, 3530753, false, false),
               new XmlManagedMsg.Fdef ("backupsetName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 11769355, false, false),
               new XmlManagedMsg.Fdef ("volPath", XmlManagedMsg.PrimitiveType.XINT32_STRING, 10551192, false, false),
               new XmlManagedMsg.Fdef ("adminJobStatusName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 1206827, false, false),
               new XmlManagedMsg.Fdef ("volId", XmlManagedMsg.PrimitiveType.XINT32_INT, 11725134, false, false),
               new XmlManagedMsg.Fdef ("subclientName", XmlManagedMsg.PrimitiveType.XINT32_STRING, 4977462, false, false),
               new XmlManagedMsg.Fdef ("jobEndTime", XmlManagedMsg.PrimitiveType.XINT32_INT, 11806667, false, false) };
            // The list always holds exactly one entry per property, with no duplicates and no
            // conditional entries.
            return list;
        }
        /// <summary>
        /// For a field id, returns a new attribute object that mirrors the property's declared
        /// attributes. For each of the 38 fields, XMLATTRIBUTE_XATTREN_T gives an
        /// XmlAttributeAttribute and DATACONTRACT_MEMBER_T gives an XmlManagedMsg.IMWSDataMember;
        /// any other enum value returns null from inside the matched block. An unknown id breaks
        /// out of its case and returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
              // Same last-digit bucketing as the other id lookups. For 13808700, 13808700 % 10 = 0
              // routes to case 0, where it is the fourth test.
              switch(fieldId %10)
            {
                case 0:
                {
                    // Every known field gets the same answer pair because each property is
                    // declared with XmlAttribute and DataMember; a property declared differently
                    // would need its own block here.
                    if (fieldId == 9209480)
                    {
                        switch (attributeName)
                        {
                        // XmlAttributeAttribute is built with no arguments, as on the property, so
                        // the XML attribute name defaults to the property name.
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 16016480)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 13808700)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    // An id ending in 0 that matched none of the four tests leaves the switch here
                    // and gets null at the end.
                    break;
                }
                case 2:
                {
                    if (fieldId == 7021882)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 10551192)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    // Breaks out for an unmatched id ending in 2.
                    break;
                }
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 15824573)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 3197953)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 4473794)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 3633274)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 2442344)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 14141104)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 11725134)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    // Breaks out for an id ending in 4 that is none of the seven fields above.
                    break;
                }
                case 5:
                {
                    if (fieldId == 9446155)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 13313255)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 11769355)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 13917816)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 16469846)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    // Breaks out for an unmatched id ending in 6.
                    break;
                }
                case 7:
                {
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 14249897)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 1206827)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 11806667)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 14691238)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    if (fieldId == 2301568)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 10865659)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XATTREN_T: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_T: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    }
                    // Breaks out for an id ending in 9 other than applicationName's.
                    break;
                }
            }
            // Reached for unknown ids, for a remainder of 1, and for negative ids.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand: Serializable, an XmlRoot named
        /// EVGui_VolReconResultEntry with an empty namespace and IsNullable false, and
        /// IMWSDataContract in place of DataContractAttribute. Any other enum value returns null,
        /// and each call creates a new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE_T: return new System.SerializableAttribute();
                // Namespace and IsNullable are set by object initializer to the same values as the
                // XmlRoot attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE_T: return new XmlRootAttribute("EVGui_VolReconResultEntry") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE_T: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
