/*
 * Holds one mount-path record as a message object: twenty-two values, each paired with a public
 * flag that records whether it was ever assigned. Values arrive either through the typed
 * properties or by numeric field id through setFieldValue, which calls the same property setters,
 * so the flag is raised either way. getFieldValue reads a value back by id and reports its flag.
 * Every id-based method first branches on the id's last decimal digit and then compares exact ids.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * that same id table and the class by name, primitive type and attribute.
 */
namespace MediaManagerDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Under XmlSerializer the object becomes a root element named MediaManager_MountPathInfo with
    /// no namespace. Because every value property below carries XmlAttribute, each one is written
    /// as an attribute of that element rather than as a child element. Under DataContractSerializer
    /// only the members marked DataMember are included. getClassAttribute hands out fresh instances
    /// of these same three class attributes by enum.
    /// </summary>
    [Serializable()]
    [XmlRoot("MediaManager_MountPathInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MountPathInfo : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below is paired with a public bool flag declared right after
        /// it. The flag starts false and only the matching property setter sets it to true, so a
        /// reader can tell an explicit null or 0 from a value that was never supplied.
        /// </summary>
        private string userPasswordField;
        
        /// <summary>
        /// The flag is a public field, so outside code can write it directly. Setting it back to
        /// false marks the value as unset again without touching the stored value. No code shown
        /// here ever clears it.
        /// </summary>
        public bool userPasswordFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so an explicit offlineReason of 0 and a never-assigned one hold
        /// the same value. Only offlineReasonFieldSpecified tells them apart.
        /// </summary>
        private int offlineReasonField;
        
        public bool offlineReasonFieldSpecified;
        
        private int libIdField;

        public bool libIdFieldSpecified;

        private int numWritersField;

        public bool numWritersFieldSpecified;

        private int mountPathSpaceReservedInMbField;
        public bool mountPathSpaceReservedInMbFieldSpecified;

        private int availSpaceField;

        public bool availSpaceFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;
        
        private int maxDataToWriteMBField;

        public bool maxDataToWriteMBFieldSpecified;
        
        /// <summary>
        /// This is the only 64-bit value in the record. getFieldDef and getAllFields report it as
        /// ePT_u64, and setFieldValue unboxes it as long rather than int.
        /// </summary>
        private long sizeOfValidDataField;

        public bool sizeOfValidDataFieldSpecified;
        
        /// <summary>
        /// Like userPasswordField and pathField, this string starts out null. Its flag, not a null
        /// check, says whether a caller supplied it.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified;
        
        private int mediaIDField;

        public bool mediaIDFieldSpecified;
        
        private int mountPathTypeField;

        public bool mountPathTypeFieldSpecified;
        
        private int maxReadersAndWritersField;

        public bool maxReadersAndWritersFieldSpecified;
        
        private string pathField;

        public bool pathFieldSpecified;
        
        private int maxReadersField;

        public bool maxReadersFieldSpecified;
        
        private int mediaSideIDField;

        public bool mediaSideIDFieldSpecified;
        
        private int maxWritersField;

        public bool maxWritersFieldSpecified;
        
        private int foreignAgantIdField;

        public bool foreignAgantIdFieldSpecified;
        
        private int numReadersField;

        public bool numReadersFieldSpecified;
        
        private int mountPathIdField;

        public bool mountPathIdFieldSpecified;
        
        /// <summary>
        /// This is an int, not a bool, and any int stored here is kept exactly as given. No range
        /// check exists anywhere in this class.
        /// </summary>
        private int isOfflineField;

        public bool isOfflineFieldSpecified;
        
        private int attributeField;

        public bool attributeFieldSpecified;

        /// <summary>
        /// XmlAttribute writes this property as an XML attribute on the root element. DataMember
        /// includes it in the data contract. getFieldAttribute returns matching attribute objects
        /// for this property's id, 12849030.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string userPassword {
            get {
                return this.userPasswordField;
            }
            // The setter raises the flag on every assignment, even when the value is null or equal
            // to what is already stored. Any serializer that fills the object through this setter
            // therefore marks the value as present.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of userPasswordFieldSpecified. The setter body is empty, so assigning
        /// true or false here has no effect. The only ways to change the flag are the userPassword
        /// setter and direct writes to the public field.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as userPassword, but for an int. Its id is 349703, which ends in 3, so the
        /// id-based methods look it up in the remainder-3 branch.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int offlineReason {
            get {
                return this.offlineReasonField;
            }
            // Assigning 0 here still marks offlineReason as set. For example, after offlineReason
            // = 0 the isofflineReasonSet property returns true, even though the stored value
            // matches the default.
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments through this property are ignored, and reads reflect
        /// offlineReasonFieldSpecified.
        /// </summary>
        public bool isofflineReasonSet
        {
            get
            {
                return this.offlineReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// libId is stored under id 2301568, the only id ending in 8. It is therefore the sole
        /// entry in the remainder-8 branch of every id lookup.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        
        public bool islibIdSet
        {
            get
            {
                return this.libIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int numWriters {
            get {
                return this.numWritersField;
            }
            set {
                this.numWritersField = value;
                this.numWritersFieldSpecified = true;
            }
        }
        
        public bool isnumWritersSet
        {
            get
            {
                return this.numWritersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// mountPathSpaceReservedInMb has id 11489482, the only id ending in 2. Each id lookup
        /// reaches it after a single comparison inside the remainder-2 branch.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int mountPathSpaceReservedInMb {
            get {
                return this.mountPathSpaceReservedInMbField;
            }
            set {
                this.mountPathSpaceReservedInMbField = value;
                this.mountPathSpaceReservedInMbFieldSpecified = true;
            }
        }
        
        public bool ismountPathSpaceReservedInMbSet
        {
            get
            {
                return this.mountPathSpaceReservedInMbFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int availSpace {
            get {
                return this.availSpaceField;
            }
            set {
                this.availSpaceField = value;
                this.availSpaceFieldSpecified = true;
            }
        }
        
        public bool isavailSpaceSet
        {
            get
            {
                return this.availSpaceFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int maxDataToWriteMB {
            get {
                return this.maxDataToWriteMBField;
            }
            set {
                this.maxDataToWriteMBField = value;
                this.maxDataToWriteMBFieldSpecified = true;
            }
        }
        
        public bool ismaxDataToWriteMBSet
        {
            get
            {
                return this.maxDataToWriteMBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// sizeOfValidData is the long-typed value. setFieldValue must be given a boxed long for
        /// it: a boxed int fails the unboxing cast with InvalidCastException, and neither the value
        /// nor the flag changes.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long sizeOfValidData {
            get {
                return this.sizeOfValidDataField;
            }
            // As with the other setters, the flag goes to true regardless of the value, including
            // 0 or negative numbers.
            set {
                this.sizeOfValidDataField = value;
                this.sizeOfValidDataFieldSpecified = true;
            }
        }
        
        public bool issizeOfValidDataSet
        {
            get
            {
                return this.sizeOfValidDataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string value. Assigning null stores null and still marks it set, so isuserNameSet
        /// returns true with a null value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int mediaID {
            get {
                return this.mediaIDField;
            }
            set {
                this.mediaIDField = value;
                this.mediaIDFieldSpecified = true;
            }
        }
        
        public bool ismediaIDSet
        {
            get
            {
                return this.mediaIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int mountPathType {
            get {
                return this.mountPathTypeField;
            }
            set {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }
        
        public bool ismountPathTypeSet
        {
            get
            {
                return this.mountPathTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int maxReadersAndWriters {
            get {
                return this.maxReadersAndWritersField;
            }
            set {
                this.maxReadersAndWritersField = value;
                this.maxReadersAndWritersFieldSpecified = true;
            }
        }
        
        public bool ismaxReadersAndWritersSet
        {
            get
            {
                return this.maxReadersAndWritersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// path follows the same string rules as userName. Its id, 3433509, ends in 9, so lookups
        /// search for it among the six ids in the remainder-9 branch.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            // Neither path nor any other string value is validated or trimmed here. It is kept
            // exactly as assigned.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int maxReaders {
            get {
                return this.maxReadersField;
            }
            set {
                this.maxReadersField = value;
                this.maxReadersFieldSpecified = true;
            }
        }
        
        public bool ismaxReadersSet
        {
            get
            {
                return this.maxReadersFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int mediaSideID {
            get {
                return this.mediaSideIDField;
            }
            set {
                this.mediaSideIDField = value;
                this.mediaSideIDFieldSpecified = true;
            }
        }
        
        public bool ismediaSideIDSet
        {
            get
            {
                return this.mediaSideIDFieldSpecified;
            }
            set
            {
            }
        }
       
        [XmlAttribute()]
        [DataMember()]
        public int maxWriters {
            get {
                return this.maxWritersField;
            }
            set {
                this.maxWritersField = value;
                this.maxWritersFieldSpecified = true;
            }
        }
        
        public bool ismaxWritersSet
        {
            get
            {
                return this.maxWritersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Property names such as foreignAgantId are matched exactly by getNameToFieldId and used
        /// as field names by getFieldDef. Renaming the property means changing those string
        /// literals too.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int foreignAgantId {
            get {
                return this.foreignAgantIdField;
            }
            set {
                this.foreignAgantIdField = value;
                this.foreignAgantIdFieldSpecified = true;
            }
        }
        
        public bool isforeignAgantIdSet
        {
            get
            {
                return this.foreignAgantIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int numReaders {
            get {
                return this.numReadersField;
            }
            set {
                this.numReadersField = value;
                this.numReadersFieldSpecified = true;
            }
        }
        
        public bool isnumReadersSet
        {
            get
            {
                return this.numReadersFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// isOffline is an int rather than a bool, so serializers write it as a number. It uses id
        /// 2315609, in the remainder-9 branch.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int isOffline {
            get {
                return this.isOfflineField;
            }
            set {
                this.isOfflineField = value;
                this.isOfflineFieldSpecified = true;
            }
        }
        
        public bool isisOfflineSet
        {
            get
            {
                return this.isOfflineFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// attribute is the last value declared. Its id, 13085340, sits in the remainder-0 branch
        /// next to userPassword, maxReaders and maxWriters.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is*Set property, the setter discards what it is given.
        /// </summary>
        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, the namespace and a fixed
        /// integer. Callers get a distinct instance each time, so comparing results by reference
        /// will not show them as equal.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountPathInfo", "MediaManagerDataContract", (int)183454092);
        }
        
        
        /// <summary>
        /// Looks up one value by numeric id. It writes the current value into fieldValue and
        /// returns that value's specified flag. If the id is unknown, it returns false and leaves
        /// fieldValue exactly as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last decimal digit picks a branch, and the branch then compares exact ids.
            // For example, 6199820 % 10 is 0, so it lands here and matches maxReaders. An id must
            // sit in the branch equal to its remainder, or it will never be found.
            if (((fieldId%10) 
                        == 0)) {
                if ((fieldId == 12849030)) {
                    // The value is written out even when its flag is false. For an unset
                    // userPassword, fieldValue becomes null and the method returns false, so
                    // callers should test the return value before using fieldValue.
                    fieldValue = this.userPassword;
                    return this.userPasswordFieldSpecified;
                }
                if ((fieldId == 6199820)) {
                    // Ints are boxed into fieldValue. For an unset maxReaders, fieldValue receives
                    // a boxed 0 and the method returns false.
                    fieldValue = this.maxReaders;
                    return  this.maxReadersFieldSpecified;
                }
                if ((fieldId == 8701020)) {
                    fieldValue = this.maxWriters;
                    return this.maxWritersFieldSpecified;
                }
                if ((fieldId == 13085340)) {
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                }
                // An id ending in 0 that is none of the four listed, such as 0, which
                // getNameToFieldId returns for unknown names, ends up here and reports false.
                return false;
            }
            if (((fieldId%10) 
                        == 2)) {
                if ((fieldId == 11489482)) {
                    fieldValue = this.mountPathSpaceReservedInMb;
                    return this.mountPathSpaceReservedInMbFieldSpecified;
                }
                return false;
            }
            if (((fieldId%10) 
                        == 3)) {
                if ((fieldId == 349703)) {
                    fieldValue = this.offlineReason;
                    return this.offlineReasonFieldSpecified;
                }
                return false;
            }
            // Four ids end in 4: numWriters, userName, mountPathType and numReaders. For example,
            // 1768694 % 10 is 4, and it matches userName on the second comparison.
            if (((fieldId%10) 
                        == 4)) {
                if ((fieldId == 7992314)) {
                    fieldValue = this.numWriters;
                    return this.numWritersFieldSpecified;
                }
                if ((fieldId == 1768694)) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                if ((fieldId == 5588024)) {
                    fieldValue = this.mountPathType;
                    return this.mountPathTypeFieldSpecified;
                }
                if ((fieldId == 5491114)) {
                    fieldValue = this.numReaders;
                    return this.numReadersFieldSpecified;
                }
                return false;
            }
            if (((fieldId%10) 
                        == 5)) {
                if ((fieldId == 3193175)) {
                    fieldValue = this.availSpace;
                    return this.availSpaceFieldSpecified;
                }
                if ((fieldId == 13627015)) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                return false;
            }
            if (((fieldId%10) 
                        == 6)) {
                if ((fieldId == 2406126)) {
                    // sizeOfValidData is boxed as a long. A caller reading fieldValue back must
                    // unbox it as long, not int.
                    fieldValue = this.sizeOfValidData;
                    return this.sizeOfValidDataFieldSpecified;
                }
                if ((fieldId == 4574646)) {
                    fieldValue = this.mediaSideID;
                    return this.mediaSideIDFieldSpecified;
                }
                if ((fieldId == 11567496)) {
                    fieldValue = this.foreignAgantId;
                    return this.foreignAgantIdFieldSpecified;
                }
                return false;
            }
            if (((fieldId%10) 
                        == 8)) {
                if ((fieldId == 2301568)) {
                    fieldValue = this.libId;
                    return this.libIdFieldSpecified;
                }
                return false;
            }
            // The remainder-9 branch holds six ids, the most of any branch. For example, 10742169
            // % 10 is 9, and the fifth comparison matches it to mountPathId.
            if (((fieldId%10) 
                        == 9)) {
                if ((fieldId == 10672939)) {
                    fieldValue = this.maxDataToWriteMB;
                    return this.maxDataToWriteMBFieldSpecified;
                }
                if ((fieldId == 1249279)) {
                    fieldValue = this.mediaID;
                    return this.mediaIDFieldSpecified;
                }
                if ((fieldId == 15069109)) {
                    fieldValue = this.maxReadersAndWriters;
                    return this.maxReadersAndWritersFieldSpecified;
                }
                if ((fieldId == 3433509)) {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                if ((fieldId == 10742169)) {
                    fieldValue = this.mountPathId;
                    return this.mountPathIdFieldSpecified;
                }
                if ((fieldId == 2315609)) {
                    fieldValue = this.isOffline;
                    return this.isOfflineFieldSpecified;
                }
                return false;
            }
            // No id ends in 1 or 7, so those remainders reach this line. C# keeps the sign of the
            // dividend, so a negative id such as -5 gives -5 % 10 = -5, matches no branch, and
            // also returns false.
            return false;
        }
        
        /// <summary>
        /// Stores a value by numeric id, routing it through the same property setter a direct
        /// assignment would use, so the value's specified flag is raised too. The object must
        /// already have the runtime type that the cast for that id expects.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder branching as getFieldValue. The ifs inside a branch are not
            // chained with else, but the ids in each branch differ, so at most one of them
            // matches.
            if (((fieldId%10) 
                        == 0)) {
                if ((fieldId == 12849030)) {
                    // A null fieldValue is a valid string cast. userPassword becomes null and is
                    // marked as set.
                    this.userPassword = ((string)(fieldValue));
                }
                if ((fieldId == 6199820)) {
                    // Unboxing needs a boxed int here. A null fieldValue throws
                    // NullReferenceException, and a boxed long or a string throws
                    // InvalidCastException. Both happen before the setter runs, so the stored
                    // value and its flag stay as they were.
                    this.maxReaders = ((int)(fieldValue));
                }
                if ((fieldId == 8701020)) {
                    this.maxWriters = ((int)(fieldValue));
                }
                if ((fieldId == 13085340)) {
                    this.attribute = ((int)(fieldValue));
                }
                // An id in this branch that matches none of the four comparisons is ignored
                // without an error. The same holds for every branch below.
                return;
            }
            if (((fieldId%10) 
                        == 2)) {
                if ((fieldId == 11489482)) {
                    this.mountPathSpaceReservedInMb = ((int)(fieldValue));
                }
                return;
            }
            if (((fieldId%10) 
                        == 3)) {
                if ((fieldId == 349703)) {
                    this.offlineReason = ((int)(fieldValue));
                }
                return;
            }
            if (((fieldId%10) 
                        == 4)) {
                if ((fieldId == 7992314)) {
                    this.numWriters = ((int)(fieldValue));
                }
                if ((fieldId == 1768694)) {
                    this.userName = ((string)(fieldValue));
                }
                if ((fieldId == 5588024)) {
                    this.mountPathType = ((int)(fieldValue));
                }
                if ((fieldId == 5491114)) {
                    this.numReaders = ((int)(fieldValue));
                }
                return;
            }
            if (((fieldId%10) 
                        == 5)) {
                if ((fieldId == 3193175)) {
                    this.availSpace = ((int)(fieldValue));
                }
                if ((fieldId == 13627015)) {
                    this.flags = ((int)(fieldValue));
                }
                return;
            }
            if (((fieldId%10) 
                        == 6)) {
                if ((fieldId == 2406126)) {
                    // This is the one cast to long. Passing a boxed int such as 5 throws
                    // InvalidCastException, so convert the value to long first.
                    this.sizeOfValidData = ((long)(fieldValue));
                }
                if ((fieldId == 4574646)) {
                    this.mediaSideID = ((int)(fieldValue));
                }
                if ((fieldId == 11567496)) {
                    this.foreignAgantId = ((int)(fieldValue));
                }
                return;
            }
            if (((fieldId%10) 
                        == 8)) {
                if ((fieldId == 2301568)) {
                    this.libId = ((int)(fieldValue));
                }
                return;
            }
            if (((fieldId%10) 
                        == 9)) {
                if ((fieldId == 10672939)) {
                    this.maxDataToWriteMB = ((int)(fieldValue));
                }
                if ((fieldId == 1249279)) {
                    this.mediaID = ((int)(fieldValue));
                }
                if ((fieldId == 15069109)) {
                    this.maxReadersAndWriters = ((int)(fieldValue));
                }
                if ((fieldId == 3433509)) {
                    // path takes a string cast, so null is accepted and recorded as an explicit
                    // null.
                    this.path = ((string)(fieldValue));
                }
                if ((fieldId == 10742169)) {
                    this.mountPathId = ((int)(fieldValue));
                }
                if ((fieldId == 2315609)) {
                    this.isOffline = ((int)(fieldValue));
                }
                // After this return, remainders 1 and 7, and any negative remainder, fall out of
                // the method without any assignment taking place.
                return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including known ones.
        /// getAllFields lists only primitive and string fields for this record.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "UserName" is not found. These ids must equal the ones used by getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userPassword":
                    return 12849030;
                case "offlineReason":
                    return 349703;
                case "libId":
                    return 2301568;
                case "numWriters":
                    return 7992314;
                case "mountPathSpaceReservedInMb":
                    return 11489482;
                case "availSpace":
                    return 3193175;
                case "flags":
                    return 13627015;
                case "maxDataToWriteMB":
                    return 10672939;
                case "sizeOfValidData":
                    return 2406126;
                case "userName":
                    return 1768694;
                case "mediaID":
                    return 1249279;
                case "mountPathType":
                    return 5588024;
                case "maxReadersAndWriters":
                    return 15069109;
                case "path":
                    return 3433509;
                case "maxReaders":
                    return 6199820;
                case "mediaSideID":
                    return 4574646;
                case "maxWriters":
                    return 8701020;
                case "foreignAgantId":
                    return 11567496;
                case "numReaders":
                    return 5491114;
                case "mountPathId":
                    return 10742169;
                case "isOffline":
                    return 2315609;
                case "attribute":
                    return 13085340;
                // Unknown names, and a null name, which a C# string switch sends to default,
                // return 0. Since 0 % 10 is 0 and no id equals 0, getFieldValue(0) returns false,
                // getFieldDef(0) returns null, and setFieldValue(0, x) does nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id: its name, primitive type and id, plus two flags that are
        /// false for every field here. Each match builds a new Fdef. Unknown ids, ids ending in 1
        /// or 7, and negative remainders return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId%10) 
                        == 0)) {
                if ((fieldId == 12849030)) {
                    // userPassword, userName and path are the three fields described as
                    // ePT_String. Every int-backed field is described as ePT_u32.
                    return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.ePT_String, 12849030, false, false);
                }
                if ((fieldId == 6199820)) {
                    return new XmlManagedMsg.Fdef("maxReaders", XmlManagedMsg.PrimitiveType.ePT_u32, 6199820, false, false);
                }
                if ((fieldId == 8701020)) {
                    return new XmlManagedMsg.Fdef("maxWriters", XmlManagedMsg.PrimitiveType.ePT_u32, 8701020, false, false);
                }
                if ((fieldId == 13085340)) {
                    return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.ePT_u32, 13085340, false, false);
                }
                // A remainder-0 id that matches none of the four listed returns null, as do the
                // final returns of the other branches.
                return null;
            }
            if (((fieldId%10) 
                        == 2)) {
                if ((fieldId == 11489482)) {
                    return new XmlManagedMsg.Fdef("mountPathSpaceReservedInMb", XmlManagedMsg.PrimitiveType.ePT_u32, 11489482, false, false);
                }
                return null;
            }
            if (((fieldId%10) 
                        == 3)) {
                if ((fieldId == 349703)) {
                    return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.ePT_u32, 349703, false, false);
                }
                return null;
            }
            if (((fieldId%10) 
                        == 4)) {
                if ((fieldId == 7992314)) {
                    return new XmlManagedMsg.Fdef("numWriters", XmlManagedMsg.PrimitiveType.ePT_u32, 7992314, false, false);
                }
                if ((fieldId == 1768694)) {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.ePT_String, 1768694, false, false);
                }
                if ((fieldId == 5588024)) {
                    return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.ePT_u32, 5588024, false, false);
                }
                if ((fieldId == 5491114)) {
                    return new XmlManagedMsg.Fdef("numReaders", XmlManagedMsg.PrimitiveType.ePT_u32, 5491114, false, false);
                }
                return null;
            }
            if (((fieldId%10) 
                        == 5)) {
                if ((fieldId == 3193175)) {
                    return new XmlManagedMsg.Fdef("availSpace", XmlManagedMsg.PrimitiveType.ePT_u32, 3193175, false, false);
                }
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ePT_u32, 13627015, false, false);
                }
                return null;
            }
            if (((fieldId%10) 
                        == 6)) {
                if ((fieldId == 2406126)) {
                    // The only ePT_u64 entry, matching the long property and the long cast in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("sizeOfValidData", XmlManagedMsg.PrimitiveType.ePT_u64, 2406126, false, false);
                }
                if ((fieldId == 4574646)) {
                    return new XmlManagedMsg.Fdef("mediaSideID", XmlManagedMsg.PrimitiveType.ePT_u32, 4574646, false, false);
                }
                if ((fieldId == 11567496)) {
                    return new XmlManagedMsg.Fdef("foreignAgantId", XmlManagedMsg.PrimitiveType.ePT_u32, 11567496, false, false);
                }
                return null;
            }
            if (((fieldId%10) 
                        == 8)) {
                if ((fieldId == 2301568)) {
                    return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.ePT_u32, 2301568, false, false);
                }
                return null;
            }
            if (((fieldId%10) 
                        == 9)) {
                if ((fieldId == 10672939)) {
                    return new XmlManagedMsg.Fdef("maxDataToWriteMB", XmlManagedMsg.PrimitiveType.ePT_u32, 10672939, false, false);
                }
                if ((fieldId == 1249279)) {
                    return new XmlManagedMsg.Fdef("mediaID", XmlManagedMsg.PrimitiveType.ePT_u32, 1249279, false, false);
                }
                if ((fieldId == 15069109)) {
                    return new XmlManagedMsg.Fdef("maxReadersAndWriters", XmlManagedMsg.PrimitiveType.ePT_u32, 15069109, false, false);
                }
                if ((fieldId == 3433509)) {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.ePT_String, 3433509, false, false);
                }
                if ((fieldId == 10742169)) {
                    return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.ePT_u32, 10742169, false, false);
                }
                if ((fieldId == 2315609)) {
                    return new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.ePT_u32, 2315609, false, false);
                }
                return null;
            }
            // Reached for remainders 1 and 7 and for negative remainders.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with one Fdef for each of the twenty-two values.
        /// Callers may change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> finfo = new List<XmlManagedMsg.Fdef>();
            // Entries appear in the order the backing fields are declared, starting with
            // userPassword and ending with attribute. Their names, types and ids match what
            // getFieldDef returns for each id.
            finfo.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.ePT_String, 12849030, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.ePT_u32, 349703, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.ePT_u32, 2301568, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("numWriters", XmlManagedMsg.PrimitiveType.ePT_u32, 7992314, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("mountPathSpaceReservedInMb", XmlManagedMsg.PrimitiveType.ePT_u32, 11489482, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("availSpace", XmlManagedMsg.PrimitiveType.ePT_u32, 3193175, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ePT_u32, 13627015, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("maxDataToWriteMB", XmlManagedMsg.PrimitiveType.ePT_u32, 10672939, false,false));
            // sizeOfValidData is the single ePT_u64 entry in the list.
            finfo.Add(new XmlManagedMsg.Fdef("sizeOfValidData", XmlManagedMsg.PrimitiveType.ePT_u64, 2406126, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.ePT_String, 1768694, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("mediaID", XmlManagedMsg.PrimitiveType.ePT_u32, 1249279, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.ePT_u32, 5588024, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("maxReadersAndWriters", XmlManagedMsg.PrimitiveType.ePT_u32, 15069109, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.ePT_String, 3433509, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("maxReaders", XmlManagedMsg.PrimitiveType.ePT_u32, 6199820, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("mediaSideID", XmlManagedMsg.PrimitiveType.ePT_u32, 4574646, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("maxWriters", XmlManagedMsg.PrimitiveType.ePT_u32, 8701020, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("foreignAgantId", XmlManagedMsg.PrimitiveType.ePT_u32, 11567496, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("numReaders", XmlManagedMsg.PrimitiveType.ePT_u32, 5491114, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.ePT_u32, 10742169, false,false));
            finfo.Add(new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.ePT_u32, 2315609, false,false));
            // The last entry. A new value added to the class needs a line here and matching
            // entries in every id-based method, using an id whose last digit names its branch.
            finfo.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.ePT_u32, 13085340, false,false));
            return finfo;
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the attributes on a property, chosen by id
        /// and by attribute kind. Only eXmlAttribute and eDataMember give a result, and every one
        /// of the twenty-two ids gives the same pair of attribute types.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // Branches on the id's last digit, as in getFieldValue. Inside each case, an id
                // that matches but asks for any other attribute kind leaves its inner switch,
                // passes the remaining ifs without a match, and hits that case's return null.
                switch ((fieldId%10))
            {
				case 0:
				    if ((fieldId == 12849030))
					    {
                            switch(attributeName)
                            {
                                // Returns a fresh XmlAttributeAttribute with no name set, matching
                                // the bare [XmlAttribute()] on the property.
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    // For eDataMember this returns XmlManagedMsg.IMWSDataMember,
                                    // not System.Runtime.Serialization.DataMemberAttribute.
                                    // Callers should test for that type.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 6199820))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 8701020))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 13085340))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					// Covers remainder-0 ids that are not listed, as well as listed ids asked for
					// an unsupported attribute kind.
					return null;
				case 2:
				    if ((fieldId == 11489482))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					return null;
				case 3:
				    if ((fieldId == 349703))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					return null;
				case 4:
				    if ((fieldId == 7992314))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 1768694))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 5588024))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 5491114))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					return null;
				case 5:
				    if ((fieldId == 3193175))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 13627015))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					return null;
				case 6:
				    // Example: getFieldAttribute(2406126, eXmlAttribute). 2406126 % 10 is 6, so
				    // the first comparison in this case matches sizeOfValidData and a new
				    // XmlAttributeAttribute is returned.
				    if ((fieldId == 2406126))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 4574646))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 11567496))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					return null;
				case 8:
				    if ((fieldId == 2301568))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					return null;
				// Six ids share this case. A request for an unsupported attribute kind with any of
				// them runs through all six comparisons before reaching the return null.
				case 9:
				    if ((fieldId == 10672939))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 1249279))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 15069109))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 3433509))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 10742169))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					if ((fieldId == 2315609))
					    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
					    }
					// Also reached by the mountPathId and isOffline ids when the attribute kind is
					// neither of the two handled.
					return null;
			}
            // Remainders 1 and 7 and negative remainders have no case, so the method returns null
            // for them.
            return null;
        }
        /// <summary>
        /// Returns a new instance of the class-level attribute for the requested kind, matching the
        /// Serializable, XmlRoot and DataContract markings on MountPathInfo. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.eSerializable:
				    return new System.SerializableAttribute();
			    // Rebuilds the XmlRoot marking with the same element name, an empty namespace and
			    // IsNullable false. A change to the class attribute needs the same change here, or
			    // the two descriptions will disagree.
			    case XmlManagedMsg.AttributeEnum.eXmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathInfo") {
							    Namespace = "",
							    IsNullable = false,
						};
			    case XmlManagedMsg.AttributeEnum.eDataContract:
				    // Like getFieldAttribute, this returns the XmlManagedMsg.IMWSDataContract type
				    // rather than System.Runtime.Serialization.DataContractAttribute.
				    return new XmlManagedMsg.IMWSDataContract();
		    }
            // Reached for eXmlAttribute, eDataMember and any other kind that has no class-level
            // counterpart.
            return null;
        }
        
    }
}
