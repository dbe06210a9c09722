/*
 * Defines two message types, an initialization request and a transfer response, that XmlSerializer
 * can handle through their attributes or that generic code can drive field by field through the
 * CSMessageBase overrides. Every value has a private backing field and a public Specified flag
 * that only the property setter turns on, so readers can tell an assigned value from a default.
 * Generic code first maps a member name to a numeric id with getNameToFieldId. It then passes that
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, each of which narrows the
 * id by its last decimal digit before matching it exactly. getAllFields and getClassAttribute
 * describe the whole type for code that walks it member by member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract
{
#pragma warning disable IDE1006

    /// <summary>
    /// Initialization request whose scalar members become attributes of an Indexing_RFCInitReq root
    /// element with no namespace, while initParams and the filesUploaded list become unqualified
    /// child elements. Each value sits in a private field paired with a public bool flag. The flag
    /// stays false until the matching property setter runs, and the per-field overrides below
    /// report that flag alongside the value.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_RFCInitReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RFCInitReq : CSMessageBase
    {
        /// <summary>
        /// Held by reference: the filesUploaded getter and getFieldValue hand out this same list,
        /// so items a caller adds or removes change what this message carries.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.RFCClientFile> filesUploadedField;
        /// <summary>
        /// Being a public field, it can be cleared directly; once false, getFieldValue reports the
        /// member as absent even though the list is still stored.
        /// </summary>
        public bool filesUploadedFieldSpecified;
        private RFCOpenMode openModeField;
        public bool openModeFieldSpecified;
        private string appGUIDField;
        public bool appGUIDFieldSpecified;
        private System.Boolean emergencyCleanupField;
        public bool emergencyCleanupFieldSpecified;
        private System.Int64 jobIdField;
        public bool jobIdFieldSpecified;
        private System.UInt64 aFileIdField;
        public bool aFileIdFieldSpecified;
        private RFCInitParams initParamsField;
        public bool initParamsFieldSpecified;
        private string remoteDirectoryField;
        public bool remoteDirectoryFieldSpecified;
        /// <summary>
        /// Starts at 2 while appIdFieldSpecified stays false, so a fresh request answers
        /// getFieldValue(9142044) by writing a boxed 2 and returning false until appId is assigned.
        /// </summary>
        private System.Int32 appIdField = 2;
        public bool appIdFieldSpecified;
        private System.UInt64 aGroupNumberField;
        public bool aGroupNumberFieldSpecified;
        private System.UInt64 commCellIdField;
        public bool commCellIdFieldSpecified;
        private System.Int64 uploadingJobIdField;
        public bool uploadingJobIdFieldSpecified;
        private RFCServerType cacheTypeField;
        public bool cacheTypeFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, each item is written as its own filesUploaded child element
        /// rather than being wrapped in one container element.
        /// </summary>
        [XmlElement("filesUploaded", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RFCClientFile")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.RFCClientFile> filesUploaded {
            get {
                return this.filesUploadedField;
            }
            // Any assignment, including null or an empty list, marks the member as specified;
            // nothing in this class resets the flag afterwards.
            set {
                this.filesUploadedField = value;
                this.filesUploadedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether filesUploaded has been assigned, not whether the list holds any items.
        /// </summary>
        public bool isfilesUploadedSet {
            get {
                return this.filesUploadedFieldSpecified;
            }
            // Assignments here are discarded, so the flag changes only through the value setter or
            // by writing the public flag field; every is*Set property in both classes follows this
            // pattern.
            set {}
        }

        /// <summary>
        /// Until the setter runs, this returns the enum's default value with openModeFieldSpecified
        /// false to mark it as unassigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public RFCOpenMode openMode {
            get {
                return this.openModeField;
            }
            set {
                this.openModeField = value;
                this.openModeFieldSpecified = true;
            }
        }

        public bool isopenModeSet {
            get {
                return this.openModeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reference typed, so assigning null still marks it as specified, and getFieldValue then
        /// reports a null value with true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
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
            set {}
        }

        /// <summary>
        /// A false read is ambiguous by itself: isemergencyCleanupSet tells an explicit false apart
        /// from the unassigned default.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Boolean emergencyCleanup {
            get {
                return this.emergencyCleanupField;
            }
            set {
                this.emergencyCleanupField = value;
                this.emergencyCleanupFieldSpecified = true;
            }
        }

        public bool isemergencyCleanupSet {
            get {
                return this.emergencyCleanupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// setFieldValue unboxes straight to Int64 for this member, so the caller must box a long;
        /// a boxed int of the same value fails the cast.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 jobId {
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
            set {}
        }

        /// <summary>
        /// Unsigned 64-bit, described to generic code as uint64Type; setFieldValue needs a boxed
        /// ulong for it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.UInt64 aFileId {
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
                return this.aFileIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested object written as an unqualified child element; getFieldValue substitutes a fresh
        /// RFCInitParams when this is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RFCInitParams initParams {
            get {
                return this.initParamsField;
            }
            set {
                this.initParamsField = value;
                this.initParamsFieldSpecified = true;
            }
        }

        public bool isinitParamsSet {
            get {
                return this.initParamsFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string remoteDirectory {
            get {
                return this.remoteDirectoryField;
            }
            set {
                this.remoteDirectoryField = value;
                this.remoteDirectoryFieldSpecified = true;
            }
        }

        public bool isremoteDirectorySet {
            get {
                return this.remoteDirectoryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only member in this class whose initial value is not the type default; see
        /// appIdField.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Another unsigned 64-bit member; like aFileId and commCellId, it needs a boxed ulong in
        /// setFieldValue.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.UInt64 aGroupNumber {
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
                return this.aGroupNumberFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public System.UInt64 commCellId {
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
            set {}
        }

        /// <summary>
        /// Separate from jobId although both are Int64; their ids fall in different buckets
        /// (11353079 ends in 9, 633272 in 2).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 uploadingJobId {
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
                return this.uploadingJobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// One of the two enum members in this class; both carry a true final flag in their Fdef.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public RFCServerType cacheType {
            get {
                return this.cacheTypeField;
            }
            set {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }

        public bool iscacheTypeSet {
            get {
                return this.cacheTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies the type to generic code by class name, namespace and a fixed number; a new
        /// Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RFCInitReq", "IndexingDataContract", 814018015);
        }

        /// <summary>
        /// Supplies a blank item object for a list member so generic code can fill one element at a
        /// time. Only filesUploaded (5723639) yields an RFCClientFile; every other id returns null,
        /// including other ids ending in 9 such as openMode's.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the bucket for the digit 9 holds the list member, so any other id returns null
            // at once; for example 4538038 ends in 8 and skips the inner switch.
            if (fieldId % 10 == 9) { // list
                switch (fieldId) {
                    case 5723639: return new AppDataContract.RFCClientFile();
                    default: return null;
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// Writes the boxed current value into fieldValue and returns the specified flag, so true
        /// means the value was assigned. On an id that matches no member, fieldValue is left
        /// untouched and false comes back. On a matching but unassigned member, fieldValue still
        /// receives the current value (for appId, 2) and false comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a small group of candidate ids before the exact
            // match: 633272 % 10 = 2 leads to jobId. A negative id gives a negative remainder
            // (-633272 % 10 = -2) and falls to the outer default.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10948650: fieldValue = this.appGUID; return this.appGUIDFieldSpecified;
                        default: return false;
                    }
				case 1:
                    switch (fieldId) {
                        case 4453331: fieldValue = this.emergencyCleanup; return this.emergencyCleanupFieldSpecified;
                        default: return false;
                    }
				case 2:
                    switch (fieldId) {
                        case 633272: fieldValue = this.jobId; return this.jobIdFieldSpecified;
                        default: return false;
                    }
				case 4:
                    switch (fieldId) {
                        // Both appId (9142044) and cacheType (74204) end in 4, so both are tested
                        // inside this bucket.
                        case 9142044: fieldValue = this.appId; return this.appIdFieldSpecified;
                        case 74204: fieldValue = this.cacheType; return this.cacheTypeFieldSpecified;
                        default: return false;
                    }
				case 5:
                    switch (fieldId) {
                        case 11744455: fieldValue = this.remoteDirectory; return this.remoteDirectoryFieldSpecified;
                        default: return false;
                    }
				case 7:
                    switch (fieldId) {
                        case 1107017: fieldValue = this.commCellId; return this.commCellIdFieldSpecified;
                        default: return false;
                    }
				case 8:
                    switch (fieldId) {
                        case 11136888: fieldValue = this.aFileId; return this.aFileIdFieldSpecified;
                        // A null initParams yields a newly built, empty RFCInitParams with false,
                        // so callers always receive an object. That object is not stored, so
                        // filling it leaves this message unchanged.
                        case 4538038: if(this.initParams == null) { fieldValue = new RFCInitParams(); return false; } else { fieldValue = this.initParams; return this.initParamsFieldSpecified; }
                        default: return false;
                    }
				case 9:
                    switch (fieldId) {
                        // The list gets the same null handling: an empty List is returned with
                        // false and is not attached to the message. A non-null list is returned by
                        // reference, not copied.
                        case 5723639: if(this.filesUploaded == null) { fieldValue = new List<AppDataContract.RFCClientFile>(); return false; } else { fieldValue = this.filesUploaded; return this.filesUploadedFieldSpecified; }
                        case 15245069: fieldValue = this.openMode; return this.openModeFieldSpecified;
                        case 8319879: fieldValue = this.aGroupNumber; return this.aGroupNumberFieldSpecified;
                        case 11353079: fieldValue = this.uploadingJobId; return this.uploadingJobIdFieldSpecified;
                        default: return false;
                    }
				// No member id ends in 3 or 6, so such ids always return false here.
				default: return false;
            }
        }

        /// <summary>
        /// Routes the value through the public property setter, so a successful write also sets the
        /// matching Specified flag. Unknown ids are ignored silently and the message is left
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue: 11744455 % 10 = 5 reaches
            // remoteDirectory.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // A reference-typed cast accepts null, so passing null stores null and
                        // still marks appGUID as set.
                        case 10948650: this.appGUID = (string)fieldValue; break;
						default: break;
                    }
                    break;
				case 1:
                    switch (fieldId) {
                        // Unboxing is exact: null throws NullReferenceException and a boxed value
                        // of another type throws InvalidCastException before the setter runs, so
                        // neither the field nor its flag changes. The same holds for every
                        // value-typed case below.
                        case 4453331: this.emergencyCleanup = (System.Boolean)fieldValue; break;
						default: break;
                    }
                    break;
				case 2:
                    switch (fieldId) {
                        case 633272: this.jobId = (System.Int64)fieldValue; break;
						default: break;
                    }
                    break;
				case 4:
                    switch (fieldId) {
                        case 9142044: this.appId = (System.Int32)fieldValue; break;
                        case 74204: this.cacheType = (RFCServerType)fieldValue; break;
						default: break;
                    }
                    break;
				case 5:
                    switch (fieldId) {
                        case 11744455: this.remoteDirectory = (string)fieldValue; break;
						default: break;
                    }
                    break;
				case 7:
                    switch (fieldId) {
                        case 1107017: this.commCellId = (System.UInt64)fieldValue; break;
						default: break;
                    }
                    break;
				case 8:
                    switch (fieldId) {
                        case 11136888: this.aFileId = (System.UInt64)fieldValue; break;
                        case 4538038: this.initParams = (RFCInitParams)fieldValue; break;
						default: break;
                    }
                    break;
				case 9:
                    switch (fieldId) {
                        // The cast needs exactly a List of RFCClientFile; the list is stored by
                        // reference, so later changes the caller makes to it show up in this
                        // message.
                        case 5723639: this.filesUploaded = (List<AppDataContract.RFCClientFile>)fieldValue; break;
                        case 15245069: this.openMode = (RFCOpenMode)fieldValue; break;
                        case 8319879: this.aGroupNumber = (System.UInt64)fieldValue; break;
                        case 11353079: this.uploadingJobId = (System.Int64)fieldValue; break;
						default: break;
                    }
                    break;
				// Ids ending in 3 or 6 arrive here and do nothing.
				default: break;
            }
        }

        /// <summary>
        /// Maps a member name, matched case-sensitively, to its fixed numeric id; these ids are the
        /// keys every other per-field override expects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "filesUploaded": return 5723639;
                case "openMode": return 15245069;
                case "appGUID": return 10948650;
                case "emergencyCleanup": return 4453331;
                case "jobId": return 633272;
                case "aFileId": return 11136888;
                case "initParams": return 4538038;
                case "remoteDirectory": return 11744455;
                case "appId": return 9142044;
                case "aGroupNumber": return 8319879;
                case "commCellId": return 1107017;
                case "uploadingJobId": return 11353079;
                case "cacheType": return 74204;
                // Unknown names give 0, which lands in bucket 0 elsewhere and matches no case
                // there. Get then returns false, set does nothing, and getFieldDef returns null.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one member from its name, primitive type and id, followed by two
        /// flags. The first flag is true only for filesUploaded, and the second only for the enum
        /// members openMode and cacheType. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10948650: return new Fdef("appGUID", PrimitiveType.strType, 10948650, false, false);
                        default: return null;
                    }
				case 1:
                    switch (fieldId) {
                        case 4453331: return new Fdef("emergencyCleanup", PrimitiveType.boolType, 4453331, false, false);
                        default: return null;
                    }
				case 2:
                    switch (fieldId) {
                        case 633272: return new Fdef("jobId", PrimitiveType.int64Type, 633272, false, false);
                        default: return null;
                    }
				case 4:
                    switch (fieldId) {
                        case 9142044: return new Fdef("appId", PrimitiveType.int32Type, 9142044, false, false);
                        case 74204: return new Fdef("cacheType", PrimitiveType.enumType, 74204, false, true);
                        default: return null;
                    }
				case 5:
                    switch (fieldId) {
                        case 11744455: return new Fdef("remoteDirectory", PrimitiveType.strType, 11744455, false, false);
                        default: return null;
                    }
				case 7:
                    switch (fieldId) {
                        case 1107017: return new Fdef("commCellId", PrimitiveType.uint64Type, 1107017, false, false);
                        default: return null;
                    }
				case 8:
                    switch (fieldId) {
                        case 11136888: return new Fdef("aFileId", PrimitiveType.uint64Type, 11136888, false, false);
                        case 4538038: return new Fdef("initParams", PrimitiveType.objType, 4538038, false, false);
                        default: return null;
                    }
				case 9:
                    switch (fieldId) {
                        // objType alone does not separate this list from initParams; the true
                        // first flag does, and getElementInstance supplies its items.
                        case 5723639: return new Fdef("filesUploaded", PrimitiveType.objType, 5723639, true, false);
                        case 15245069: return new Fdef("openMode", PrimitiveType.enumType, 15245069, false, true);
                        case 8319879: return new Fdef("aGroupNumber", PrimitiveType.uint64Type, 8319879, false, false);
                        case 11353079: return new Fdef("uploadingJobId", PrimitiveType.int64Type, 11353079, false, false);
                        default: return null;
                    }
				default: return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of Fdefs for all thirteen members, each equal to what getFieldDef
        /// gives for that id. The order differs from the declaration order: scalars come first,
        /// starting with openMode, and the two objType members filesUploaded and initParams come
        /// last. Callers that walk the fields get them in this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
				new Fdef("openMode", PrimitiveType.enumType, 15245069, false, true),
				new Fdef("appGUID", PrimitiveType.strType, 10948650, false, false),
				new Fdef("emergencyCleanup", PrimitiveType.boolType, 4453331, false, false),
				new Fdef("jobId", PrimitiveType.int64Type, 633272, false, false),
				new Fdef("aFileId", PrimitiveType.uint64Type, 11136888, false, false),
				new Fdef("remoteDirectory", PrimitiveType.strType, 11744455, false, false),
				new Fdef("appId", PrimitiveType.int32Type, 9142044, false, false),
				new Fdef("aGroupNumber", PrimitiveType.uint64Type, 8319879, false, false),
				new Fdef("commCellId", PrimitiveType.uint64Type, 1107017, false, false),
				new Fdef("uploadingJobId", PrimitiveType.int64Type, 11353079, false, false),
				new Fdef("cacheType", PrimitiveType.enumType, 74204, false, true),
				new Fdef("filesUploaded", PrimitiveType.objType, 5723639, true, false),
				new Fdef("initParams", PrimitiveType.objType, 4538038, false, false),
			};
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors how one member is declared for
        /// serialization. Scalars answer xmlAttInfo with an XmlAttributeAttribute; initParams and
        /// filesUploaded answer xmlElmInfo instead, and only filesUploaded also answers
        /// xmlListInfo. Every member answers dataMemInfo with an IMWSDataMember; any other
        /// combination, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10948650: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default: return null;
                    }
				case 1:
                    switch (fieldId) {
                        case 4453331: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default: return null;
                    }
				case 2:
                    switch (fieldId) {
                        case 633272: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default: return null;
                    }
				case 4:
                    switch (fieldId) {
                        case 9142044: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 74204: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default: return null;
                    }
				case 5:
                    switch (fieldId) {
                        case 11744455: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default: return null;
                    }
				case 7:
                    switch (fieldId) {
                        case 1107017: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default: return null;
                    }
				case 8:
                    switch (fieldId) {
                        case 11136888: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 4538038: {
                            switch (attributeName) { // field
                                // Asking this member for xmlAttInfo returns null because it is
                                // written as an element; the Unqualified form matches the
                                // property's declaration.
                                case AttributeEnum.xmlElmInfo: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default: return null;
                    }
				case 9:
                    switch (fieldId) {
                        case 5723639: {
                            switch (attributeName) { // field
                                // The element name is given explicitly here, as on the property,
                                // while initParams relies on the default name.
                                case AttributeEnum.xmlElmInfo: return new XmlElementAttribute("filesUploaded") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.xmlListInfo: return new ListAttribute("AppMsg.RFCClientFile");
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 15245069: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 8319879: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 11353079: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default: return null;
                    }
				default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level declarations: Serializable, an XmlRoot named Indexing_RFCInitReq
        /// with an empty namespace and a non-nullable root, and an IMWSDataContract for the
        /// data-contract request. Other requests return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializableInfo: return new SerializableAttribute();
                case AttributeEnum.xmlRootInfo: return new XmlRootAttribute("Indexing_RFCInitReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContractInfo: return new IMWSDataContract();
                default: return null;
            }
        }
    }

    /// <summary>
    /// Transfer response holding a response type, a compression flag, an error code and a comment,
    /// all written as attributes of an Indexing_RFCResp root. It follows the same backing-field and
    /// Specified-flag pattern as RFCInitReq but has no nested objects or lists.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_RFCResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RFCResp : CSMessageBase
    {
        /// <summary>
        /// Each flag pairs with the field above it and turns true only through the property setter.
        /// </summary>
        private RFCTransferRespType respTypeField;
        public bool respTypeFieldSpecified;
        private System.Boolean isFileCompressedField;
        public bool isFileCompressedFieldSpecified;
        private System.Int32 errorCodeField;
        public bool errorCodeFieldSpecified;
        private string commentField;
        public bool commentFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public RFCTransferRespType respType {
            get {
                return this.respTypeField;
            }
            set {
                this.respTypeField = value;
                this.respTypeFieldSpecified = true;
            }
        }

        public bool isrespTypeSet {
            get {
                return this.respTypeFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public System.Boolean isFileCompressed {
            get {
                return this.isFileCompressedField;
            }
            set {
                this.isFileCompressedField = value;
                this.isFileCompressedFieldSpecified = true;
            }
        }

        public bool isisFileCompressedSet {
            get {
                return this.isFileCompressedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// errorCode reads 0 both when unset and when explicitly set to 0; iserrorCodeSet is the
        /// only way to tell the two apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reference typed, so a null comment can still be flagged as set if null was assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies this response type by class name, namespace and a fixed number, building a
        /// new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RFCResp", "IndexingDataContract", 805907711);
        }

        /// <summary>
        /// No member is a list, so there is never an item instance to build and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Same contract as in RFCInitReq: the boxed value goes out, the specified flag comes back,
        /// and fieldValue is untouched on an unknown id. Only the digits 3 and 4 hold members:
        /// 10268693 % 10 = 3 selects errorCode, and 11204394 % 10 = 4 selects respType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 12604903: fieldValue = this.isFileCompressed; return this.isFileCompressedFieldSpecified;
                        case 10268693: fieldValue = this.errorCode; return this.errorCodeFieldSpecified;
                        case 10874463: fieldValue = this.comment; return this.commentFieldSpecified;
                        default: return false;
                    }
				case 4:
                    switch (fieldId) {
                        case 11204394: { fieldValue = this.respType; return this.respTypeFieldSpecified; }
                        default: return false;
                    }
				default: return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters and so mark the member as specified. errorCode
        /// needs a boxed int and respType a boxed RFCTransferRespType, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 12604903: this.isFileCompressed = (System.Boolean)fieldValue; break;
                        case 10268693: this.errorCode = (System.Int32)fieldValue; break;
						case 10874463: this.comment = (string)fieldValue; break;
                        default: break;
                    }
                    break;
				case 4:
                    switch (fieldId) {
                        case 11204394: this.respType = (RFCTransferRespType)fieldValue; break;
                        default: break;
                    }
                    break;
				default: break;
            }
        }

        /// <summary>
        /// Names are case-sensitive: "errorCode" gives 10268693, while "ErrorCode" or any unknown
        /// name gives 0. Since 0 % 10 = 0 matches no bucket here, every lookup on it fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "respType": return 11204394;
                case "isFileCompressed": return 12604903;
                case "errorCode": return 10268693;
                case "comment": return 10874463;
                default: return 0;
            }
        }

        /// <summary>
        /// Only respType carries the true enum flag; all four members have a false list flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 12604903: return new Fdef("isFileCompressed", PrimitiveType.boolType, 12604903, false, false);
                        case 10268693: return new Fdef("errorCode", PrimitiveType.int32Type, 10268693, false, false);
                        case 10874463: return new Fdef("comment", PrimitiveType.strType, 10874463, false, false);
                        default: return null;
                    }
				case 4:
                    switch (fieldId) {
                        case 11204394: return new Fdef("respType", PrimitiveType.enumType, 11204394, false, true);
                        default: return null;
                    }
				default: return null;
            }
        }

        /// <summary>
        /// Fresh list in declaration order, each entry equal to getFieldDef for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
				new Fdef("respType", PrimitiveType.enumType, 11204394, false, true),
				new Fdef("isFileCompressed", PrimitiveType.boolType, 12604903, false, false),
				new Fdef("errorCode", PrimitiveType.int32Type, 10268693, false, false),
				new Fdef("comment", PrimitiveType.strType, 10874463, false, false),
			};
        }

        /// <summary>
        /// Every member here is an XML attribute, so only xmlAttInfo and dataMemInfo give results;
        /// asking for xmlElmInfo or xmlListInfo returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 12604903: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 10268693: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 10874463: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default: return null;
                    }
				case 4:
                    switch (fieldId) {
                        case 11204394: {
                            switch (attributeName) { // field
                                case AttributeEnum.xmlAttInfo: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMemInfo: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default: return null;
                    }
				default: return null;
            }
        }

        /// <summary>
        /// Same shape as the request's getClassAttribute, with the root name Indexing_RFCResp.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializableInfo: return new SerializableAttribute();
                case AttributeEnum.xmlRootInfo: return new XmlRootAttribute("Indexing_RFCResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContractInfo: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
#pragma warning restore IDE1006
