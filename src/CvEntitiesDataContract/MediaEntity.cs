/*
 * Holds one media entity record as a serializable message with eleven values. Each value sits in a
 * private field beside a public flag, and the flag turns true once the value is assigned through
 * its property. The XML serializer attributes describe the record's shape, while the CSMessageBase
 * overrides expose the same values through numeric field ids. A caller maps a name to an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Every one of these lookups switches on the id's last
 * decimal digit, then tests the exact id; unknown ids yield false, null, 0 or no change.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    /// <summary>
    /// The root element is named CvEntities_MediaEntity with an empty namespace; getClassAttribute
    /// hands out the same XmlRoot settings, so a change here must be repeated there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class MediaEntity : CSMessageBase {
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// Set to true by the workloadRegionId setter and never reset by this class; being public,
        /// it can also be written directly, which changes what getFieldValue reports without
        /// touching the value. Every other Specified field below follows this same pattern.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as EntityType.MEDIA_ENTITY from the constructor rather than the type's default
        /// value.
        /// </summary>
        private EntityType _type_Field;
        
        /// <summary>
        /// Stays false after construction, because the constructor writes _type_Field directly and
        /// bypasses the _type_ setter, so a fresh instance reports its type as not set even though
        /// it holds MEDIA_ENTITY.
        /// </summary>
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        private int mediaIdField;
        
        public bool mediaIdFieldSpecified;
        
        private string mediaNameField;
        
        public bool mediaNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list in its output when this
        /// is null, but never stores that list here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;

        /// <summary>
        /// Only presets the entity type; every other field keeps its default (0 or null) with its
        /// flag false.
        /// </summary>
        public MediaEntity() {
            this._type_Field = EntityType.MEDIA_ENTITY;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Any assignment, including 0 or the value already held, marks the field as
                // specified; nothing in this class marks it unspecified again.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of workloadRegionIdFieldSpecified; the setter discards whatever is
        /// assigned, so writing false here does not clear the flag, and the same holds for every
        /// is...Set property below.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set{
                //DO NOTHING
            }
        }

        /// <summary>
        /// Assigning _type_, even to MEDIA_ENTITY again, is the only way through the property to
        /// make is_type_Set true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set{
                //DO NOTHING
            }
        }

        /// <summary>
        /// A null string assigned here still sets newNameFieldSpecified, and getFieldValue then
        /// reports null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set{
                //DO NOTHING
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute; assigning null still marks it
        /// specified, yet getFieldValue reports it as unset while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set{
                //DO NOTHING
            }
        }

        /// <summary>
        /// Child element like entityInfo, with the same null handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set{
                //DO NOTHING
            }
        }

        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set{
                //DO NOTHING
            }
        }

        /// <summary>
        /// Third object-valued child element; see entityInfo for how null is reported.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set{
                //DO NOTHING
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set{
                //DO NOTHING
            }
        }

        /// <summary>
        /// As with workloadRegionId, a 0 assigned here counts as set, so only the flag tells an
        /// unset id from a zero id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set{
                //DO NOTHING
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mediaName {
            get {
                return this.mediaNameField;
            }
            set {
                this.mediaNameField = value;
                this.mediaNameFieldSpecified = true;
            }
        }

        public bool ismediaNameSet {
            get {
                return this.mediaNameFieldSpecified;
            }
            set{
                //DO NOTHING
            }
        }

        /// <summary>
        /// XmlElement on a List writes one tags element per item with no wrapping element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference, so later changes made to that list show through
            // this property.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set{
                //DO NOTHING
            }
        }
        
        /// <summary>
        /// Identifies this class by name, namespace and a fixed numeric code; a new Cdef is built
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaEntity","CvEntitiesDataContract", 303656135);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was assigned, not merely that the id is known. For example, 9555087 % 10
        /// = 7 reaches case 7, where the full id matches mediaName. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; each case still compares the full id, so ids
            // sharing a digit (1249311 and 3552281 both end in 1) are told apart inside the case.
            // A negative id gives a zero or negative remainder and matches no case.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1249311)) {
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list is replaced in the output by a new empty list and reported
                        // as unset even if tagsFieldSpecified is true; the new list is not stored
                        // back into tags.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        // Strings get no substitution: a null newName comes back as null together
                        // with the flag's value.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // Same null rule as tags: a fresh EntityBaseInfo is handed out and false
                        // returned, whatever the flag says.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags and globalConfigInfo below follow the same null substitution with
                        // their own fresh instances.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    // GUID (2199177) and mediaName (9555087) both end in 7 and are separated only
                    // by this full comparison.
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 9555087)) {
                        fieldValue = this.mediaName;
                        return this.mediaNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit matches a case but the full id does not, or when the digit
            // has no case at all (0, 4, 8 or 9).
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets that field's
        /// Specified flag. For the int and enum fields the boxed value must be of that type; a
        /// wrong type throws InvalidCastException, and null throws when unboxed. For string, object
        /// and list fields, null is stored and marked as set. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1249311)) {
                        this.mediaId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // Stores the given list reference itself; no copy is made and null is
                        // accepted.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9555087)) {
                        this.mediaName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for list fields; tags (3552281 % 10 = 1) is the only one, so
        /// every other id, including entityInfo, flags and globalConfigInfo, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Compares the name exactly, using ordinal, case-sensitive string equality; for example
        /// "mediaName" gives 9555087, while "MediaName" or a null name falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "workloadRegionId")) {
                return 14146502;
            }
            if ((fieldName == "_type_")) {
                return 12041062;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "GUID")) {
                return 2199177;
            }
            if ((fieldName == "globalConfigInfo")) {
                return 12311315;
            }
            if ((fieldName == "workloadRegionDisplayName")) {
                return 4872226;
            }
            if ((fieldName == "mediaId")) {
                return 1249311;
            }
            if ((fieldName == "mediaName")) {
                return 9555087;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            // A result of 0 matches no field: passed to getFieldDef it lands on the unhandled
            // remainder 0 and yields null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef giving one field's name, primitive kind and id. Ints, strings and the
        /// enum have their own kinds, while every object or list field uses LISTELEMENT, and tags
        /// alone has its fourth argument true. The fifth argument is true only for _type_. Each
        /// entry must stay identical to its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1249311)) {
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT, 1249311, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LISTELEMENT, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LISTELEMENT, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LISTELEMENT, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LISTELEMENT, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    if ((fieldId == 9555087)) {
                        return new XmlManagedMsg.Fdef("mediaName", XmlManagedMsg.PrimitiveType.STRING, 9555087, false, false);
                    }
                    break;
            }
            // Unknown ids return null rather than throwing.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call with the same eleven Fdef entries getFieldDef builds.
        /// The seven XML-attribute fields come first and the four element fields after, which is
        /// not the declaration order. A new field must be added here, in getFieldDef, in
        /// getNameToFieldId and in both value switches, under the case label equal to its id's last
        /// digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            __result.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            __result.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            __result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            __result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            __result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            __result.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT, 1249311, false, false));
            __result.Add(new XmlManagedMsg.Fdef("mediaName", XmlManagedMsg.PrimitiveType.STRING, 9555087, false, false));
            // Element-backed fields follow all the attribute-backed ones.
            __result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LISTELEMENT, 9835313, false, false));
            __result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LISTELEMENT, 13627015, false, false));
            __result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LISTELEMENT, 12311315, false, false));
            __result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LISTELEMENT, 3552281, true, false));
            return __result;
        }
        
        /// <summary>
        /// Builds, per field id and requested kind, a new attribute for that field. Attribute
        /// fields yield XmlAttributeAttribute, element fields yield XmlElementAttribute with
        /// unqualified form, ListAttribute is given only for tags, and all eleven fields yield
        /// IMWSDataMember. Asking for a kind the field does not carry returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1249311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returns here instead of breaking, so once the full id matches, no later
                        // comparison in the case is tried.
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name tags is given explicitly, as on the property's
                                // own XmlElement attribute.
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XML serialization falls back to the
                                // member name.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9555087)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh class-level attribute for three kinds: Serializable, the XmlRoot and
        /// IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot on the
                    // class declaration.
                    return new XmlRootAttribute("CvEntities_MediaEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
