/*
 * Holds one media record as nineteen optional values, each kept in a private field beside a public
 * flag that says whether it was ever assigned. Each value setter stores the value and raises its
 * flag, and the matching is...Set property reads that flag back. A message layer reaches the same
 * data by numeric id instead of by name. getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue read and write by id through the same properties. getFieldDef,
 * getAllFields and the two attribute getters describe each field's name, primitive type and
 * serializer attributes, and the id constants are the key shared by every one of these switches
 * and by allFieldIds.
 */
namespace GalaxyUtilitiesDataContract {


    /// <summary>
    /// The XmlRoot name and settings on this declaration are built again by getClassAttribute, so a
    /// change to one should be matched in the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMedia", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QMedia : CSMessageBase {

        /// <summary>
        /// Field ids used as case labels in every switch below. Each must be distinct, since a
        /// repeated constant would not compile as a second case label. Each must also be non-zero,
        /// because getNameToFieldId returns 0 for an unknown name. All are positive, so the uint
        /// cast in createFieldDef keeps their value.
        /// </summary>
        private const int libraryNameId = 10894822;
        private const int mediaAttrIdId = 3214320;
        private const int locationNameId = 8629216;
        private const int creationTimeId = 8957516;
        private const int scratchPoolNameId = 8754657;
        private const int archGroupNameId = 1236468;
        private const int libraryIdId = 7465782;
        private const int descriptionId = 3507196;
        private const int mediaTypeId = 9756990;
        private const int mediaIdId = 1249311;
        private const int lastRestoreTimeId = 613893;
        private const int lastBackupTimeId = 13252325;
        private const int returnDateId = 11307262;
        private const int copyNameId = 13949856;
        private const int physicalBytesMBId = 6079081;
        private const int locationIdId = 15110064;
        private const int lastExportTimeId = 15633367;
        private const int mediaNameId = 9555087;
        private const int statusId = 13488114;

        /// <summary>
        /// Lists each id once, in the order getAllFields reports fields. An id left out here still
        /// works through the by-id methods but is missing from the full field list.
        /// </summary>
        private static readonly int[] allFieldIds = new int[] {
            libraryNameId, mediaAttrIdId, locationNameId, creationTimeId, scratchPoolNameId,
            archGroupNameId, libraryIdId, descriptionId, mediaTypeId, mediaIdId,
            lastRestoreTimeId, lastBackupTimeId, returnDateId, copyNameId, physicalBytesMBId,
            locationIdId, lastExportTimeId, mediaNameId, statusId
        };

        /// <summary>
        /// Each value field is paired with a public flag that stays false until that value's setter
        /// runs. The value starts at null for strings and 0 for numbers, so only the flag tells an
        /// unset field from one deliberately set to null or 0.
        /// </summary>
        private string libraryNameField;
        public bool libraryNameFieldSpecified;
        private int mediaAttrIdField;
        public bool mediaAttrIdFieldSpecified;
        private string locationNameField;
        public bool locationNameFieldSpecified;
        /// <summary>
        /// Time values are held as plain strings. Nothing in this class parses or checks their
        /// format, even though getFieldDef reports them as Time.
        /// </summary>
        private string creationTimeField;
        public bool creationTimeFieldSpecified;
        private string scratchPoolNameField;
        public bool scratchPoolNameFieldSpecified;
        private string archGroupNameField;
        public bool archGroupNameFieldSpecified;
        private int libraryIdField;
        public bool libraryIdFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private string mediaTypeField;
        public bool mediaTypeFieldSpecified;
        private int mediaIdField;
        public bool mediaIdFieldSpecified;
        private string lastRestoreTimeField;
        public bool lastRestoreTimeFieldSpecified;
        private string lastBackupTimeField;
        public bool lastBackupTimeFieldSpecified;
        private string returnDateField;
        public bool returnDateFieldSpecified;
        private string copyNameField;
        public bool copyNameFieldSpecified;
        private long physicalBytesMBField;
        public bool physicalBytesMBFieldSpecified;
        private int locationIdField;
        public bool locationIdFieldSpecified;
        private string lastExportTimeField;
        public bool lastExportTimeFieldSpecified;
        private string mediaNameField;
        public bool mediaNameFieldSpecified;
        private string statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // clears the flag again, except writing false to the public field directly. A
            // serializer that fills the object through this setter therefore also marks each value
            // it assigns.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through libraryName's setter or
        /// the public field; the other is...Set properties follow the same pattern.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAttrId {
            get {
                return this.mediaAttrIdField;
            }
            // Setting 0 here still raises the flag, which is the only way a real 0 is told apart
            // from the default.
            set {
                this.mediaAttrIdField = value;
                this.mediaAttrIdFieldSpecified = true;
            }
        }

        public bool ismediaAttrIdSet {
            get {
                return this.mediaAttrIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.locationNameFieldSpecified = true;
            }
        }

        public bool islocationNameSet {
            get {
                return this.locationNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scratchPoolName {
            get {
                return this.scratchPoolNameField;
            }
            set {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }

        public bool isscratchPoolNameSet {
            get {
                return this.scratchPoolNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }

        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }

        public bool islastRestoreTimeSet {
            get {
                return this.lastRestoreTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string returnDate {
            get {
                return this.returnDateField;
            }
            set {
                this.returnDateField = value;
                this.returnDateFieldSpecified = true;
            }
        }

        public bool isreturnDateSet {
            get {
                return this.returnDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalBytesMB {
            get {
                return this.physicalBytesMBField;
            }
            set {
                this.physicalBytesMBField = value;
                this.physicalBytesMBFieldSpecified = true;
            }
        }

        public bool isphysicalBytesMBSet {
            get {
                return this.physicalBytesMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }

        public bool islocationIdSet {
            get {
                return this.locationIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastExportTime {
            get {
                return this.lastExportTimeField;
            }
            set {
                this.lastExportTimeField = value;
                this.lastExportTimeFieldSpecified = true;
            }
        }

        public bool islastExportTimeSet {
            get {
                return this.lastExportTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaName {
            get {
                return this.mediaNameField;
            }
            set {
                this.mediaNameField = value;
                this.mediaNameFieldSpecified = true;
            }
        }

        public bool ismediaNameSet {
            get {
                return this.mediaNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>media status</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names this class and its namespace to the message layer together with a fixed class id
        /// number, building a new Cdef with the same three values on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QMedia", "GalaxyUtilitiesDataContract", 100663467);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns that field's specified flag. The
        /// value is written even when the flag is false, so callers must check the return value: an
        /// unset mediaId comes back as 0 with false. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case libraryNameId:
                    fieldValue = this.libraryName;
                    return this.libraryNameFieldSpecified;
                case mediaAttrIdId:
                    // Int and long values are boxed here, so after mediaAttrId = 7 this yields
                    // (object)7 and true.
                    fieldValue = this.mediaAttrId;
                    return this.mediaAttrIdFieldSpecified;
                case locationNameId:
                    fieldValue = this.locationName;
                    return this.locationNameFieldSpecified;
                case creationTimeId:
                    // The time fields come back as the stored strings, with no conversion to the
                    // Time type that getFieldDef reports.
                    fieldValue = this.creationTime;
                    return this.creationTimeFieldSpecified;
                case scratchPoolNameId:
                    fieldValue = this.scratchPoolName;
                    return this.scratchPoolNameFieldSpecified;
                case archGroupNameId:
                    fieldValue = this.archGroupName;
                    return this.archGroupNameFieldSpecified;
                case libraryIdId:
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
                case descriptionId:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                case mediaTypeId:
                    fieldValue = this.mediaType;
                    return this.mediaTypeFieldSpecified;
                case mediaIdId:
                    fieldValue = this.mediaId;
                    return this.mediaIdFieldSpecified;
                case lastRestoreTimeId:
                    fieldValue = this.lastRestoreTime;
                    return this.lastRestoreTimeFieldSpecified;
                case lastBackupTimeId:
                    fieldValue = this.lastBackupTime;
                    return this.lastBackupTimeFieldSpecified;
                case returnDateId:
                    fieldValue = this.returnDate;
                    return this.returnDateFieldSpecified;
                case copyNameId:
                    fieldValue = this.copyName;
                    return this.copyNameFieldSpecified;
                case physicalBytesMBId:
                    // Boxed as a long, so a reader that expects an int must convert the value
                    // rather than unbox it.
                    fieldValue = this.physicalBytesMB;
                    return this.physicalBytesMBFieldSpecified;
                case locationIdId:
                    fieldValue = this.locationId;
                    return this.locationIdFieldSpecified;
                case lastExportTimeId:
                    fieldValue = this.lastExportTime;
                    return this.lastExportTimeFieldSpecified;
                case mediaNameId:
                    fieldValue = this.mediaName;
                    return this.mediaNameFieldSpecified;
                case statusId:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                // Unknown ids land here, including the 0 that getNameToFieldId returns for an
                // unmatched name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched case also raises that field's
        /// specified flag. The object must hold exactly the field's type: a string or null for
        /// string fields, a boxed int for the int fields and a boxed long for physicalBytesMB. Any
        /// other type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An id with no case leaves the switch with no effect and no error, so a mistyped id
            // changes nothing.
            switch (fieldId) {
                case libraryNameId:
                    // Casting null to string succeeds, so a null value still marks libraryName as
                    // specified.
                    this.libraryName = (string)fieldValue;
                    break;
                case mediaAttrIdId:
                    // Unboxing null to int throws NullReferenceException, so no int field can be
                    // set to null through this method.
                    this.mediaAttrId = (int)fieldValue;
                    break;
                case locationNameId:
                    this.locationName = (string)fieldValue;
                    break;
                case creationTimeId:
                    this.creationTime = (string)fieldValue;
                    break;
                case scratchPoolNameId:
                    this.scratchPoolName = (string)fieldValue;
                    break;
                case archGroupNameId:
                    this.archGroupName = (string)fieldValue;
                    break;
                case libraryIdId:
                    this.libraryId = (int)fieldValue;
                    break;
                case descriptionId:
                    this.description = (string)fieldValue;
                    break;
                case mediaTypeId:
                    this.mediaType = (string)fieldValue;
                    break;
                case mediaIdId:
                    this.mediaId = (int)fieldValue;
                    break;
                case lastRestoreTimeId:
                    this.lastRestoreTime = (string)fieldValue;
                    break;
                case lastBackupTimeId:
                    this.lastBackupTime = (string)fieldValue;
                    break;
                case returnDateId:
                    this.returnDate = (string)fieldValue;
                    break;
                case copyNameId:
                    this.copyName = (string)fieldValue;
                    break;
                case physicalBytesMBId:
                    // Only a boxed long unboxes here. For example, a boxed int 5 throws, while 5L
                    // sets the field to 5 and raises its flag.
                    this.physicalBytesMB = (long)fieldValue;
                    break;
                case locationIdId:
                    this.locationId = (int)fieldValue;
                    break;
                case lastExportTimeId:
                    this.lastExportTime = (string)fieldValue;
                    break;
                case mediaNameId:
                    this.mediaName = (string)fieldValue;
                    break;
                case statusId:
                    this.status = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. getFieldDef gives every field of this class a primitive type,
        /// and no id here gets an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, so "LibraryName"
        /// returns 0, and a null name also reaches the default case. Zero serves as the not-found
        /// value because no field id is 0. getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName":
                    return libraryNameId;
                case "mediaAttrId":
                    return mediaAttrIdId;
                case "locationName":
                    return locationNameId;
                case "creationTime":
                    return creationTimeId;
                case "scratchPoolName":
                    return scratchPoolNameId;
                case "archGroupName":
                    return archGroupNameId;
                case "libraryId":
                    return libraryIdId;
                case "description":
                    return descriptionId;
                case "mediaType":
                    return mediaTypeId;
                case "mediaId":
                    return mediaIdId;
                case "lastRestoreTime":
                    return lastRestoreTimeId;
                case "lastBackupTime":
                    return lastBackupTimeId;
                case "returnDate":
                    return returnDateId;
                case "copyName":
                    return copyNameId;
                case "physicalBytesMB":
                    return physicalBytesMBId;
                case "locationId":
                    return locationIdId;
                case "lastExportTime":
                    return lastExportTimeId;
                case "mediaName":
                    return mediaNameId;
                case "status":
                    return statusId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds one field description from name, type and id. The id is cast to uint, which keeps
        /// its value because all ids are positive. Both trailing flags are passed as false for
        /// every field of this class.
        /// </summary>
        private static XmlManagedMsg.Fdef createFieldDef(string name, XmlManagedMsg.PrimitiveType type, int fieldId) {
            return new XmlManagedMsg.Fdef(name, type, (uint)fieldId, false, false);
        }

        /// <summary>
        /// Builds a new Fdef on each call rather than caching one. The declared types follow the
        /// property types, except that the four time fields are strings in this class but are
        /// described as Time.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case libraryNameId:
                    return createFieldDef("libraryName", XmlManagedMsg.PrimitiveType.String, fieldId);
                case mediaAttrIdId:
                    return createFieldDef("mediaAttrId", XmlManagedMsg.PrimitiveType.Integer, fieldId);
                case locationNameId:
                    return createFieldDef("locationName", XmlManagedMsg.PrimitiveType.String, fieldId);
                case creationTimeId:
                    return createFieldDef("creationTime", XmlManagedMsg.PrimitiveType.Time, fieldId);
                case scratchPoolNameId:
                    return createFieldDef("scratchPoolName", XmlManagedMsg.PrimitiveType.String, fieldId);
                case archGroupNameId:
                    return createFieldDef("archGroupName", XmlManagedMsg.PrimitiveType.String, fieldId);
                case libraryIdId:
                    return createFieldDef("libraryId", XmlManagedMsg.PrimitiveType.Integer, fieldId);
                case descriptionId:
                    return createFieldDef("description", XmlManagedMsg.PrimitiveType.String, fieldId);
                case mediaTypeId:
                    return createFieldDef("mediaType", XmlManagedMsg.PrimitiveType.String, fieldId);
                case mediaIdId:
                    return createFieldDef("mediaId", XmlManagedMsg.PrimitiveType.Integer, fieldId);
                case lastRestoreTimeId:
                    return createFieldDef("lastRestoreTime", XmlManagedMsg.PrimitiveType.Time, fieldId);
                case lastBackupTimeId:
                    return createFieldDef("lastBackupTime", XmlManagedMsg.PrimitiveType.Time, fieldId);
                case returnDateId:
                    return createFieldDef("returnDate", XmlManagedMsg.PrimitiveType.String, fieldId);
                case copyNameId:
                    return createFieldDef("copyName", XmlManagedMsg.PrimitiveType.String, fieldId);
                // The single Long field, matching the long property and the boxed long that
                // getFieldValue returns for it.
                case physicalBytesMBId:
                    return createFieldDef("physicalBytesMB", XmlManagedMsg.PrimitiveType.Long, fieldId);
                case locationIdId:
                    return createFieldDef("locationId", XmlManagedMsg.PrimitiveType.Integer, fieldId);
                case lastExportTimeId:
                    return createFieldDef("lastExportTime", XmlManagedMsg.PrimitiveType.Time, fieldId);
                case mediaNameId:
                    return createFieldDef("mediaName", XmlManagedMsg.PrimitiveType.String, fieldId);
                case statusId:
                    return createFieldDef("status", XmlManagedMsg.PrimitiveType.String, fieldId);
                // Null marks an unknown id, and getFieldAttribute relies on this to reject ids it
                // does not know.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Walks allFieldIds in order, so the list holds one Fdef per entry, nineteen in all. No
        /// entry is null as long as every id in the array has a case in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            foreach (int fieldId in allFieldIds) {
                fields.Add(this.getFieldDef(fieldId));
            }
            return fields;
        }

        /// <summary>
        /// Looks the id up only to reject unknown ones. Every known field gets the same answer, a
        /// new XmlAttributeAttribute or IMWSDataMember, which matches the XmlAttribute attribute
        /// each property carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (this.getFieldDef(fieldId) == null) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                // Any other attribute kind is reported as absent for every field.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the class-level attributes on request, with a new instance on each call. The
        /// XmlRoot values here must stay equal to those on the class declaration, or the two
        /// descriptions of this class will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set through the initializer to the same empty
                    // namespace and false used on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMedia") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
