/*
 * Defines a response message with an optional 64-bit time value, a request id and a list of
 * per-mount-path write statuses. It also defines two status messages made of integer fields, one
 * for writing DR info on mount paths and one for pruning it. Each class keeps its values in
 * private fields, each paired with a public Specified flag that the property setter raises. Each
 * class implements the CSMessageBase field-id overrides by switching on fieldId % 10 and then
 * matching the exact id. getElementInstance on the response returns new MountPathDRInfoWriteStatus
 * items for its list, and those items expose their own fields through the same overrides. Fields
 * with the same name share the same id: errorCode and mountPathId in both status classes, and
 * cvmaRequestID here and in MMCVMACommonRespX.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


/// <summary>
/// Per-mount-path write status with an optional integer error code and mount path id; it is the
/// element type of WriteDRInfoOnMountPathsResp.mountPathList.
/// </summary>
[Serializable, XmlRoot("MediaManager_MountPathDRInfoWriteStatus", Namespace="", IsNullable=false), DataContract]
    public class MountPathDRInfoWriteStatus : CSMessageBase {

        private int errorCodeField;

        /// <summary>
        /// Raised by the errorCode setter, so an assigned 0 can be told apart from the default 0
        /// that an unassigned field also holds.
        /// </summary>
        public bool errorCodeFieldSpecified;

        private int mountPathIdField;

        public bool mountPathIdFieldSpecified;

        [XmlAttribute, DataMember]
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
        /// The empty setter discards assignments; only the errorCode setter changes this flag.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute, DataMember]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet {
            get {
                return mountPathIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("MountPathDRInfoWriteStatus", "MediaManagerDataContract", 168136887);
        }

        /// <summary>
        /// Example: 10268693 % 10 is 3, so case 3 matches errorCode; 10742169 % 10 is 9, so case 9
        /// matches mountPathId. The int is boxed into fieldValue. An unknown id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        fieldValue = this.mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing with (int) needs exactly a boxed int: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        this.mountPathId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field holds a list, so the empty switch lets every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
                case "mountPathId":
                    return 10742169;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are I32 with both boolean arguments false; unknown ids return null. Keep
        /// these entries in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.I32, 10268693U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        return new Fdef("mountPathId", PrimitiveType.I32, 10742169U, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                    new Fdef("errorCode", PrimitiveType.I32, 10268693U, false, false),
                    new Fdef("mountPathId", PrimitiveType.I32, 10742169U, false, false)};
        }

        /// <summary>
        /// For the two known ids, returns an XmlAttributeAttribute or an IMWSDataMember; any other
        /// kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the root name matches this class's XmlRoot.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("MediaManager_MountPathDRInfoWriteStatus") {
                            Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying lastJobCopiedTime as a 64-bit value, a request id and the per-mount-path
    /// write statuses, each of them optional.
    /// </summary>
    [Serializable, XmlRoot("MediaManager_WriteDRInfoOnMountPathsResp", Namespace="", IsNullable=false), DataContract]
    public class WriteDRInfoOnMountPathsResp : CSMessageBase {

        /// <summary>
        /// Holds a 64-bit value; setFieldValue accepts it only as a boxed long.
        /// </summary>
        private long lastJobCopiedTimeField;

        public bool lastJobCopiedTimeFieldSpecified;

        private string cvmaRequestIDField;

        public bool cvmaRequestIDFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty, unassigned list.
        /// </summary>
        private List<MountPathDRInfoWriteStatus> mountPathListField;

        public bool mountPathListFieldSpecified;

        [XmlAttribute, DataMember]
        public long lastJobCopiedTime {
            get {
                return this.lastJobCopiedTimeField;
            }
            set {
                this.lastJobCopiedTimeField = value;
                this.lastJobCopiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; this flag shows only whether the
        /// lastJobCopiedTime setter has run.
        /// </summary>
        public bool islastJobCopiedTimeSet {
            get {
                return lastJobCopiedTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute, DataMember]
        public string cvmaRequestID {
            get {
                return this.cvmaRequestIDField;
            }
            set {
                this.cvmaRequestIDField = value;
                this.cvmaRequestIDFieldSpecified = true;
            }
        }

        public bool iscvmaRequestIDSet {
            get {
                return cvmaRequestIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null sets mountPathListFieldSpecified to true, but getFieldValue still answers
        /// false for a null list because it checks for null first.
        /// </summary>
        [XmlElement("mountPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MountPathDRInfoWriteStatus")]
        [DataMember]
        public List<MountPathDRInfoWriteStatus> mountPathList {
            get {
                return this.mountPathListField;
            }
            set {
                this.mountPathListField = value;
                this.mountPathListFieldSpecified = true;
            }
        }

        public bool ismountPathListSet {
            get {
                return mountPathListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("WriteDRInfoOnMountPathsResp", "MediaManagerDataContract", 177821311);
        }

        /// <summary>
        /// Case 8 holds two fields, because 4910168 % 10 and 5334428 % 10 are both 8; within that
        /// case the exact ids choose between lastJobCopiedTime and mountPathList. 9464419 % 10 is
        /// 9, which selects cvmaRequestID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 4910168)) {
                        fieldValue = this.lastJobCopiedTime;
                        return lastJobCopiedTimeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5334428)) {
                            // A null list yields a new empty list and false, so callers always get
                            // a list object for this field.
                            if ((this.mountPathList == null)) {
                                fieldValue = new List<MountPathDRInfoWriteStatus>();
                                return false;
                            }
                            else {
                                fieldValue = this.mountPathList;
                                return mountPathListFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9464419)) {
                        fieldValue = this.cvmaRequestID;
                        return cvmaRequestIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so that the Specified flags are raised. The (long)
        /// unboxing needs a boxed long, so a boxed int passed for lastJobCopiedTime throws
        /// InvalidCastException. The list reference is stored as given, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 4910168)) {
                        this.lastJobCopiedTime = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 5334428)) {
                            this.mountPathList = ((List<MountPathDRInfoWriteStatus>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9464419)) {
                        this.cvmaRequestID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new MountPathDRInfoWriteStatus for mountPathList, the only list field; every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5334428)) {
                        return new MountPathDRInfoWriteStatus();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name-to-id lookup. The ids here must match those used in the other overrides, and an
        /// unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastJobCopiedTime":
                    return 4910168;
                case "cvmaRequestID":
                    return 9464419;
                case "mountPathList":
                    return 5334428;
            }
            return 0;
        }

        /// <summary>
        /// Only mountPathList has its first boolean argument set to true, the same as in
        /// getAllFields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 4910168)) {
                        return new Fdef("lastJobCopiedTime", PrimitiveType.I64, 4910168U, false, false);
                    }
                    else {
                        if ((fieldId == 5334428)) {
                            return new Fdef("mountPathList", PrimitiveType.StructType, 5334428U, true, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9464419)) {
                        return new Fdef("cvmaRequestID", PrimitiveType.String, 9464419U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: the I64 field, then the String,
        /// then the struct list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                    new Fdef("lastJobCopiedTime", PrimitiveType.I64, 4910168U, false, false),
                    new Fdef("cvmaRequestID", PrimitiveType.String, 9464419U, false, false),
                    new Fdef("mountPathList", PrimitiveType.StructType, 5334428U, true, false)};
        }

        /// <summary>
        /// For mountPathList, returns an unqualified XmlElement named mountPathList, a
        /// ListAttribute or an IMWSDataMember. The scalar fields answer only xmlAttribute and
        /// dataMember. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 4910168)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 5334428)) {
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("mountPathList") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("MediaManagerMsg.MountPathDRInfoWriteStatus");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9464419)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with an empty namespace and IsNullable false; other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("MediaManager_WriteDRInfoOnMountPathsResp") {
                            Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Per-mount-path prune status: an error code, a mount path id and a file count, each an
    /// optional int.
    /// </summary>
    [Serializable, XmlRoot("MediaManager_MountPathDRInfoPruneStatus", Namespace="", IsNullable=false), DataContract]
    public class MountPathDRInfoPruneStatus : CSMessageBase {

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private int mountPathIdField;

        public bool mountPathIdFieldSpecified;

        /// <summary>
        /// Backing value for drVolListFilesCount; it reads 0 until assigned.
        /// </summary>
        private int drVolListFilesCountField;

        /// <summary>
        /// Raised by the drVolListFilesCount setter; getFieldValue and isdrVolListFilesCountSet
        /// read it back.
        /// </summary>
        public bool drVolListFilesCountFieldSpecified;

        [XmlAttribute, DataMember]
        public int errorCode {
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
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute, DataMember]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet {
            get {
                return mountPathIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute, DataMember]
        public int drVolListFilesCount {
            get {
                return this.drVolListFilesCountField;
            }
            set {
                this.drVolListFilesCountField = value;
                this.drVolListFilesCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the drVolListFilesCount setter changes this
        /// flag.
        /// </summary>
        public bool isdrVolListFilesCountSet {
            get {
                return drVolListFilesCountFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("MountPathDRInfoPruneStatus", "MediaManagerDataContract", 179491906);
        }

        /// <summary>
        /// Case 9 holds two ids, because 10742169 % 10 and 8765659 % 10 are both 9; the nested
        /// check picks mountPathId or drVolListFilesCount. 10268693 falls into case 3. The
        /// errorCode and mountPathId ids are the same as in MountPathDRInfoWriteStatus.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        fieldValue = this.mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8765659)) {
                            fieldValue = this.drVolListFilesCount;
                            return drVolListFilesCountFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the same exact-type unboxing as the other setters, so only boxed ints are accepted
        /// for these three fields; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        this.mountPathId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 8765659)) {
                            this.drVolListFilesCount = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// All fields are scalar, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
                case "mountPathId":
                    return 10742169;
                case "drVolListFilesCount":
                    return 8765659;
            }
            return 0;
        }

        /// <summary>
        /// Descriptors match getAllFields: three I32 fields with both boolean arguments false.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.I32, 10268693U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        return new Fdef("mountPathId", PrimitiveType.I32, 10742169U, false, false);
                    }
                    else {
                        if ((fieldId == 8765659)) {
                            return new Fdef("drVolListFilesCount", PrimitiveType.I32, 8765659U, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                    new Fdef("errorCode", PrimitiveType.I32, 10268693U, false, false),
                    new Fdef("mountPathId", PrimitiveType.I32, 10742169U, false, false),
                    new Fdef("drVolListFilesCount", PrimitiveType.I32, 8765659U, false, false)};
        }

        /// <summary>
        /// Each of the three ids answers only xmlAttribute and dataMember; xmlElement,
        /// ListAttribute and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 8765659)) {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the root name
        /// MediaManager_MountPathDRInfoPruneStatus has an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("MediaManager_MountPathDRInfoPruneStatus") {
                            Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
