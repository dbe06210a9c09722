/*
 * Holds one time-zone entity record as a message object whose fields can be read and written
 * either through typed properties or by numeric field id. Every value property has a private
 * backing field and a public presence flag. The property setter stores the value and raises the
 * flag, and nothing shown lowers the flag again except writing the public flag field directly. The
 * overrides at the bottom map names to ids, and ids to values, definitions and attributes. Each of
 * them dispatches on fieldId%10 and then on an exact id match, so the id tables in every override
 * must agree with each other and with getNameToFieldId.
 */
namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// The XmlRoot name and empty namespace here are repeated by hand in getClassAttribute, so a
    /// change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CVTimeZone", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVTimeZone : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned. Because 0 is also a legal value, callers can tell "unset" from
        /// "zero" only through workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning any value, including 0, marks the field present; this property gives no
            // way to clear the flag.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter discards what it is given, so assigning
        /// true or false here leaves the flag unchanged.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public and writable, so code can set this to false to mark the value absent again
        /// without touching the stored number.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as TIME_ZONE while _type_FieldSpecified is false. Until something assigns the
        /// property, getFieldValue for _type_ therefore yields TIME_ZONE together with a false
        /// result.
        /// </summary>
        private EntityType _type_Field = EntityType.TIME_ZONE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }
        
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null still raises newNameFieldSpecified, so a present
        /// flag does not imply a non-null string.
        /// </summary>
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, like flags, globalConfigInfo and
        /// tags. getFieldValue substitutes an empty instance when this is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint here; a boxed int holding the same number
        /// fails the unboxing cast.
        /// </summary>
        private uint TimeZoneIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneIDSet
        {
            get
            {
                return this.TimeZoneIDFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool TimeZoneIDFieldSpecified;
        
        /// <summary>
        /// Like newName, this can hold null with its flag raised. getFieldValue passes that null
        /// through as-is rather than substituting a value, because only the class and list fields
        /// get a replacement.
        /// </summary>
        private string TimeZoneNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneNameSet
        {
            get
            {
                return this.TimeZoneNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool TimeZoneNameFieldSpecified;
        
        /// <summary>
        /// Element-form field; a null value here is turned into a new empty EntityFlags by
        /// getFieldValue, which then reports it absent.
        /// </summary>
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// No format check happens on assignment, so any string, including an empty one, is stored
        /// and marked present.
        /// </summary>
        private string GUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// The field keeps the very list object it was given, not a copy. Items added to that list
        /// later show up here, but adding items does not touch tagsFieldSpecified; only assigning
        /// the list raises it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like the other flags, this is true after tags = null. getFieldValue still reports tags
        /// absent in that case because it checks for null before reading the flag.
        /// </summary>
        public bool tagsFieldSpecified;

        
        /// <summary>
        /// Returns a new class definition object on each call, carrying the class name, the
        /// namespace and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVTimeZone", "CvEntitiesDataContract", 306251180);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field counts as
        /// present. An id not handled here leaves fieldValue untouched and returns false. Example:
        /// TimeZoneID is 12844820, and 12844820 % 10 = 0, so case 0 matches it and returns the
        /// stored uint with TimeZoneIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative fieldId the C# remainder is zero or negative. For example, -5 goes to
            // default, and -10 gives 0, which matches no id, so both end with false.
            switch (fieldId%10) {

            case 0:
            if (fieldId == 12844820) { // TimeZoneID
                // res: uint
                fieldValue = TimeZoneID;
                return this.TimeZoneIDFieldSpecified;
            }
            // Reached when the remainder picks a bucket but the exact id does not match. One
            // example is the 0 that getNameToFieldId returns for an unknown name, whose remainder
            // 0 lands here.
            return false;

            case 1:
            if (fieldId == 3552281) { // tags
                // res: System.Collections.Generic.List<CvEntitiesDataContract.Tag>
                if ((object)this.tags == null)
                {
                    // A null list is reported as a fresh empty list with false. Callers reading
                    // fieldValue therefore never receive null for tags, even when the flag is
                    // true.
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                    return false;
                } else {
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
            }
            return false;

            case 2:
            if (fieldId == 14146502) { // workloadRegionId
                // res: int
                fieldValue = workloadRegionId;
                return this.workloadRegionIdFieldSpecified;
            }
            // Ids 14146502 and 12041062 both end in 2, so this bucket holds two fields that only
            // the exact comparisons tell apart.
            if (fieldId == 12041062) { // _type_
                // res: CvEntitiesDataContract.EntityType
                fieldValue = _type_;
                return this._type_FieldSpecified;
            }
            return false;

            case 3:
            if (fieldId == 16304203) { // newName
                // res: string
                fieldValue = newName;
                return this.newNameFieldSpecified;
            }
            if (fieldId == 9835313) { // entityInfo
                // res: CvEntitiesDataContract.EntityBaseInfo
                if ((object)this.entityInfo == null)
                {
                    // Same pattern as tags: a null entityInfo yields a newly built empty
                    // EntityBaseInfo and false, never the null itself.
                    fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                    return false;
                } else {
                    fieldValue = entityInfo;
                    return this.entityInfoFieldSpecified;
                }
            }
            return false;

            case 4:
            if (fieldId == 12798564) { // TimeZoneName
                // res: string
                fieldValue = TimeZoneName;
                return this.TimeZoneNameFieldSpecified;
            }
            return false;

            case 5:
            // Both flags and globalConfigInfo end in 5. Each one replaces a null value with a new
            // empty object and returns false.
            if (fieldId == 13627015) { // flags
                // res: CvEntitiesDataContract.EntityFlags
                if ((object)this.flags == null)
                {
                    fieldValue = new CvEntitiesDataContract.EntityFlags();
                    return false;
                } else {
                    fieldValue = flags;
                    return this.flagsFieldSpecified;
                }
            }
            if (fieldId == 12311315) { // globalConfigInfo
                // res: CvEntitiesDataContract.GlobalConfigInfo
                if ((object)this.globalConfigInfo == null)
                {
                    fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                    return false;
                } else {
                    fieldValue = globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
            }
            return false;

            case 6:
            if (fieldId == 4872226) { // workloadRegionDisplayName
                // res: string
                fieldValue = workloadRegionDisplayName;
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            return false;

            case 7:
            if (fieldId == 2199177) { // GUID
                // res: string
                fieldValue = GUID;
                return this.GUIDFieldSpecified;
            }
            return false;

            // Remainders 8 and 9, and any negative remainder, have no field in this class.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// presence flag. An id that matches nothing is ignored without error. Each cast needs
        /// fieldValue to be exactly the field's type: null is accepted for the string and list
        /// fields, but unboxing null into the uint or int fields throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {

            case 0:
            if (fieldId == 12844820) { // TimeZoneID
                // arg: uint
                TimeZoneID = (uint)fieldValue;
                return;
            }
            // A miss on the exact id falls out of the switch, and the method returns with nothing
            // changed.
            break;

            case 1:
            // Stores the caller's list object itself, so later changes to that list show through
            // tags.
            if (fieldId == 3552281) { // tags
                // arg: System.Collections.Generic.List<CvEntitiesDataContract.Tag>
                tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
                return;
            }
            break;

            case 2:
            if (fieldId == 14146502) { // workloadRegionId
                // arg: int
                workloadRegionId = (int)fieldValue;
                return;
            }
            // Goes through the _type_ setter, which raises _type_FieldSpecified even when the
            // value equals the TIME_ZONE default.
            if (fieldId == 12041062) { // _type_
                // arg: CvEntitiesDataContract.EntityType
                _type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                return;
            }
            break;

            case 3:
            if (fieldId == 16304203) { // newName
                // arg: string
                newName = (string)fieldValue;
                return;
            }
            // The cast accepts null, and the entityInfo setter still marks the field present,
            // although getFieldValue will later report it absent.
            if (fieldId == 9835313) { // entityInfo
                // arg: CvEntitiesDataContract.EntityBaseInfo
                entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                return;
            }
            break;

            case 4:
            if (fieldId == 12798564) { // TimeZoneName
                // arg: string
                TimeZoneName = (string)fieldValue;
                return;
            }
            break;

            case 5:
            if (fieldId == 13627015) { // flags
                // arg: CvEntitiesDataContract.EntityFlags
                flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                return;
            }
            if (fieldId == 12311315) { // globalConfigInfo
                // arg: CvEntitiesDataContract.GlobalConfigInfo
                globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                return;
            }
            break;

            case 6:
            if (fieldId == 4872226) { // workloadRegionDisplayName
                // arg: string
                workloadRegionDisplayName = (string)fieldValue;
                return;
            }
            break;

            case 7:
            if (fieldId == 2199177) { // GUID
                // arg: string
                GUID = (string)fieldValue;
                return;
            }
            break;

            default:
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for a list-typed field. tags is the only list here, so every
        /// other id, including the other class-typed fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {

            case 1:
            if (fieldId == 3552281) { // tags
                return new CvEntitiesDataContract.Tag();
            }
            break;

            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name to its numeric id using the case-sensitive match of a C#
        /// string switch. Unknown names return 0, which matches no id in the other overrides:
        /// getFieldValue then returns false, and setFieldValue changes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "entityInfo":
                return 9835313;
            case "TimeZoneID":
                return 12844820;
            case "TimeZoneName":
                return 12798564;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "tags":
                return 3552281;
            default:
                break;
            }
            // Reached for unknown names such as "timezoneid", which differs from "TimeZoneID" only
            // in case.
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh definition for one field, or null when the id matches none. Its
        /// arguments must equal the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {

            case 0:
            if (fieldId == 12844820) { // TimeZoneID
                return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.CmUInt, 12844820u, false, false);
            }
            break;

            case 1:
            if (fieldId == 3552281) { // tags
                // tags is the only definition with the fourth argument true, and _type_ below is
                // the only one with the fifth argument true. getAllFields repeats the same pairs.
                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281u, true, false);
            }
            break;

            case 2:
            if (fieldId == 14146502) { // workloadRegionId
                return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.CmInt, 14146502u, false, false);
            }
            if (fieldId == 12041062) { // _type_
                return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062u, false, true);
            }
            break;

            case 3:
            if (fieldId == 16304203) { // newName
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false);
            }
            if (fieldId == 9835313) { // entityInfo
                return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313u, false, false);
            }
            break;

            case 4:
            if (fieldId == 12798564) { // TimeZoneName
                return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.Char, 12798564u, false, false);
            }
            break;

            case 5:
            if (fieldId == 13627015) { // flags
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015u, false, false);
            }
            if (fieldId == 12311315) { // globalConfigInfo
                return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315u, false, false);
            }
            break;

            case 6:
            if (fieldId == 4872226) { // workloadRegionDisplayName
                return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226u, false, false);
            }
            break;

            case 7:
            if (fieldId == 2199177) { // GUID
                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177u, false, false);
            }
            break;

            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eleven field definitions on each call. The fields serialized as
        /// XML attributes come first, in property order, followed by the element fields entityInfo,
        /// flags, globalConfigInfo and tags. Adding a field means adding it here as well as to
        /// every switch and to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.CmInt, 14146502u, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062u, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false),
                new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.CmUInt, 12844820u, false, false),
                new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.Char, 12798564u, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177u, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226u, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313u, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015u, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315u, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281u, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. Attribute-form
        /// fields answer Xmlattribute, element fields answer Xmlelement, and every field answers
        /// IMWSdatamember. Any other pairing, or an unknown id, gives null; for example, asking
        /// TimeZoneID for Xmlelement hits its inner default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {

            case 0:
            if (fieldId == 12844820) { // TimeZoneID
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSdatamember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;

            case 1:
            if (fieldId == 3552281) { // tags
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    // Only tags carries an explicit element name and answers the List attribute
                    // kind. entityInfo, flags and globalConfigInfo return an unnamed element
                    // attribute instead.
                    return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                case XmlManagedMsg.AttributeEnum.IMWSdatamember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;

            case 2:
            if (fieldId == 14146502) { // workloadRegionId
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSdatamember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 12041062) { // _type_
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSdatamember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;

            case 3:
            if (fieldId == 16304203) { // newName
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSdatamember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 9835313) { // entityInfo
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSdatamember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;

            case 4:
            if (fieldId == 12798564) { // TimeZoneName
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSdatamember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;

            case 5:
            if (fieldId == 13627015) { // flags
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSdatamember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 12311315) { // globalConfigInfo
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSdatamember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;

            case 6:
            if (fieldId == 4872226) { // workloadRegionDisplayName
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSdatamember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;

            case 7:
            if (fieldId == 2199177) { // GUID
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSdatamember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the three class-level attribute kinds that match the
        /// declarations on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CVTimeZone") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSdatacontract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
