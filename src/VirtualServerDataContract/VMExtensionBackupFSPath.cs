/*
 * Holds one message of twenty named values about a virtual machine extension backup job and its
 * file-system path. It exposes them both as ordinary properties and through an integer field-id
 * interface inherited from CSMessageBase. Each value has a private backing field and a public flag
 * that the property setter raises, so code can tell an assigned value from a type default,
 * including an assigned null or zero. getNameToFieldId turns a name into an id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, sort it by its last decimal digit
 * and then match it exactly. getAllFields, getClassDef and getClassAttribute describe the type as
 * a whole, so adding or renaming a value means editing all of these methods together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using System.Runtime.Serialization;
namespace VirtualServerDataContract
{
    /// <summary>
    /// The three class attributes here are repeated by getClassAttribute near the end; the root
    /// element name and the empty namespace given to XmlRootAttribute must stay identical in both
    /// places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionBackupFSPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMExtensionBackupFSPath : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for prevFullJobID; it starts at 0, which can be told apart from an
        /// assigned 0 only through the paired flag below.
        /// </summary>
        private long prevFullJobIDField;
    
        /// <summary>
        /// Raised by the prevFullJobID setter and never lowered by this class, though as a public
        /// field outside code may still write it directly. getFieldValue returns this flag as its
        /// result, so a caller reading id 14032726 gets false until a value has been assigned. The
        /// same field-plus-flag pairing repeats for every value below.
        /// </summary>
        public bool prevFullJobIDFieldSpecified;

        private string mountPointField;
    
        public bool mountPointFieldSpecified;
    
        /// <summary>
        /// refTime is the only unsigned 64-bit value; getFieldDef describes it as UInt64 and
        /// setFieldValue unboxes it as ulong.
        /// </summary>
        private ulong refTimeField;
    
        public bool refTimeFieldSpecified;
    
        private string prefixField;
    
        public bool prefixFieldSpecified;
    
        private long vmJobIdField;
    
        public bool vmJobIdFieldSpecified;
    
        private string vmBackupSetGuidField;
    
        public bool vmBackupSetGuidFieldSpecified;
    
        /// <summary>
        /// Backing for backupLevel; the field-id methods treat it as PrimitiveType.UInt, the same
        /// as vmAppId and nAppID.
        /// </summary>
        private uint backupLevelField;
    
        public bool backupLevelFieldSpecified;
    
        private string strExtensionBackupContentField;
    
        public bool strExtensionBackupContentFieldSpecified;
    
        private uint vmAppIdField;
    
        public bool vmAppIdFieldSpecified;
    
        /// <summary>
        /// nCommCellID and rcId are the only 32-bit signed values; both are described as Int32 and
        /// unboxed as int.
        /// </summary>
        private int nCommCellIDField;
    
        public bool nCommCellIDFieldSpecified;
    
        private long nJobIDField;
    
        public bool nJobIDFieldSpecified;
    
        private long prevIncrJobIDField;
    
        public bool prevIncrJobIDFieldSpecified;
    
        private string diskField;
    
        public bool diskFieldSpecified;
    
        private uint nAppIDField;
    
        public bool nAppIDFieldSpecified;
    
        private string sMediaAgentNameField;
    
        public bool sMediaAgentNameFieldSpecified;
    
        private string sJobTokenField;
    
        public bool sJobTokenFieldSpecified;
    
        private int rcIdField;
    
        public bool rcIdFieldSpecified;
    
        private string commServeNameField;
    
        public bool commServeNameFieldSpecified;
    
        private string vmGuidField;
    
        public bool vmGuidFieldSpecified;
    
        private string subclientNameField;
    
        public bool subclientNameFieldSpecified;
    
        /// <summary>
        /// Each public value is serialized as an XML attribute and marked as a data member;
        /// getFieldAttribute answers the same two attributes for the matching id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long prevFullJobID {
            // Returns the backing field even when nothing was assigned, so an unset value reads as
            // 0; use isprevFullJobIDSet to tell the two apart.
            get {
                return this.prevFullJobIDField;
            }
            // Assigning through the property, which setFieldValue also does, is what marks the
            // value as set; writing the private field alone would leave the flag false.
            set {
                this.prevFullJobIDField = value;
                this.prevFullJobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag, reporting whether prevFullJobID has been assigned.
        /// </summary>
        public bool isprevFullJobIDSet
        {
            get { return this.prevFullJobIDFieldSpecified; }
            // The setter body is empty, so assigning to this property changes nothing; the flag
            // changes only through the value setter or by writing the public flag field.
            set { }
        }
    
        /// <summary>
        /// For string values the setter raises the flag even when the assigned value is null, so
        /// ismountPointSet can be true while mountPoint is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPoint {
            get {
                return this.mountPointField;
            }
            set {
                this.mountPointField = value;
                this.mountPointFieldSpecified = true;
            }
        }
        public bool ismountPointSet
        {
            get { return this.mountPointFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// An unset refTime reads as 0 while isrefTimeSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet
        {
            get { return this.refTimeFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
                this.prefixFieldSpecified = true;
            }
        }
        public bool isprefixSet
        {
            get { return this.prefixFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmJobId {
            get {
                return this.vmJobIdField;
            }
            set {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }
        public bool isvmJobIdSet
        {
            get { return this.vmJobIdFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmBackupSetGuid {
            get {
                return this.vmBackupSetGuidField;
            }
            set {
                this.vmBackupSetGuidField = value;
                this.vmBackupSetGuidFieldSpecified = true;
            }
        }
        public bool isvmBackupSetGuidSet
        {
            get { return this.vmBackupSetGuidFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet
        {
            get { return this.backupLevelFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strExtensionBackupContent {
            get {
                return this.strExtensionBackupContentField;
            }
            set {
                this.strExtensionBackupContentField = value;
                this.strExtensionBackupContentFieldSpecified = true;
            }
        }
        public bool isstrExtensionBackupContentSet
        {
            get { return this.strExtensionBackupContentFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint vmAppId {
            get {
                return this.vmAppIdField;
            }
            set {
                this.vmAppIdField = value;
                this.vmAppIdFieldSpecified = true;
            }
        }
        public bool isvmAppIdSet
        {
            get { return this.vmAppIdFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCommCellID {
            get {
                return this.nCommCellIDField;
            }
            set {
                this.nCommCellIDField = value;
                this.nCommCellIDFieldSpecified = true;
            }
        }
        public bool isnCommCellIDSet
        {
            get { return this.nCommCellIDFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nJobID {
            get {
                return this.nJobIDField;
            }
            set {
                this.nJobIDField = value;
                this.nJobIDFieldSpecified = true;
            }
        }
        public bool isnJobIDSet
        {
            get { return this.nJobIDFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long prevIncrJobID {
            get {
                return this.prevIncrJobIDField;
            }
            set {
                this.prevIncrJobIDField = value;
                this.prevIncrJobIDFieldSpecified = true;
            }
        }
        public bool isprevIncrJobIDSet
        {
            get { return this.prevIncrJobIDFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
                this.diskFieldSpecified = true;
            }
        }
        public bool isdiskSet
        {
            get { return this.diskFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint nAppID {
            get {
                return this.nAppIDField;
            }
            set {
                this.nAppIDField = value;
                this.nAppIDFieldSpecified = true;
            }
        }
        public bool isnAppIDSet
        {
            get { return this.nAppIDFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sMediaAgentName {
            get {
                return this.sMediaAgentNameField;
            }
            set {
                this.sMediaAgentNameField = value;
                this.sMediaAgentNameFieldSpecified = true;
            }
        }
        public bool issMediaAgentNameSet
        {
            get { return this.sMediaAgentNameFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sJobToken {
            get {
                return this.sJobTokenField;
            }
            set {
                this.sJobTokenField = value;
                this.sJobTokenFieldSpecified = true;
            }
        }
        public bool issJobTokenSet
        {
            get { return this.sJobTokenFieldSpecified; }
            set { }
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
        public bool isrcIdSet
        {
            get { return this.rcIdFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServeName {
            get {
                return this.commServeNameField;
            }
            set {
                this.commServeNameField = value;
                this.commServeNameFieldSpecified = true;
            }
        }
        public bool iscommServeNameSet
        {
            get { return this.commServeNameFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet
        {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet
        {
            get { return this.subclientNameFieldSpecified; }
            set { }
        }
    
    /// <summary>
    // Class definition / Element information
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
    // Builds a fresh class descriptor on each call from the type name, its namespace and a fixed
    // numeric constant passed straight through.
    return new XmlManagedMsg.Cdef(@"VMExtensionBackupFSPath","VirtualServerDataContract",452544060);
    }
    
    /// <summary>
    // Get field value
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // Takes the last decimal digit of the id to pick a case; each id in this class ends in 1
    // through 9, so each case compares only the ids sharing that digit. For example 14032726 % 10
    // is 6, so that id is compared only against the four ids under case 6. A negative id gives a
    // negative remainder in C# and falls to default.
    int wf = fieldId%10;
    
    switch(wf)
    {
    case 1:
    {
    // fieldValue is overwritten with the stored value, possibly the type default, and the flag is
    // then returned, so fieldValue changes even when the result is false.
    if ((fieldId == 6702401)) {
    fieldValue = this.vmJobId;
    // The returned flag, not the value, tells the caller whether the id was found and assigned; a
    // known id whose value was never assigned also gives false.
    return this.vmJobIdFieldSpecified;
    }
    
    if ((fieldId == 12008911)) {
    fieldValue = this.sJobToken;
    return this.sJobTokenFieldSpecified;
    }
    
    
    // An id ending in 1 that matches neither id here leaves fieldValue untouched and reports
    // false.
    return false;
    }
    case 2:
    {
    if ((fieldId == 9745042)) {
    fieldValue = this.prefix;
    return this.prefixFieldSpecified;
    }
    
    if ((fieldId == 4977462)) {
    fieldValue = this.subclientName;
    return this.subclientNameFieldSpecified;
    }
    
    
    return false;
    }
    case 3:
    {
    if ((fieldId == 15211173)) {
    fieldValue = this.vmAppId;
    return this.vmAppIdFieldSpecified;
    }
    
    
    return false;
    }
    case 4:
    {
    if ((fieldId == 8233774)) {
    fieldValue = this.nAppID;
    return this.nAppIDFieldSpecified;
    }
    
    
    return false;
    }
    case 5:
    {
    if ((fieldId == 5624055)) {
    fieldValue = this.mountPoint;
    return this.mountPointFieldSpecified;
    }
    
    if ((fieldId == 10498225)) {
    fieldValue = this.prevIncrJobID;
    return this.prevIncrJobIDFieldSpecified;
    }
    
    
    return false;
    }
    case 6:
    {
    if ((fieldId == 14032726)) {
    fieldValue = this.prevFullJobID;
    return this.prevFullJobIDFieldSpecified;
    }
    
    if ((fieldId == 1723506)) {
    fieldValue = this.vmBackupSetGuid;
    return this.vmBackupSetGuidFieldSpecified;
    }
    
    if ((fieldId == 3493676)) {
    fieldValue = this.rcId;
    return this.rcIdFieldSpecified;
    }
    
    if ((fieldId == 16031886)) {
    fieldValue = this.commServeName;
    return this.commServeNameFieldSpecified;
    }
    
    
    return false;
    }
    case 7:
    {
    if ((fieldId == 2592567)) {
    fieldValue = this.nCommCellID;
    return this.nCommCellIDFieldSpecified;
    }
    
    if ((fieldId == 3083677)) {
    fieldValue = this.disk;
    return this.diskFieldSpecified;
    }
    
    if ((fieldId == 589567)) {
    fieldValue = this.sMediaAgentName;
    return this.sMediaAgentNameFieldSpecified;
    }
    
    
    return false;
    }
    case 8:
    {
    if ((fieldId == 10812928)) {
    fieldValue = this.refTime;
    return this.refTimeFieldSpecified;
    }
    
    if ((fieldId == 11239138)) {
    fieldValue = this.backupLevel;
    return this.backupLevelFieldSpecified;
    }
    
    if ((fieldId == 16502218)) {
    fieldValue = this.nJobID;
    return this.nJobIDFieldSpecified;
    }
    
    if ((fieldId == 8250848)) {
    fieldValue = this.vmGuid;
    return this.vmGuidFieldSpecified;
    }
    
    
    // Reached for any id ending in 8 other than the four above.
    return false;
    }
    case 9:
    {
    if ((fieldId == 10729)) {
    fieldValue = this.strExtensionBackupContent;
    return this.strExtensionBackupContentFieldSpecified;
    }
    
    
    return false;
    }
    // Digit 0 and negative remainders land here; 0 is also what getNameToFieldId returns for an
    // unknown name, so looking up an unknown name and reading its value yields false without an
    // exception.
    default:{
    return false;
    }
    }
    }
    
    /// <summary>
    // Set field value
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
    // Uses the same last-digit sorting as getFieldValue; an id that matches nothing returns
    // without changing any value or flag.
    int wf = fieldId%10;
    
    switch(wf)
    {
    case 1:
    {
    if ((fieldId == 6702401)) {
    // The cast is an unboxing conversion, so fieldValue must be a boxed long exactly: a boxed int
    // such as 5 rather than 5L throws InvalidCastException, and null throws
    // NullReferenceException.
    this.vmJobId = ((long)fieldValue);
    return;
    }
    
    if ((fieldId == 12008911)) {
    // A reference cast: null passes through and is stored while still marking sJobToken as set,
    // but any non-string object throws InvalidCastException.
    this.sJobToken = ((string)fieldValue);
    return;
    }
    
    
    // Ids ending in 1 that match neither case are ignored.
    return;
    }
    case 2:
    {
    if ((fieldId == 9745042)) {
    this.prefix = ((string)fieldValue);
    return;
    }
    
    if ((fieldId == 4977462)) {
    this.subclientName = ((string)fieldValue);
    return;
    }
    
    
    return;
    }
    case 3:
    {
    if ((fieldId == 15211173)) {
    // Requires a boxed uint; a boxed int with the same numeric value is rejected with
    // InvalidCastException.
    this.vmAppId = ((uint)fieldValue);
    return;
    }
    
    
    return;
    }
    case 4:
    {
    if ((fieldId == 8233774)) {
    this.nAppID = ((uint)fieldValue);
    return;
    }
    
    
    return;
    }
    case 5:
    {
    if ((fieldId == 5624055)) {
    this.mountPoint = ((string)fieldValue);
    return;
    }
    
    if ((fieldId == 10498225)) {
    this.prevIncrJobID = ((long)fieldValue);
    return;
    }
    
    
    return;
    }
    case 6:
    {
    if ((fieldId == 14032726)) {
    this.prevFullJobID = ((long)fieldValue);
    return;
    }
    
    if ((fieldId == 1723506)) {
    this.vmBackupSetGuid = ((string)fieldValue);
    return;
    }
    
    if ((fieldId == 3493676)) {
    // Requires a boxed int; passing a boxed long, as the job-id values use, would throw
    // InvalidCastException.
    this.rcId = ((int)fieldValue);
    return;
    }
    
    if ((fieldId == 16031886)) {
    this.commServeName = ((string)fieldValue);
    return;
    }
    
    
    return;
    }
    case 7:
    {
    if ((fieldId == 2592567)) {
    this.nCommCellID = ((int)fieldValue);
    return;
    }
    
    if ((fieldId == 3083677)) {
    this.disk = ((string)fieldValue);
    return;
    }
    
    if ((fieldId == 589567)) {
    this.sMediaAgentName = ((string)fieldValue);
    return;
    }
    
    
    return;
    }
    case 8:
    {
    if ((fieldId == 10812928)) {
    // Requires a boxed ulong; this is the only case in the method that unboxes to an unsigned
    // 64-bit value.
    this.refTime = ((ulong)fieldValue);
    return;
    }
    
    if ((fieldId == 11239138)) {
    this.backupLevel = ((uint)fieldValue);
    return;
    }
    
    if ((fieldId == 16502218)) {
    this.nJobID = ((long)fieldValue);
    return;
    }
    
    if ((fieldId == 8250848)) {
    this.vmGuid = ((string)fieldValue);
    return;
    }
    
    
    return;
    }
    case 9:
    {
    if ((fieldId == 10729)) {
    this.strExtensionBackupContent = ((string)fieldValue);
    return;
    }
    
    
    return;
    }
    // Ids ending in 0, and negative ids, are ignored without error.
    default:{
    return;
    }
    }
    }
    
    
    /// <summary>
    // Instance creation for message or complex types
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
    {
    // Only the default case exists, so this returns null for every id; no value in this type is a
    // nested message or complex element.
    int wf = fieldId%10;
    
    switch(wf)
    {
    default:{
    return null;
    }
    }
    }
    }
    
    /// <summary>
    // Field Name to fieldId
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    // Matching is exact and case-sensitive on the property names; the ids returned here are the
    // same constants the other field-id methods compare against.
    switch(fieldName)
    {
    case @"prevFullJobID":
    {
    return 14032726;
    
    }
    case @"mountPoint":
    {
    return 5624055;
    
    }
    case @"refTime":
    {
    return 10812928;
    
    }
    case @"prefix":
    {
    return 9745042;
    
    }
    case @"vmJobId":
    {
    return 6702401;
    
    }
    case @"vmBackupSetGuid":
    {
    return 1723506;
    
    }
    case @"backupLevel":
    {
    return 11239138;
    
    }
    case @"strExtensionBackupContent":
    {
    // The only id here below 100000, and the only one ending in 9, so it stands alone in its case
    // in the other lookups.
    return 10729;
    
    }
    case @"vmAppId":
    {
    return 15211173;
    
    }
    case @"nCommCellID":
    {
    return 2592567;
    
    }
    case @"nJobID":
    {
    return 16502218;
    
    }
    case @"prevIncrJobID":
    {
    return 10498225;
    
    }
    case @"disk":
    {
    return 3083677;
    
    }
    case @"nAppID":
    {
    return 8233774;
    
    }
    case @"sMediaAgentName":
    {
    return 589567;
    
    }
    case @"sJobToken":
    {
    return 12008911;
    
    }
    case @"rcId":
    {
    return 3493676;
    
    }
    case @"commServeName":
    {
    return 16031886;
    
    }
    case @"vmGuid":
    {
    return 8250848;
    
    }
    case @"subclientName":
    {
    return 4977462;
    
    }
    // Any other name, including a null string, maps to 0, which no value uses and which each
    // id-keyed method treats as unknown.
    default:{
    return 0;
    }
    }
    }
    
    /// <summary>
    // fieldId to field Def
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    {
    // Same last-digit sorting; each match builds a new descriptor holding the property name, the
    // primitive type that matches the property's C# type, the id itself and two false flags.
    int wf = fieldId%10;
    
    switch(wf)
    {
    case 1:
    {
    if ((fieldId == 6702401)) {
    // Int64 corresponds to the long property; setFieldValue unboxes this id as long.
    return new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.Int64, 6702401, false, false);
    }
    
    if ((fieldId == 12008911)) {
    return new XmlManagedMsg.Fdef("sJobToken", XmlManagedMsg.PrimitiveType.String, 12008911, false, false);
    }
    
    // An unknown id ending in 1 yields null, so callers must check the result before use.
    return null;
    }
    case 2:
    {
    if ((fieldId == 9745042)) {
    return new XmlManagedMsg.Fdef("prefix", XmlManagedMsg.PrimitiveType.String, 9745042, false, false);
    }
    
    if ((fieldId == 4977462)) {
    return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false);
    }
    
    return null;
    }
    case 3:
    {
    if ((fieldId == 15211173)) {
    return new XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType.UInt, 15211173, false, false);
    }
    
    return null;
    }
    case 4:
    {
    if ((fieldId == 8233774)) {
    return new XmlManagedMsg.Fdef("nAppID", XmlManagedMsg.PrimitiveType.UInt, 8233774, false, false);
    }
    
    return null;
    }
    case 5:
    {
    if ((fieldId == 5624055)) {
    return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.String, 5624055, false, false);
    }
    
    if ((fieldId == 10498225)) {
    return new XmlManagedMsg.Fdef("prevIncrJobID", XmlManagedMsg.PrimitiveType.Int64, 10498225, false, false);
    }
    
    return null;
    }
    case 6:
    {
    if ((fieldId == 14032726)) {
    return new XmlManagedMsg.Fdef("prevFullJobID", XmlManagedMsg.PrimitiveType.Int64, 14032726, false, false);
    }
    
    if ((fieldId == 1723506)) {
    return new XmlManagedMsg.Fdef("vmBackupSetGuid", XmlManagedMsg.PrimitiveType.String, 1723506, false, false);
    }
    
    if ((fieldId == 3493676)) {
    return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.Int32, 3493676, false, false);
    }
    
    if ((fieldId == 16031886)) {
    return new XmlManagedMsg.Fdef("commServeName", XmlManagedMsg.PrimitiveType.String, 16031886, false, false);
    }
    
    return null;
    }
    case 7:
    {
    if ((fieldId == 2592567)) {
    return new XmlManagedMsg.Fdef("nCommCellID", XmlManagedMsg.PrimitiveType.Int32, 2592567, false, false);
    }
    
    if ((fieldId == 3083677)) {
    return new XmlManagedMsg.Fdef("disk", XmlManagedMsg.PrimitiveType.String, 3083677, false, false);
    }
    
    if ((fieldId == 589567)) {
    return new XmlManagedMsg.Fdef("sMediaAgentName", XmlManagedMsg.PrimitiveType.String, 589567, false, false);
    }
    
    return null;
    }
    case 8:
    {
    if ((fieldId == 10812928)) {
    return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.UInt64, 10812928, false, false);
    }
    
    if ((fieldId == 11239138)) {
    return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.UInt, 11239138, false, false);
    }
    
    if ((fieldId == 16502218)) {
    return new XmlManagedMsg.Fdef("nJobID", XmlManagedMsg.PrimitiveType.Int64, 16502218, false, false);
    }
    
    if ((fieldId == 8250848)) {
    return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false);
    }
    
    return null;
    }
    case 9:
    {
    if ((fieldId == 10729)) {
    return new XmlManagedMsg.Fdef("strExtensionBackupContent", XmlManagedMsg.PrimitiveType.String, 10729, false, false);
    }
    
    return null;
    }
    default:{
    // Ids ending in 0, and negative ids, have no descriptor.
    return null;
    }
    }
    }
    }
    
    /// <summary>
    // all fields
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
    // Builds a new list on each call, in the order the backing fields are declared rather than in
    // id order. Its twenty entries repeat the name, type and id that getFieldDef returns one at a
    // time, so the two must be edited together.
    return new List<XmlManagedMsg.Fdef>() {
    new XmlManagedMsg.Fdef(@"prevFullJobID", XmlManagedMsg.PrimitiveType.Int64, 14032726, false, false),
    new XmlManagedMsg.Fdef(@"mountPoint", XmlManagedMsg.PrimitiveType.String, 5624055, false, false),
    new XmlManagedMsg.Fdef(@"refTime", XmlManagedMsg.PrimitiveType.UInt64, 10812928, false, false),
    new XmlManagedMsg.Fdef(@"prefix", XmlManagedMsg.PrimitiveType.String, 9745042, false, false),
    new XmlManagedMsg.Fdef(@"vmJobId", XmlManagedMsg.PrimitiveType.Int64, 6702401, false, false),
    new XmlManagedMsg.Fdef(@"vmBackupSetGuid", XmlManagedMsg.PrimitiveType.String, 1723506, false, false),
    new XmlManagedMsg.Fdef(@"backupLevel", XmlManagedMsg.PrimitiveType.UInt, 11239138, false, false),
    new XmlManagedMsg.Fdef(@"strExtensionBackupContent", XmlManagedMsg.PrimitiveType.String, 10729, false, false),
    new XmlManagedMsg.Fdef(@"vmAppId", XmlManagedMsg.PrimitiveType.UInt, 15211173, false, false),
    new XmlManagedMsg.Fdef(@"nCommCellID", XmlManagedMsg.PrimitiveType.Int32, 2592567, false, false),
    new XmlManagedMsg.Fdef(@"nJobID", XmlManagedMsg.PrimitiveType.Int64, 16502218, false, false),
    new XmlManagedMsg.Fdef(@"prevIncrJobID", XmlManagedMsg.PrimitiveType.Int64, 10498225, false, false),
    new XmlManagedMsg.Fdef(@"disk", XmlManagedMsg.PrimitiveType.String, 3083677, false, false),
    new XmlManagedMsg.Fdef(@"nAppID", XmlManagedMsg.PrimitiveType.UInt, 8233774, false, false),
    new XmlManagedMsg.Fdef(@"sMediaAgentName", XmlManagedMsg.PrimitiveType.String, 589567, false, false),
    new XmlManagedMsg.Fdef(@"sJobToken", XmlManagedMsg.PrimitiveType.String, 12008911, false, false),
    new XmlManagedMsg.Fdef(@"rcId", XmlManagedMsg.PrimitiveType.Int32, 3493676, false, false),
    new XmlManagedMsg.Fdef(@"commServeName", XmlManagedMsg.PrimitiveType.String, 16031886, false, false),
    new XmlManagedMsg.Fdef(@"vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false),
    new XmlManagedMsg.Fdef(@"subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false),
    };
    }
    
    /// <summary>
    // Specific attribute
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    // Sorts by last digit like the other lookups but breaks out of the switch instead of
    // returning, so every miss reaches the single null return at the end.
    switch(fieldId % 10){
    case 1:
    {
    if ((fieldId == 6702401)) {
    // For a matching id only two attribute kinds are answered: Xml_Attribute yields a new
    // XmlAttributeAttribute and DataMemberAttribute a new IMWSDataMember. Any other kind falls out
    // of this inner switch, fails the remaining id checks in the case and ends at return null. For
    // example, 6702401 with any other kind returns null.
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    if ((fieldId == 12008911)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    
    // Reached when no id under case 1 matched, or when one matched but the attribute kind was not
    // handled.
    break;
    }
    case 2:
    {
    if ((fieldId == 9745042)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    if ((fieldId == 4977462)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    
    break;
    }
    case 3:
    {
    if ((fieldId == 15211173)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    
    break;
    }
    case 4:
    {
    if ((fieldId == 8233774)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    
    break;
    }
    case 5:
    {
    if ((fieldId == 5624055)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    if ((fieldId == 10498225)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    
    break;
    }
    case 6:
    {
    if ((fieldId == 14032726)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    if ((fieldId == 1723506)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    if ((fieldId == 3493676)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    if ((fieldId == 16031886)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    
    break;
    }
    case 7:
    {
    if ((fieldId == 2592567)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    if ((fieldId == 3083677)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    if ((fieldId == 589567)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    
    break;
    }
    case 8:
    {
    if ((fieldId == 10812928)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    if ((fieldId == 11239138)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    if ((fieldId == 16502218)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    if ((fieldId == 8250848)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    
    break;
    }
    case 9:
    {
    if ((fieldId == 10729)) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
    
    }
    }
    
    
    break;
    }
    
    }
    // Shared result for unknown ids, ids ending in 0 and unhandled attribute kinds.
    return null;
    }
    
    /// <summary>
    // Attribute for the class
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    // Mirrors the three attributes on the class declaration and creates a new instance on each
    // call.
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.Serializable_Attribute: return new SerializableAttribute();
    // Same root name, empty namespace and IsNullable false as the XmlRootAttribute on the class.
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(@"VirtualServer_VMExtensionBackupFSPath") {Namespace="", IsNullable=false};
    case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
    
    }
    // Any other attribute kind has no class-level answer.
    return null;
    }
    
    }
}
