/*
 * Holds one message record of nineteen values (seven strings and twelve 32-bit integers), each
 * paired with a public flag that its property setter raises, so a value still at null or 0 can be
 * told apart from one that was assigned. Beyond plain property access, the XmlManagedMsg overrides
 * let generic code reach every value by a numeric field id. getNameToFieldId turns a property name
 * into that id, getFieldValue and setFieldValue read and write through the same properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe the fields. Each id-keyed method first
 * branches on fieldId % 10 and then compares the full id, so every id must sit under the case
 * equal to its last decimal digit and must agree across all of these methods.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// These class attributes are repeated by getClassAttribute at the end of the class, so the
    /// root name, empty namespace and IsNullable value must be changed in both places together.
    /// Under DataContractAttribute only members marked DataMember take part in data-contract
    /// serialization, so the public flag fields and the isXSet properties carry no DataMember and
    /// stay out of that output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListSnapshots", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListSnapshots : CSMessageBase {
        
        /// <summary>
        /// Backing store for mountPath. It is null on a new instance and is written only by the
        /// mountPath setter, which setFieldValue also goes through for id 3956702.
        /// </summary>
        private string mountPathField;
        
        /// <summary>
        /// Set to true by every assignment to mountPath, including an assignment of null, and
        /// nothing in this class sets it back to false. Because it is a public field, outside code
        /// can clear it directly; getFieldValue then reports the field as unset while the stored
        /// string stays as it was.
        /// </summary>
        public bool mountPathFieldSpecified;
        
        private string sourceClientNameField;
        
        public bool sourceClientNameFieldSpecified;
        
        /// <summary>
        /// Integer backing fields start at 0, so a 0 here cannot by itself show whether
        /// capabilities was ever assigned; capabilitiesFieldSpecified carries that fact.
        /// </summary>
        private int capabilitiesField;
        
        public bool capabilitiesFieldSpecified;
        
        private int creationTimeField;
        
        public bool creationTimeFieldSpecified;
        
        private int snapshotTypeField;
        
        public bool snapshotTypeFieldSpecified;
        
        private int smVolumeIdField;
        
        public bool smVolumeIdFieldSpecified;
        
        private string appTypeNameField;
        
        public bool appTypeNameFieldSpecified;
        
        private int masterJobIdField;
        
        public bool masterJobIdFieldSpecified;
        
        private string arrayNameField;
        
        public bool arrayNameFieldSpecified;
        
        private int mountStatusUpdateTimeField;
        
        public bool mountStatusUpdateTimeFieldSpecified;
        
        private int arrayIdField;
        
        public bool arrayIdFieldSpecified;
        
        private string mountStatusNameField;
        
        public bool mountStatusNameFieldSpecified;
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private string mountHostNameField;
        
        public bool mountHostNameFieldSpecified;
        
        private int mountStatusIdField;
        
        public bool mountStatusIdFieldSpecified;
        
        private int sourceClientIdField;
        
        public bool sourceClientIdFieldSpecified;
        
        private string sourcePathField;
        
        public bool sourcePathFieldSpecified;
        
        private int mountHostIdField;
        
        public bool mountHostIdFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes the value an XML attribute of the CVModels_ListSnapshots
        /// root element rather than a child element, and DataMemberAttribute includes it in
        /// data-contract output. The other eighteen value properties carry the same pair, which
        /// getFieldAttribute reproduces for their ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            // The setter stores the value and raises the flag with no check on the value. For
            // example, mountPath = null on a new instance leaves the string null but turns the
            // flag on, so getFieldValue(3956702, ref v) then sets v to null and returns true
            // instead of false.
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter only mirrors mountPathFieldSpecified. The setter body is empty, so
        /// ismountPathSet = false compiles and is discarded; the flag changes only through the
        /// mountPath setter or by writing the public field itself. Every isXSet property below
        /// follows this same pattern.
        /// </summary>
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 13771633 ends in 3, so sourceClientName is the only field handled under case 3
        /// of the id-keyed switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceClientName {
            get {
                return this.sourceClientNameField;
            }
            set {
                this.sourceClientNameField = value;
                this.sourceClientNameFieldSpecified = true;
            }
        }

        public bool issourceClientNameSet {
            get {
                return this.sourceClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int capabilities {
            get {
                return this.capabilitiesField;
            }
            // Assigning 0 to capabilities on a new instance leaves the stored number at 0 but
            // flips the flag. After that, getFieldValue(5574582, ref v) still sets v to a boxed 0,
            // but it returns true instead of false.
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                // As with each integer field, any int is stored unchanged; no range is enforced,
                // so negative values and 0 are kept as given and still mark the field as set.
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
        public int snapshotType {
            get {
                return this.snapshotTypeField;
            }
            set {
                this.snapshotTypeField = value;
                this.snapshotTypeFieldSpecified = true;
            }
        }

        public bool issnapshotTypeSet {
            get {
                return this.snapshotTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 8981071 ends in 1, making smVolumeId the only field under case 1 of the
        /// id-keyed switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smVolumeId {
            get {
                return this.smVolumeIdField;
            }
            set {
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }

        public bool issmVolumeIdSet {
            get {
                return this.smVolumeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }

        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int masterJobId {
            get {
                return this.masterJobIdField;
            }
            set {
                this.masterJobIdField = value;
                this.masterJobIdFieldSpecified = true;
            }
        }

        public bool ismasterJobIdSet {
            get {
                return this.masterJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }

        public bool isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 886529 ends in 9, so mountStatusUpdateTime is the only field under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountStatusUpdateTime {
            get {
                return this.mountStatusUpdateTimeField;
            }
            set {
                this.mountStatusUpdateTimeField = value;
                this.mountStatusUpdateTimeFieldSpecified = true;
            }
        }

        public bool ismountStatusUpdateTimeSet {
            get {
                return this.mountStatusUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        public bool isarrayIdSet {
            get {
                return this.arrayIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountStatusName {
            get {
                return this.mountStatusNameField;
            }
            set {
                this.mountStatusNameField = value;
                this.mountStatusNameFieldSpecified = true;
            }
        }

        public bool ismountStatusNameSet {
            get {
                return this.mountStatusNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountHostName {
            get {
                return this.mountHostNameField;
            }
            set {
                this.mountHostNameField = value;
                this.mountHostNameFieldSpecified = true;
            }
        }

        public bool ismountHostNameSet {
            get {
                return this.mountHostNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountStatusId {
            get {
                return this.mountStatusIdField;
            }
            set {
                this.mountStatusIdField = value;
                this.mountStatusIdFieldSpecified = true;
            }
        }

        public bool ismountStatusIdSet {
            get {
                return this.mountStatusIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14661505 ends in 5, so sourceClientId is the only field under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceClientId {
            get {
                return this.sourceClientIdField;
            }
            set {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }

        public bool issourceClientIdSet {
            get {
                return this.sourceClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12499680 ends in 0, so sourcePath is the only field under case 0. This is also
        /// the case reached by the 0 that getNameToFieldId returns for an unknown name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mountHostId (id 12723804) is the last of the five fields whose ids end in 4. Its branch
        /// is tested after snapshotType, appTypeName, masterJobId and arrayId inside case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountHostId {
            get {
                return this.mountHostIdField;
            }
            set {
                this.mountHostIdField = value;
                this.mountHostIdFieldSpecified = true;
            }
        }

        public bool ismountHostIdSet {
            get {
                return this.mountHostIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number passed through as is. The two strings match this class's own name and namespace,
        /// so renaming either needs a matching change here.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ListSnapshots", "PrireVio", 2023248913);
        }

        /// <summary>
        /// Reads a field by id. On a match it boxes the current value into fieldValue and returns
        /// that field's flag. The boolean answers whether the field was assigned, not whether the
        /// id exists. A known but unassigned int field still overwrites fieldValue with a boxed 0
        /// and returns false, while an unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit first narrows each lookup to the few ids that
            // share it before the full comparison. A negative fieldId gives a negative remainder
            // in C#, which matches no case and ends at return false.
            switch ((fieldId % 10)) {
                case 0:
                    // Example: fieldId 12499680 gives 12499680 % 10 = 0, lands here, and on an
                    // exact match yields sourcePath with sourcePathFieldSpecified. An id such as
                    // 10 also lands in case 0 but fails the comparison and falls to return false.
                    if ((fieldId == 12499680)) {
                        fieldValue = this.sourcePath;
                        return this.sourcePathFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8981071)) {
                        fieldValue = this.smVolumeId;
                        return this.smVolumeIdFieldSpecified;
                    }
                    break;
                // Three ids end in 2 (mountPath, capabilities, jobId) and are compared in turn,
                // and the first exact match returns. Ids within one case must differ, or the later
                // branch could never be reached.
                case 2:
                    if ((fieldId == 3956702)) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    if ((fieldId == 5574582)) {
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13771633)) {
                        fieldValue = this.sourceClientName;
                        return this.sourceClientNameFieldSpecified;
                    }
                    break;
                // Case 4 holds five ids, the most of any digit. A new field whose id ends in 4
                // must be added here and in the matching case 4 of setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 4:
                    if ((fieldId == 8017694)) {
                        fieldValue = this.snapshotType;
                        return this.snapshotTypeFieldSpecified;
                    }
                    if ((fieldId == 4292134)) {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    if ((fieldId == 10402934)) {
                        fieldValue = this.masterJobId;
                        return this.masterJobIdFieldSpecified;
                    }
                    if ((fieldId == 3754324)) {
                        fieldValue = this.arrayId;
                        return this.arrayIdFieldSpecified;
                    }
                    if ((fieldId == 12723804)) {
                        fieldValue = this.mountHostId;
                        return this.mountHostIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14661505)) {
                        fieldValue = this.sourceClientId;
                        return this.sourceClientIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 953476)) {
                        fieldValue = this.arrayName;
                        return this.arrayNameFieldSpecified;
                    }
                    break;
                // Four ids end in 8. No field id ends in 7, so any id whose remainder is 7 has no
                // case and goes straight to return false.
                case 8:
                    if ((fieldId == 393878)) {
                        fieldValue = this.mountStatusName;
                        return this.mountStatusNameFieldSpecified;
                    }
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    if ((fieldId == 13911948)) {
                        fieldValue = this.mountHostName;
                        return this.mountHostNameFieldSpecified;
                    }
                    if ((fieldId == 5970918)) {
                        fieldValue = this.mountStatusId;
                        return this.mountStatusIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 886529)) {
                        fieldValue = this.mountStatusUpdateTime;
                        return this.mountStatusUpdateTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matched no branch, including 0 and negative ids. fieldValue
            // keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a field by id through the same property setters, so each successful write also
        /// marks the field as set. An id that matches no branch is ignored without error or change,
        /// and nothing reports whether a write happened.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The case layout must mirror getFieldValue exactly, since a field placed under the
            // wrong digit here could still be read but never written by id.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12499680)) {
                        // For string fields a null fieldValue is accepted and stores null while
                        // marking the field set. Any non-string object makes the cast throw
                        // InvalidCastException before the property is touched.
                        this.sourcePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8981071)) {
                        // For int fields the unboxing cast requires a boxed int: a boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException. In both cases the stored value and the flag stay
                        // unchanged.
                        this.smVolumeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        this.mountPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5574582)) {
                        this.capabilities = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13771633)) {
                        this.sourceClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8017694)) {
                        this.snapshotType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4292134)) {
                        this.appTypeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10402934)) {
                        this.masterJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3754324)) {
                        this.arrayId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12723804)) {
                        this.mountHostId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14661505)) {
                        this.sourceClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 953476)) {
                        this.arrayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 393878)) {
                        this.mountStatusName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13911948)) {
                        this.mountHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5970918)) {
                        this.mountStatusId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 886529)) {
                        this.mountStatusUpdateTime = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the nineteen fields is a nested element, since each is a string or an int. With
        /// only a default branch, the switch returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison, so
        /// "MountPath" does not match "mountPath". The ids returned here are the ones every
        /// id-keyed method compares against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mountPath":
                    return 3956702;
                case "sourceClientName":
                    return 13771633;
                case "capabilities":
                    return 5574582;
                case "creationTime":
                    return 8957516;
                case "snapshotType":
                    return 8017694;
                case "smVolumeId":
                    return 8981071;
                case "appTypeName":
                    return 4292134;
                case "masterJobId":
                    return 10402934;
                case "arrayName":
                    return 953476;
                case "mountStatusUpdateTime":
                    return 886529;
                case "arrayId":
                    return 3754324;
                case "mountStatusName":
                    return 393878;
                case "jobId":
                    return 633272;
                case "appTypeId":
                    return 6306678;
                case "mountHostName":
                    return 13911948;
                case "mountStatusId":
                    return 5970918;
                case "sourceClientId":
                    return 14661505;
                case "sourcePath":
                    return 12499680;
                case "mountHostId":
                    return 12723804;
            }
            // Unknown names and null both arrive here. A switch on a null string matches no case
            // and throws nothing. The 0 returned is no field's id: passed on, 0 % 10 = 0 reaches
            // case 0, fails against 12499680, and yields false, null or a silent no-op.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call, carrying the field name, a type tag of STRING or INT
        /// matching the property's C# type, the same id, and two false arguments. It returns null
        /// for an unknown id. Each entry must stay identical to the one built for that field in
        /// getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12499680)) {
                        return new global::XmlManagedMsg.Fdef("sourcePath", global::XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8981071)) {
                        return new global::XmlManagedMsg.Fdef("smVolumeId", global::XmlManagedMsg.PrimitiveType.INT, 8981071, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        return new global::XmlManagedMsg.Fdef("mountPath", global::XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false);
                    }
                    if ((fieldId == 5574582)) {
                        return new global::XmlManagedMsg.Fdef("capabilities", global::XmlManagedMsg.PrimitiveType.INT, 5574582, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13771633)) {
                        return new global::XmlManagedMsg.Fdef("sourceClientName", global::XmlManagedMsg.PrimitiveType.STRING, 13771633, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8017694)) {
                        return new global::XmlManagedMsg.Fdef("snapshotType", global::XmlManagedMsg.PrimitiveType.INT, 8017694, false, false);
                    }
                    if ((fieldId == 4292134)) {
                        return new global::XmlManagedMsg.Fdef("appTypeName", global::XmlManagedMsg.PrimitiveType.STRING, 4292134, false, false);
                    }
                    if ((fieldId == 10402934)) {
                        return new global::XmlManagedMsg.Fdef("masterJobId", global::XmlManagedMsg.PrimitiveType.INT, 10402934, false, false);
                    }
                    if ((fieldId == 3754324)) {
                        return new global::XmlManagedMsg.Fdef("arrayId", global::XmlManagedMsg.PrimitiveType.INT, 3754324, false, false);
                    }
                    if ((fieldId == 12723804)) {
                        return new global::XmlManagedMsg.Fdef("mountHostId", global::XmlManagedMsg.PrimitiveType.INT, 12723804, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14661505)) {
                        return new global::XmlManagedMsg.Fdef("sourceClientId", global::XmlManagedMsg.PrimitiveType.INT, 14661505, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new global::XmlManagedMsg.Fdef("creationTime", global::XmlManagedMsg.PrimitiveType.INT, 8957516, false, false);
                    }
                    if ((fieldId == 953476)) {
                        return new global::XmlManagedMsg.Fdef("arrayName", global::XmlManagedMsg.PrimitiveType.STRING, 953476, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 393878)) {
                        return new global::XmlManagedMsg.Fdef("mountStatusName", global::XmlManagedMsg.PrimitiveType.STRING, 393878, false, false);
                    }
                    if ((fieldId == 6306678)) {
                        return new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
                    }
                    if ((fieldId == 13911948)) {
                        return new global::XmlManagedMsg.Fdef("mountHostName", global::XmlManagedMsg.PrimitiveType.STRING, 13911948, false, false);
                    }
                    if ((fieldId == 5970918)) {
                        return new global::XmlManagedMsg.Fdef("mountStatusId", global::XmlManagedMsg.PrimitiveType.INT, 5970918, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 886529)) {
                        return new global::XmlManagedMsg.Fdef("mountStatusUpdateTime", global::XmlManagedMsg.PrimitiveType.INT, 886529, false, false);
                    }
                    break;
            }
            // Any id outside the nineteen, including 0 and negative values, ends here with null.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of nineteen Fdef entries on each call, so a caller may change the
        /// returned list without affecting later calls. The entries follow the declaration order of
        /// the fields, not the digit grouping used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {
                    new global::XmlManagedMsg.Fdef("mountPath", global::XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false),
                    new global::XmlManagedMsg.Fdef("sourceClientName", global::XmlManagedMsg.PrimitiveType.STRING, 13771633, false, false),
                    new global::XmlManagedMsg.Fdef("capabilities", global::XmlManagedMsg.PrimitiveType.INT, 5574582, false, false),
                    new global::XmlManagedMsg.Fdef("creationTime", global::XmlManagedMsg.PrimitiveType.INT, 8957516, false, false),
                    new global::XmlManagedMsg.Fdef("snapshotType", global::XmlManagedMsg.PrimitiveType.INT, 8017694, false, false),
                    new global::XmlManagedMsg.Fdef("smVolumeId", global::XmlManagedMsg.PrimitiveType.INT, 8981071, false, false),
                    new global::XmlManagedMsg.Fdef("appTypeName", global::XmlManagedMsg.PrimitiveType.STRING, 4292134, false, false),
                    new global::XmlManagedMsg.Fdef("masterJobId", global::XmlManagedMsg.PrimitiveType.INT, 10402934, false, false),
                    new global::XmlManagedMsg.Fdef("arrayName", global::XmlManagedMsg.PrimitiveType.STRING, 953476, false, false),
                    new global::XmlManagedMsg.Fdef("mountStatusUpdateTime", global::XmlManagedMsg.PrimitiveType.INT, 886529, false, false),
                    new global::XmlManagedMsg.Fdef("arrayId", global::XmlManagedMsg.PrimitiveType.INT, 3754324, false, false),
                    new global::XmlManagedMsg.Fdef("mountStatusName", global::XmlManagedMsg.PrimitiveType.STRING, 393878, false, false),
                    new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.INT, 633272, false, false),
                    new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.INT, 6306678, false, false),
                    new global::XmlManagedMsg.Fdef("mountHostName", global::XmlManagedMsg.PrimitiveType.STRING, 13911948, false, false),
                    new global::XmlManagedMsg.Fdef("mountStatusId", global::XmlManagedMsg.PrimitiveType.INT, 5970918, false, false),
                    new global::XmlManagedMsg.Fdef("sourceClientId", global::XmlManagedMsg.PrimitiveType.INT, 14661505, false, false),
                    new global::XmlManagedMsg.Fdef("sourcePath", global::XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false),
                    new global::XmlManagedMsg.Fdef("mountHostId", global::XmlManagedMsg.PrimitiveType.INT, 12723804, false, false)};
        }

        /// <summary>
        /// Answers, per field id, which attribute kind applies. Each known id gives a new
        /// XmlAttributeAttribute for xmlAttribute and a new IMWSDataMember for DataMember. Every
        /// field gets this same pair, matching the identical attributes on all nineteen properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12499680)) {
                        // An attribute kind other than the two handled leaves this inner switch
                        // without returning. Control then tries the remaining id tests in the same
                        // case, all of which fail, and reaches break and return null.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                // The object returned is an IMWSDataMember from XmlManagedMsg, a
                                // different type from the System.Runtime.Serialization
                                // DataMemberAttribute placed on the property itself.
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8981071)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5574582)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13771633)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8017694)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4292134)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10402934)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3754324)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12723804)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14661505)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 953476)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 393878)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6306678)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13911948)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5970918)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 886529)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown id, or for a known id asked about an attribute kind it does
            // not handle. Either way the answer is null.
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes by kind, building a new object on each call:
        /// serializable, xmlRoot and datacontract each have a branch, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name, empty namespace and IsNullable = false repeat the
                    // XmlRootAttribute on the class declaration. The two must stay equal for code
                    // reading attributes through this method to see the same root as XmlSerializer
                    // does.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ListSnapshots") {
                            Namespace = "",
                            IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.datacontract:
                    // As with DataMember, the datacontract kind is answered with XmlManagedMsg's
                    // IMWSDataContract rather than the System.Runtime.Serialization
                    // DataContractAttribute on the class.
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
