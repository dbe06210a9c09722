/*
 * Defines a message type whose fourteen values can be reached in two ways: as serializable
 * properties, or through a numeric field-id interface used by generic message code. Each property
 * setter stores its value and raises a matching public "...FieldSpecified" flag, so a value that
 * was assigned can be told apart from a default; the is...Set properties read those flags back.
 * The overrides in the region at the end let callers list field definitions, map a field name to
 * its id, read and write values by id, and fetch the serialization attributes for each field and
 * for the class. A typical caller turns a name into an id with getNameToFieldId and then passes
 * that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods first
 * switch on id % 10 and then on the exact id, so every field must appear under the bucket equal to
 * its id's last digit in each of them.
 */
namespace ValroRen
{
    #pragma warning disable 1591

    /// <summary>
    /// Each class attribute serves a different serializer: DataContract for the data-contract
    /// serializer, XmlRoot names the root element TMMsg_RecallMedia with an empty namespace and a
    /// non-nullable root, and Serializable is for runtime serialization. getClassAttribute near the
    /// end builds equivalent attribute objects by hand, so a change here has to be repeated there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecallMedia", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RecallMedia : CSMessageBase
    {
        /// <summary>
        /// Every backing field is private and written only through its property, and each has a
        /// public bool flag beside it that starts false and marks whether the value was assigned.
        /// </summary>
        private string recallReasonField;

        /// <summary>
        /// Becomes true the first time recallReason is assigned through its property, and no shown
        /// code sets it back to false. Because it is a public field, outside code can write it
        /// directly; that changes what getFieldValue and isrecallReasonSet report without touching
        /// the stored value.
        /// </summary>
        public bool recallReasonFieldSpecified;

        /// <summary>
        /// A complex field. When it is null, getFieldValue hands out a new empty
        /// SpareMediaGroupEntity instead of null.
        /// </summary>
        private CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroupField;

        public bool spareMediaGroupFieldSpecified;

        /// <summary>
        /// An int defaults to 0, and 0 is also a value that can be assigned, so only
        /// recallActionExpirationTimeFieldSpecified shows whether 0 was set on purpose or never
        /// set.
        /// </summary>
        private int recallActionExpirationTimeField;

        public bool recallActionExpirationTimeFieldSpecified;

        private string taskDescriptionField;

        public bool taskDescriptionFieldSpecified;

        /// <summary>
        /// destination and policyInTransit share the LocationEntity type but have separate ids,
        /// flags and dispatch cases.
        /// </summary>
        private CvEntitiesDataContract.LocationEntity destinationField;

        public bool destinationFieldSpecified;

        private CvEntitiesDataContract.LocationEntity policyInTransitField;

        public bool policyInTransitFieldSpecified;

        /// <summary>
        /// A plain bool that is independent of the policyInTransit location above, with its own id
        /// and its own specified flag.
        /// </summary>
        private bool isPolicyInTransitField;

        public bool isPolicyInTransitFieldSpecified;

        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, and actionTypeFieldSpecified
        /// stays false.
        /// </summary>
        private ActionType actionTypeField;

        public bool actionTypeFieldSpecified;

        /// <summary>
        /// Starts as true while its flag starts false. On a fresh instance, getFieldValue(12556653,
        /// ref v) therefore sets v to true but returns false, because the default does not count as
        /// specified.
        /// </summary>
        private bool autoAcknowledgeField = true;

        public bool autoAcknowledgeFieldSpecified;

        private int recallRestoreJobIdField;

        public bool recallRestoreJobIdFieldSpecified;

        private string containerPatternField;

        public bool containerPatternFieldSpecified;

        private int containerCapacityField;

        public bool containerCapacityFieldSpecified;

        /// <summary>
        /// Follows the same rule as autoAcknowledgeField: the value defaults to true, but it is
        /// reported as unspecified until the setter runs.
        /// </summary>
        private bool moveMediaToOverrideProtectionPoolField = true;

        public bool moveMediaToOverrideProtectionPoolFieldSpecified;

        private int containerIdField;

        public bool containerIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, like every scalar field in this class. getFieldAttribute
        /// returns XmlAttributeAttribute for this id to match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string recallReason {
            get {
                return this.recallReasonField;
            }
            // The setter raises the flag whatever the value is, so assigning null or an empty
            // string still counts as set.
            set {
                this.recallReasonField = value;
                recallReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of recallReasonFieldSpecified. The empty setter accepts an assignment
        /// and discards it, so writing false here leaves the flag as it was; only the public field
        /// itself can clear it.
        /// </summary>
        public bool isrecallReasonSet {
            get {
                return this.recallReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, as are destination
        /// and policyInTransit; getFieldAttribute returns XmlElementAttribute with the Unqualified
        /// form for these three fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            set {
                // Stores the reference it is given, so later changes the caller makes to that
                // entity are visible through this message. Assigning null still marks the field as
                // specified.
                this.spareMediaGroupField = value;
                spareMediaGroupFieldSpecified = true;
            }
        }
        public bool isspareMediaGroupSet {
            get {
                return this.spareMediaGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int recallActionExpirationTime {
            get {
                return this.recallActionExpirationTimeField;
            }
            set {
                this.recallActionExpirationTimeField = value;
                recallActionExpirationTimeFieldSpecified = true;
            }
        }
        public bool isrecallActionExpirationTimeSet {
            get {
                return this.recallActionExpirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taskDescription {
            get {
                return this.taskDescriptionField;
            }
            set {
                // As with the other string fields, null is stored as is and still raises the flag.
                this.taskDescriptionField = value;
                taskDescriptionFieldSpecified = true;
            }
        }
        public bool istaskDescriptionSet {
            get {
                return this.taskDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.LocationEntity destination {
            get {
                return this.destinationField;
            }
            set {
                // Setting destination to null raises the flag, but getFieldValue still returns
                // false for it because its null check runs before the flag is read.
                this.destinationField = value;
                destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.LocationEntity policyInTransit {
            get {
                return this.policyInTransitField;
            }
            set {
                this.policyInTransitField = value;
                policyInTransitFieldSpecified = true;
            }
        }
        public bool ispolicyInTransitSet {
            get {
                return this.policyInTransitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The accessor that reports this flag is named isisPolicyInTransitSet, since the is prefix
        /// is added to a property name that already starts with is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPolicyInTransit {
            get {
                return this.isPolicyInTransitField;
            }
            set {
                this.isPolicyInTransitField = value;
                isPolicyInTransitFieldSpecified = true;
            }
        }
        public bool isisPolicyInTransitSet {
            get {
                return this.isPolicyInTransitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// In both getFieldDef and getAllFields, this is the only field with an Enum primitive type
        /// and the only one whose last Fdef argument is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                actionTypeFieldSpecified = true;
            }
        }
        public bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool autoAcknowledge {
            get {
                return this.autoAcknowledgeField;
            }
            set {
                // Assigning true explicitly raises the flag, so an explicit true differs from the
                // default true only in what getFieldValue returns.
                this.autoAcknowledgeField = value;
                autoAcknowledgeFieldSpecified = true;
            }
        }
        public bool isautoAcknowledgeSet {
            get {
                return this.autoAcknowledgeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int recallRestoreJobId {
            get {
                return this.recallRestoreJobIdField;
            }
            set {
                this.recallRestoreJobIdField = value;
                recallRestoreJobIdFieldSpecified = true;
            }
        }
        public bool isrecallRestoreJobIdSet {
            get {
                return this.recallRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string containerPattern {
            get {
                return this.containerPatternField;
            }
            set {
                this.containerPatternField = value;
                containerPatternFieldSpecified = true;
            }
        }
        public bool iscontainerPatternSet {
            get {
                return this.containerPatternFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int containerCapacity {
            get {
                return this.containerCapacityField;
            }
            set {
                this.containerCapacityField = value;
                containerCapacityFieldSpecified = true;
            }
        }
        public bool iscontainerCapacitySet {
            get {
                return this.containerCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool moveMediaToOverrideProtectionPool {
            get {
                return this.moveMediaToOverrideProtectionPoolField;
            }
            set {
                // Assigning any value, including the default true, marks the field as specified.
                this.moveMediaToOverrideProtectionPoolField = value;
                moveMediaToOverrideProtectionPoolFieldSpecified = true;
            }
        }
        public bool ismoveMediaToOverrideProtectionPoolSet {
            get {
                return this.moveMediaToOverrideProtectionPoolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                // containerId sits in bucket 2 of the id dispatch because 6306172 % 10 is 2.
                this.containerIdField = value;
                containerIdFieldSpecified = true;
            }
        }
        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }

        #region - - Abstract class implementations - -
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed number that callers receive unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecallMedia", "ValroRen", 215790387);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was specified.
        /// An unknown id leaves fieldValue as it was and returns false, so callers must check the
        /// result rather than the out value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two-level switch first picks a bucket by the id's last digit and then matches
            // the exact id. For example, 12993550 % 10 is 0, which reaches case 0 and then
            // destination. A negative id gives a negative remainder in C#, matches no bucket, and
            // returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12993550:
                            // A null complex field is reported as a new empty LocationEntity with
                            // the result false, even when destinationFieldSpecified is true
                            // because null was assigned. Callers therefore never receive null for
                            // the three complex fields.
                            if ((this.destination == null)) {
                                fieldValue = new CvEntitiesDataContract.LocationEntity();
                                return false;
                            }
                            fieldValue = this.destination;
                            // A non-null value can still come back with false if the public flag
                            // was written false directly.
                            return this.destinationFieldSpecified;
                        case 5738460:
                            if ((this.policyInTransit == null)) {
                                fieldValue = new CvEntitiesDataContract.LocationEntity();
                                return false;
                            }
                            fieldValue = this.policyInTransit;
                            return this.policyInTransitFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3195191:
                            // String fields have no placeholder, so a null taskDescription is
                            // passed out as null together with its flag.
                            fieldValue = this.taskDescription;
                            return this.taskDescriptionFieldSpecified;
                        case 5479311:
                            // The bool is boxed into fieldValue. For a fresh instance it is true
                            // with the result false, because of the default field initializer.
                            fieldValue = this.moveMediaToOverrideProtectionPool;
                            return this.moveMediaToOverrideProtectionPoolFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11752242:
                            if ((this.spareMediaGroup == null)) {
                                fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                                return false;
                            }
                            fieldValue = this.spareMediaGroup;
                            return this.spareMediaGroupFieldSpecified;
                        case 1900882:
                            // isPolicyInTransit and containerId share bucket 2 with
                            // spareMediaGroup because 1900882 and 6306172 both end in 2.
                            fieldValue = this.isPolicyInTransit;
                            return this.isPolicyInTransitFieldSpecified;
                        case 6306172:
                            fieldValue = this.containerId;
                            return this.containerIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7693493:
                            // Bucket 3 holds four fields, the most of any bucket, because 7693493,
                            // 12556653, 3822543 and 12629083 all end in 3.
                            fieldValue = this.recallReason;
                            return this.recallReasonFieldSpecified;
                        case 12556653:
                            fieldValue = this.autoAcknowledge;
                            return this.autoAcknowledgeFieldSpecified;
                        case 3822543:
                            fieldValue = this.containerPattern;
                            return this.containerPatternFieldSpecified;
                        case 12629083:
                            fieldValue = this.containerCapacity;
                            return this.containerCapacityFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6387344:
                            // The enum is boxed as ActionType, so a caller that unboxes it must
                            // use ActionType or its underlying integral type.
                            fieldValue = this.actionType;
                            return this.actionTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15109795:
                            fieldValue = this.recallActionExpirationTime;
                            return this.recallActionExpirationTimeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4835707:
                            // Bucket 7 holds only recallRestoreJobId (4835707 % 10 is 7). Buckets
                            // 6, 8 and 9 have no fields, so ids ending in those digits always
                            // return false.
                            fieldValue = this.recallRestoreJobId;
                            return this.recallRestoreJobIdFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket exists but the exact id does not, or when no bucket matches.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful write also raises the field's
        /// specified flag. Unknown ids are ignored without any error. The casts are strict: a value
        /// of the wrong runtime type throws InvalidCastException, and null for a bool, int or enum
        /// field throws NullReferenceException when unboxed. Null for a string or entity field is
        /// stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId)
                    {
                        case 12993550:
                            // A value that is not a LocationEntity, or a type derived from it,
                            // throws InvalidCastException here before anything is stored, so the
                            // flag stays unchanged.
                            this.destination = ((CvEntitiesDataContract.LocationEntity)(fieldValue));
                            break;
                        case 5738460:
                            this.policyInTransit = ((CvEntitiesDataContract.LocationEntity)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3195191:
                            this.taskDescription = ((string)(fieldValue));
                            break;
                        case 5479311:
                            // Unboxing needs a boxed bool. A boxed string such as "true" throws
                            // rather than being parsed.
                            this.moveMediaToOverrideProtectionPool = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11752242:
                            this.spareMediaGroup = ((CvEntitiesDataContract.SpareMediaGroupEntity)(fieldValue));
                            break;
                        case 1900882:
                            this.isPolicyInTransit = ((bool)(fieldValue));
                            break;
                        case 6306172:
                            // Unboxing needs exactly a boxed int. For example,
                            // setFieldValue(6306172, 5L) throws InvalidCastException because a
                            // boxed long is not unboxed to int.
                            this.containerId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7693493:
                            this.recallReason = ((string)(fieldValue));
                            break;
                        case 12556653:
                            this.autoAcknowledge = ((bool)(fieldValue));
                            break;
                        case 3822543:
                            this.containerPattern = ((string)(fieldValue));
                            break;
                        case 12629083:
                            this.containerCapacity = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6387344:
                            // Unboxing to an enum accepts a boxed ActionType or a boxed value of
                            // its underlying integral type. Other boxed numeric types throw.
                            this.actionType = ((ActionType)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15109795:
                            // recallActionExpirationTime is the only field in bucket 5 (15109795 %
                            // 10 is 5).
                            this.recallActionExpirationTime = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4835707:
                            this.recallRestoreJobId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the ids of the
        /// three complex fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match. For example,
        /// "Destination" with a capital letter returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null name matches no case in a C# string switch, so it also falls through to
            // return 0 rather than throwing.
            switch (fieldName) {
                case "recallReason":
                    return 7693493;
                case "spareMediaGroup":
                    return 11752242;
                case "recallActionExpirationTime":
                    return 15109795;
                case "taskDescription":
                    return 3195191;
                case "destination":
                    return 12993550;
                case "policyInTransit":
                    return 5738460;
                case "isPolicyInTransit":
                    return 1900882;
                case "actionType":
                    return 6387344;
                case "autoAcknowledge":
                    return 12556653;
                case "recallRestoreJobId":
                    return 4835707;
                case "containerPattern":
                    return 3822543;
                case "containerCapacity":
                    return 12629083;
                case "moveMediaToOverrideProtectionPool":
                    return 5479311;
                case "containerId":
                    return 6306172;
            }
            // 0 is not the id of any field, so passing this result on makes getFieldValue return
            // false, getFieldDef and getFieldAttribute return null, and setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Uses the same bucket-then-id dispatch as getFieldValue and returns a new Fdef for the
        /// id, or null if the id is unknown. The id passed in is repeated as the third Fdef
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12993550:
                            // The complex fields are described with PrimitiveType.Complex; their
                            // values come from getFieldValue as entity objects, not as primitives.
                            return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.Complex, 12993550, false, false);
                        case 5738460:
                            return new XmlManagedMsg.Fdef("policyInTransit", XmlManagedMsg.PrimitiveType.Complex, 5738460, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3195191:
                            return new XmlManagedMsg.Fdef("taskDescription", XmlManagedMsg.PrimitiveType.String, 3195191, false, false);
                        case 5479311:
                            return new XmlManagedMsg.Fdef("moveMediaToOverrideProtectionPool", XmlManagedMsg.PrimitiveType.Boolean, 5479311, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11752242:
                            return new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.Complex, 11752242, false, false);
                        case 1900882:
                            return new XmlManagedMsg.Fdef("isPolicyInTransit", XmlManagedMsg.PrimitiveType.Boolean, 1900882, false, false);
                        case 6306172:
                            return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Int, 6306172, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7693493:
                            return new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.String, 7693493, false, false);
                        case 12556653:
                            return new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.Boolean, 12556653, false, false);
                        case 3822543:
                            return new XmlManagedMsg.Fdef("containerPattern", XmlManagedMsg.PrimitiveType.String, 3822543, false, false);
                        case 12629083:
                            return new XmlManagedMsg.Fdef("containerCapacity", XmlManagedMsg.PrimitiveType.Int, 12629083, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6387344:
                            // Apart from the Enum type, this differs from every other definition
                            // in its last argument, which is true.
                            return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.Enum, 6387344, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15109795:
                            return new XmlManagedMsg.Fdef("recallActionExpirationTime", XmlManagedMsg.PrimitiveType.Int, 15109795, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4835707:
                            return new XmlManagedMsg.Fdef("recallRestoreJobId", XmlManagedMsg.PrimitiveType.Int, 4835707, false, false);
                    }
                    break;
            }
            // Reached for unknown ids, for ids in the empty buckets 6, 8 and 9, and for any
            // negative id.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller can change the returned list without
        /// affecting later calls. The 14 entries are not in declaration order: the scalar fields
        /// come first and the three complex fields last. Each entry is written out separately from
        /// getFieldDef, so the names, types, ids and flags in the two methods have to be kept in
        /// step by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.String, 7693493, false, false),
                    new XmlManagedMsg.Fdef("recallActionExpirationTime", XmlManagedMsg.PrimitiveType.Int, 15109795, false, false),
                    new XmlManagedMsg.Fdef("taskDescription", XmlManagedMsg.PrimitiveType.String, 3195191, false, false),
                    new XmlManagedMsg.Fdef("isPolicyInTransit", XmlManagedMsg.PrimitiveType.Boolean, 1900882, false, false),
                    new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.Enum, 6387344, false, true),
                    new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.Boolean, 12556653, false, false),
                    new XmlManagedMsg.Fdef("recallRestoreJobId", XmlManagedMsg.PrimitiveType.Int, 4835707, false, false),
                    new XmlManagedMsg.Fdef("containerPattern", XmlManagedMsg.PrimitiveType.String, 3822543, false, false),
                    new XmlManagedMsg.Fdef("containerCapacity", XmlManagedMsg.PrimitiveType.Int, 12629083, false, false),
                    new XmlManagedMsg.Fdef("moveMediaToOverrideProtectionPool", XmlManagedMsg.PrimitiveType.Boolean, 5479311, false, false),
                    new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Int, 6306172, false, false),
                    new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.Complex, 11752242, false, false),
                    new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.Complex, 12993550, false, false),
                    new XmlManagedMsg.Fdef("policyInTransit", XmlManagedMsg.PrimitiveType.Complex, 5738460, false, false)});
        }
        
        /// <summary>
        /// Answers only two attribute kinds for each field: XmlElement with the Unqualified form
        /// for the three complex fields, or XmlAttribute for the scalar fields, plus IMWSDataMember
        /// for every field. Any other request returns null, including asking for XmlAttribute on a
        /// complex field or XmlElement on a scalar one. The results mirror the attributes written
        /// on the properties, with IMWSDataMember standing for their DataMember attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 12993550:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // A new attribute instance is built on every call, so callers
                                    // can change it without affecting other callers.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5738460:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3195191:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Scalar fields get an XmlAttributeAttribute with no name set,
                                    // which matches the parameterless attribute on their
                                    // properties.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5479311:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11752242:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1900882:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6306172:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7693493:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12556653:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3822543:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12629083:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6387344:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // actionType is an enum but still gets XmlAttributeAttribute,
                                    // like the other scalar fields.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15109795:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4835707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not answer.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. Serializable and XmlRoot match the
        /// attributes on the class, with the same root name, an empty namespace and a non-nullable
        /// root, while IMWSDataContract is returned in place of the DataContract attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // If the XmlRoot attribute on the class is changed, this name and its settings
                    // have to be changed to match, or callers that build serialization from these
                    // attribute objects will disagree with the XML serializer.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecallMedia") {
                        Namespace = "",
                        IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind has no class-level answer and gives null.
            return null;
        }
        #endregion
    }
}
