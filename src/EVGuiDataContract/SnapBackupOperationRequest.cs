/*
 * Holds the parameters of a snapshot backup operation request and exposes them in two ways: as
 * serializable properties, and through overrides that look each field up by a numeric ID. Each
 * property setter stores the value and raises a matching public Specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. All the ID-based
 * overrides share one dispatch scheme: fieldId % 10 picks a bucket, and exact comparisons inside
 * it pick the field. So the name lookup, field definitions, getter, setter and attribute lookup
 * must agree on every ID, name and type.
 */
using System;
using System.Xml.Serialization;
namespace EVGuiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapBackupOperationRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapBackupOperationRequest : CSMessageBase {
        /// <summary>
        /// Each value lives in a private backing field paired with a public bool Specified flag.
        /// The flag starts false, and within this class only the property setter raises it, so a
        /// value left at its default (0 or null) can be told apart from one explicitly assigned.
        /// </summary>
        private int reserveFieldField;
        /// <summary>
        /// The flag is public, so outside code can read or clear it directly; clearing it makes
        /// getFieldValue report the field as unset while the stored value stays in place.
        /// </summary>
        public bool reserveFieldFieldSpecified;
        private int remountOpField;
        public bool remountOpFieldSpecified;
        private int doVSSProtectionField;
        public bool doVSSProtectionFieldSpecified;
        private CommonDataContract.UserPassword userCredentialsField;
        public bool userCredentialsFieldSpecified;
        private System.Collections.Generic.List<VolSnapEntity> volumesField;
        public bool volumesFieldSpecified;
        private string serverNameField;
        public bool serverNameFieldSpecified;
        private int controlHostIdField;
        public bool controlHostIdFieldSpecified;
        private System.Collections.Generic.List<int> SnapShotIdField;
        public bool SnapShotIdFieldSpecified;
        private int CopyIdField;
        public bool CopyIdFieldSpecified;
        private string smArrayIdField;
        public bool smArrayIdFieldSpecified;
        private int destClientIdField;
        public bool destClientIdFieldSpecified;
        private AppId appIdField;
        public bool appIdFieldSpecified;
        private System.Collections.Generic.List<int> SMVolumeIdsField;
        public bool SMVolumeIdsFieldSpecified;
        private string destPathField;
        public bool destPathFieldSpecified;
        private int serverTypeField;
        public bool serverTypeFieldSpecified;
        private CvEntitiesDataContract.ClientEntity scsiServerField;
        public bool scsiServerFieldSpecified;
        private int operationField;
        public bool operationFieldSpecified;
        /// <summary>
        /// Scalar fields like this one serialize as XML attributes, while class and list fields
        /// further down serialize as unqualified child elements. The Specified flag does not stop
        /// DataContractSerializer, which by default writes every DataMember property whether set or
        /// not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveField {
            get {
                return this.reserveFieldField;
            }
            // Assigning any value, including 0, raises the flag; nothing in the property can mark
            // the field unset again.
            set {
                this.reserveFieldField = value;
                this.reserveFieldFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing, and the flag moves only through the value setter or the public field.
        /// </summary>
        public bool isreserveFieldSet {
            get {
                return this.reserveFieldFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int remountOp {
            get {
                return this.remountOpField;
            }
            set {
                this.remountOpField = value;
                this.remountOpFieldSpecified = true;
            }
        }
        public bool isremountOpSet {
            get {
                return this.remountOpFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int doVSSProtection {
            get {
                return this.doVSSProtectionField;
            }
            set {
                this.doVSSProtectionField = value;
                this.doVSSProtectionFieldSpecified = true;
            }
        }
        public bool isdoVSSProtectionSet {
            get {
                return this.doVSSProtectionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A reference-type field: assigning null still raises the flag, so isuserCredentialsSet
        /// can be true while the value is null. In that case getFieldValue substitutes an empty
        /// UserPassword and returns false regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userCredentials {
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
            set {}
        }
        /// <summary>
        /// The setter stores the list by reference, so later changes to the caller's list show
        /// through this message. getElementInstance builds new VolSnapEntity objects for this
        /// field's ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VolSnapEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VolSnapEntity> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Strings serialize as attributes; a null string assigned here still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int controlHostId {
            get {
                return this.controlHostIdField;
            }
            set {
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }
        public bool iscontrolHostIdSet {
            get {
                return this.controlHostIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// XmlElement on a list makes each integer serialize as its own SnapShotId element, with no
        /// wrapper element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SnapShotId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> SnapShotId {
            get {
                return this.SnapShotIdField;
            }
            set {
                this.SnapShotIdField = value;
                this.SnapShotIdFieldSpecified = true;
            }
        }
        public bool isSnapShotIdSet {
            get {
                return this.SnapShotIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The property name starts with a capital letter, and the switch in getNameToFieldId is
        /// case-sensitive, so only the exact name "CopyId" maps to its ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }
        public bool isCopyIdSet {
            get {
                return this.CopyIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Held as a string even though its name ends in Id, so getFieldDef reports
        /// PrimitiveType.String and setFieldValue casts to string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smArrayId {
            get {
                return this.smArrayIdField;
            }
            set {
                this.smArrayIdField = value;
                this.smArrayIdFieldSpecified = true;
            }
        }
        public bool issmArrayIdSet {
            get {
                return this.smArrayIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Class-typed field. getFieldValue returns a fresh AppId rather than null when the
        /// reference is null, and setFieldValue casts without a null check, so null is accepted,
        /// stored and flagged set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppId appId {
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
        /// Same shape as SnapShotId: a flat sequence of int elements, marked with true as the
        /// fourth Fdef argument in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SMVolumeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> SMVolumeIds {
            get {
                return this.SMVolumeIdsField;
            }
            set {
                this.SMVolumeIdsField = value;
                this.SMVolumeIdsFieldSpecified = true;
            }
        }
        public bool isSMVolumeIdsSet {
            get {
                return this.SMVolumeIdsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Any string, empty or null, is stored and flagged set; no path check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Serializes as an unqualified child element. Like the other class-typed fields,
        /// getFieldValue swaps a null here for a new ClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity scsiServer {
            get {
                return this.scsiServerField;
            }
            set {
                this.scsiServerField = value;
                this.scsiServerFieldSpecified = true;
            }
        }
        public bool isscsiServerSet {
            get {
                return this.scsiServerFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The value is not range-checked, so any int, including negatives, is stored and marked
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on every call, carrying this class's name, its namespace and a
        /// fixed numeric class ID that differs from the one GetSnapShotVendorReq reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapBackupOperationRequest", "EVGuiDataContract", 218105474);
        }
        /// <summary>
        /// Dispatches on the last decimal digit of the ID and then on the exact ID, writes the
        /// current value into fieldValue and returns whether it was explicitly set. For example,
        /// 1980830 % 10 is 0, so case 0 matches reserveField, boxes its int and returns
        /// reserveFieldFieldSpecified. Any ID not listed returns false and leaves fieldValue
        /// unchanged; this includes every negative ID and every ID ending in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Scalar fields return their stored value even when unset, so callers must
                    // check the boolean result to tell a default 0 or null from an assigned one.
                    if ((fieldId == 1980830)) {
                        fieldValue = this.reserveField;
                        return this.reserveFieldFieldSpecified;
                    }
                    // Two fields share bucket 0, so only the exact comparison separates
                    // reserveField (1980830) from serverName (2606190).
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 9483751)) {
                        fieldValue = this.destPath;
                        return this.destPathFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 501252)) {
                        fieldValue = this.doVSSProtection;
                        return this.doVSSProtectionFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 2808093)) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10853264)) {
                        fieldValue = this.CopyId;
                        return this.CopyIdFieldSpecified;
                    }
                    // Class-typed fields never hand back null. When the reference is null, a new
                    // empty AppId is returned with false, even if the Specified flag is true.
                    if ((fieldId == 9142044)) {
                        if ((this.appId == null)) {
                            fieldValue = new AppId();
                            return false;
                        }
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6669895)) {
                        fieldValue = this.remountOp;
                        return this.remountOpFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11160736)) {
                        fieldValue = this.controlHostId;
                        return this.controlHostIdFieldSpecified;
                    }
                    if ((fieldId == 1038746)) {
                        fieldValue = this.smArrayId;
                        return this.smArrayIdFieldSpecified;
                    }
                    if ((fieldId == 10409736)) {
                        fieldValue = this.destClientId;
                        return this.destClientIdFieldSpecified;
                    }
                    // Four fields share bucket 6: controlHostId, smArrayId, destClientId and
                    // SMVolumeIds. This case makes the most comparisons; the order of the checks
                    // does not change the result because the IDs are distinct.
                    if ((fieldId == 13878276)) {
                        // For a null list, an empty List<int> is returned instead. It is not
                        // stored back, so adding items to it leaves this message unchanged.
                        if ((this.SMVolumeIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.SMVolumeIds;
                        return this.SMVolumeIdsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5841457)) {
                        if ((this.userCredentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userCredentials;
                        return this.userCredentialsFieldSpecified;
                    }
                    // For a null volumes list, the fresh empty List<VolSnapEntity> returned stays
                    // detached from the message until it is passed back through setFieldValue.
                    if ((fieldId == 11664537)) {
                        if ((this.volumes == null)) {
                            fieldValue = new System.Collections.Generic.List<VolSnapEntity>();
                            return false;
                        }
                        fieldValue = this.volumes;
                        return this.volumesFieldSpecified;
                    }
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                // There is no case 8, because no field ID here ends in 8, so such IDs reach the
                // default.
                case 9:
                    if ((fieldId == 13846079)) {
                        if ((this.SnapShotId == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.SnapShotId;
                        return this.SnapShotIdFieldSpecified;
                    }
                    // scsiServer shares bucket 9 with SnapShotId, and both substitute a new empty
                    // object for null.
                    if ((fieldId == 7425929)) {
                        if ((this.scsiServer == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.scsiServer;
                        return this.scsiServerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Mirrors getFieldValue's dispatch but writes through the properties, so every successful
        /// match also raises that field's Specified flag. IDs that match no field are ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1980830)) {
                        // The cast unboxes, so the object must hold exactly an int: a boxed long
                        // or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.reserveField = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2606190)) {
                            // A reference cast accepts null, which is stored and marks serverName
                            // set; a non-string value throws InvalidCastException.
                            this.serverName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9483751)) {
                        this.destPath = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 501252)) {
                        this.doVSSProtection = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093)) {
                        this.serverType = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10853264)) {
                        this.CopyId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9142044)) {
                            // The nested else chain means at most one branch runs per call; the
                            // same shape repeats in the larger buckets below.
                            this.appId = ((AppId)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6669895)) {
                        this.remountOp = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11160736)) {
                        this.controlHostId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1038746)) {
                            this.smArrayId = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10409736)) {
                                this.destClientId = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 13878276)) {
                                    // The incoming list is stored as is, so caller and message
                                    // share one instance afterwards; a list of another element
                                    // type throws InvalidCastException.
                                    this.SMVolumeIds = ((System.Collections.Generic.List<int>)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5841457)) {
                        // The cast to UserPassword accepts null and instances of derived classes;
                        // both are stored and flagged set.
                        this.userCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11664537)) {
                            this.volumes = ((System.Collections.Generic.List<VolSnapEntity>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1758567)) {
                                this.operation = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                // With no case 8 and no default, an ID landing in an unlisted bucket leaves the
                // object untouched.
                case 9:
                    if ((fieldId == 13846079)) {
                        this.SnapShotId = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7425929)) {
                            this.scsiServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty VolSnapEntity only for the volumes ID. Every other ID yields null,
        /// including the two int lists SnapShotId and SMVolumeIds.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    // 11664537 % 10 is 7, which is why this sole branch sits under case 7.
                    if ((fieldId == 11664537)) {
                        return new VolSnapEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric ID with an exact, case-sensitive match. An unknown
        /// or null name returns 0, which matches no field in any lookup here: 0 % 10 is 0, but 0
        /// equals neither of the case-0 IDs.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The IDs returned here are the same literals hard-coded in every other lookup, so
                // a property's name string here must match the one in getFieldDef and
                // getAllFields.
                case "reserveField":
                    return 1980830;
                case "remountOp":
                    return 6669895;
                case "doVSSProtection":
                    return 501252;
                case "userCredentials":
                    return 5841457;
                case "volumes":
                    return 11664537;
                case "serverName":
                    return 2606190;
                case "controlHostId":
                    return 11160736;
                case "SnapShotId":
                    return 13846079;
                case "CopyId":
                    return 10853264;
                case "smArrayId":
                    return 1038746;
                case "destClientId":
                    return 10409736;
                case "appId":
                    return 9142044;
                case "SMVolumeIds":
                    return 13878276;
                case "destPath":
                    return 9483751;
                case "serverType":
                    return 2808093;
                case "scsiServer":
                    return 7425929;
                case "operation":
                    return 1758567;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh descriptor for one field ID from its name, its PrimitiveType, the ID
        /// itself and two flags. The first flag is true for exactly the three List-typed fields,
        /// and the second is false for every field; an unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1980830)) {
                        return new XmlManagedMsg.Fdef("reserveField", XmlManagedMsg.PrimitiveType.Int, 1980830, false, false);
                    }
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9483751)) {
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String, 9483751, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 501252)) {
                        return new XmlManagedMsg.Fdef("doVSSProtection", XmlManagedMsg.PrimitiveType.Int, 501252, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093)) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.Int, 2808093, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10853264)) {
                        return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.Int, 10853264, false, false);
                    }
                    if ((fieldId == 9142044)) {
                        // appId is ClassInstance with the list flag false, a single nested object,
                        // unlike volumes below, which is a ClassInstance list.
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ClassInstance, 9142044, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6669895)) {
                        return new XmlManagedMsg.Fdef("remountOp", XmlManagedMsg.PrimitiveType.Int, 6669895, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11160736)) {
                        return new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.Int, 11160736, false, false);
                    }
                    if ((fieldId == 1038746)) {
                        return new XmlManagedMsg.Fdef("smArrayId", XmlManagedMsg.PrimitiveType.String, 1038746, false, false);
                    }
                    if ((fieldId == 10409736)) {
                        return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.Int, 10409736, false, false);
                    }
                    if ((fieldId == 13878276)) {
                        // List<int> fields report the element type Int, not a list type; only the
                        // fourth argument, true here, sets them apart from a scalar int field.
                        return new XmlManagedMsg.Fdef("SMVolumeIds", XmlManagedMsg.PrimitiveType.Int, 13878276, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5841457)) {
                        return new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.ClassInstance, 5841457, false, false);
                    }
                    if ((fieldId == 11664537)) {
                        return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.ClassInstance, 11664537, true, false);
                    }
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Int, 1758567, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13846079)) {
                        return new XmlManagedMsg.Fdef("SnapShotId", XmlManagedMsg.PrimitiveType.Int, 13846079, true, false);
                    }
                    if ((fieldId == 7425929)) {
                        return new XmlManagedMsg.Fdef("scsiServer", XmlManagedMsg.PrimitiveType.ClassInstance, 7425929, false, false);
                    }
                    break;
            }
            // Unknown IDs end here with null, as do IDs in bucket 8 and negative IDs, none of
            // which has a matching case.
            return null;
        }
        /// <summary>
        /// Returns a new list of all 17 field descriptors on each call, matching getFieldDef entry
        /// for entry. The eleven int and string fields come first in declaration order, followed by
        /// the six class and list fields in declaration order, so this order differs from the
        /// property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("reserveField", XmlManagedMsg.PrimitiveType.Int, 1980830, false, false), 
                new XmlManagedMsg.Fdef("remountOp", XmlManagedMsg.PrimitiveType.Int, 6669895, false, false), 
                new XmlManagedMsg.Fdef("doVSSProtection", XmlManagedMsg.PrimitiveType.Int, 501252, false, false), 
                new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false), 
                new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.Int, 11160736, false, false), 
                new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.Int, 10853264, false, false), 
                new XmlManagedMsg.Fdef("smArrayId", XmlManagedMsg.PrimitiveType.String, 1038746, false, false), 
                new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.Int, 10409736, false, false), 
                new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String, 9483751, false, false), 
                new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.Int, 2808093, false, false), 
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Int, 1758567, false, false), 
                new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.ClassInstance, 5841457, false, false), 
                new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.ClassInstance, 11664537, true, false), 
                new XmlManagedMsg.Fdef("SnapShotId", XmlManagedMsg.PrimitiveType.Int, 13846079, true, false), 
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ClassInstance, 9142044, false, false), 
                new XmlManagedMsg.Fdef("SMVolumeIds", XmlManagedMsg.PrimitiveType.Int, 13878276, true, false), 
                new XmlManagedMsg.Fdef("scsiServer", XmlManagedMsg.PrimitiveType.ClassInstance, 7425929, false, false)};
        }
        /// <summary>
        /// Answers, per field ID and attribute kind, with a new attribute instance on each call.
        /// Scalar fields answer XmlAttribute and IMWSDataMember. Class and list fields answer
        /// XmlElement with unqualified form and IMWSDataMember, and the three list fields also
        /// answer List. Any other attribute kind for a known field returns null, and so does any
        /// unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1980830)) {
                        // For a scalar field, an XmlElement request yields null, since these
                        // fields serialize only as XML attributes.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 9483751)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 501252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10853264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Class-typed fields use an XmlElement with no name, so the element name
                    // defaults to the property name; the list fields below pass their element name
                    // explicitly.
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6669895)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11160736)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1038746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10409736)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13878276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit element name equals the property name given on the
                                // SMVolumeIds property.
                                return new System.Xml.Serialization.XmlElementAttribute("SMVolumeIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5841457)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11664537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("volumes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VolSnapEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    // As with the other int list, the List attribute gives the element type as
                    // "int".
                    if ((fieldId == 13846079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("SnapShotId") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7425929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown IDs, and IDs whose bucket checks all fail, end here with null.
            return null;
        }
        /// <summary>
        /// Answers class-level requests with new instances. Serializable and IMWSDataContract are
        /// returned as plain instances, and XmlRoot carries the same root name, empty namespace and
        /// IsNullable false as declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapBackupOperationRequest") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
