/*
 * Carries the details of one migration as a message whose fields can be read and written either
 * through typed properties or generically by numeric field id. Each property setter stores its
 * value and raises a paired public flag, and the id-based accessors return that flag so callers
 * can tell an assigned value from a default. Every id-based method dispatches on the id's last
 * decimal digit first and then on the exact id. getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute each list the same nine fields with the same
 * ids, so a field added or renamed must be changed in all of them together.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and nullability declared here are rebuilt by
    /// getClassAttribute for the XML_ROOT request, so a change to one has to be repeated in the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MigrationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MigrationDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for numOfFiles; every data field in this class is paired with a public
        /// bool flag declared right after it.
        /// </summary>
        private long numOfFilesField;
        
        /// <summary>
        /// Becomes true when the numOfFiles setter runs and nothing in this class sets it back to
        /// false. While it stays false, getFieldValue still hands out the stored value (0 by
        /// default) but returns false for it.
        /// </summary>
        public bool numOfFilesFieldSpecified;
        
        /// <summary>
        /// May be null, either because it was never assigned or because null was assigned;
        /// getFieldValue treats a null here as not set.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity backupScheduleEntityField;
        
        public bool backupScheduleEntityFieldSpecified;
        
        private string failuresField;
        
        public bool failuresFieldSpecified;
        
        private int lastSyncTimeField;
        
        public bool lastSyncTimeFieldSpecified;
        
        private int backupJobIdField;
        
        public bool backupJobIdFieldSpecified;
        
        private int restoreJobIdField;
        
        public bool restoreJobIdFieldSpecified;
        
        private string failureReasonField;
        
        public bool failureReasonFieldSpecified;
        
        /// <summary>
        /// Until the setter runs, this holds the enum's zero value, and getFieldValue reports that
        /// value with a false flag.
        /// </summary>
        private AppDataContract.VSAReplicationStatus migrationStatusField;
        
        public bool migrationStatusFieldSpecified;
        
        private long migrationSizeField;
        
        public bool migrationSizeFieldSpecified;
        
        /// <summary>
        /// Mapped as an XML attribute. The matching case in getFieldAttribute returns an
        /// XmlAttributeAttribute, and the two must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numOfFiles {
            get {
                return this.numOfFilesField;
            }
            // Any assignment marks the field as set, including one that writes 0, so "set" means
            // "assigned" and not "non-default".
            set {
                this.numOfFilesField = value;
                this.numOfFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. The empty setter silently discards any value written here, so to
        /// clear the flag a caller has to write numOfFilesFieldSpecified directly.
        /// </summary>
        public bool isnumOfFilesSet {
            get {
                return this.numOfFilesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// This is the only field serialized as a child element rather than an attribute, because
        /// its value is a complex type. getFieldAttribute reproduces this with an unqualified
        /// XmlElementAttribute and returns null when it is asked for an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity backupScheduleEntity {
            get {
                return this.backupScheduleEntityField;
            }
            // Assigning null still sets the flag to true. getFieldValue nevertheless reports the
            // field as not set while the value is null.
            set {
                this.backupScheduleEntityField = value;
                this.backupScheduleEntityFieldSpecified = true;
            }
        }
        public bool isbackupScheduleEntitySet {
            get {
                return this.backupScheduleEntityFieldSpecified;
            }
            // The setter is empty, like the other is...Set properties, so assignments here change
            // nothing.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failures {
            get {
                return this.failuresField;
            }
            // Writing null marks the string as set, and getFieldValue then returns null with true,
            // unlike the null handling for backupScheduleEntity.
            set {
                this.failuresField = value;
                this.failuresFieldSpecified = true;
            }
        }
        public bool isfailuresSet {
            get {
                return this.failuresFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            // The value is stored exactly as given, with no range check.
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupJobId {
            get {
                return this.backupJobIdField;
            }
            // Same pattern as the other setters; 0 or a negative id is stored and flagged as set.
            set {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }
        public bool isbackupJobIdSet {
            get {
                return this.backupJobIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreJobId {
            get {
                return this.restoreJobIdField;
            }
            set {
                this.restoreJobIdField = value;
                this.restoreJobIdFieldSpecified = true;
            }
        }
        public bool isrestoreJobIdSet {
            get {
                return this.restoreJobIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // A string attribute like failures; a null value is flagged as set.
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VSAReplicationStatus migrationStatus {
            get {
                return this.migrationStatusField;
            }
            set {
                this.migrationStatusField = value;
                this.migrationStatusFieldSpecified = true;
            }
        }
        public bool ismigrationStatusSet {
            get {
                return this.migrationStatusFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long migrationSize {
            get {
                return this.migrationSizeField;
            }
            // A long, so setFieldValue expects a boxed long for this field.
            set {
                this.migrationSizeField = value;
                this.migrationSizeFieldSpecified = true;
            }
        }
        public bool ismigrationSizeSet {
            get {
                return this.migrationSizeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. The number is not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MigrationDetails", "ValroRen", 201479860);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. A field id is matched only if both its last digit and its full value agree,
        /// and an unknown id returns false without touching fieldValue, so the caller's previous
        /// object survives.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int TAG_;
            // The last decimal digit picks a bucket. For example, 6151100 % 10 is 0, which leads
            // to the backupScheduleEntity and backupJobId checks, and 5890158 % 10 is 8, which
            // leads to numOfFiles and failureReason. A negative id gives a negative remainder in
            // C# and so falls through to the final else.
            TAG_ = fieldId % 10;
            if ((TAG_ == 0)) {
                if ((fieldId == 6151100)) {
                    // A null entity is replaced in fieldValue by a newly constructed
                    // SubtaskEntity, so callers always receive an object. The false return tells
                    // them it is a placeholder, whatever the flag says.
                    if ((this.backupScheduleEntity == null)) {
                        fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                        return false;
                    }
                    fieldValue = this.backupScheduleEntity;
                    return this.backupScheduleEntityFieldSpecified;
                }
                else if ((fieldId == 9669910)) {
                    // The int is boxed here, so a caller has to unbox it as int, not long. The
                    // same applies to lastSyncTime and restoreJobId.
                    fieldValue = this.backupJobId;
                    return this.backupJobIdFieldSpecified;
                }
                else {
                    // The digit matched but the id did not, for example 10; fieldValue is left as
                    // it was.
                    return false;
                }
            }
            else if ((TAG_ == 2)) {
                if ((fieldId == 12393662)) {
                    fieldValue = this.lastSyncTime;
                    return this.lastSyncTimeFieldSpecified;
                }
                else if ((fieldId == 2052042)) {
                    fieldValue = this.restoreJobId;
                    return this.restoreJobIdFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if ((TAG_ == 4)) {
                if ((fieldId == 16407904)) {
                    // The enum value is boxed as its own enum type, not as its underlying integer.
                    fieldValue = this.migrationStatus;
                    return this.migrationStatusFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if ((TAG_ == 5)) {
                if ((fieldId == 4849705)) {
                    fieldValue = this.failures;
                    return this.failuresFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if ((TAG_ == 7)) {
                if ((fieldId == 6484207)) {
                    fieldValue = this.migrationSize;
                    return this.migrationSizeFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if ((TAG_ == 8)) {
                if ((fieldId == 14406778)) {
                    // numOfFiles and migrationSize are boxed as long.
                    fieldValue = this.numOfFiles;
                    return this.numOfFilesFieldSpecified;
                }
                else if ((fieldId == 5890158)) {
                    fieldValue = this.failureReason;
                    return this.failureReasonFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                // No field id ends in 1, 3, 6 or 9, so those ids and negative ids end up here.
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also sets that field's flag to
        /// true. An unknown id is ignored without error, and nothing here reports whether a field
        /// was matched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int TAG_;
            TAG_ = fieldId % 10;
            if ((TAG_ == 0)) {
                if ((fieldId == 6151100)) {
                    // A reference cast, so null is accepted and stored (and flagged), while an
                    // object of any other type throws InvalidCastException.
                    this.backupScheduleEntity = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue));
                    return;
                }
                else if ((fieldId == 9669910)) {
                    // Unboxing requires the exact boxed type. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, before the
                    // field or its flag changes.
                    this.backupJobId = ((int)(fieldValue));
                    return;
                }
                else {
                    // An unmatched id in a known bucket is dropped silently.
                    return;
                }
            }
            else if ((TAG_ == 2)) {
                if ((fieldId == 12393662)) {
                    this.lastSyncTime = ((int)(fieldValue));
                    return;
                }
                else if ((fieldId == 2052042)) {
                    this.restoreJobId = ((int)(fieldValue));
                    return;
                }
                else {
                    return;
                }
            }
            else if ((TAG_ == 4)) {
                if ((fieldId == 16407904)) {
                    // The object must be a boxed VSAReplicationStatus or a boxed value of the
                    // enum's underlying type; null throws.
                    this.migrationStatus = ((AppDataContract.VSAReplicationStatus)(fieldValue));
                    return;
                }
                else {
                    return;
                }
            }
            else if ((TAG_ == 5)) {
                if ((fieldId == 4849705)) {
                    // Null is stored and marked as set; any non-string object throws
                    // InvalidCastException.
                    this.failures = ((string)(fieldValue));
                    return;
                }
                else {
                    return;
                }
            }
            else if ((TAG_ == 7)) {
                if ((fieldId == 6484207)) {
                    // Only a boxed long unboxes here; passing a boxed int, such as an integer
                    // literal, throws.
                    this.migrationSize = ((long)(fieldValue));
                    return;
                }
                else {
                    return;
                }
            }
            else if ((TAG_ == 8)) {
                if ((fieldId == 14406778)) {
                    this.numOfFiles = ((long)(fieldValue));
                    return;
                }
                else if ((fieldId == 5890158)) {
                    this.failureReason = ((string)(fieldValue));
                    return;
                }
                else {
                    return;
                }
            }
            else {
                // Ids ending in 1, 3, 6 or 9, and negative ids, change nothing.
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id. None of this class's fields is a repeated element needing a
        /// new element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int TAG_;
            TAG_ = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive comparison, so
        /// "NumOfFiles" does not match. Unknown or null names return 0, and 0 matches no field: 0 %
        /// 10 is 0, but it equals neither 6151100 nor 9669910, so getFieldValue returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "numOfFiles")) {
                return 14406778;
            }
            else if ((fieldName == "backupScheduleEntity")) {
                return 6151100;
            }
            else if ((fieldName == "failures")) {
                return 4849705;
            }
            else if ((fieldName == "lastSyncTime")) {
                return 12393662;
            }
            else if ((fieldName == "backupJobId")) {
                return 9669910;
            }
            else if ((fieldName == "restoreJobId")) {
                return 2052042;
            }
            else if ((fieldName == "failureReason")) {
                return 5890158;
            }
            else if ((fieldName == "migrationStatus")) {
                return 16407904;
            }
            else if ((fieldName == "migrationSize")) {
                return 6484207;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new definition holding the field's name, its primitive type, the same id as
        /// unsigned, and two flags; unknown ids return null. Each definition must equal the
        /// matching entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int TAG_;
            TAG_ = fieldId % 10;
            if ((TAG_ == 0)) {
                if ((fieldId == 6151100)) {
                    // CDEF marks the one field whose value is itself a message type rather than a
                    // primitive.
                    return new XmlManagedMsg.Fdef("backupScheduleEntity", XmlManagedMsg.PrimitiveType.CDEF, 6151100U, false, false);
                }
                else if ((fieldId == 9669910)) {
                    return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.INT, 9669910U, false, false);
                }
                else {
                    return null;
                }
            }
            else if ((TAG_ == 2)) {
                if ((fieldId == 12393662)) {
                    return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.INT, 12393662U, false, false);
                }
                else if ((fieldId == 2052042)) {
                    return new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.INT, 2052042U, false, false);
                }
                else {
                    return null;
                }
            }
            else if ((TAG_ == 4)) {
                if ((fieldId == 16407904)) {
                    // The only definition whose last flag is true, and the only one with an ENUM
                    // type.
                    return new XmlManagedMsg.Fdef("migrationStatus", XmlManagedMsg.PrimitiveType.ENUM, 16407904U, false, true);
                }
                else {
                    return null;
                }
            }
            else if ((TAG_ == 5)) {
                if ((fieldId == 4849705)) {
                    return new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.STRING, 4849705U, false, false);
                }
                else {
                    return null;
                }
            }
            else if ((TAG_ == 7)) {
                if ((fieldId == 6484207)) {
                    return new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.LONG, 6484207U, false, false);
                }
                else {
                    return null;
                }
            }
            else if ((TAG_ == 8)) {
                if ((fieldId == 14406778)) {
                    return new XmlManagedMsg.Fdef("numOfFiles", XmlManagedMsg.PrimitiveType.LONG, 14406778U, false, false);
                }
                else if ((fieldId == 5890158)) {
                    return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158U, false, false);
                }
                else {
                    return null;
                }
            }
            else {
                // Ids with no defined field, including 0 from getNameToFieldId, yield null.
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers may modify it without affecting later
        /// calls. Its order differs from the property order, and callers iterating it see
        /// numOfFiles first and backupScheduleEntity last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs;
            fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("numOfFiles", XmlManagedMsg.PrimitiveType.LONG, 14406778U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.STRING, 4849705U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.INT, 12393662U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.INT, 9669910U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.INT, 2052042U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("migrationStatus", XmlManagedMsg.PrimitiveType.ENUM, 16407904U, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.LONG, 6484207U, false, false));
            // Listed last, though its property is declared second.
            fdefs.Add(new XmlManagedMsg.Fdef("backupScheduleEntity", XmlManagedMsg.PrimitiveType.CDEF, 6151100U, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new attribute instance describing how a field is mapped, matching the
        /// attributes on the corresponding property. Each field answers DCONT_MEMBER with an
        /// IMWSDataMember. It answers either XML_ELEMENT or XML_ATTRIBUTE, according to its XML
        /// mapping. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int TAG_;
            TAG_ = fieldId % 10;
            if ((TAG_ == 0)) {
                if ((fieldId == 6151100)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                        // Mirrors the property's unqualified element form; asking this field for
                        // XML_ATTRIBUTE falls to the null below.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DCONT_MEMBER)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        // Any other attribute kind for backupScheduleEntity, such as
                        // XML_ATTRIBUTE, gives null.
                        return null;
                    }
                }
                else if ((fieldId == 9669910)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                        // The scalar fields answer XML_ATTRIBUTE, and asking them for XML_ELEMENT
                        // returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DCONT_MEMBER)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
            else if ((TAG_ == 2)) {
                if ((fieldId == 12393662)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DCONT_MEMBER)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else if ((fieldId == 2052042)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DCONT_MEMBER)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
            else if ((TAG_ == 4)) {
                if ((fieldId == 16407904)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                        // The enum field is mapped the same way as the scalar ones.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DCONT_MEMBER)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
            else if ((TAG_ == 5)) {
                if ((fieldId == 4849705)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DCONT_MEMBER)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
            else if ((TAG_ == 7)) {
                if ((fieldId == 6484207)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DCONT_MEMBER)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
            else if ((TAG_ == 8)) {
                if ((fieldId == 14406778)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DCONT_MEMBER)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else if ((fieldId == 5890158)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DCONT_MEMBER)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
            else {
                // Unknown ids return null for every attribute kind.
                return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. XML_TYPE yields SerializableAttribute,
        /// XML_ROOT yields the root element name with an empty namespace, and DCONT_TYPE yields
        /// IMWSDataContract. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_TYPE)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT)) {
                // The root name and namespace here must match the XmlRoot attribute on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MigrationDetails") { Namespace = "", IsNullable = false };
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.DCONT_TYPE)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                return null;
            }
        }
    }
}
