/*
 * Holds a resource-manager reservation result as a message object: fifteen values (counts, names,
 * ids, one boolean and three lists), each paired with a public boolean that records whether the
 * value was ever assigned. Values arrive either through the typed properties or through the
 * integer-keyed setFieldValue. Both paths end in the same property setters, so both mark the field
 * as specified. Generic message code reads values back through getFieldValue, which returns each
 * value with its flag, and learns the message's shape through getNameToFieldId, getFieldDef,
 * getAllFields and the attribute lookups. The integer field id is the key shared by all of them: a
 * field round-trips only if its id is identical in every switch and every descriptor.
 */
namespace ResourceManagerDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// These class attributes set the XML root name and an empty namespace for XmlSerializer, and
    /// opt the type into data-contract serialization, where only members marked DataMember are
    /// written. The public flags and the is*Set properties carry no DataMember and are therefore
    /// outside the contract. getClassAttribute returns attribute objects for the same three kinds
    /// at runtime.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_ReservationList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ReservationList : CSMessageBase {
        
        /// <summary>
        /// As an int this starts at 0, which reads the same as an assigned 0. Only
        /// numStreamsAllocatedFieldSpecified tells an assigned zero apart from a field that was
        /// never set.
        /// </summary>
        private int numStreamsAllocatedField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through the property, even when the
        /// assigned value equals the default. Because it is a public field, it can also be set or
        /// cleared directly, without touching the value.
        /// </summary>
        public bool numStreamsAllocatedFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Assigning null still raises the flag below, so a field can be
        /// specified and hold null at the same time.
        /// </summary>
        private string libraryNameField;
        
        public bool libraryNameFieldSpecified = false;
        
        /// <summary>
        /// Starts false, which is indistinguishable from an assigned false, so
        /// markNewMediaStatusFieldSpecified is the only way to tell the two apart.
        /// </summary>
        private bool markNewMediaStatusField;
        
        public bool markNewMediaStatusFieldSpecified = false;
        
        private string archGroupNameField;
        
        public bool archGroupNameFieldSpecified = false;
        
        /// <summary>
        /// No list is created up front, so this stays null until a caller assigns one.
        /// getFieldValue returns an empty placeholder in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<ReservationError> errorListField;
        
        public bool errorListFieldSpecified = false;
        
        /// <summary>
        /// This id and the other id fields below default to 0 until assigned. Nothing in this class
        /// checks their range, so zero or negative ids are stored exactly as given.
        /// </summary>
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified = false;
        
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified = false;
        
        private int maClientIdField;
        
        public bool maClientIdFieldSpecified = false;
        
        private int drivePoolIdField;
        
        public bool drivePoolIdFieldSpecified = false;
        
        private int mediaAgentIdField;
        
        public bool mediaAgentIdFieldSpecified = false;
        
        private string drivePoolNameField;
        
        public bool drivePoolNameFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other two lists, this one holds plain ints, so getElementInstance creates no
        /// element object for it.
        /// </summary>
        private System.Collections.Generic.List<int> interruptJobsField;
        
        public bool interruptJobsFieldSpecified = false;
        
        /// <summary>
        /// Like errorList, this stays null until assigned. Its element type is the one
        /// getElementInstance builds for this field's id.
        /// </summary>
        private System.Collections.Generic.List<CopyReserveInfo_t> copyRsrvListField;
        
        public bool copyRsrvListFieldSpecified = false;

        /// <summary>
        /// Stored independently of interruptJobs. Nothing in this class keeps numIJobs equal to
        /// that list's count, so the two can disagree.
        /// </summary>
        private int numIJobsField;

        public bool numIJobsFieldSpecified = false;

        /// <summary>
        /// Declared last, yet getAllFields places it among the scalar fields, ahead of the three
        /// lists.
        /// </summary>
        private string mediaAgentNameField;

        public bool mediaAgentNameFieldSpecified = false;
        
        /// <summary>
        /// Scalar members carry XmlAttribute, so XmlSerializer writes them as attributes on the
        /// root element rather than as child elements. DataMember puts them in the data contract,
        /// so any serializer that assigns through these setters also marks each field it fills as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numStreamsAllocated {
            get {
                return this.numStreamsAllocatedField;
            }
            set {
                this.numStreamsAllocatedField = value;
                // The value is stored before the flag is raised. The setter never compares against
                // the old value, so reassigning the same number still marks the field as
                // specified.
                numStreamsAllocatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading only. The getter returns the public field, while the setter
        /// accepts a value and discards it, so writing false here leaves the field marked as set.
        /// </summary>
        public bool isnumStreamsAllocatedSet {
            get {
                return numStreamsAllocatedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                // Assigning null also reaches this line, so islibraryNameSet becomes true while
                // libraryName stays null.
                libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet {
            get {
                return libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool markNewMediaStatus {
            get {
                return this.markNewMediaStatusField;
            }
            set {
                this.markNewMediaStatusField = value;
                // A false assignment still raises the flag, which keeps an explicit false
                // distinguishable from a value that was never set.
                markNewMediaStatusFieldSpecified = true;
            }
        }

        public bool ismarkNewMediaStatusSet {
            get {
                return markNewMediaStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet {
            get {
                return archGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List members use XmlElement instead of XmlAttribute. XmlSerializer therefore writes each
        /// item as its own repeated errorList element directly under the root, with no wrapping
        /// element. ListAttribute names the item type for the message library.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResourceManagerDataContract.ReservationError")]
        [DataMember()]
        public System.Collections.Generic.List<ReservationError> errorList {
            get {
                return this.errorListField;
            }
            set {
                this.errorListField = value;
                // The list reference is stored as given, not copied. Later changes the caller
                // makes through that reference show up in this message without touching the flag.
                errorListFieldSpecified = true;
            }
        }

        public bool iserrorListSet {
            get {
                return errorListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                // Like every setter here, this performs no validation: any int, including 0 or a
                // negative value, is stored and marked as specified.
                this.libraryIdField = value;
                libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get {
                return libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get {
                return archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int maClientId {
            get {
                return this.maClientIdField;
            }
            set {
                this.maClientIdField = value;
                maClientIdFieldSpecified = true;
            }
        }

        public bool ismaClientIdSet {
            get {
                return maClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet {
            get {
                return drivePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet {
            get {
                return mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                drivePoolNameFieldSpecified = true;
            }
        }

        public bool isdrivePoolNameSet {
            get {
                return drivePoolNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ListAttribute here carries the primitive name int rather than a class name, because the
        /// items are plain numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interruptJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember()]
        public System.Collections.Generic.List<int> interruptJobs {
            get {
                return this.interruptJobsField;
            }
            set {
                this.interruptJobsField = value;
                // Stores the caller's list by reference, as errorList does, and marks the field
                // even if the list is empty or null.
                interruptJobsFieldSpecified = true;
            }
        }

        public bool isinterruptJobsSet {
            get {
                return interruptJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("copyRsrvList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResourceManagerDataContract.CopyReserveInfo_t")]
        [DataMember()]
        public System.Collections.Generic.List<CopyReserveInfo_t> copyRsrvList {
            get {
                return this.copyRsrvListField;
            }
            set {
                this.copyRsrvListField = value;
                // Same reference storage as errorList: the caller and this message share one list.
                copyRsrvListFieldSpecified = true;
            }
        }

        public bool iscopyRsrvListSet {
            get {
                return copyRsrvListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numIJobs {
            get {
                return this.numIJobsField;
            }
            set {
                this.numIJobsField = value;
                // Nothing here adjusts interruptJobs to match the new count.
                numIJobsFieldSpecified = true;
            }
        }

        public bool isnumIJobsSet {
            get {
                return numIJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet {
            get {
                return mediaAgentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// integer. No instance state is read, so every ReservationList returns a descriptor with
        /// the same content.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReservationList", "ResourceManagerDataContract", 520093724);
        }

        /// <summary>
        /// Finds a field by its integer id, writes the field's current value into fieldValue and
        /// returns whether the field counts as specified. Ints and the boolean are boxed, so
        /// changing the returned object does not change this message. For an id not listed,
        /// fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10149050:
                    // Scalar cases return the stored value even when the field is unspecified. A
                    // fresh message, for example, yields fieldValue 0 and a result of false for
                    // this id, so callers must test the return value rather than the value itself.
                    fieldValue = numStreamsAllocated;
                    return numStreamsAllocatedFieldSpecified;
                case 10894822:
                    fieldValue = libraryName;
                    return libraryNameFieldSpecified;
                case 4641635:
                    fieldValue = markNewMediaStatus;
                    return markNewMediaStatusFieldSpecified;
                case 1236468:
                    fieldValue = archGroupName;
                    return archGroupNameFieldSpecified;
                case 10531526:
                    // A null list comes back as a new empty list and is reported as unspecified,
                    // even if null was assigned through the property and the flag is true. The
                    // placeholder is not stored back, so adding items to it changes nothing in
                    // this message.
                    if ((errorList == null)) {
                        fieldValue = new System.Collections.Generic.List<ReservationError>();
                        return false;
                    }
                    // A non-null list is returned by reference, so a caller that modifies it
                    // modifies this message. The flag is passed through unchanged, so a list
                    // assigned through the property reports true even when it is empty.
                    fieldValue = errorList;
                    return errorListFieldSpecified;
                case 7465782:
                    fieldValue = libraryId;
                    return libraryIdFieldSpecified;
                case 210628:
                    fieldValue = archGroupId;
                    return archGroupIdFieldSpecified;
                case 3331066:
                    fieldValue = maClientId;
                    return maClientIdFieldSpecified;
                case 9420929:
                    fieldValue = drivePoolId;
                    return drivePoolIdFieldSpecified;
                case 15523452:
                    fieldValue = mediaAgentId;
                    return mediaAgentIdFieldSpecified;
                case 10742897:
                    fieldValue = drivePoolName;
                    return drivePoolNameFieldSpecified;
                case 4887897:
                    // Same null handling as errorList, with an empty int list as the placeholder.
                    if ((interruptJobs == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = interruptJobs;
                    return interruptJobsFieldSpecified;
                case 973080:
                    // Same null handling again. The placeholder is typed to CopyReserveInfo_t, so
                    // a caller can cast it without checking for null.
                    if ((copyRsrvList == null)) {
                        fieldValue = new System.Collections.Generic.List<CopyReserveInfo_t>();
                        return false;
                    }
                    fieldValue = copyRsrvList;
                    return copyRsrvListFieldSpecified;
                case 2268281:
                    fieldValue = numIJobs;
                    return numIJobsFieldSpecified;
                case 3241900:
                    fieldValue = mediaAgentName;
                    return mediaAgentNameFieldSpecified;
            }
            // Unknown ids end here, including the 0 that getNameToFieldId returns for an unknown
            // name.
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so each accepted id also raises that field's flag.
        /// The casts convert nothing: a long or a string passed for an int field throws
        /// InvalidCastException, and null passed for an int or bool field throws
        /// NullReferenceException when unboxed. Null is accepted for string and list fields and
        /// marks them specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10149050:
                    numStreamsAllocated = ((int)(fieldValue));
                    break;
                case 10894822:
                    libraryName = ((string)(fieldValue));
                    break;
                case 4641635:
                    markNewMediaStatus = ((bool)(fieldValue));
                    break;
                case 1236468:
                    archGroupName = ((string)(fieldValue));
                    break;
                case 10531526:
                    // The object must already be exactly this list type. A List<object> or an
                    // array throws InvalidCastException rather than being converted element by
                    // element.
                    errorList = ((System.Collections.Generic.List<ReservationError>)(fieldValue));
                    break;
                case 7465782:
                    libraryId = ((int)(fieldValue));
                    break;
                case 210628:
                    archGroupId = ((int)(fieldValue));
                    break;
                case 3331066:
                    maClientId = ((int)(fieldValue));
                    break;
                case 9420929:
                    drivePoolId = ((int)(fieldValue));
                    break;
                case 15523452:
                    mediaAgentId = ((int)(fieldValue));
                    break;
                case 10742897:
                    drivePoolName = ((string)(fieldValue));
                    break;
                case 4887897:
                    interruptJobs = ((System.Collections.Generic.List<int>)(fieldValue));
                    break;
                case 973080:
                    copyRsrvList = ((System.Collections.Generic.List<CopyReserveInfo_t>)(fieldValue));
                    break;
                case 2268281:
                    numIJobs = ((int)(fieldValue));
                    break;
                case 3241900:
                    mediaAgentName = ((string)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for the two list fields whose items are classes,
        /// without adding it to any list. interruptJobs holds plain ints, so it gets null, as do
        /// every scalar id and any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 10531526:
                    return new ReservationError();
                case 973080:
                    return new CopyReserveInfo_t();
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its integer id by exact, case-sensitive string match. For example,
        /// "libraryName" gives the id used for that field in every other switch, while
        /// "LibraryName" or "islibraryNameSet" gives 0. Only the fifteen value properties are
        /// known; the flag and is*Set names are not.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numStreamsAllocated":
                    return 10149050;
                case "libraryName":
                    return 10894822;
                case "markNewMediaStatus":
                    return 4641635;
                case "archGroupName":
                    return 1236468;
                case "errorList":
                    return 10531526;
                case "libraryId":
                    return 7465782;
                case "archGroupId":
                    return 210628;
                case "maClientId":
                    return 3331066;
                case "drivePoolId":
                    return 9420929;
                case "mediaAgentId":
                    return 15523452;
                case "drivePoolName":
                    return 10742897;
                case "interruptJobs":
                    return 4887897;
                case "copyRsrvList":
                    return 973080;
                case "numIJobs":
                    return 2268281;
                case "mediaAgentName":
                    return 3241900;
            }
            // 0 serves as the not-found id and no field uses it. Passing it on to getFieldValue,
            // setFieldValue, getFieldDef, getElementInstance or getFieldAttribute lands in their
            // default paths: false, no change, or null.
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor for one field from its name, its primitive type, the same id
        /// as an unsigned value, and two booleans. The first boolean is true only for the three
        /// list fields; the second is false for every field. Unknown ids return null, so callers
        /// must check before dereferencing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10149050:
                    return new XmlManagedMsg.Fdef("numStreamsAllocated", XmlManagedMsg.PrimitiveType.Int32, 10149050u, false, false);
                case 10894822:
                    return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822u, false, false);
                case 4641635:
                    return new XmlManagedMsg.Fdef("markNewMediaStatus", XmlManagedMsg.PrimitiveType.Boolean, 4641635u, false, false);
                case 1236468:
                    return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468u, false, false);
                case 10531526:
                    // Lists of objects are typed FList, and the first boolean marks them as
                    // repeated.
                    return new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.FList, 10531526u, true, false);
                case 7465782:
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782u, false, false);
                case 210628:
                    return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int32, 210628u, false, false);
                case 3331066:
                    return new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.Int32, 3331066u, false, false);
                case 9420929:
                    return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.Int32, 9420929u, false, false);
                case 15523452:
                    return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int32, 15523452u, false, false);
                case 10742897:
                    return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.String, 10742897u, false, false);
                case 4887897:
                    // The int list keeps the element type Int32. Only the first boolean, set to
                    // true, distinguishes it from the scalar Int32 fields.
                    return new XmlManagedMsg.Fdef("interruptJobs", XmlManagedMsg.PrimitiveType.Int32, 4887897u, true, false);
                case 973080:
                    return new XmlManagedMsg.Fdef("copyRsrvList", XmlManagedMsg.PrimitiveType.FList, 973080u, true, false);
                case 2268281:
                    return new XmlManagedMsg.Fdef("numIJobs", XmlManagedMsg.PrimitiveType.Int32, 2268281u, false, false);
                case 3241900:
                    return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900u, false, false);
            }
            return null;
        }

        /// <summary>
        /// Returns a new list holding the same fifteen descriptors that getFieldDef gives, with the
        /// twelve scalar fields first and the three lists last, not in declaration order. Code that
        /// walks this list meets every attribute-style value before any repeated element. Adding a
        /// field means adding its id here, in getFieldDef, in getNameToFieldId, in
        /// getFieldAttribute and in both value switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("numStreamsAllocated", XmlManagedMsg.PrimitiveType.Int32, 10149050u, false, false),
                new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822u, false, false),
                new XmlManagedMsg.Fdef("markNewMediaStatus", XmlManagedMsg.PrimitiveType.Boolean, 4641635u, false, false),
                new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468u, false, false),
                new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782u, false, false),
                new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int32, 210628u, false, false),
                new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.Int32, 3331066u, false, false),
                new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.Int32, 9420929u, false, false),
                new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int32, 15523452u, false, false),
                new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.String, 10742897u, false, false),
                new XmlManagedMsg.Fdef("numIJobs", XmlManagedMsg.PrimitiveType.Int32, 2268281u, false, false),
                new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900u, false, false),
                new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.FList, 10531526u, true, false),
                new XmlManagedMsg.Fdef("interruptJobs", XmlManagedMsg.PrimitiveType.Int32, 4887897u, true, false),
                new XmlManagedMsg.Fdef("copyRsrvList", XmlManagedMsg.PrimitiveType.FList, 973080u, true, false),
            };
        }

        /// <summary>
        /// For a given field id and attribute kind, returns a newly built attribute object
        /// describing how that field is declared. Scalar fields answer only XmlAttribute and
        /// IMWSDataMember; list fields answer XmlElement, List and IMWSDataMember. Any other
        /// pairing breaks out of the inner switch and returns null. Asking for XmlElement on
        /// libraryName, for example, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10149050:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: //XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10894822:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: //XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4641635:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: //XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1236468:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: //XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10531526:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name and unqualified form repeat those on the errorList
                            // property, so runtime callers see the XML shape the property
                            // declares.
                            return new System.Xml.Serialization.XmlElementAttribute("errorList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ResourceManagerMsg.ReservationError");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7465782:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: //XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 210628:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: //XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3331066:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: //XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9420929:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: //XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15523452:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: //XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10742897:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: //XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4887897:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("interruptJobs") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.List:
                            // Reports the list's item kind by the primitive name int, with no
                            // class to resolve.
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 973080:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("copyRsrvList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ResourceManagerMsg.CopyReserveInfo_t");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2268281:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: //XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3241900:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: //XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects for three class-level kinds. Serializable and XmlRoot are
        /// the standard attributes; for DataContract it returns the message library's own
        /// IMWSDataContract type instead of DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and the empty namespace repeat the XmlRoot on the class
                    // declaration, so the runtime answer matches the declared one.
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_ReservationList") {
                                Namespace = "",
                                IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
