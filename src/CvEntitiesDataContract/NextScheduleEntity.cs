/*
 * Holds one next-schedule message: a set of values, each paired with a public flag that records
 * whether it was assigned, exposed both as attributed properties for XML and data-contract
 * serialization and through a numeric field-id interface overriding CSMessageBase. The id-based
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) first
 * branch on fieldId % 10 and then compare the full id, so each field is reached in at most a few
 * comparisons. getNameToFieldId turns a property name into that id, getAllFields lists every
 * field's definition, and getClassDef and getClassAttribute describe the class itself. Every value
 * setter, whether reached directly or by id, also raises the matching flag, which the get side
 * reports back.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The three class attributes here are rebuilt as objects by getClassAttribute, so a change to
    /// the root name, namespace or nullability must be made in both places to keep the two
    /// descriptions in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_NextScheduleEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class NextScheduleEntity : CSMessageBase
    {
        
        /// <summary>
        /// Each private value field is paired with a public bool flag that starts false and becomes
        /// true once the value has passed through its property setter; the flag, not a null or zero
        /// check, is what getFieldValue and the is*Set properties report.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// Public and writable, so code outside the class can clear or raise this flag directly
        /// without touching the value; it carries no DataMember attribute, so a data-contract
        /// serializer leaves it out.
        /// </summary>
        public bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;
        /// <summary>
        /// Stored as a string and emitted as an XML attribute rather than an element, per the
        /// property attributes below.
        /// </summary>
        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private CVTimeZone timeZoneField;

        public bool timeZoneFieldSpecified;

        private SubtaskEntity subtaskField;

        public bool subtaskFieldSpecified;

        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Value-type fields default to 0, so the Specified flag is the only way to tell an
        /// explicit 0 from a field that was never assigned.
        /// </summary>
        private int relativeTimeField;

        public bool relativeTimeFieldSpecified;

        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as NEXT_SCHEDULE_ENTITY even though its Specified flag starts false, so reading
        /// _type_ yields that value while getFieldValue still returns false for it until something
        /// assigns the property.
        /// </summary>
        private EntityType _type_Field= EntityType.NEXT_SCHEDULE_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// An int read and written through the nextScheduleTime property; its meaning as a time is
        /// not interpreted anywhere in this class.
        /// </summary>
        private int nextScheduleTimeField;

        public bool nextScheduleTimeFieldSpecified;


        /// <summary>
        /// Last of the fourteen value fields; getAllFields also lists it last.
        /// </summary>
        private ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element and as a data member; the getter returns the
        /// field as stored, which may be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // The flag is raised on every assignment, including assigning null, so a null
                // value can still report as set here; getFieldValue handles that case by checking
                // for null before it looks at the flag.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag; its setter ignores the value, so the flag changes
        /// only through the entityInfo setter or by writing entityInfoFieldSpecified directly.
        /// </summary>
        public bool isentityInfoSet
        {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element-plus-data-member pattern as entityInfo: assigning flags raises
        /// flagsFieldSpecified regardless of the value given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to isflagsSet has no effect; it only reports flagsFieldSpecified.
        /// </summary>
        public bool isflagsSet
        {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID is carried as an XML attribute of the root element, not as a child element, and is
        /// held as a plain string with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports GUIDFieldSpecified; its empty setter discards anything assigned.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child-element field; assignment raises globalConfigInfoFieldSpecified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; the string is stored without validation and the flag is
        /// raised on any assignment, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors workloadRegionDisplayNameFieldSpecified; writes are ignored.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element field of type CVTimeZone; like the other element-typed fields it may be null
        /// while flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVTimeZone timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns timeZoneFieldSpecified; the setter body is empty.
        /// </summary>
        public bool istimeZoneSet
        {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds a nested SubtaskEntity as a child element; the setter raises
        /// subtaskFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubtaskEntity subtask
        {
            get
            {
                return this.subtaskField;
            }
            set
            {
                this.subtaskField = value;
                this.subtaskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subtask was assigned; assigning this property does nothing.
        /// </summary>
        public bool issubtaskSet {
            get {
                return this.subtaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement name "tags" is applied to each list item, so XmlSerializer writes one
        /// repeated tags element per Tag with no wrapping element; the ListAttribute records the
        /// element type by name for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            // Replaces the whole list reference rather than copying items, so later changes to the
            // caller's list are visible here.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports tagsFieldSpecified; a set list may still be empty or null.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer carried as an XML attribute; assigning 0 still marks it set, which is how an
        /// explicit 0 is told apart from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int relativeTime
        {
            get
            {
                return this.relativeTimeField;
            }
            set
            {
                this.relativeTimeField = value;
                this.relativeTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter drops the value.
        /// </summary>
        public bool isrelativeTimeSet {
            get {
                return this.relativeTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute; the flag distinguishes an assigned 0 from the unassigned default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors workloadRegionIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute; reading it before assignment returns the field
        /// initializer's value, while is_type_Set stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after _type_ has been assigned through its setter or the public flag has been
        /// set.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute stored as given; null is accepted and still marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports newNameFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute; an assigned 0 is flagged as set, an untouched field reads 0 with the
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nextScheduleTime
        {
            get
            {
                return this.nextScheduleTimeField;
            }
            set
            {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors nextScheduleTimeFieldSpecified; assigning does nothing.
        /// </summary>
        public bool isnextScheduleTimeSet {
            get {
                return this.nextScheduleTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested ClientEntity as a child element; assignment raises clientFieldSpecified
        /// regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientFieldSpecified; writes are ignored.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a fresh class descriptor on every call from the class name, the namespace and a
        /// fixed numeric id; the name and namespace strings must track the real class if it is
        /// renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NextScheduleEntity", "CvEntitiesDataContract", 302728013U);
        }
        
        /// <summary>
        /// Returns the field's value through the ref parameter and, as the result, whether that
        /// field was set. For element-typed fields a null value yields a new empty instance and
        /// false, so callers always get a non-null object for those; for string and value fields
        /// the stored value, null or 0 included, is returned with its flag. An id that matches no
        /// field returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the bucket; for example 3193881 % 10 is 1, so
            // timeZone and tags are looked up under case 1. A new field must be added under the
            // case for its own last digit or it will never be found.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3193881U)) {
                        // A null timeZone reports false even when the flag is true, since it is
                        // checked before the flag.
                        if ((this.timeZone == null)) {
                            fieldValue = new CVTimeZone();
                            return false;
                        }
                        else {
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 3552281U)) {
                            if ((this.tags == null)) {
                                // A missing tags list is replaced by a new empty list in the
                                // output only; the stored field stays null.
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            else {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        }
                        else {
                            // Ids ending in 1 other than timeZone and tags are not fields of this
                            // class.
                            return false;
                        }
                    }
                case 2:
                    if ((fieldId == 14146502U)) {
                        // The int is boxed into the object parameter; the caller must unbox it as
                        // int.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12041062U)) {
                            // Returns the enum, which may be the initializer's value while the
                            // flag is still false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 3:
                    if ((fieldId == 9835313U)) {
                        if ((this.entityInfo == null)) {
                            // A new EntityBaseInfo is handed out when the stored one is null, and
                            // the result is false so the caller can tell it was not set.
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 16304203U)) {
                            // newName is returned as stored, null included, with its own flag and
                            // no substitution.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 5:
                    if ((fieldId == 13627015U)) {
                        // Null flags yields a new EntityFlags and false, matching the other
                        // element-typed fields.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 12311315U)) {
                            // Second id under remainder 5; the same null-substitution rule
                            // applies.
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 6:
                    if ((fieldId == 4872226U)) {
                        // Only one field id ends in 6, so any other id here is unknown.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 2199177U)) {
                        // GUID and subtask both end in 7; the string is returned without
                        // substitution, subtask below with it.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11457477U)) {
                            if ((this.subtask == null)) {
                                fieldValue = new SubtaskEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.subtask;
                                return this.subtaskFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 9:
                    if ((fieldId == 13204409U)) {
                        // Three fields share remainder 9; relativeTime and nextScheduleTime are
                        // plain ints returned with their flags.
                        fieldValue = this.relativeTime;
                        return this.relativeTimeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10764439U)) {
                            fieldValue = this.nextScheduleTime;
                            return this.nextScheduleTimeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 1242059U)) {
                                // client is the only element-typed field under remainder 9 and
                                // gets an empty ClientEntity when null.
                                if ((this.client == null)) {
                                    fieldValue = new ClientEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.client;
                                    return this.clientFieldSpecified;
                                }
                            }
                            else {
                                return false;
                            }
                        }
                    }
                // Remainders 0, 4 and 8 match no field; 0 also covers the value getNameToFieldId
                // returns for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the field chosen by id through its property, so each successful
        /// call also marks that field set. The value is cast to the field's type, so an object of
        /// the wrong type raises InvalidCastException, and a null passed for an int or enum field
        /// fails when unboxed. An unrecognized id returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; the two switches must stay in
            // step or a field could be read but not written, or the reverse.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3193881U)) {
                        // A null fieldValue is accepted for reference-typed fields and still
                        // raises the Specified flag through the setter.
                        this.timeZone = ((CVTimeZone)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3552281U)) {
                            // The list reference is stored as given, not copied.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                        }
                        else {
                            return;
                        }
                    }
                case 2:
                    if ((fieldId == 14146502U)) {
                        // Unboxing requires a boxed int exactly; a boxed long or uint of the same
                        // number would throw here.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12041062U)) {
                            // The cast accepts a boxed EntityType; a boxed value of the enum's
                            // underlying type also unboxes, since the runtime treats the two
                            // alike.
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                        }
                        else {
                            return;
                        }
                    }
                case 3:
                    if ((fieldId == 9835313U)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 16304203U)) {
                            // A null or string value is accepted; any other type throws.
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            return;
                        }
                    }
                case 5:
                    if ((fieldId == 13627015U)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12311315U)) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        }
                        else {
                            return;
                        }
                    }
                case 6:
                    if ((fieldId == 4872226U)) {
                        // The only field whose id ends in 6; other such ids fall through to the
                        // bare return.
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 7:
                    if ((fieldId == 2199177U)) {
                        // GUID is stored as a string without any format check.
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11457477U)) {
                            this.subtask = ((SubtaskEntity)(fieldValue));
                            return;
                        }
                        else {
                            return;
                        }
                    }
                case 9:
                    if ((fieldId == 13204409U)) {
                        // Ints under remainder 9 are unboxed and stored; the flag is raised even
                        // for 0.
                        this.relativeTime = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10764439U)) {
                            this.nextScheduleTime = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 1242059U)) {
                                // Last field under remainder 9; an id ending in 9 that is none of
                                // the three is ignored.
                                this.client = ((ClientEntity)(fieldValue));
                                return;
                            }
                            else {
                                // The switch has no default branch, so ids ending in 0, 4 or 8
                                // simply leave the method with nothing stored.
                                return;
                            }
                        }
                    }
            }
        }
        
        /// <summary>
        /// Supplies a new element object for list-valued fields so a caller can fill it and add it
        /// to the list. tags is the only list field, so only its id returns a Tag; every other id,
        /// including ids of single-valued element fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The remainder check filters ids before the exact comparison, as in the other lookup
            // methods.
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 3552281U)) {
                    return new Tag();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using exact, case-sensitive string comparison,
        /// testing the names one after another in declaration order. The returned ids are the same
        /// constants the id-based methods switch on, so this is how a caller holding only a name
        /// reaches getFieldValue or setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            else {
                if ((fieldName == "flags")) {
                    return 13627015;
                }
                else {
                    // Matches "GUID" in upper case only; "guid" falls through to 0.
                    if ((fieldName == "GUID")) {
                        return 2199177;
                    }
                    else {
                        if ((fieldName == "globalConfigInfo")) {
                            return 12311315;
                        }
                        else {
                            if ((fieldName == "workloadRegionDisplayName")) {
                                return 4872226;
                            }
                            else {
                                if ((fieldName == "timeZone")) {
                                    return 3193881;
                                }
                                else {
                                    if ((fieldName == "subtask")) {
                                        return 11457477;
                                    }
                                    else {
                                        if ((fieldName == "tags")) {
                                            return 3552281;
                                        }
                                        else {
                                            if ((fieldName == "relativeTime")) {
                                                return 13204409;
                                            }
                                            else {
                                                if ((fieldName == "workloadRegionId")) {
                                                    return 14146502;
                                                }
                                                else {
                                                    // The enum field's name includes the leading and
                                                    // trailing underscores.
                                                    if ((fieldName == "_type_")) {
                                                        return 12041062;
                                                    }
                                                    else {
                                                        if ((fieldName == "newName")) {
                                                            return 16304203;
                                                        }
                                                        else {
                                                            if ((fieldName == "nextScheduleTime")) {
                                                                return 10764439;
                                                            }
                                                            else {
                                                                if ((fieldName == "client")) {
                                                                    return 1242059;
                                                                }
                                                                else {
                                                                    // Unknown names return 0, which ends in 0 and
                                                                    // therefore matches no case in the id-based
                                                                    // switches, so it reads as false or null downstream.
                                                                    return 0;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds a field descriptor for the given id: name, primitive kind, the id itself and two
        /// flags. Element-typed fields are described as MESSAGE, strings as STRING, the ints as
        /// UINT and the enum as ENUM. Unknown ids return null, so callers must check before use. A
        /// new Fdef is created on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3193881U)) {
                        // The two trailing flags are false for every single-valued field; only
                        // tags sets the first and only _type_ sets the second.
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MESSAGE, 3193881U, false, false);
                    }
                    else {
                        if ((fieldId == 3552281U)) {
                            // tags is described as MESSAGE with the first flag true, the
                            // combination shown for its one List-typed field.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281U, true, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if ((fieldId == 14146502U)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.UINT, 14146502U, false, false);
                    }
                    else {
                        if ((fieldId == 12041062U)) {
                            // _type_ is the only field whose second flag is true.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062U, false, true);
                        }
                        else {
                            return null;
                        }
                    }
                case 3:
                    if ((fieldId == 9835313U)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313U, false, false);
                    }
                    else {
                        if ((fieldId == 16304203U)) {
                            // STRING is used for newName, GUID and workloadRegionDisplayName
                            // alike.
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203U, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 5:
                    if ((fieldId == 13627015U)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015U, false, false);
                    }
                    else {
                        if ((fieldId == 12311315U)) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315U, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 4872226U)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226U, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 2199177U)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177U, false, false);
                    }
                    else {
                        if ((fieldId == 11457477U)) {
                            return new XmlManagedMsg.Fdef("subtask", XmlManagedMsg.PrimitiveType.MESSAGE, 11457477U, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 13204409U)) {
                        // Both relativeTime and nextScheduleTime are described with the same kind
                        // and flags; only the name and id differ.
                        return new XmlManagedMsg.Fdef("relativeTime", XmlManagedMsg.PrimitiveType.UINT, 13204409U, false, false);
                    }
                    else {
                        if ((fieldId == 10764439U)) {
                            return new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.UINT, 10764439U, false, false);
                        }
                        else {
                            if ((fieldId == 1242059U)) {
                                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059U, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                default:
                    // Remainders 0, 4 and 8 have no fields, so their descriptors are null.
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all fourteen field descriptors, built fresh each call so callers
        /// may modify it. The entries match what getFieldDef returns for each id, but the order
        /// differs: the string, int and enum fields come first, followed by the element-typed
        /// fields, rather than declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Adding a field to the class needs an entry here as well as in each id switch, or it
            // will be missing from anything that enumerates fields.
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("relativeTime", XmlManagedMsg.PrimitiveType.UINT, 13204409U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.UINT, 14146502U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.UINT, 10764439U, false, false));
            // From here on the entries are the element-typed fields, listed after all the
            // attribute-style ones.
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MESSAGE, 3193881U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subtask", XmlManagedMsg.PrimitiveType.MESSAGE, 11457477U, false, false));
            // tags keeps its list flag here, matching getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281U, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059U, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as objects, the attributes declared on the property for the given id, so the
        /// XmlManagedMsg layer can see them without reflection. Element-typed fields answer
        /// XMLELEMENTATTRIBUTE with an unqualified XmlElementAttribute, scalar fields answer
        /// XMLATTRIBUTEATTRIBUTE, and every field answers IMWSDATAMEMBER. Any other pairing, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3193881U)) {
                        // A field answers only to the attribute kinds it carries; asking timeZone
                        // for XMLATTRIBUTEATTRIBUTE returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            // Unqualified form matches the Form setting on the timeZone property
                            // attribute.
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 3552281U)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE)) {
                                // The element name "tags" is passed explicitly, as it is on the
                                // property, so each item is written under that name.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("tags");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LISTATTRIBUTE)) {
                                    // The list attribute carries the element type as a string
                                    // name; tags is the only field that answers LISTATTRIBUTE.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if ((fieldId == 14146502U)) {
                        // Integer fields are XML attributes, so only XMLATTRIBUTEATTRIBUTE and
                        // IMWSDATAMEMBER return a value.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 12041062U)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                                // The enum is also an XML attribute, matching its property
                                // declaration.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 3:
                    if ((fieldId == 9835313U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 16304203U)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                                // newName is an XML attribute here, while entityInfo under the
                                // same remainder is an element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 5:
                    if ((fieldId == 13627015U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE)) {
                            // flags and globalConfigInfo are both elements with unqualified form,
                            // so both answer XMLELEMENTATTRIBUTE the same way.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 12311315U)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE)) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 4872226U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                            // workloadRegionDisplayName, the only id ending in 6, is an XML
                            // attribute.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 2199177U)) {
                        // GUID is an attribute, while subtask under the same remainder is an
                        // unqualified element.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 11457477U)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE)) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 13204409U)) {
                        // Under remainder 9 the two ints are attributes and client is an element,
                        // so the answer depends on both id and kind.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 10764439U)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            if ((fieldId == 1242059U)) {
                                // client gets the same unqualified element attribute as the other
                                // element-typed fields.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE)) {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)) {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    }
                // Ids ending in 0, 4 or 8 have no attributes.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind: SERIALIZABLEATTRIBUTE, XMLROOTATTRIBUTE and
        /// IMWSDATACONTRACT each return a new object, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE)) {
                return new System.SerializableAttribute();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE)) {
                    // Uses the same root element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class, so serializers reading either source produce
                    // the same root.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CvEntities_NextScheduleEntity");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    else {
                        // Kinds not declared on this class yield null, which callers must treat as
                        // absent.
                        return null;
                    }
                }
            }
        }
    }
}
