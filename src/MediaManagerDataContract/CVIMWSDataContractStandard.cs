/*
 * Three message classes derived from CSMessageBase hold status values reported about jobs and
 * disks. Each class exposes its values in two ways: through properties marked for XML and
 * data-contract serialization, and through integer-keyed overrides that let the base framework
 * discover, read and write fields by id. Every property setter also raises a companion Specified
 * flag, and getFieldValue returns that flag, so a caller can tell a field that was never set from
 * one that holds a default such as 0 or null. One integer id per field links getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute, so an id must be
 * identical in all of them. The two list-holding classes build their list elements through
 * getElementInstance: SPMJob for SPMJobInformation, and CVFSDiskInfo for CVFSDiskInformation.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// A report of two job counters, a timestamp string, two node identifiers and a list of SPMJob
    /// entries. The class attributes set the XML root element name with an empty namespace, and
    /// getClassAttribute returns matching instances for the base framework.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="MediaManager_SPMJobInformation")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPMJobInformation : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until it is assigned. The companion flag is what separates an explicit 0 from a
        /// value that was never set.
        /// </summary>
        private int totalActiveJobsField;
        
        /// <summary>
        /// A public field, so any caller can change it directly. Inside this class only the
        /// property setter writes it, and it only ever writes true.
        /// </summary>
        public bool totalActiveJobsFieldSpecified;

        /// <summary>
        /// The class never creates this list itself, so it stays null until the property or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<SPMJob> spmJobsField;

        public bool spmJobsFieldSpecified;
        
        private int totalPendingJobsField;

        public bool totalPendingJobsFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string. Nothing here parses it or checks its format.
        /// </summary>
        private string reportTimestampField;

        public bool reportTimestampFieldSpecified;
        
        private string nodeSidField;

        public bool nodeSidFieldSpecified;
        
        private string nodeHostnameField;

        public bool nodeHostnameFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified even when the value is 0. The getter returns the
        /// stored value without looking at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalActiveJobs")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="totalActiveJobs")]
        public int totalActiveJobs {
            get {
                return this.totalActiveJobsField;
            }
            set {
                this.totalActiveJobsField = value;
                this.totalActiveJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. Assignments to this property are discarded, so the flag
        /// changes only through the value property's setter or the public field.
        /// </summary>
        public bool istotalActiveJobsSet {
            get {
                return this.totalActiveJobsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement on a List with no wrapper serializes each SPMJob as its own repeated spmJobs
        /// element. Assigning null still sets the flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spmJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.SPMJob")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="spmJobs")]
        public System.Collections.Generic.List<SPMJob> spmJobs {
            get {
                return this.spmJobsField;
            }
            set {
                this.spmJobsField = value;
                this.spmJobsFieldSpecified = true;
            }
        }

        public bool isspmJobsSet {
            get {
                return this.spmJobsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalPendingJobs")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="totalPendingJobs")]
        public int totalPendingJobs {
            get {
                return this.totalPendingJobsField;
            }
            set {
                this.totalPendingJobsField = value;
                this.totalPendingJobsFieldSpecified = true;
            }
        }

        public bool istotalPendingJobsSet {
            get {
                return this.totalPendingJobsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reportTimestamp")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="reportTimestamp")]
        public string reportTimestamp {
            get {
                return this.reportTimestampField;
            }
            set {
                this.reportTimestampField = value;
                this.reportTimestampFieldSpecified = true;
            }
        }

        public bool isreportTimestampSet {
            get {
                return this.reportTimestampFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nodeSid")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="nodeSid")]
        public string nodeSid {
            get {
                return this.nodeSidField;
            }
            set {
                this.nodeSidField = value;
                this.nodeSidFieldSpecified = true;
            }
        }

        public bool isnodeSidSet {
            get {
                return this.nodeSidFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nodeHostname")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="nodeHostname")]
        public string nodeHostname {
            get {
                return this.nodeHostnameField;
            }
            set {
                this.nodeHostnameField = value;
                this.nodeHostnameFieldSpecified = true;
            }
        }

        public bool isnodeHostnameSet {
            get {
                return this.nodeHostnameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("SPMJobInformation", "MediaManagerDataContract", 173329119);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was set; int
        /// values come back boxed. For an unknown id, fieldValue is left as it was and the result
        /// is false. Example: a new object with totalPendingJobs = 0 assigned gives 0 and true for
        /// id 1249449, while a fresh object gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6442720:
                    fieldValue = this.totalActiveJobs;
                    return this.totalActiveJobsFieldSpecified;
                case 11449894:
                    // For a null list, a new empty list is handed back and the result is false, so
                    // the caller never receives null; the object's own field stays null. Example:
                    // after spmJobs = null the flag is true, but this branch still reports false.
                    if (this.spmJobs == null) {
                        fieldValue = new System.Collections.Generic.List<SPMJob>();
                        return false;
                    }
                    fieldValue = this.spmJobs;
                    return this.spmJobsFieldSpecified;
                case 1249449:
                    fieldValue = this.totalPendingJobs;
                    return this.totalPendingJobsFieldSpecified;
                case 6917698:
                    fieldValue = this.reportTimestamp;
                    return this.reportTimestampFieldSpecified;
                case 507756:
                    fieldValue = this.nodeSid;
                    return this.nodeSidFieldSpecified;
                case 2772053:
                    fieldValue = this.nodeHostname;
                    return this.nodeHostnameFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. Each cast unboxes or
        /// converts exactly, so a boxed long for an int field throws InvalidCastException, and null
        /// for an int field throws NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6442720:
                    this.totalActiveJobs = (int)fieldValue;
                    return;
                case 11449894:
                    this.spmJobs = (System.Collections.Generic.List<SPMJob>) fieldValue;
                    return;
                case 1249449:
                    this.totalPendingJobs = (int)fieldValue;
                    return;
                case 6917698:
                    this.reportTimestamp = (string)fieldValue;
                    return;
                case 507756:
                    this.nodeSid = (string)fieldValue;
                    return;
                case 2772053:
                    this.nodeHostname = (string)fieldValue;
                    return;
            }
        }

        /// <summary>
        /// Only the list field has an element type, and this returns a new, empty SPMJob for it.
        /// Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 11449894: return new SPMJob();
            }
            return null;
        }

        /// <summary>
        /// Maps a serialized member name to its id with an exact, case-sensitive match. Unknown
        /// names give 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalActiveJobs":
                    return 6442720;
                case "spmJobs":
                    return 11449894;
                case "totalPendingJobs":
                    return 1249449;
                case "reportTimestamp":
                    return 6917698;
                case "nodeSid":
                    return 507756;
                case "nodeHostname":
                    return 2772053;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the id, or null if the id is unknown. In this class the fourth
        /// argument is true only for the list field, and the fifth argument is false for every
        /// field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
                case 6442720:
                    return new Fdef ("totalActiveJobs",PrimitiveType.IntType, 6442720, false, false);
                case 11449894:
                    return new Fdef ("spmJobs",PrimitiveType.List, 11449894, true, false);
                case 1249449:
                    return new Fdef ("totalPendingJobs",PrimitiveType.IntType, 1249449, false, false);
                case 6917698:
                    return new Fdef ("reportTimestamp",PrimitiveType.String, 6917698, false, false);
                case 507756:
                    return new Fdef ("nodeSid",PrimitiveType.String, 507756, false, false);
                case 2772053:
                    return new Fdef ("nodeHostname",PrimitiveType.String, 2772053, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. spmJobs comes last, after all the scalar fields, which
        /// differs from the order the fields are declared in; any caller that iterates over fields
        /// follows this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("totalActiveJobs", PrimitiveType.IntType, 6442720, false, false));
            ret.Add(new Fdef("totalPendingJobs", PrimitiveType.IntType, 1249449, false, false));
            ret.Add(new Fdef("reportTimestamp", PrimitiveType.String, 6917698, false, false));
            ret.Add(new Fdef("nodeSid", PrimitiveType.String, 507756, false, false));
            ret.Add(new Fdef("nodeHostname", PrimitiveType.String, 2772053, false, false));
            ret.Add(new Fdef("spmJobs", PrimitiveType.List, 11449894, true, false));
            return ret;
        }

        /// <summary>
        /// Returns a new attribute describing one field's serialization role. Scalar fields answer
        /// XmlAttribute and IMWSDataMember. The list field answers XmlElement (unqualified),
        /// ListAttribute and IMWSDataMember. Any other pairing of field and attribute kind breaks
        /// out of the switch and gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 6442720:    //totalActiveJobs
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.iMWSDataMemberAttributeType:
                            return new IMWSDataMember();
                    }
                    break;
                case 11449894:    //spmJobs
                    switch (attributeName) {
                        case AttributeEnum.xmlElementAttributeType:
                            return new System.Xml.Serialization.XmlElementAttribute("spmJobs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.listAttributeType:
                            return new ListAttribute("MediaManagerMsg.SPMJob");
                        case AttributeEnum.iMWSDataMemberAttributeType:
                            return new IMWSDataMember();
                    }
                    break;
                case 1249449:    //totalPendingJobs
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.iMWSDataMemberAttributeType:
                            return new IMWSDataMember();
                    }
                    break;
                case 6917698:    //reportTimestamp
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.iMWSDataMemberAttributeType:
                            return new IMWSDataMember();
                    }
                    break;
                case 507756:    //nodeSid
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.iMWSDataMemberAttributeType:
                            return new IMWSDataMember();
                    }
                    break;
                case 2772053:    //nodeHostname
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.iMWSDataMemberAttributeType:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, but for the data-contract kind it returns
        /// IMWSDataContract instead of DataContractAttribute. The root attribute repeats the
        /// element name and empty namespace. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttributeType:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPMJobInformation") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContractAttributeType:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// One disk entry holding a mount point path, two enum statuses and a reconstruction progress
    /// value. It has no list fields, so getElementInstance always returns null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="MediaManager_CVFSDiskInfo")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVFSDiskInfo : CSMessageBase {
        
        private string mountPointPathField;
        
        public bool mountPointPathFieldSpecified;

        /// <summary>
        /// Until it is set, this holds the enum value whose underlying number is 0. The flag shows
        /// whether it was ever assigned.
        /// </summary>
        private SPMExecStatus execStatusField;

        public bool execStatusFieldSpecified;
        
        private DiskStatus diskStatusField;

        public bool diskStatusFieldSpecified;
        
        /// <summary>
        /// A double with no range enforced anywhere in this class.
        /// </summary>
        private double reconstructionProgressField;

        public bool reconstructionProgressFieldSpecified;

        /// <summary>
        /// Like every property here, the setter raises the flag even when the value is null or the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mountPointPath")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="mountPointPath")]
        public string mountPointPath {
            get {
                return this.mountPointPathField;
            }
            set {
                this.mountPointPathField = value;
                this.mountPointPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag changes only through the mountPointPath setter or
        /// the public field.
        /// </summary>
        public bool ismountPointPathSet {
            get {
                return this.mountPointPathFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="execStatus")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="execStatus")]
        public SPMExecStatus execStatus {
            get {
                return this.execStatusField;
            }
            set {
                this.execStatusField = value;
                this.execStatusFieldSpecified = true;
            }
        }

        public bool isexecStatusSet {
            get {
                return this.execStatusFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="diskStatus")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="diskStatus")]
        public DiskStatus diskStatus {
            get {
                return this.diskStatusField;
            }
            set {
                this.diskStatusField = value;
                this.diskStatusFieldSpecified = true;
            }
        }

        public bool isdiskStatusSet {
            get {
                return this.diskStatusFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reconstructionProgress")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="reconstructionProgress")]
        public double reconstructionProgress {
            get {
                return this.reconstructionProgressField;
            }
            set {
                this.reconstructionProgressField = value;
                this.reconstructionProgressFieldSpecified = true;
            }
        }

        public bool isreconstructionProgressSet {
            get {
                return this.reconstructionProgressFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class number is fixed, and it differs from the numbers used by the other two
        /// classes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("CVFSDiskInfo", "MediaManagerDataContract", 169440395);
        }

        /// <summary>
        /// Enum values come back boxed as their enum type and the progress value as a boxed double;
        /// each comes with its flag. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 11294140:
                    fieldValue = this.mountPointPath;
                    return this.mountPointPathFieldSpecified;
                case 2098147:
                    fieldValue = this.execStatus;
                    return this.execStatusFieldSpecified;
                case 5660655:
                    fieldValue = this.diskStatus;
                    return this.diskStatusFieldSpecified;
                case 15453393:
                    fieldValue = this.reconstructionProgress;
                    return this.reconstructionProgressFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// The double cast is an unboxing cast, so a boxed int or float here throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 11294140:
                    this.mountPointPath = (string)fieldValue;
                    return;
                case 2098147:
                    this.execStatus = (SPMExecStatus) fieldValue;
                    return;
                case 5660655:
                    this.diskStatus = (DiskStatus) fieldValue;
                    return;
                case 15453393:
                    this.reconstructionProgress = (double)fieldValue;
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases because no field here holds a list, so the method always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; 0 means the name is unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mountPointPath":
                    return 11294140;
                case "execStatus":
                    return 2098147;
                case "diskStatus":
                    return 5660655;
                case "reconstructionProgress":
                    return 15453393;
            }
            return 0;
        }

        /// <summary>
        /// The fifth argument is true only for the two enum fields, and the fourth is false for
        /// every field, since none holds a list. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
                case 11294140:
                    return new Fdef ("mountPointPath",PrimitiveType.String, 11294140, false, false);
                case 2098147:
                    return new Fdef ("execStatus",PrimitiveType.Enum, 2098147, false, true);
                case 5660655:
                    return new Fdef ("diskStatus",PrimitiveType.Enum, 5660655, false, true);
                case 15453393:
                    return new Fdef ("reconstructionProgress",PrimitiveType.Double, 15453393, false, false);
            }
            return null;
        }

        /// <summary>
        /// The order matches the declaration order, and every entry matches what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("mountPointPath", PrimitiveType.String, 11294140, false, false));
            ret.Add(new Fdef("execStatus", PrimitiveType.Enum, 2098147, false, true));
            ret.Add(new Fdef("diskStatus", PrimitiveType.Enum, 5660655, false, true));
            ret.Add(new Fdef("reconstructionProgress", PrimitiveType.Double, 15453393, false, false));
            return ret;
        }

        /// <summary>
        /// All four fields are scalar XML attributes, so each one answers only XmlAttribute and
        /// IMWSDataMember. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 11294140:    //mountPointPath
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.iMWSDataMemberAttributeType:
                            return new IMWSDataMember();
                    }
                    break;
                case 2098147:    //execStatus
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.iMWSDataMemberAttributeType:
                            return new IMWSDataMember();
                    }
                    break;
                case 5660655:    //diskStatus
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.iMWSDataMemberAttributeType:
                            return new IMWSDataMember();
                    }
                    break;
                case 15453393:    //reconstructionProgress
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.iMWSDataMemberAttributeType:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The same three class-level kinds as in the other classes, using this class's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttributeType:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CVFSDiskInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContractAttributeType:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// A container whose only field is a list of CVFSDiskInfo entries, each serialized as a
    /// repeated cvfsDiskInfoList element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="MediaManager_CVFSDiskInformation")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVFSDiskInformation : CSMessageBase {
        
        /// <summary>
        /// Stays null until it is assigned; the constructor does not create an empty list.
        /// </summary>
        private System.Collections.Generic.List<CVFSDiskInfo> cvfsDiskInfoListField;

        public bool cvfsDiskInfoListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("cvfsDiskInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.CVFSDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="cvfsDiskInfoList")]
        public System.Collections.Generic.List<CVFSDiskInfo> cvfsDiskInfoList {
            get {
                return this.cvfsDiskInfoListField;
            }
            // Stores the reference as given and raises the flag even for null, so callers that add
            // to the list must assign one first.
            set {
                this.cvfsDiskInfoListField = value;
                this.cvfsDiskInfoListFieldSpecified = true;
            }
        }

        public bool iscvfsDiskInfoListSet {
            get {
                return this.cvfsDiskInfoListFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef ("CVFSDiskInformation", "MediaManagerDataContract", 175325871);
        }

        /// <summary>
        /// Same null handling as the job list: a null field yields a new empty list and false, and
        /// the stored field stays null. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 13460425:
                    if (this.cvfsDiskInfoList == null) {
                        fieldValue = new System.Collections.Generic.List<CVFSDiskInfo>();
                        return false;
                    }
                    fieldValue = this.cvfsDiskInfoList;
                    return this.cvfsDiskInfoListFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// A value that is not a List of CVFSDiskInfo throws InvalidCastException. Null passes the
        /// cast, is stored, and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 13460425:
                    this.cvfsDiskInfoList = (System.Collections.Generic.List<CVFSDiskInfo>) fieldValue;
                    return;
            }
        }

        /// <summary>
        /// Supplies a new empty CVFSDiskInfo for each list element; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 13460425: return new CVFSDiskInfo();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cvfsDiskInfoList":
                    return 13460425;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true because this field holds a list.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
                case 13460425:
                    return new Fdef ("cvfsDiskInfoList",PrimitiveType.List, 13460425, true, false);
            }
            return null;
        }

        /// <summary>
        /// A one-entry list that matches getFieldDef for the single field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("cvfsDiskInfoList", PrimitiveType.List, 13460425, true, false));
            return ret;
        }

        /// <summary>
        /// The list field answers XmlElement (unqualified), ListAttribute and IMWSDataMember.
        /// Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 13460425:    //cvfsDiskInfoList
                    switch (attributeName) {
                        case AttributeEnum.xmlElementAttributeType:
                            return new System.Xml.Serialization.XmlElementAttribute("cvfsDiskInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.listAttributeType:
                            return new ListAttribute("MediaManagerMsg.CVFSDiskInfo");
                        case AttributeEnum.iMWSDataMemberAttributeType:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances; the data-contract kind yields IMWSDataContract.
        /// Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttributeType:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CVFSDiskInformation") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContractAttributeType:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
