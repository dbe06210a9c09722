/*
 * Holds the settings for deploying an access node, mainly as a virtual machine: host and VM names,
 * OS, timezone, network, credentials, location, disk and size values. Each value sits in a private
 * field paired with a public "Specified" flag, which its property setter raises, so callers can
 * tell "never set" apart from a default value. The overrides below expose the same fields to the
 * CSMessageBase machinery through numeric field ids. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first pick a bucket by id % 10
 * and then match the exact id. getAllFields and getClassAttribute describe the whole type, and
 * every id must agree across all of these methods.
 */
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The class-level attributes give the XML root element name CVModels_AccessNodeDeployment with
    /// an empty namespace and mark the type for binary and data-contract serialization;
    /// getClassAttribute returns matching attribute objects on request.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeDeployment", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AccessNodeDeployment : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName. Each private field below pairs with the public bool declared
        /// right after it, and the field is only meant to change through its property so that the
        /// flag stays in step.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Public field, so any caller can clear or raise it directly without touching the value.
        /// getFieldValue returns this flag as its result, so clearing it makes the value read as
        /// "not set" even though the string is still stored.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private string vmNameField;
        
        public bool vmNameFieldSpecified;
        
        private string osField;
        
        public bool osFieldSpecified;
        
        /// <summary>
        /// Reference-typed field that stays null until assigned. getFieldValue turns a null here
        /// into a fresh empty CommCellNameHostName plus false, so callers never receive null for
        /// this field.
        /// </summary>
        private CommCellNameHostName commCellField;
        
        public bool commCellFieldSpecified;
        
        private string clientGroupField;
        
        public bool clientGroupFieldSpecified;
        
        private string timezoneField;
        
        public bool timezoneFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue handles it the same way as commCell: a null
        /// yields a new empty userCredentials and a false result.
        /// </summary>
        private userCredentials userCredentialsField;
        
        public bool userCredentialsFieldSpecified;
        
        /// <summary>
        /// An unset int reads as 0, which cannot be told apart from an explicit 0 without
        /// hardDiskTypeFieldSpecified.
        /// </summary>
        private int hardDiskTypeField;
        
        public bool hardDiskTypeFieldSpecified;
        
        private vmLocation vmLocationField;
        
        public bool vmLocationFieldSpecified;
        
        /// <summary>
        /// An unset bool reads as false, so the paired flag is the only way to tell "not requested"
        /// from "explicitly false".
        /// </summary>
        private bool notifyUserOnJobCompletionField;
        
        public bool notifyUserOnJobCompletionFieldSpecified;
        
        /// <summary>
        /// Reference-typed like commCell; a null becomes an empty NetworkDetails in getFieldValue.
        /// </summary>
        private NetworkDetails networkField;
        
        public bool networkFieldSpecified;
        
        private bool automaticOSUpdatesField;
        
        public bool automaticOSUpdatesFieldSpecified;
        
        /// <summary>
        /// Same int rule as hardDiskTypeField: 0 is both the default and a possible real value, and
        /// only the flag separates them.
        /// </summary>
        private int deploymentTypeField;
        
        public bool deploymentTypeFieldSpecified;
        
        private string ovaPathField;
        
        public bool ovaPathFieldSpecified;
        
        private string ntpServerHostNameField;
        
        public bool ntpServerHostNameFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string vmSizeField;
        
        public bool vmSizeFieldSpecified;
        
        private string vCenterField;
        
        public bool vCenterFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises the flag on every assignment, null
        /// included, so assigning null still counts as "set" and getFieldValue returns true for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter discards the value it is given, so writing false here
        /// does not clear the flag. Clear hostNameFieldSpecified directly for that.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; its field id 8440290 falls in bucket 0 of the id switches (8440290 % 10 =
        /// 0).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors vmNameFieldSpecified; the empty setter leaves the flag as it is.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 3556, bucket 6. Assigning null still raises osFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public string os {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
                this.osFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means this property only reports the flag and never changes it.
        /// </summary>
        public bool isosSet {
            get {
                return this.osFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element without namespace qualification rather than as an attribute,
        /// because its value is a nested object. getFieldAttribute reports the same form for id
        /// 542350.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellNameHostName commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports commCellFieldSpecified. That flag can be true while commCell is null if null was
        /// assigned, and getFieldValue then returns an empty instance with true.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute, id 5421428, which is the only id in bucket 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute, id 4147193, bucket 3, where it shares the bucket with deploymentType.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        
        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element, id 5841457 in bucket 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::System.Runtime.Serialization.DataMemberAttribute()]
        public userCredentials userCredentials {
            get {
                return this.userCredentialsField;
            }
            set {
                this.userCredentialsField = value;
                this.userCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuserCredentialsSet {
            get {
                return this.userCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int written as an XML attribute; setFieldValue unboxes the incoming object straight to
        /// int for id 13239426.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public int hardDiskType {
            get {
                return this.hardDiskTypeField;
            }
            set {
                this.hardDiskTypeField = value;
                this.hardDiskTypeFieldSpecified = true;
            }
        }
        
        public bool ishardDiskTypeSet {
            get {
                return this.hardDiskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element, id 2583436 in bucket 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::System.Runtime.Serialization.DataMemberAttribute()]
        public vmLocation vmLocation {
            get {
                return this.vmLocationField;
            }
            set {
                this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }
        
        public bool isvmLocationSet {
            get {
                return this.vmLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute. Assigning false still raises the flag, so an explicit false is
        /// reported as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyUserOnJobCompletion {
            get {
                return this.notifyUserOnJobCompletionField;
            }
            set {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }
        
        public bool isnotifyUserOnJobCompletionSet {
            get {
                return this.notifyUserOnJobCompletionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element, id 14768686 in bucket 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkDetails network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with id 4936827 in bucket 7; like every setter here, it raises the
        /// flag even when the value does not change.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool automaticOSUpdates {
            get {
                return this.automaticOSUpdatesField;
            }
            set {
                this.automaticOSUpdatesField = value;
                this.automaticOSUpdatesFieldSpecified = true;
            }
        }
        
        public bool isautomaticOSUpdatesSet {
            get {
                return this.automaticOSUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute, id 11391903. Its bucket is 3 because 11391903 % 10 = 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public int deploymentType {
            get {
                return this.deploymentTypeField;
            }
            set {
                this.deploymentTypeField = value;
                this.deploymentTypeFieldSpecified = true;
            }
        }
        
        public bool isdeploymentTypeSet {
            get {
                return this.deploymentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute, id 11291295 in bucket 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ovaPath {
            get {
                return this.ovaPathField;
            }
            set {
                this.ovaPathField = value;
                this.ovaPathFieldSpecified = true;
            }
        }
        
        public bool isovaPathSet {
            get {
                return this.ovaPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute, id 9742016 in bucket 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ntpServerHostName {
            get {
                return this.ntpServerHostNameField;
            }
            set {
                this.ntpServerHostNameField = value;
                this.ntpServerHostNameFieldSpecified = true;
            }
        }
        
        public bool isntpServerHostNameSet {
            get {
                return this.ntpServerHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute, id 3373707 in bucket 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute, id 8597336 in bucket 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute, id 3606635 in bucket 5, alongside ovaPath.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(), global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vCenter {
            get {
                return this.vCenterField;
            }
            set {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is*Set property in this class, it exposes only the getter's value, and the
        /// setter has no effect.
        /// </summary>
        public bool isvCenterSet {
            get {
                return this.vCenterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessNodeDeployment", "PrireVio", 2029035787);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns that field's
        /// Specified flag. Int and bool values come back boxed, so changing the returned object
        /// does not change this instance. For an unknown id it returns false and leaves fieldValue
        /// as the caller passed it, so callers must check the result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a bucket by the last decimal digit of the id and then tests the exact ids in
            // that bucket. For example, 4147193 % 10 = 3, so timezone is found after at most two
            // comparisons. A new field must be placed under the case for its own id % 10, or it
            // will never be found.
            switch (fieldId % 10) {
                case 0:
                    // vmName, bucket 0: returns the stored string (possibly null) and whether it
                    // was ever assigned.
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if ((fieldId == 542350)) {
                        // A null commCell gives a new empty object and false, even if
                        // commCellFieldSpecified is true because null was assigned, so the caller
                        // never receives null here.
                        if ((this.commCell == null)) {
                            fieldValue = new CommCellNameHostName();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    // Reached for any bucket-0 id other than the two above, including 0, which
                    // getNameToFieldId returns for unknown names.
                    return false;
                // No field id ends in 1, 2 or 4, so these buckets always report "not found".
                case 1:
                    return false;
                case 2:
                    return false;
                case 3:
                    // timezone: the string and its flag. This check comes before deploymentType,
                    // but the two ids differ, so the order does not change the result.
                    if ((fieldId == 4147193)) {
                        fieldValue = this.timezone;
                        return this.timezoneFieldSpecified;
                    }
                    // deploymentType: the int arrives boxed. An unset value gives 0 with false.
                    if ((fieldId == 11391903)) {
                        fieldValue = this.deploymentType;
                        return this.deploymentTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    return false;
                case 5:
                    // ovaPath: the stored string and its flag.
                    if ((fieldId == 11291295)) {
                        fieldValue = this.ovaPath;
                        return this.ovaPathFieldSpecified;
                    }
                    // vCenter: the stored string and its flag.
                    if ((fieldId == 3606635)) {
                        fieldValue = this.vCenter;
                        return this.vCenterFieldSpecified;
                    }
                    return false;
                case 6:
                    // os, id 3556: 3556 % 10 = 6, so it is the first match tried in the largest
                    // bucket, which holds seven fields.
                    if ((fieldId == 3556)) {
                        fieldValue = this.os;
                        return this.osFieldSpecified;
                    }
                    // hardDiskType: boxed int and its flag.
                    if ((fieldId == 13239426)) {
                        fieldValue = this.hardDiskType;
                        return this.hardDiskTypeFieldSpecified;
                    }
                    if ((fieldId == 2583436)) {
                        // A null vmLocation is replaced by a new empty vmLocation, with false as
                        // the result.
                        if ((this.vmLocation == null)) {
                            fieldValue = new vmLocation();
                            return false;
                        }
                        fieldValue = this.vmLocation;
                        return this.vmLocationFieldSpecified;
                    }
                    // notifyUserOnJobCompletion: a boxed bool. Unset yields false with a false
                    // result.
                    if ((fieldId == 4900486)) {
                        fieldValue = this.notifyUserOnJobCompletion;
                        return this.notifyUserOnJobCompletionFieldSpecified;
                    }
                    if ((fieldId == 14768686)) {
                        // A null network is replaced by a new empty NetworkDetails, with false as
                        // the result.
                        if ((this.network == null)) {
                            fieldValue = new NetworkDetails();
                            return false;
                        }
                        fieldValue = this.network;
                        return this.networkFieldSpecified;
                    }
                    // ntpServerHostName: the stored string and its flag.
                    if ((fieldId == 9742016)) {
                        fieldValue = this.ntpServerHostName;
                        return this.ntpServerHostNameFieldSpecified;
                    }
                    // vmSize: the stored string and its flag; last id checked in bucket 6.
                    if ((fieldId == 8597336)) {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5841457)) {
                        // A null userCredentials is replaced by a new empty userCredentials, with
                        // false as the result.
                        if ((this.userCredentials == null)) {
                            fieldValue = new userCredentials();
                            return false;
                        }
                        fieldValue = this.userCredentials;
                        return this.userCredentialsFieldSpecified;
                    }
                    // automaticOSUpdates: a boxed bool and its flag.
                    if ((fieldId == 4936827)) {
                        fieldValue = this.automaticOSUpdates;
                        return this.automaticOSUpdatesFieldSpecified;
                    }
                    // name, id 3373707: 3373707 % 10 = 7.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    // clientGroup is the only field in bucket 8.
                    if ((fieldId == 5421428)) {
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    return false;
                case 9:
                    // hostName, id 1232979: 1232979 % 10 = 9, the only field in bucket 9.
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
                // Only a negative id reaches here, since C# % keeps the sign of the dividend:
                // -1232979 % 10 = -9 matches no case, so the result is false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the field named by the id through the property setter, which also
        /// raises the Specified flag. Unknown ids, including 0 and negative ids, are silently
        /// ignored. A value of the wrong runtime type throws InvalidCastException, and the instance
        /// is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucketing as getFieldValue, but lists only the buckets that hold
            // fields. Ids ending in 1, 2 or 4, and negative ids, fall out of the switch and do
            // nothing.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        // A string cast lets null through, so passing null sets vmName to null and
                        // still marks it as specified.
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 542350)) {
                        // A reference cast accepts null, which stores null but still sets
                        // commCellFieldSpecified to true; getFieldValue will then report an empty
                        // object with true.
                        this.commCell = ((CommCellNameHostName)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 4147193)) {
                        // A string cast: null is accepted and marks timezone as set, while a
                        // non-string throws.
                        this.timezone = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11391903)) {
                        // Unboxing requires a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.deploymentType = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 11291295)) {
                        this.ovaPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3606635)) {
                        this.vCenter = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 3556)) {
                        // os takes a string or null, and any other type throws.
                        this.os = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13239426)) {
                        // Same exact-unboxing rule as deploymentType: only a boxed int is
                        // accepted.
                        this.hardDiskType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2583436)) {
                        // The reference cast accepts null or a vmLocation, and anything else
                        // throws.
                        this.vmLocation = ((vmLocation)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4900486)) {
                        // Unboxing to bool: null throws NullReferenceException, and a boxed
                        // non-bool throws InvalidCastException.
                        this.notifyUserOnJobCompletion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14768686)) {
                        // Accepts a NetworkDetails or null; null still marks the network as
                        // specified.
                        this.network = ((NetworkDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9742016)) {
                        this.ntpServerHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8597336)) {
                        this.vmSize = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 5841457)) {
                        this.userCredentials = ((userCredentials)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4936827)) {
                        // Same bool unboxing rule as notifyUserOnJobCompletion.
                        this.automaticOSUpdates = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        // name takes a string or null.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 5421428)) {
                        // clientGroup, the only id handled in bucket 8.
                        this.clientGroup = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 1232979)) {
                        // hostName, the only id handled in bucket 9; any other id ending in 9
                        // falls to the return below and is ignored.
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Always returns null. The switch has only a default case, so no id yields an element
        /// instance for this type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by every other lookup in this class.
        /// Matching is exact and case-sensitive, so "HostName" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "vmName":
                    return 8440290;
                case "os":
                    return 3556;
                case "commCell":
                    return 542350;
                case "clientGroup":
                    return 5421428;
                case "timezone":
                    return 4147193;
                case "userCredentials":
                    return 5841457;
                case "hardDiskType":
                    return 13239426;
                case "vmLocation":
                    return 2583436;
                case "notifyUserOnJobCompletion":
                    return 4900486;
                case "network":
                    return 14768686;
                case "automaticOSUpdates":
                    return 4936827;
                case "deploymentType":
                    return 11391903;
                case "ovaPath":
                    return 11291295;
                case "ntpServerHostName":
                    return 9742016;
                case "name":
                    return 3373707;
                case "vmSize":
                    return 8597336;
                case "vCenter":
                    return 3606635;
                // 0 is the "unknown" result. It lands in bucket 0 but matches neither id there, so
                // getFieldValue returns false, getFieldDef returns null and setFieldValue does
                // nothing for it.
                default:
                    return 0;
                }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, its primitive kind (string, int,
        /// boolean, or reference for the nested objects) and its id, with the same two false flags
        /// for every field. Unknown or negative ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Each entry must repeat the name and id that getNameToFieldId uses, or a
                    // name-to-definition round trip would fail for that field.
                    if ((fieldId == 8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.stringType, 8440290, false, false);
                    }
                    if ((fieldId == 542350)) {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.referenceType, 542350, false, false);
                    }
                    return null;
                // Buckets 1, 2 and 4 hold no fields, so they answer null directly.
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    if ((fieldId == 4147193)) {
                        return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.stringType, 4147193, false, false);
                    }
                    if ((fieldId == 11391903)) {
                        return new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.intType, 11391903, false, false);
                    }
                    return null;
                case 4:
                    return null;
                case 5:
                    if ((fieldId == 11291295)) {
                        return new XmlManagedMsg.Fdef("ovaPath", XmlManagedMsg.PrimitiveType.stringType, 11291295, false, false);
                    }
                    if ((fieldId == 3606635)) {
                        return new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.stringType, 3606635, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3556)) {
                        return new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.stringType, 3556, false, false);
                    }
                    if ((fieldId == 13239426)) {
                        return new XmlManagedMsg.Fdef("hardDiskType", XmlManagedMsg.PrimitiveType.intType, 13239426, false, false);
                    }
                    if ((fieldId == 2583436)) {
                        // vmLocation, network, commCell and userCredentials are the only fields
                        // reported as referenceType, matching the types that getFieldValue
                        // replaces with empty instances when null.
                        return new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.referenceType, 2583436, false, false);
                    }
                    if ((fieldId == 4900486)) {
                        return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.booleanType, 4900486, false, false);
                    }
                    if ((fieldId == 14768686)) {
                        return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.referenceType, 14768686, false, false);
                    }
                    if ((fieldId == 9742016)) {
                        return new XmlManagedMsg.Fdef("ntpServerHostName", XmlManagedMsg.PrimitiveType.stringType, 9742016, false, false);
                    }
                    if ((fieldId == 8597336)) {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.stringType, 8597336, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5841457)) {
                        return new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.referenceType, 5841457, false, false);
                    }
                    if ((fieldId == 4936827)) {
                        return new XmlManagedMsg.Fdef("automaticOSUpdates", XmlManagedMsg.PrimitiveType.booleanType, 4936827, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5421428)) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.stringType, 5421428, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.stringType, 1232979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. It holds all 18
        /// fields with the same names, kinds and ids that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order lists the fourteen string, int and bool fields in declaration order
            // (hostName first) and then the four reference fields, so list position does not match
            // property declaration order.
            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.stringType, 1232979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.stringType, 8440290, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.stringType, 3556, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.stringType, 5421428, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.stringType, 4147193, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hardDiskType", XmlManagedMsg.PrimitiveType.intType, 13239426, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.booleanType, 4900486, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("automaticOSUpdates", XmlManagedMsg.PrimitiveType.booleanType, 4936827, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.intType, 11391903, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ovaPath", XmlManagedMsg.PrimitiveType.stringType, 11291295, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ntpServerHostName", XmlManagedMsg.PrimitiveType.stringType, 9742016, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.stringType, 8597336, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.stringType, 3606635, false, false));
            // The reference-typed fields come last, from commCell through network.
            allFields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.referenceType, 542350, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.referenceType, 5841457, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.referenceType, 2583436, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.referenceType, 14768686, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching how a field is declared. String, int and bool
        /// fields answer an XmlAttributeAttribute, nested objects answer an unqualified
        /// XmlElementAttribute, and every field answers IMWSDataMember. Any other attribute kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        // vmName is an XML attribute, so asking for XmlElementAttribute on it
                        // returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                            // commCell is a child element, so asking for XmlAttributeAttribute on
                            // it returns null; the Form set here matches the property's
                            // declaration.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // The property itself carries DataMemberAttribute, while this method
                            // reports IMWSDataMember for the same request kind.
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    return null;
                // Buckets 1, 2 and 4 contain no fields, so every attribute query for them returns
                // null.
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    if ((fieldId == 4147193)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    if ((fieldId == 11391903)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    return null;
                case 4:
                    return null;
                case 5:
                    if ((fieldId == 11291295)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    if ((fieldId == 3606635)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    return null;
                case 6:
                    if ((fieldId == 3556)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    if ((fieldId == 13239426)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    if ((fieldId == 2583436)) {
                        switch (attributeName) {
                            // vmLocation, like the other nested objects, answers only
                            // XmlElementAttribute and IMWSDataMember.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    if ((fieldId == 4900486)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    if ((fieldId == 14768686)) {
                        switch (attributeName) {
                            // network is also an unqualified element; asking for
                            // XmlAttributeAttribute on it returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    if ((fieldId == 9742016)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    if ((fieldId == 8597336)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    return null;
                case 7:
                    if ((fieldId == 5841457)) {
                        switch (attributeName) {
                            // userCredentials follows the same element rule as the other nested
                            // objects.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    // automaticOSUpdates is an XML attribute, like every bool field.
                    if ((fieldId == 4936827)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    return null;
                case 8:
                    if ((fieldId == 5421428)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    return null;
                case 9:
                    // hostName: the same attribute pair as the other string fields.
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    return null;
                // Reached only by negative ids, which produce a negative remainder.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new attribute object for a class-level attribute kind. SerializableAttribute,
        /// XmlRootAttribute and IMWSDataContract are answered, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name, empty namespace and IsNullable = false from
                    // the class declaration, so both must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "CVModels_AccessNodeDeployment",
                   Namespace = "",IsNullable = false};
                // The class itself is marked DataContractAttribute, while this request kind
                // returns an IMWSDataContract.
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
