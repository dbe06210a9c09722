/*
 * Carries twelve values about an archive copy for a client: one long job id, nine int fields and
 * two entity references. Each value is reachable in two ways: through ordinary properties that XML
 * and data-contract serialization read, and through an id-keyed access layer that overrides
 * CSMessageBase. Every property setter stores its value and raises a matching Specified flag, and
 * getFieldValue returns that flag to say whether the value is present. getNameToFieldId turns a
 * member name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * all take that id, branch first on its last decimal digit and then compare the full id.
 * getClassDef, getAllFields and getClassAttribute describe the message without reading any
 * instance state.
 */
#pragma warning disable 1591
namespace MediaManagerDataContract {
    
    
    /// <summary>
    /// Serialized as a root element with this exact name, an empty namespace and no nil form.
    /// getClassAttribute builds equivalent attribute objects by hand, so any change to the root
    /// name or namespace here must be repeated there, or the two descriptions drift apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForClient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchCopyDetailsForClient : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId. It starts at 0, and that default can only be told apart from an
        /// explicit 0 through jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through the jobId setter, and nothing in this class
        /// resets it. Because it is a public field, outside code can clear or set it directly,
        /// which changes what getFieldValue and isjobIdSet report without touching the stored
        /// value.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified;
        
        /// <summary>
        /// Holds an int, not a bool, so any integer is stored as given; no range or 0/1 check is
        /// made anywhere in this class.
        /// </summary>
        private int isCloudField;
        
        public bool isCloudFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private int catalogedOnSnapField;
        
        public bool catalogedOnSnapFieldSpecified;
        
        private int archFileIdField;
        
        public bool archFileIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed value that is null until assigned. It can also be set back to null
        /// through the archCopy property, and that assignment still leaves archCopyFieldSpecified
        /// true.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity archCopyField;
        
        public bool archCopyFieldSpecified;
        
        /// <summary>
        /// Same as archCopyField: null by default, and a null assignment through the region
        /// property still raises regionFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        public bool regionFieldSpecified;
        
        private int catalogedOnNonsnapField;
        
        public bool catalogedOnNonsnapFieldSpecified;
        
        private int catalogedField;
        
        public bool catalogedFieldSpecified;
        
        /// <summary>
        /// Emitted as an XML attribute and marked as a data member. This setter is the only shown
        /// code that raises jobIdFieldSpecified, which is why setFieldValue assigns through the
        /// property instead of writing the field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the value as specified. After jobId = 0,
            // getFieldValue(633272) yields 0 and returns true, while an untouched instance yields
            // the same 0 but returns false.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the getter mirrors jobIdFieldSpecified and the setter throws away
        /// whatever is assigned, so isjobIdSet = false does not clear the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same attribute-plus-flag layout as jobId, but stored as an int. setFieldValue therefore
        /// needs a boxed int for id 2438726, and a boxed long would fail the cast.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Takes any int without a range check. Its id 12336991 ends in 1, like archFileId's
        /// 5714861, so both share case 1 in every id-keyed switch below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Despite its name this is an int attribute, not a boolean. Its id 9341739 is the only one
        /// ending in 9, so case 9 holds a single comparison.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isCloud {
            get {
                return this.isCloudField;
            }
            set {
                this.isCloudField = value;
                this.isCloudFieldSpecified = true;
            }
        }
        public bool isisCloudSet {
            get {
                return this.isCloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 9142044 shares the last digit 4 with region's 4728564. In each switch, case 4
        /// tests appId first and falls through to region only on a mismatch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId {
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
            set {
            }
        }
        
        /// <summary>
        /// Its id 1107017 shares case 7 with archCopy's 10606827, and commCellId is tested first in
        /// that case.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellId {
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
            set {
            }
        }
        
        /// <summary>
        /// Its id 3696353 is the only one ending in 3, so case 3 maps to this member alone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int catalogedOnSnap {
            get {
                return this.catalogedOnSnapField;
            }
            set {
                this.catalogedOnSnapField = value;
                this.catalogedOnSnapFieldSpecified = true;
            }
        }
        public bool iscatalogedOnSnapSet {
            get {
                return this.catalogedOnSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second member in case 1. It is reached only after the full comparison against
        /// copyPrecedence's id fails.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, because
        /// it is an entity object. Like every other setter here, it marks the member as specified
        /// even when the assigned value is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archCopy {
            get {
                return this.archCopyField;
            }
            set {
                this.archCopyField = value;
                this.archCopyFieldSpecified = true;
            }
        }
        public bool isarchCopySet {
            get {
                return this.archCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form entity like archCopy. A null here makes getFieldValue hand back a new empty
        /// RegionEntity instead of null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 8128928 is the only one ending in 8.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int catalogedOnNonsnap {
            get {
                return this.catalogedOnNonsnapField;
            }
            set {
                this.catalogedOnNonsnapField = value;
                this.catalogedOnNonsnapFieldSpecified = true;
            }
        }
        public bool iscatalogedOnNonsnapSet {
            get {
                return this.catalogedOnNonsnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13093496 shares case 6 with clientId's 2438726, and clientId is tested first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cataloged {
            get {
                return this.catalogedField;
            }
            set {
                this.catalogedField = value;
                this.catalogedFieldSpecified = true;
            }
        }
        public bool iscatalogedSet {
            get {
                return this.catalogedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// Nothing in the result depends on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("ArchCopyDetailsForClient", "MediaManagerDataContract", 181441789);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag, so
        /// true means set and false means never set or unknown. For example, 12336991 % 10 is 1,
        /// case 1 matches the full id, and fieldValue receives copyPrecedence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit works as a bucket, so each case needs at most two full
            // comparisons. For 4728564, the remainder is 4, and only appId and region are checked.
            // No known id ends in 0 or 5. A negative id gives a negative remainder, matches no
            // case and falls through to false.
            int fieldIdx = (fieldId % 10);
            switch (fieldIdx) {
                case 1:
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        // The result is the flag, not a test for a non-default value. fieldValue
                        // is assigned even when the flag is false, so an unset copyPrecedence
                        // comes back as 0 with a false result.
                        return this.copyPrecedenceFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5714861)) {
                            fieldValue = this.archFileId;
                            return this.archFileIdFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3696353)) {
                        fieldValue = this.catalogedOnSnap;
                        return this.catalogedOnSnapFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4728564)) {
                            // A null region never reaches the caller: a freshly built empty
                            // RegionEntity is returned with false. This holds even when
                            // regionFieldSpecified is true because region was explicitly set to
                            // null.
                            if ((this.region == null)) {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13093496)) {
                            fieldValue = this.cataloged;
                            return this.catalogedFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10606827)) {
                            // Mirrors the region branch. A null archCopy gives a new empty
                            // StoragePolicyCopyEntity and false, whatever archCopyFieldSpecified
                            // says.
                            if ((this.archCopy == null)) {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.archCopy;
                            return this.archCopyFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8128928)) {
                        fieldValue = this.catalogedOnNonsnap;
                        return this.catalogedOnNonsnapFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9341739)) {
                        fieldValue = this.isCloud;
                        return this.isCloudFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matches no member, including the 0 that getNameToFieldId
            // returns for an unknown name. In that case fieldValue keeps whatever the caller
            // passed in.
            return false;
        }
        
        /// <summary>
        /// Routes the value through the matching property, so the member's Specified flag is raised
        /// exactly as it is by a direct assignment. An id that matches nothing is ignored without
        /// an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdx = (fieldId % 10);
            switch (fieldIdx) {
                case 1:
                    if ((fieldId == 12336991)) {
                        // An unboxing cast: it needs a boxed int exactly. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException,
                        // before the property is touched.
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 5714861)) {
                            this.archFileId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // The only long-typed member. The caller must box a long, because a boxed
                        // int such as (object)5 fails this cast even though the number would fit.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3696353)) {
                        this.catalogedOnSnap = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4728564)) {
                            // A reference cast, so null passes through and is stored as null with
                            // regionFieldSpecified set to true. An object of an unrelated type
                            // throws InvalidCastException.
                            this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13093496)) {
                            this.cataloged = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10606827)) {
                            this.archCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8128928)) {
                        this.catalogedOnNonsnap = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9341739)) {
                        this.isCloud = ((int)(fieldValue));
                        return;
                    }
                    // An id with no match falls out of the switch, and the call returns without
                    // changing any member or flag.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every field id, including the two entity members archCopy and region.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdx = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the numeric id used by the other lookup methods. The match is
        /// exact and case-sensitive, so "JobId" or " jobId" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "copyPrecedence":
                    return 12336991;
                case "isCloud":
                    return 9341739;
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
                case "catalogedOnSnap":
                    return 3696353;
                case "archFileId":
                    return 5714861;
                case "archCopy":
                    return 10606827;
                case "region":
                    return 4728564;
                case "catalogedOnNonsnap":
                    return 8128928;
                case "cataloged":
                    return 13093496;
                default:
                    // 0 matches no member in any id-keyed method. An unknown or null name (a null
                    // string switch goes to default) therefore makes getFieldValue return false,
                    // setFieldValue do nothing, and getFieldDef and getFieldAttribute return null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one member by id, using the same last-digit dispatch as getFieldValue. The
        /// result is a new Fdef holding the member name, its primitive type and the id cast to
        /// uint; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdx = (fieldId % 10);
            switch (fieldIdx) {
                case 1:
                    if ((fieldId == 12336991)) {
                        // Each Fdef built here is identical to the matching entry in getAllFields.
                        // Changing a name, type or id in one place without the other leaves the
                        // two descriptions inconsistent.
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(12336991)), false, false);
                    }
                    else {
                        if ((fieldId == 5714861)) {
                            return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(5714861)), false, false);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId is the only member described as DATATYPE_INT64, which matches its
                        // long backing field and the long cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DATATYPE_INT64, ((uint)(633272)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3696353)) {
                        return new XmlManagedMsg.Fdef("catalogedOnSnap", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(3696353)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(9142044)), false, false);
                    }
                    else {
                        if ((fieldId == 4728564)) {
                            // The two entity members are described as DATATYPE_OBJECT. Every other
                            // member has a fixed-width integer type.
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DATATYPE_OBJECT, ((uint)(4728564)), false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(2438726)), false, false);
                    }
                    else {
                        if ((fieldId == 13093496)) {
                            return new XmlManagedMsg.Fdef("cataloged", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(13093496)), false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(1107017)), false, false);
                    }
                    else {
                        if ((fieldId == 10606827)) {
                            return new XmlManagedMsg.Fdef("archCopy", XmlManagedMsg.PrimitiveType.DATATYPE_OBJECT, ((uint)(10606827)), false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8128928)) {
                        return new XmlManagedMsg.Fdef("catalogedOnNonsnap", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(8128928)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9341739)) {
                        return new XmlManagedMsg.Fdef("isCloud", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(9341739)), false, false);
                    }
                    break;
            }
            // Returned for any id that does not match, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all twelve definitions on each call. The ten numeric members come
        /// first in declaration order, then archCopy and region. This differs from the field order,
        /// where the two entities sit before catalogedOnNonsnap and cataloged.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DATATYPE_INT64, ((uint)(633272)), false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(2438726)), false, false),
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(12336991)), false, false),
                new XmlManagedMsg.Fdef("isCloud", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(9341739)), false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(9142044)), false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(1107017)), false, false),
                new XmlManagedMsg.Fdef("catalogedOnSnap", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(3696353)), false, false),
                new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(5714861)), false, false),
                new XmlManagedMsg.Fdef("catalogedOnNonsnap", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(8128928)), false, false),
                new XmlManagedMsg.Fdef("cataloged", XmlManagedMsg.PrimitiveType.DATATYPE_INT32, ((uint)(13093496)), false, false),
                new XmlManagedMsg.Fdef("archCopy", XmlManagedMsg.PrimitiveType.DATATYPE_OBJECT, ((uint)(10606827)), false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DATATYPE_OBJECT, ((uint)(4728564)), false, false)};
        }
        
        /// <summary>
        /// Answers whether a member carries a given serialization attribute by building a new
        /// attribute object. Numeric members answer the XmlAttribute and IMWSDataMember requests;
        /// archCopy and region answer XmlElement and IMWSDataMember. Any other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdx = (fieldId % 10);
            switch (fieldIdx) {
                case 1:
                    if ((fieldId == 12336991)) {
                        // Requests are checked one after another, and anything not matched returns
                        // null. For example, asking for XmlElement on copyPrecedence yields null,
                        // because that member is serialized as an attribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 5714861)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3696353)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 4728564)) {
                            // Returns an element attribute with unqualified form, matching the
                            // attribute on the region property. XmlAttribute is not offered for
                            // this member.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 13093496)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 10606827)) {
                            // Same element description as region. The Unqualified form must stay
                            // in step with the attribute on the archCopy property.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8128928)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9341739)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids that match no member. An unknown id therefore gives the same null as
            // an unsupported attribute on a known member.
            return null;
        }
        
        /// <summary>
        /// Builds a class-level attribute on demand to match what the class declares. Each call
        /// returns a new instance, so callers can't rely on getting the same reference twice.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // Rebuilds the XmlRoot attribute with the same element name, an empty namespace
                // and IsNullable false, matching the attribute on the class itself.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForClient") {
                    Namespace = "", IsNullable = false};
            }
            // The data-contract request is answered with XmlManagedMsg.IMWSDataContract, not the
            // System.Runtime.Serialization attribute the class itself carries.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other request, including XmlAttribute or XmlElement at class level, yields null.
            return null;
        }
    }
}

#pragma warning restore 1591
