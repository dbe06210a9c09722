/*
 * Holds a message record of thirty-two scalar values (twenty-one int, one long, ten string). Each
 * value sits in a private field behind a property whose setter also raises a public flag, so an
 * assigned zero or null can be told apart from a value never set. Generic message code can reach
 * the same values by name or numeric id: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue go through the typed properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Id lookups branch on
 * fieldId % 10 before comparing the full id, so each id recurs in several tables that must agree.
 */
namespace VSSSWProviderDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// A message type whose values serialize as XML attributes of a root element named
    /// VSSSWProvider_SMVOLUMEINFO with an empty namespace, and as data members under the
    /// data-contract serializer. Every value follows one pattern: a private field, a public flag
    /// initialised to false, a typed property whose setter stores the value and sets the flag, and
    /// an isXSet property that reads the flag. getClassAttribute repeats these three class
    /// attributes in code, so a change to them here must be mirrored there. Each override below
    /// replaces a member declared on CSMessageBase.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMVOLUMEINFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMVOLUMEINFO : CSMessageBase {
        
        /// <summary>
        /// Backing store for SMVolumeId. As an int it reads 0 before any assignment, exactly like
        /// an assigned 0, which is why the separate flag below exists.
        /// </summary>
        private int SMVolumeIdField;
        
        /// <summary>
        /// Only the SMVolumeId setter sets this flag, and nothing in this class clears it. Writing
        /// false to this public field directly is the only way back to the unset state.
        /// getFieldValue returns this flag, not the value, as its result.
        /// </summary>
        public bool SMVolumeIdFieldSpecified = false;
        
        /// <summary>
        /// SMVolumeId travels under field id 13436495. Since 13436495 % 10 = 5, every id switch
        /// below looks for it in case 5, where it is compared before SourceClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SMVolumeId {
            get {
                return this.SMVolumeIdField;
            }
            // The value is marked as specified even when the assigned value is 0, so the act of
            // assignment, not the value, decides whether the field counts as set.
            set {
                this.SMVolumeIdField = value;
                this.SMVolumeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of SMVolumeIdFieldSpecified. The empty setter discards whatever is
        /// assigned, so writing here leaves the flag as it was.
        /// </summary>
        public bool isSMVolumeIdSet
        {
            get { return this.SMVolumeIdFieldSpecified; }
            set { }
        }
        
        private int AppTypeIdField;
        
        /// <summary>
        /// This flag is an unmarked public field, not a [DataMember]. Under the data-contract
        /// serializer it is not written out itself; it becomes true only when the AppTypeId setter
        /// runs.
        /// </summary>
        public bool AppTypeIdFieldSpecified = false;
        
        /// <summary>
        /// AppTypeId uses id 13785942. That leaves remainder 2 when divided by 10, so it sits in
        /// case 2 with VolumeFlagsEx, JobId, GroupId and UserId, and is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AppTypeId {
            get {
                return this.AppTypeIdField;
            }
            set {
                this.AppTypeIdField = value;
                this.AppTypeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether AppTypeId was ever assigned. Code that must tell an absent value from a
        /// real 0 should check this before reading AppTypeId.
        /// </summary>
        public bool isAppTypeIdSet
        {
            get { return this.AppTypeIdFieldSpecified; }
            set { }
        }
        
        private int SourceClientIdField;
        
        public bool SourceClientIdFieldSpecified = false;
        
        /// <summary>
        /// SourceClientId uses id 2524065. Since 2524065 % 10 = 5, it is the second and last id
        /// tested in case 5, after SMVolumeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceClientId {
            get {
                return this.SourceClientIdField;
            }
            set {
                this.SourceClientIdField = value;
                this.SourceClientIdFieldSpecified = true;
            }
        }
        public bool isSourceClientIdSet
        {
            get { return this.SourceClientIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// First of the ten string values. Its field starts as null, and an assigned null reads
        /// back the same way, so only SourceGUIDFieldSpecified separates "never set" from "set to
        /// null".
        /// </summary>
        private string SourceGUIDField;
        
        public bool SourceGUIDFieldSpecified = false;
        
        /// <summary>
        /// Id 9194820 ends in 0, so SourceGUID is the first of five ids compared in case 0 of each
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceGUID {
            get {
                return this.SourceGUIDField;
            }
            set {
                // Assigning null still raises the flag below. A setFieldValue call with a null
                // object for this id therefore marks SourceGUID as specified.
                this.SourceGUIDField = value;
                this.SourceGUIDFieldSpecified = true;
            }
        }
        public bool isSourceGUIDSet
        {
            get { return this.SourceGUIDFieldSpecified; }
            set { }
        }
        
        private int ReservedInt2Field;
        
        public bool ReservedInt2FieldSpecified = false;
        
        /// <summary>
        /// ReservedInt2 has id 8512907 and ReservedInt1 has 8512906. Being one apart, they fall in
        /// cases 7 and 6, so the two reserved ints never share a branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt2 {
            get {
                return this.ReservedInt2Field;
            }
            set {
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading this is equivalent to reading ReservedInt2FieldSpecified. Only the ReservedInt2
        /// property or a direct write to that field changes the answer.
        /// </summary>
        public bool isReservedInt2Set
        {
            get { return this.ReservedInt2FieldSpecified; }
            set { }
        }
        
        private int CommCellIdField;
        
        public bool CommCellIdFieldSpecified = false;
        
        /// <summary>
        /// CommCellId uses id 14860393. Remainder 3 puts it first in case 3, ahead of SourceDevice
        /// and MountOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommCellId {
            get {
                return this.CommCellIdField;
            }
            set {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }
        public bool isCommCellIdSet
        {
            get { return this.CommCellIdFieldSpecified; }
            set { }
        }
        
        private int ReservedInt1Field;
        
        public bool ReservedInt1FieldSpecified = false;
        
        /// <summary>
        /// ReservedInt1 id 8512906 ends in 6, so it is the first id tested in case 6, before
        /// MountPath and MountGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        public bool isReservedInt1Set
        {
            get { return this.ReservedInt1FieldSpecified; }
            set { }
        }
        
        private string ReservedStr1Field;
        
        public bool ReservedStr1FieldSpecified = false;
        
        /// <summary>
        /// ReservedStr1 and ReservedStr2 carry ids 8816520 and 8816521, landing in case 0 and case
        /// 1. getNameToFieldId must return exactly these ids for name-based lookups to reach them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                // Strings are stored as given; an empty string counts as specified just as a
                // non-empty one does.
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        public bool isReservedStr1Set
        {
            get { return this.ReservedStr1FieldSpecified; }
            set { }
        }
        
        private int VolumeFlagsField;
        
        public bool VolumeFlagsFieldSpecified = false;
        
        /// <summary>
        /// VolumeFlags is a plain int under id 14819181, whose remainder 1 puts it first in case 1.
        /// VolumeFlagsEx further down is a separate long with its own id and flag; setting one does
        /// not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumeFlags {
            get {
                return this.VolumeFlagsField;
            }
            set {
                this.VolumeFlagsField = value;
                this.VolumeFlagsFieldSpecified = true;
            }
        }
        public bool isVolumeFlagsSet
        {
            get { return this.VolumeFlagsFieldSpecified; }
            set { }
        }
        
        private int MountStatusUpdateTimeField;
        
        public bool MountStatusUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// MountStatusUpdateTime uses id 15652577 and lands in case 7. Cases 0, 2 and 7 each hold
        /// five ids, the most of any branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MountStatusUpdateTime {
            get {
                return this.MountStatusUpdateTimeField;
            }
            set {
                this.MountStatusUpdateTimeField = value;
                this.MountStatusUpdateTimeFieldSpecified = true;
            }
        }
        public bool isMountStatusUpdateTimeSet
        {
            get { return this.MountStatusUpdateTimeFieldSpecified; }
            set { }
        }
        
        private string ReservedStr2Field;
        
        public bool ReservedStr2FieldSpecified = false;
        
        /// <summary>
        /// ReservedStr2 id 8816521 ends in 1, so it is the second id compared in case 1, right
        /// after VolumeFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedStr2 {
            get {
                return this.ReservedStr2Field;
            }
            set {
                this.ReservedStr2Field = value;
                this.ReservedStr2FieldSpecified = true;
            }
        }
        public bool isReservedStr2Set
        {
            get { return this.ReservedStr2FieldSpecified; }
            set { }
        }
        
        private string SourcePathField;
        
        public bool SourcePathFieldSpecified = false;
        
        /// <summary>
        /// SourcePath id 9475840 ends in 0. It is the third of the five case-0 ids, after
        /// SourceGUID and ReservedStr1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                // The path string is kept exactly as assigned, with no trimming or checks. The
                // flag goes true whatever the content.
                this.SourcePathField = value;
                this.SourcePathFieldSpecified = true;
            }
        }
        public bool isSourcePathSet
        {
            get { return this.SourcePathFieldSpecified; }
            set { }
        }
        
        private string MountPathField;
        
        public bool MountPathFieldSpecified = false;
        
        /// <summary>
        /// MountPath uses id 11435966. Remainder 6 places it in case 6 between ReservedInt1 and
        /// MountGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MountPath {
            get {
                return this.MountPathField;
            }
            set {
                this.MountPathField = value;
                this.MountPathFieldSpecified = true;
            }
        }
        public bool isMountPathSet
        {
            get { return this.MountPathFieldSpecified; }
            set { }
        }
        
        private int RetryCountField;
        
        public bool RetryCountFieldSpecified = false;
        
        /// <summary>
        /// RetryCount id 7570279 is the only id ending in 9, so case 9 of each id switch holds this
        /// single check. No id ends in 8, and the switches have no case 8 at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RetryCount {
            get {
                return this.RetryCountField;
            }
            set {
                this.RetryCountField = value;
                this.RetryCountFieldSpecified = true;
            }
        }
        public bool isRetryCountSet
        {
            get { return this.RetryCountFieldSpecified; }
            set { }
        }
        
        private int MountHostIdField;
        
        public bool MountHostIdFieldSpecified = false;
        
        /// <summary>
        /// MountHostId uses id 2870844. Remainder 4 makes it the first of the four case-4 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MountHostId {
            get {
                return this.MountHostIdField;
            }
            set {
                this.MountHostIdField = value;
                this.MountHostIdFieldSpecified = true;
            }
        }
        public bool isMountHostIdSet
        {
            get { return this.MountHostIdFieldSpecified; }
            set { }
        }
        
        private long VolumeFlagsExField;
        
        public bool VolumeFlagsExFieldSpecified = false;
        
        /// <summary>
        /// VolumeFlagsEx is the single long value, with id 14156032 in case 2. setFieldValue
        /// unboxes it as long, so callers must pass a boxed long: a boxed int such as 5 fails with
        /// InvalidCastException, while 5L is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long VolumeFlagsEx {
            get {
                return this.VolumeFlagsExField;
            }
            set {
                this.VolumeFlagsExField = value;
                // The flag is set after the store, the same order as every other setter. A later
                // reader that sees the flag true also sees the new value, within one thread.
                this.VolumeFlagsExFieldSpecified = true;
            }
        }
        public bool isVolumeFlagsExSet
        {
            get { return this.VolumeFlagsExFieldSpecified; }
            set { }
        }
        
        private int LogicalUnmountTimeField;
        
        public bool LogicalUnmountTimeFieldSpecified = false;
        
        /// <summary>
        /// LogicalUnmountTime uses id 12432484. Remainder 4 puts it second in case 4, after
        /// MountHostId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LogicalUnmountTime {
            get {
                return this.LogicalUnmountTimeField;
            }
            set {
                this.LogicalUnmountTimeField = value;
                this.LogicalUnmountTimeFieldSpecified = true;
            }
        }
        public bool isLogicalUnmountTimeSet
        {
            get { return this.LogicalUnmountTimeFieldSpecified; }
            set { }
        }
        
        private int DevModeField;
        
        public bool DevModeFieldSpecified = false;
        
        /// <summary>
        /// DevMode id 2406200 ends in 0. It is the only int among the otherwise string-typed case-0
        /// ids, so a string passed to setFieldValue under this id throws InvalidCastException,
        /// while its branch neighbours accept strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DevMode {
            get {
                return this.DevModeField;
            }
            set {
                this.DevModeField = value;
                this.DevModeFieldSpecified = true;
            }
        }
        public bool isDevModeSet
        {
            get { return this.DevModeFieldSpecified; }
            set { }
        }
        
        private int SnapSourceField;
        
        public bool SnapSourceFieldSpecified = false;
        
        /// <summary>
        /// SnapSource uses id 3711141 and sits third in case 1, after VolumeFlags and ReservedStr2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SnapSource {
            get {
                return this.SnapSourceField;
            }
            set {
                this.SnapSourceField = value;
                this.SnapSourceFieldSpecified = true;
            }
        }
        public bool isSnapSourceSet
        {
            get { return this.SnapSourceFieldSpecified; }
            set { }
        }
        
        private int JobIdField;
        
        public bool JobIdFieldSpecified = false;
        
        /// <summary>
        /// JobId uses id 4635032. Remainder 2 places it in case 2 after AppTypeId and
        /// VolumeFlagsEx.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        public bool isJobIdSet
        {
            get { return this.JobIdFieldSpecified; }
            set { }
        }
        
        private int MasterJobIdField;
        
        public bool MasterJobIdFieldSpecified = false;
        
        /// <summary>
        /// MasterJobId uses 549974, the smallest id in the table. Remainder 4 places it third in
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MasterJobId {
            get {
                return this.MasterJobIdField;
            }
            set {
                this.MasterJobIdField = value;
                this.MasterJobIdFieldSpecified = true;
            }
        }
        public bool isMasterJobIdSet
        {
            get { return this.MasterJobIdFieldSpecified; }
            set { }
        }
        
        private string MountDeviceField;
        
        public bool MountDeviceFieldSpecified = false;
        
        /// <summary>
        /// MountDevice id 13416367 ends in 7. It is the only string in case 7, where the other four
        /// ids are ints, so each branch mixes types and the cast used depends on the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MountDevice {
            get {
                return this.MountDeviceField;
            }
            set {
                this.MountDeviceField = value;
                this.MountDeviceFieldSpecified = true;
            }
        }
        public bool isMountDeviceSet
        {
            get { return this.MountDeviceFieldSpecified; }
            set { }
        }
        
        private int ArchFileIdField;
        
        public bool ArchFileIdFieldSpecified = false;
        
        /// <summary>
        /// ArchFileId uses id 2691021 and is the last id compared in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArchFileId {
            get {
                return this.ArchFileIdField;
            }
            set {
                this.ArchFileIdField = value;
                this.ArchFileIdFieldSpecified = true;
            }
        }
        public bool isArchFileIdSet
        {
            get { return this.ArchFileIdFieldSpecified; }
            set { }
        }
        
        private int MountStatusField;
        
        public bool MountStatusFieldSpecified = false;
        
        /// <summary>
        /// MountStatus uses id 3107147, also in case 7. It is a different value from
        /// MountStatusUpdateTime, with its own id, flag and descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MountStatus {
            get {
                return this.MountStatusField;
            }
            set {
                this.MountStatusField = value;
                this.MountStatusFieldSpecified = true;
            }
        }
        public bool isMountStatusSet
        {
            get { return this.MountStatusFieldSpecified; }
            set { }
        }
        
        private string MountGUIDField;
        
        public bool MountGUIDFieldSpecified = false;
        
        /// <summary>
        /// MountGUID id 11154946 and PruneFlags id 11154717 share their leading digits but differ
        /// in the last one, so they fall in cases 6 and 7. Only the final digit picks the branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MountGUID {
            get {
                return this.MountGUIDField;
            }
            set {
                this.MountGUIDField = value;
                this.MountGUIDFieldSpecified = true;
            }
        }
        public bool isMountGUIDSet
        {
            get { return this.MountGUIDFieldSpecified; }
            set { }
        }
        
        private int GroupIdField;
        
        public bool GroupIdFieldSpecified = false;
        
        /// <summary>
        /// GroupId uses id 11924442 and is the fourth id tested in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                this.GroupIdField = value;
                this.GroupIdFieldSpecified = true;
            }
        }
        public bool isGroupIdSet
        {
            get { return this.GroupIdFieldSpecified; }
            set { }
        }
        
        private int UserIdField;
        
        public bool UserIdFieldSpecified = false;
        
        /// <summary>
        /// UserId uses id 9443942. Remainder 2 makes it the last of the five case-2 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
                this.UserIdFieldSpecified = true;
            }
        }
        public bool isUserIdSet
        {
            get { return this.UserIdFieldSpecified; }
            set { }
        }
        
        private int PruneFlagsField;
        
        public bool PruneFlagsFieldSpecified = false;
        
        /// <summary>
        /// PruneFlags uses id 11154717 and is the last id compared in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PruneFlags {
            get {
                return this.PruneFlagsField;
            }
            set {
                this.PruneFlagsField = value;
                this.PruneFlagsFieldSpecified = true;
            }
        }
        public bool isPruneFlagsSet
        {
            get { return this.PruneFlagsFieldSpecified; }
            set { }
        }
        
        private string SourceDeviceField;
        
        public bool SourceDeviceFieldSpecified = false;
        
        /// <summary>
        /// SourceDevice uses id 8783473. Remainder 3 places it in case 3 between CommCellId and
        /// MountOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceDevice {
            get {
                return this.SourceDeviceField;
            }
            set {
                this.SourceDeviceField = value;
                this.SourceDeviceFieldSpecified = true;
            }
        }
        public bool isSourceDeviceSet
        {
            get { return this.SourceDeviceFieldSpecified; }
            set { }
        }
        
        private string TargetIdentifierField;
        
        public bool TargetIdentifierFieldSpecified = false;
        
        /// <summary>
        /// TargetIdentifier uses id 9256250 and is the fifth and last id checked in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TargetIdentifier {
            get {
                return this.TargetIdentifierField;
            }
            set {
                this.TargetIdentifierField = value;
                this.TargetIdentifierFieldSpecified = true;
            }
        }
        public bool isTargetIdentifierSet
        {
            get { return this.TargetIdentifierFieldSpecified; }
            set { }
        }
        
        private int CreationTimeField;
        
        public bool CreationTimeFieldSpecified = false;
        
        /// <summary>
        /// CreationTime is stored as an int under id 5505644. Remainder 4 makes it the last of the
        /// four case-4 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                this.CreationTimeField = value;
                this.CreationTimeFieldSpecified = true;
            }
        }
        public bool isCreationTimeSet
        {
            get { return this.CreationTimeFieldSpecified; }
            set { }
        }
        
        private string MountOptionsField;
        
        public bool MountOptionsFieldSpecified = false;
        
        /// <summary>
        /// MountOptions uses id 5773413 and is the last id in case 3. It is also the last property
        /// declared and the last entry in getNameToFieldId and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MountOptions {
            get {
                return this.MountOptionsField;
            }
            set {
                this.MountOptionsField = value;
                this.MountOptionsFieldSpecified = true;
            }
        }
        public bool isMountOptionsSet
        {
            get { return this.MountOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a fresh class descriptor on each call, holding the class name and namespace as
        /// strings plus the numeric class id 318767115. Nothing in code ties these strings to the
        /// declaration, so they must track any rename by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SMVOLUMEINFO", "VSSSWProviderDataContract", 318767115);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue, boxed as its declared type, and returns
        /// that value's flag. The value is written even when unset, so only a true result shows it
        /// was assigned. A false result can leave fieldValue holding a default 0 or null placed by
        /// this call, or, for an id no branch matches, whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit first. For 13436495 the remainder is 5, so only
            // the two ids in case 5 are compared. A negative fieldId gives a negative remainder in
            // C#, matches no case and falls through to the final false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9194820)
                    {
                        // The string reference is handed out as is. fieldValue refers to the same
                        // string the property holds.
                        fieldValue = (object)this.SourceGUID;
                        return this.SourceGUIDFieldSpecified;
                    }
                    if (fieldId == 8816520)
                    {
                        fieldValue = (object)this.ReservedStr1;
                        return this.ReservedStr1FieldSpecified;
                    }
                    if (fieldId == 9475840)
                    {
                        fieldValue = (object)this.SourcePath;
                        return this.SourcePathFieldSpecified;
                    }
                    if (fieldId == 2406200)
                    {
                        // Boxes an int, so callers must unbox it as int. VolumeFlagsEx in case 2
                        // is the one value that comes back as a boxed long.
                        fieldValue = (object)this.DevMode;
                        return this.DevModeFieldSpecified;
                    }
                    if (fieldId == 9256250)
                    {
                        fieldValue = (object)this.TargetIdentifier;
                        return this.TargetIdentifierFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the five returns false with
                    // fieldValue untouched. getNameToFieldId returns 0 for unknown names, and 0 %
                    // 10 = 0 lands here, so an unknown name read through its id reports unset.
                    return false;
                case 1:
                    if (fieldId == 14819181)
                    {
                        fieldValue = (object)this.VolumeFlags;
                        return this.VolumeFlagsFieldSpecified;
                    }
                    if (fieldId == 8816521)
                    {
                        fieldValue = (object)this.ReservedStr2;
                        return this.ReservedStr2FieldSpecified;
                    }
                    if (fieldId == 3711141)
                    {
                        fieldValue = (object)this.SnapSource;
                        return this.SnapSourceFieldSpecified;
                    }
                    if (fieldId == 2691021)
                    {
                        fieldValue = (object)this.ArchFileId;
                        return this.ArchFileIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 13785942)
                    {
                        fieldValue = (object)this.AppTypeId;
                        return this.AppTypeIdFieldSpecified;
                    }
                    if (fieldId == 14156032)
                    {
                        // Boxed as long, the only value whose runtime type in fieldValue is Int64.
                        fieldValue = (object)this.VolumeFlagsEx;
                        return this.VolumeFlagsExFieldSpecified;
                    }
                    if (fieldId == 4635032)
                    {
                        fieldValue = (object)this.JobId;
                        return this.JobIdFieldSpecified;
                    }
                    if (fieldId == 11924442)
                    {
                        fieldValue = (object)this.GroupId;
                        return this.GroupIdFieldSpecified;
                    }
                    if (fieldId == 9443942)
                    {
                        fieldValue = (object)this.UserId;
                        return this.UserIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 14860393)
                    {
                        fieldValue = (object)this.CommCellId;
                        return this.CommCellIdFieldSpecified;
                    }
                    if (fieldId == 8783473)
                    {
                        fieldValue = (object)this.SourceDevice;
                        return this.SourceDeviceFieldSpecified;
                    }
                    if (fieldId == 5773413)
                    {
                        fieldValue = (object)this.MountOptions;
                        return this.MountOptionsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2870844)
                    {
                        fieldValue = (object)this.MountHostId;
                        return this.MountHostIdFieldSpecified;
                    }
                    if (fieldId == 12432484)
                    {
                        fieldValue = (object)this.LogicalUnmountTime;
                        return this.LogicalUnmountTimeFieldSpecified;
                    }
                    // Each branch returns on its first match, so every id must be unique across
                    // the whole table. A repeated id would make the later property unreachable.
                    if (fieldId == 549974)
                    {
                        fieldValue = (object)this.MasterJobId;
                        return this.MasterJobIdFieldSpecified;
                    }
                    if (fieldId == 5505644)
                    {
                        fieldValue = (object)this.CreationTime;
                        return this.CreationTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13436495)
                    {
                        fieldValue = (object)this.SMVolumeId;
                        return this.SMVolumeIdFieldSpecified;
                    }
                    if (fieldId == 2524065)
                    {
                        fieldValue = (object)this.SourceClientId;
                        return this.SourceClientIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8512906)
                    {
                        fieldValue = (object)this.ReservedInt1;
                        return this.ReservedInt1FieldSpecified;
                    }
                    if (fieldId == 11435966)
                    {
                        fieldValue = (object)this.MountPath;
                        return this.MountPathFieldSpecified;
                    }
                    if (fieldId == 11154946)
                    {
                        fieldValue = (object)this.MountGUID;
                        return this.MountGUIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8512907)
                    {
                        fieldValue = (object)this.ReservedInt2;
                        return this.ReservedInt2FieldSpecified;
                    }
                    if (fieldId == 15652577)
                    {
                        fieldValue = (object)this.MountStatusUpdateTime;
                        return this.MountStatusUpdateTimeFieldSpecified;
                    }
                    if (fieldId == 13416367)
                    {
                        fieldValue = (object)this.MountDevice;
                        return this.MountDeviceFieldSpecified;
                    }
                    if (fieldId == 3107147)
                    {
                        fieldValue = (object)this.MountStatus;
                        return this.MountStatusFieldSpecified;
                    }
                    if (fieldId == 11154717)
                    {
                        fieldValue = (object)this.PruneFlags;
                        return this.PruneFlagsFieldSpecified;
                    }
                    return false;
                // There is no case 8. An id ending in 8 skips the switch entirely and reaches the
                // return false below.
                case 9:
                    if (fieldId == 7570279)
                    {
                        fieldValue = (object)this.RetryCount;
                        return this.RetryCountFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainder 8 and for any negative remainder; fieldValue is left as
            // passed.
            return false;
        }
        /// <summary>
        /// Assigns through the typed property, so each successful write also raises that value's
        /// flag. The object is cast to the declared type. A null or wrongly typed box for an int or
        /// long value throws. A null for a string value is stored and marked specified. An unknown
        /// id returns without change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Both tables must list the same
            // ids in the same branches, or a value could be readable but not writable.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9194820)
                    {
                        // A non-string object throws InvalidCastException here before the property
                        // runs, leaving both value and flag as they were.
                        this.SourceGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8816520)
                    {
                        this.ReservedStr1 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9475840)
                    {
                        this.SourcePath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2406200)
                    {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.DevMode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9256250)
                    {
                        this.TargetIdentifier = (string)fieldValue;
                        return;
                    }
                    // Unknown ids ending in 0 are ignored without any signal, so a mistyped id
                    // silently writes nothing.
                    return;
                case 1:
                    if (fieldId == 14819181)
                    {
                        this.VolumeFlags = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8816521)
                    {
                        this.ReservedStr2 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3711141)
                    {
                        this.SnapSource = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2691021)
                    {
                        this.ArchFileId = (int)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 13785942)
                    {
                        this.AppTypeId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14156032)
                    {
                        // Needs a boxed long. Passing the int 5 boxed throws, while 5L stores 5
                        // and marks VolumeFlagsEx specified.
                        this.VolumeFlagsEx = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4635032)
                    {
                        this.JobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11924442)
                    {
                        this.GroupId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9443942)
                    {
                        this.UserId = (int)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 14860393)
                    {
                        this.CommCellId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8783473)
                    {
                        this.SourceDevice = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5773413)
                    {
                        this.MountOptions = (string)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 2870844)
                    {
                        this.MountHostId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12432484)
                    {
                        this.LogicalUnmountTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 549974)
                    {
                        this.MasterJobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5505644)
                    {
                        this.CreationTime = (int)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 13436495)
                    {
                        this.SMVolumeId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2524065)
                    {
                        this.SourceClientId = (int)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 8512906)
                    {
                        this.ReservedInt1 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11435966)
                    {
                        this.MountPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11154946)
                    {
                        this.MountGUID = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 8512907)
                    {
                        this.ReservedInt2 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15652577)
                    {
                        this.MountStatusUpdateTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13416367)
                    {
                        this.MountDevice = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3107147)
                    {
                        this.MountStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11154717)
                    {
                        this.PruneFlags = (int)fieldValue;
                        return;
                    }
                    return;
                // RetryCount is alone in case 9. Ids ending in 8, and negative ids, find no case
                // and the method simply ends.
                case 9:
                    if (fieldId == 7570279)
                    {
                        this.RetryCount = (int)fieldValue;
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// Returns null for every fieldId, because the switch holds only a default branch. Every
        /// value in this class is a scalar int, long or string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "smvolumeid" or " SMVolumeId" returns 0. A null name also reaches default, since a
        /// string switch sends null there. Each returned id must equal the one used in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SMVolumeId":
                    return 13436495;
                case "AppTypeId":
                    return 13785942;
                case "SourceClientId":
                    return 2524065;
                case "SourceGUID":
                    return 9194820;
                case "ReservedInt2":
                    return 8512907;
                case "CommCellId":
                    return 14860393;
                case "ReservedInt1":
                    return 8512906;
                case "ReservedStr1":
                    return 8816520;
                case "VolumeFlags":
                    return 14819181;
                case "MountStatusUpdateTime":
                    return 15652577;
                case "ReservedStr2":
                    return 8816521;
                case "SourcePath":
                    return 9475840;
                case "MountPath":
                    return 11435966;
                case "RetryCount":
                    return 7570279;
                case "MountHostId":
                    return 2870844;
                case "VolumeFlagsEx":
                    return 14156032;
                case "LogicalUnmountTime":
                    return 12432484;
                case "DevMode":
                    return 2406200;
                case "SnapSource":
                    return 3711141;
                case "JobId":
                    return 4635032;
                case "MasterJobId":
                    return 549974;
                case "MountDevice":
                    return 13416367;
                case "ArchFileId":
                    return 2691021;
                case "MountStatus":
                    return 3107147;
                case "MountGUID":
                    return 11154946;
                case "GroupId":
                    return 11924442;
                case "UserId":
                    return 9443942;
                case "PruneFlags":
                    return 11154717;
                case "SourceDevice":
                    return 8783473;
                case "TargetIdentifier":
                    return 9256250;
                case "CreationTime":
                    return 5505644;
                case "MountOptions":
                    return 5773413;
                // 0 marks an unknown name, and no field uses id 0. Passed on, it makes
                // getFieldValue return false, setFieldValue do nothing and getFieldDef return
                // null.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor for one field: its property name, primitive type, id and two
        /// false flags. Returns null when the id is unknown. The name must match the property and
        /// the getNameToFieldId key, and the type must match the cast used in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as the value accessors. An id placed in the wrong branch here would
            // return null even though getFieldValue finds it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9194820)
                    {
                        return new XmlManagedMsg.Fdef("SourceGUID", XmlManagedMsg.PrimitiveType.STRING, 9194820, false, false);
                    }
                    if (fieldId == 8816520)
                    {
                        return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.STRING, 8816520, false, false);
                    }
                    if (fieldId == 9475840)
                    {
                        return new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.STRING, 9475840, false, false);
                    }
                    if (fieldId == 2406200)
                    {
                        // DevMode is declared INT_32 in a branch otherwise made of STRING
                        // descriptors, matching its int property.
                        return new XmlManagedMsg.Fdef("DevMode", XmlManagedMsg.PrimitiveType.INT_32, 2406200, false, false);
                    }
                    if (fieldId == 9256250)
                    {
                        return new XmlManagedMsg.Fdef("TargetIdentifier", XmlManagedMsg.PrimitiveType.STRING, 9256250, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 14819181)
                    {
                        return new XmlManagedMsg.Fdef("VolumeFlags", XmlManagedMsg.PrimitiveType.INT_32, 14819181, false, false);
                    }
                    if (fieldId == 8816521)
                    {
                        return new XmlManagedMsg.Fdef("ReservedStr2", XmlManagedMsg.PrimitiveType.STRING, 8816521, false, false);
                    }
                    if (fieldId == 3711141)
                    {
                        return new XmlManagedMsg.Fdef("SnapSource", XmlManagedMsg.PrimitiveType.INT_32, 3711141, false, false);
                    }
                    if (fieldId == 2691021)
                    {
                        return new XmlManagedMsg.Fdef("ArchFileId", XmlManagedMsg.PrimitiveType.INT_32, 2691021, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 13785942)
                    {
                        return new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.INT_32, 13785942, false, false);
                    }
                    if (fieldId == 14156032)
                    {
                        // The only INT_64 descriptor, matching the long VolumeFlagsEx property and
                        // the boxed long that getFieldValue returns.
                        return new XmlManagedMsg.Fdef("VolumeFlagsEx", XmlManagedMsg.PrimitiveType.INT_64, 14156032, false, false);
                    }
                    if (fieldId == 4635032)
                    {
                        return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.INT_32, 4635032, false, false);
                    }
                    if (fieldId == 11924442)
                    {
                        return new XmlManagedMsg.Fdef("GroupId", XmlManagedMsg.PrimitiveType.INT_32, 11924442, false, false);
                    }
                    if (fieldId == 9443942)
                    {
                        return new XmlManagedMsg.Fdef("UserId", XmlManagedMsg.PrimitiveType.INT_32, 9443942, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 14860393)
                    {
                        return new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.INT_32, 14860393, false, false);
                    }
                    if (fieldId == 8783473)
                    {
                        return new XmlManagedMsg.Fdef("SourceDevice", XmlManagedMsg.PrimitiveType.STRING, 8783473, false, false);
                    }
                    if (fieldId == 5773413)
                    {
                        return new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.STRING, 5773413, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2870844)
                    {
                        return new XmlManagedMsg.Fdef("MountHostId", XmlManagedMsg.PrimitiveType.INT_32, 2870844, false, false);
                    }
                    if (fieldId == 12432484)
                    {
                        return new XmlManagedMsg.Fdef("LogicalUnmountTime", XmlManagedMsg.PrimitiveType.INT_32, 12432484, false, false);
                    }
                    if (fieldId == 549974)
                    {
                        return new XmlManagedMsg.Fdef("MasterJobId", XmlManagedMsg.PrimitiveType.INT_32, 549974, false, false);
                    }
                    if (fieldId == 5505644)
                    {
                        return new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.INT_32, 5505644, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13436495)
                    {
                        return new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.INT_32, 13436495, false, false);
                    }
                    if (fieldId == 2524065)
                    {
                        return new XmlManagedMsg.Fdef("SourceClientId", XmlManagedMsg.PrimitiveType.INT_32, 2524065, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8512906)
                    {
                        return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.INT_32, 8512906, false, false);
                    }
                    if (fieldId == 11435966)
                    {
                        return new XmlManagedMsg.Fdef("MountPath", XmlManagedMsg.PrimitiveType.STRING, 11435966, false, false);
                    }
                    if (fieldId == 11154946)
                    {
                        return new XmlManagedMsg.Fdef("MountGUID", XmlManagedMsg.PrimitiveType.STRING, 11154946, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8512907)
                    {
                        return new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.INT_32, 8512907, false, false);
                    }
                    if (fieldId == 15652577)
                    {
                        return new XmlManagedMsg.Fdef("MountStatusUpdateTime", XmlManagedMsg.PrimitiveType.INT_32, 15652577, false, false);
                    }
                    if (fieldId == 13416367)
                    {
                        return new XmlManagedMsg.Fdef("MountDevice", XmlManagedMsg.PrimitiveType.STRING, 13416367, false, false);
                    }
                    if (fieldId == 3107147)
                    {
                        return new XmlManagedMsg.Fdef("MountStatus", XmlManagedMsg.PrimitiveType.INT_32, 3107147, false, false);
                    }
                    if (fieldId == 11154717)
                    {
                        return new XmlManagedMsg.Fdef("PruneFlags", XmlManagedMsg.PrimitiveType.INT_32, 11154717, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 7570279)
                    {
                        return new XmlManagedMsg.Fdef("RetryCount", XmlManagedMsg.PrimitiveType.INT_32, 7570279, false, false);
                    }
                    return null;
            }
            // Ids ending in 8 and negative ids get no descriptor.
            return null;
        }
        /// <summary>
        /// Returns a new list of thirty-two descriptors on each call, built separately from
        /// getFieldDef. Callers may change the list without affecting later calls, and each entry
        /// must repeat exactly what getFieldDef returns for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order follows the property declarations, SMVolumeId first and MountOptions last,
            // not the grouping of the id switches.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.INT_32, 13436495, false, false),
                new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.INT_32, 13785942, false, false),
                new XmlManagedMsg.Fdef("SourceClientId", XmlManagedMsg.PrimitiveType.INT_32, 2524065, false, false),
                new XmlManagedMsg.Fdef("SourceGUID", XmlManagedMsg.PrimitiveType.STRING, 9194820, false, false),
                new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.INT_32, 8512907, false, false),
                new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.INT_32, 14860393, false, false),
                new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.INT_32, 8512906, false, false),
                new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.STRING, 8816520, false, false),
                new XmlManagedMsg.Fdef("VolumeFlags", XmlManagedMsg.PrimitiveType.INT_32, 14819181, false, false),
                new XmlManagedMsg.Fdef("MountStatusUpdateTime", XmlManagedMsg.PrimitiveType.INT_32, 15652577, false, false),
                new XmlManagedMsg.Fdef("ReservedStr2", XmlManagedMsg.PrimitiveType.STRING, 8816521, false, false),
                new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.STRING, 9475840, false, false),
                new XmlManagedMsg.Fdef("MountPath", XmlManagedMsg.PrimitiveType.STRING, 11435966, false, false),
                new XmlManagedMsg.Fdef("RetryCount", XmlManagedMsg.PrimitiveType.INT_32, 7570279, false, false),
                new XmlManagedMsg.Fdef("MountHostId", XmlManagedMsg.PrimitiveType.INT_32, 2870844, false, false),
                new XmlManagedMsg.Fdef("VolumeFlagsEx", XmlManagedMsg.PrimitiveType.INT_64, 14156032, false, false),
                new XmlManagedMsg.Fdef("LogicalUnmountTime", XmlManagedMsg.PrimitiveType.INT_32, 12432484, false, false),
                new XmlManagedMsg.Fdef("DevMode", XmlManagedMsg.PrimitiveType.INT_32, 2406200, false, false),
                new XmlManagedMsg.Fdef("SnapSource", XmlManagedMsg.PrimitiveType.INT_32, 3711141, false, false),
                new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.INT_32, 4635032, false, false),
                new XmlManagedMsg.Fdef("MasterJobId", XmlManagedMsg.PrimitiveType.INT_32, 549974, false, false),
                new XmlManagedMsg.Fdef("MountDevice", XmlManagedMsg.PrimitiveType.STRING, 13416367, false, false),
                new XmlManagedMsg.Fdef("ArchFileId", XmlManagedMsg.PrimitiveType.INT_32, 2691021, false, false),
                new XmlManagedMsg.Fdef("MountStatus", XmlManagedMsg.PrimitiveType.INT_32, 3107147, false, false),
                new XmlManagedMsg.Fdef("MountGUID", XmlManagedMsg.PrimitiveType.STRING, 11154946, false, false),
                new XmlManagedMsg.Fdef("GroupId", XmlManagedMsg.PrimitiveType.INT_32, 11924442, false, false),
                new XmlManagedMsg.Fdef("UserId", XmlManagedMsg.PrimitiveType.INT_32, 9443942, false, false),
                new XmlManagedMsg.Fdef("PruneFlags", XmlManagedMsg.PrimitiveType.INT_32, 11154717, false, false),
                new XmlManagedMsg.Fdef("SourceDevice", XmlManagedMsg.PrimitiveType.STRING, 8783473, false, false),
                new XmlManagedMsg.Fdef("TargetIdentifier", XmlManagedMsg.PrimitiveType.STRING, 9256250, false, false),
                new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.INT_32, 5505644, false, false),
                new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.STRING, 5773413, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute instance describing one field: an XmlAttributeAttribute for
        /// XmlAttribute, an IMWSDataMember for DataMember, and null for any other kind or unknown
        /// id. All thirty-two ids answer the same way, matching the [XmlAttribute] and [DataMember]
        /// markings on each property. The data-member answer is an IMWSDataMember instance rather
        /// than the DataMemberAttribute on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The outer dispatch again uses fieldId % 10. Adding a field means adding a branch
            // here as well as in the four other id switches.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9194820)
                    {
                        // Inner switch on the requested attribute kind. Kinds without a case drop
                        // out to the return null after it.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        // Reached for attribute kinds other than the two handled, for example a
                        // class-level kind such as XmlRoot asked of a field.
                        return null;
                    }
                    if (fieldId == 8816520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 9475840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 2406200)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 9256250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // An unknown id ending in 0 gives null, the same answer as a known field asked
                    // for an unhandled kind.
                    return null;
                case 1:
                    if (fieldId == 14819181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 8816521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 3711141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 2691021)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // Unknown case-1 ids return null rather than throwing.
                    return null;
                case 2:
                    if (fieldId == 13785942)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 14156032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 4635032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 11924442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 9443942)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // Any id ending in 2 other than the five above gets no attribute.
                    return null;
                case 3:
                    if (fieldId == 14860393)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 8783473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 5773413)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // Unmatched case-3 ids return null.
                    return null;
                case 4:
                    if (fieldId == 2870844)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 12432484)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 549974)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 5505644)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // Unmatched case-4 ids return null.
                    return null;
                case 5:
                    if (fieldId == 13436495)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 2524065)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // Unmatched case-5 ids return null.
                    return null;
                case 6:
                    if (fieldId == 8512906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 11435966)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 11154946)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // Unmatched case-6 ids return null.
                    return null;
                case 7:
                    if (fieldId == 8512907)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 15652577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 13416367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 3107147)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 11154717)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // Unmatched case-7 ids return null.
                    return null;
                case 9:
                    if (fieldId == 7570279)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return (Attribute)new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // Only 7570279 is known among ids ending in 9.
                    return null;
            }
            // Ids ending in 8 and negative ids reach here and get null.
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes, creating new instances per call. Serializable gives
        /// a SerializableAttribute. XmlRoot gives an XmlRootAttribute with the same element name,
        /// empty Namespace and IsNullable false as the declaration. DataContract gives an
        /// IMWSDataContract in place of the DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return (Attribute)new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The element name, Namespace and IsNullable must stay equal to the
                        // XmlRoot on the class declaration, since nothing in code links the two.
                        return (Attribute)new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMVOLUMEINFO")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        // Returns an IMWSDataContract, not the System.Runtime.Serialization
                        // DataContractAttribute that decorates the class.
                        return (Attribute)new XmlManagedMsg.IMWSDataContract();
                    }
            }
            // Any other attribute kind gets null here, including field-level ones such as
            // XmlAttribute or DataMember.
            return null;
        }
    }
}
