/*
 * Describes a smart folder as a message object that two kinds of serializer can carry. Standard
 * XML and data-contract serialization read the attributes on its properties, and the CSMessageBase
 * machinery reaches each of its twelve fields by a numeric id through the overridden lookup
 * methods. Every property pairs a private backing field with a public flag that its setter raises,
 * so a caller can tell an assigned value from a default one. getNameToFieldId turns a field name
 * into its id, and getFieldValue, setFieldValue, getFieldAttribute, getFieldDef and
 * getElementInstance all take that id. getAllFields lists the same ids with their descriptors, so
 * the names, ids and descriptors in these methods must agree with each other.
 */
namespace CvEntitiesDataContract {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root element is CvEntities_SmartFolderEntity, with an empty namespace and no nil
    /// form. getClassAttribute builds matching instances of these attributes on request, so a
    /// change here needs the same change there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SmartFolderEntity", Namespace="", IsNullable=false)]
    public class SmartFolderEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for workloadRegionId. It is a plain int, so an unassigned id reads as 0,
        /// and only the paired flag shows whether a value was assigned.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// The workloadRegionId setter raises this flag, and no other code in the class does. It
        /// stays true even if 0 is assigned later. Because it is a public field, a caller can also
        /// clear it directly. Both serializers are told to skip it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Any assignment through this setter, including one made by
        /// setFieldValue, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice this only reads the flag, because the empty setter discards any value it is
        /// given. Clearing the flag means writing workloadRegionIdFieldSpecified itself. The same
        /// holds for every is...Set property in this class.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Every new instance starts with _type_ set to SMART_FOLDER_ENTITY, but its flag starts
        /// false. Until the property is assigned, getFieldValue reports this default together with
        /// false.
        /// </summary>
        private EntityType _type_Field = EntityType.SMART_FOLDER_ENTITY;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool _type_FieldSpecified;

        /// <summary>
        /// Uses the same EntityType enum as folderType. getFieldDef and getAllFields describe both
        /// as enum fields, with the fifth Fdef argument set to true.
        /// </summary>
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

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reference field. Assigning null through the setter still raises newNameFieldSpecified,
        /// so getFieldValue can return null together with true.
        /// </summary>
        private string newNameField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool newNameFieldSpecified;
        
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
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object, written as a child element rather than an attribute. When it is null,
        /// getFieldValue hands out a new EntityBaseInfo instead and does not store it here.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool entityInfoFieldSpecified;
        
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
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string written as an XML attribute. It has no link to newName, and neither setter
        /// touches the other field or its flag.
        /// </summary>
        private string smartFolderNameField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool smartFolderNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smartFolderName {
            get {
                return this.smartFolderNameField;
            }
            set {
                this.smartFolderNameField = value;
				this.smartFolderNameFieldSpecified = true;
            }
        }
        
        public bool issmartFolderNameSet {
            get {
                return this.smartFolderNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue compares this with null, so an unassigned value is reported as a fresh
        /// EntityFlags together with false.
        /// </summary>
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool flagsFieldSpecified;
        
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
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a string and written as an XML attribute. The setter stores whatever it receives
        /// without checking its format.
        /// </summary>
        private string GUIDField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool GUIDFieldSpecified;
        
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
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element like entityInfo and flags. It shares id bucket 5 with flags, because
        /// 12311315 % 10 = 5 and 13627015 % 10 = 5.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool globalConfigInfoFieldSpecified;
        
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
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored separately from workloadRegionId. Setting either one leaves the other field and
        /// its flag unchanged.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool workloadRegionDisplayNameFieldSpecified;
        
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
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int like workloadRegionId, so 0 is both the default and a value a caller can assign.
        /// Only smartFolderIdFieldSpecified tells these two cases apart.
        /// </summary>
        private int smartFolderIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool smartFolderIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smartFolderId {
            get {
                return this.smartFolderIdField;
            }
            set {
                this.smartFolderIdField = value;
				this.smartFolderIdFieldSpecified = true;
            }
        }
        
        public bool issmartFolderIdSet {
            get {
                return this.smartFolderIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike _type_, this enum field has no initializer, so it holds default(EntityType) until
        /// something assigns it.
        /// </summary>
        private EntityType folderTypeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool folderTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType folderType {
            get {
                return this.folderTypeField;
            }
            set {
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }

        public bool isfolderTypeSet {
            get {
                return this.folderTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until a list is assigned, because the class never creates one itself. When it is
        /// null, getFieldValue returns a new empty list and does not store it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write each Tag as its own
        /// repeated tags element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list reference as it is, so later changes made through that
                // reference show up through this property.
                this.tagsField = value;
				this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding this class name, its namespace and a
        /// fixed numeric value that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SmartFolderEntity", "CvEntitiesDataContract", 306718266);
        }
        
        /// <summary>
        /// Hands out the class-level attributes on request. The serializable and XML-root requests
        /// return fresh instances equal to the ones declared on the class. The data-contract
        /// request returns an IMWSDataContract, and any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SmartFolderEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
				return null;
			}
			
        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a bucket, then the exact id picks the
        /// field. For example, 9835313 % 10 = 3 lands in the newName bucket, where it then matches
        /// entityInfo. fieldValue receives the current value, and the returned bool is that field's
        /// Specified flag. An id that matches no case leaves fieldValue as it was passed in and
        /// returns false. A negative id does the same, because its remainder is negative and
        /// matches no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The bucket comments name only one field each. Bucket 2 also holds _type_, bucket 3
            // holds entityInfo, bucket 5 holds globalConfigInfo, and bucket 6 holds
            // workloadRegionDisplayName and folderType. No field id ends in 0, 4 or 9.
            switch (fieldId%10) {
                case 1:     // tags
                    switch (fieldId) {
                        case 3552281: {   // CvEntitiesMsg.SmartFolderEntity.tags
                                // A null list is reported as a new empty list with false, even
                                // when tagsFieldSpecified is true because null was assigned. That
                                // list is not stored, so adding items to it leaves this object
                                // unchanged.
                                if ((this.tags == null)) {
                                    fieldValue = new System.Collections.Generic.List<Tag>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.tags;
                                    return this.tagsFieldSpecified;
                                }
                            }
                    }
                    break;
                case 2:     // workloadRegionId
                    switch (fieldId) {
                        case 14146502: {   // CvEntitiesMsg.SmartFolderEntity.workloadRegionId
                                // The int is boxed into fieldValue. Because 0 is a legal value,
                                // the returned flag, not the value, shows whether it was assigned.
                                fieldValue = this.workloadRegionId;
                                return this.workloadRegionIdFieldSpecified;
                            }
                        case 12041062: { // CvEntitiesMsg.SmartFolderEntity._type_
                                // On a fresh instance this returns SMART_FOLDER_ENTITY with false,
                                // because the initializer does not raise the flag.
                                fieldValue = this._type_;
                                return this._type_FieldSpecified;
                            }
                    }
                    break;
                case 3:     // newName
                    switch (fieldId) {
                        case 16304203: {   // CvEntitiesMsg.SmartFolderEntity.newName
                                fieldValue = this.newName;
                                return this.newNameFieldSpecified;
                            }
                        case 9835313: {   // CvEntitiesMsg.SmartFolderEntity.entityInfo
                                // Follows the same null rule as tags: a new EntityBaseInfo is
                                // handed out with false and is not kept on this object.
                                if ((this.entityInfo == null)) {
                                    fieldValue = new EntityBaseInfo();
                                    return false;
                                }
                                else {
                                    fieldValue = this.entityInfo;
                                    return this.entityInfoFieldSpecified;
                                }
                            }
                    }
                    break;
                case 5:     // flags
                    switch (fieldId) {
                        case 13627015: {   // CvEntitiesMsg.SmartFolderEntity.flags
                                if ((this.flags == null)) {
                                    fieldValue = new EntityFlags();
                                    return false;
                                }
                                else {
                                    fieldValue = this.flags;
                                    return this.flagsFieldSpecified;
                                }
                            }
                        // Follows the same null rule as flags just above: a new GlobalConfigInfo
                        // stands in for null, and the method returns false.
                        case 12311315: {   // CvEntitiesMsg.SmartFolderEntity.globalConfigInfo
                                if ((this.globalConfigInfo == null)) {
                                    fieldValue = new GlobalConfigInfo();
                                    return false;
                                }
                                else {
                                    fieldValue = this.globalConfigInfo;
                                    return this.globalConfigInfoFieldSpecified;
                                }
                            }
                    }
                    break;
                case 6:     // smartFolderName
                    switch (fieldId) {
                        case 14003906: {   // CvEntitiesMsg.SmartFolderEntity.smartFolderName
                                fieldValue = this.smartFolderName;
                                return this.smartFolderNameFieldSpecified;
                            }
                        case 4872226: {   // CvEntitiesMsg.SmartFolderEntity.workloadRegionDisplayName
                                fieldValue = this.workloadRegionDisplayName;
                                return this.workloadRegionDisplayNameFieldSpecified;
                            }
                        case 10827976: { // CvEntitiesMsg.SmartFolderEntity.folderType
                                // Returns default(EntityType) with false when folderType was never
                                // assigned, unlike _type_, which returns its initialized value.
                                fieldValue = this.folderType;
                                return this.folderTypeFieldSpecified;
                            }
                    }
                    break;
                case 7:     // GUID
                    switch (fieldId) {
                        case 2199177: {   // CvEntitiesMsg.SmartFolderEntity.GUID
                                fieldValue = this.GUID;
                                return this.GUIDFieldSpecified;
                            }
                    }
                    break;
                case 8:     // smartFolderId
                    switch (fieldId) {
                        case 4186898: {   // CvEntitiesMsg.SmartFolderEntity.smartFolderId
                                fieldValue = this.smartFolderId;
                                return this.smartFolderIdFieldSpecified;
                            }
                    }
                    break;
            }
            // Every id not matched above ends here. That includes 0, which getNameToFieldId
            // returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue but assigns through the properties, so
        /// each call that matches a field also raises that field's Specified flag. An unknown id
        /// changes nothing and reports nothing. The casts are strict: fieldValue must already be of
        /// the field's type. A boxed long for smartFolderId throws InvalidCastException, and null
        /// for an int field throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:     // tags
                    switch (fieldId) {
                        case 3552281: {   // CvEntitiesMsg.SmartFolderEntity.tags
                                // A null fieldValue casts to a null list and still marks tags as
                                // specified. After that, getFieldValue reports the field as a new
                                // empty list with false.
                                this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                                break;
                            }
                    }
                    break;
                case 2:     // workloadRegionId
                    switch (fieldId) {
                        case 14146502: {   // CvEntitiesMsg.SmartFolderEntity.workloadRegionId
                                // Unboxes directly, so a boxed value of another numeric type
                                // throws instead of being converted.
                                this.workloadRegionId = ((int)(fieldValue));
                                break;
                            }
                        case 12041062: { // CvEntitiesMsg.SmartFolderEntity._type_
                                // The object must unbox to EntityType. The assignment raises
                                // _type_FieldSpecified even if the value equals the initial
                                // SMART_FOLDER_ENTITY.
                                this._type_ = ((EntityType)(fieldValue));
                                break;
                            }
                    }
                    break;
                case 3:     // newName
                    switch (fieldId) {
                        case 16304203: {   // CvEntitiesMsg.SmartFolderEntity.newName
                                // Null is accepted and stored, and the flag is still raised.
                                this.newName = ((string)(fieldValue));
                                break;
                            }
                        case 9835313: {   // CvEntitiesMsg.SmartFolderEntity.entityInfo
                                this.entityInfo = ((EntityBaseInfo)(fieldValue));
                                break;
                            }
                    }
                    break;
                case 5:     // flags
                    switch (fieldId) {
                        case 13627015: {   // CvEntitiesMsg.SmartFolderEntity.flags
                                // Stores the given reference as it is. A null is kept as null with
                                // the flag raised, and getFieldValue later replaces it with a
                                // fresh EntityFlags and false.
                                this.flags = ((EntityFlags)(fieldValue));
                                break;
                            }
                        case 12311315: {   // CvEntitiesMsg.SmartFolderEntity.globalConfigInfo
                                this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                                break;
                            }
                    }
                    break;
                case 6:     // smartFolderName
                    switch (fieldId) {
                        case 14003906: {   // CvEntitiesMsg.SmartFolderEntity.smartFolderName
                                this.smartFolderName = ((string)(fieldValue));
                                break;
                            }
                        case 4872226: {   // CvEntitiesMsg.SmartFolderEntity.workloadRegionDisplayName
                                this.workloadRegionDisplayName = ((string)(fieldValue));
                                break;
                            }
                        case 10827976: { // CvEntitiesMsg.SmartFolderEntity.folderType
                                // Same unboxing rule as _type_. This is the only way besides the
                                // property setter to raise folderTypeFieldSpecified.
                                this.folderType = ((EntityType)(fieldValue));
                                break;
                            }
                    }
                    break;
                case 7:     // GUID
                    switch (fieldId) {
                        case 2199177: {   // CvEntitiesMsg.SmartFolderEntity.GUID
                                this.GUID = ((string)(fieldValue));
                                break;
                            }
                    }
                    break;
                case 8:     // smartFolderId
                    switch (fieldId) {
                        case 4186898: {   // CvEntitiesMsg.SmartFolderEntity.smartFolderId
                                // Same strict unboxing as workloadRegionId: the object must be a
                                // boxed int.
                                this.smartFolderId = ((int)(fieldValue));
                                break;
                            }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Builds each property's serialization attributes on request, using the same two-step id
        /// lookup. Scalar and enum fields answer XmlAttributeAttribute. Object and list fields
        /// answer XmlElementAttribute with unqualified form, and tags also answers ListAttribute.
        /// Every field answers IMWSDataMemberAttribute with an IMWSDataMember. Asking a known field
        /// for an attribute it does not have gives null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:     // tags
                    switch (fieldId) {
                        case 3552281: {   // CvEntitiesMsg.SmartFolderEntity.tags
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        // Carries the explicit element name tags, the same as the
                                        // property declaration, so each list item keeps that
                                        // element name.
                                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("CvEntitiesMsg.Tag");
                                    case AttributeEnum.IMWSDataMemberAttribute:
                                        return new IMWSDataMember();
                                }
                            // Leaves the fieldId switch, so an attribute kind this field does not
                            // have falls through to the final return of null.
                            break;
                            }
                        }
                    break;
                case 2:     // workloadRegionId
                    switch (fieldId) {
                        case 14146502: {   // CvEntitiesMsg.SmartFolderEntity.workloadRegionId
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMemberAttribute:
                                        return new IMWSDataMember();
                                }
                            break;
                            }
                        case 12041062: { // CvEntitiesMsg.SmartFolderEntity._type_
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMemberAttribute:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                        }
                    break;
                case 3:     // newName
                    switch (fieldId) {
                        case 16304203: {   // CvEntitiesMsg.SmartFolderEntity.newName
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMemberAttribute:
                                        return new IMWSDataMember();
                                }
                            break;
                            }
                        case 9835313: {   // CvEntitiesMsg.SmartFolderEntity.entityInfo
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        // Gives no element name, as in the declaration, so
                                        // XmlSerializer uses the property name for the element.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMemberAttribute:
                                        return new IMWSDataMember();
                                }
                            break;
                            }
                        }
                    break;
                case 5:     // flags
                    switch (fieldId) {
                        case 13627015: {   // CvEntitiesMsg.SmartFolderEntity.flags
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMemberAttribute:
                                        return new IMWSDataMember();
                                }
                            break;
                            }
                        case 12311315: {   // CvEntitiesMsg.SmartFolderEntity.globalConfigInfo
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMemberAttribute:
                                        return new IMWSDataMember();
                                }
                            break;
                            }
                        }
                    break;
                case 6:     // smartFolderName
                    switch (fieldId) {
                        case 14003906: {   // CvEntitiesMsg.SmartFolderEntity.smartFolderName
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMemberAttribute:
                                        return new IMWSDataMember();
                                }
                            break;
                            }
                        case 4872226: {   // CvEntitiesMsg.SmartFolderEntity.workloadRegionDisplayName
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMemberAttribute:
                                        return new IMWSDataMember();
                                }
                            break;
                            }
                        case 10827976: { // CvEntitiesMsg.SmartFolderEntity.folderType
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        // folderType is written as an attribute like _type_. Its
                                        // enum nature is recorded only in getFieldDef, not here.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMemberAttribute:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                        }
                    break;
                case 7:     // GUID
                    switch (fieldId) {
                        case 2199177: {   // CvEntitiesMsg.SmartFolderEntity.GUID
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMemberAttribute:
                                        return new IMWSDataMember();
                                }
                            break;
                            }
                        }
                    break;
                case 8:     // smartFolderId
                    switch (fieldId) {
                        case 4186898: {   // CvEntitiesMsg.SmartFolderEntity.smartFolderId
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMemberAttribute:
                                        return new IMWSDataMember();
                                }
                            break;
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids and for unsupported attribute kinds, so a caller cannot
            // tell these two cases apart from the result.
            return null;
        }

        /// <summary>
        /// Returns a new blank Tag for the tags id, which belongs to the only list field. Every
        /// other id gives null, including the object fields entityInfo, flags and globalConfigInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:     // tags
                    switch (fieldId) {
                        case 3552281: {   // CvEntitiesMsg.SmartFolderEntity.tags
                                return new Tag();
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively, so "guid" or "Tags" return 0.
        /// Passing that 0 on causes no harm: 0 % 10 = 0 matches no bucket, so the other lookups
        /// return false or null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": {   // CvEntitiesMsg.SmartFolderEntity.workloadRegionId
                        return 14146502;
                }
                case "_type_": {   // CvEntitiesMsg.SmartFolderEntity._type_
                        return 12041062;
                }
                case "newName": {   // CvEntitiesMsg.SmartFolderEntity.newName
                        return 16304203;
                }
                case "entityInfo": {   // CvEntitiesMsg.SmartFolderEntity.entityInfo
                        return 9835313;
                }
                case "smartFolderName": {   // CvEntitiesMsg.SmartFolderEntity.smartFolderName
                        return 14003906;
                }
                case "flags": {   // CvEntitiesMsg.SmartFolderEntity.flags
                        return 13627015;
                }
                case "GUID": {   // CvEntitiesMsg.SmartFolderEntity.GUID
                        return 2199177;
                }
                case "globalConfigInfo": {   // CvEntitiesMsg.SmartFolderEntity.globalConfigInfo
                        return 12311315;
                }
                case "workloadRegionDisplayName": {   // CvEntitiesMsg.SmartFolderEntity.workloadRegionDisplayName
                        return 4872226;
                }
                case "smartFolderId": {   // CvEntitiesMsg.SmartFolderEntity.smartFolderId
                        return 4186898;
                }
                case "folderType": {   // CvEntitiesMsg.SmartFolderEntity.folderType
                        return 10827976;
                }
                case "tags": {   // CvEntitiesMsg.SmartFolderEntity.tags
                        return 3552281;
                }
                default: {
                    return 0; //illegal
                }
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the field's name, primitive kind and id. The
        /// fourth argument is true only for tags, and the fifth only for the two EntityType fields,
        /// _type_ and folderType. An unknown id gives null. Each descriptor here must match the one
        /// getAllFields builds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:     // tags
                    switch (fieldId) {
                        case 3552281: {   // CvEntitiesMsg.SmartFolderEntity.tags
                                // tags is described as objectType, like the nested object fields.
                                // Only the fourth argument marks it apart from them.
                                return new Fdef("tags", PrimitiveType.objectType, 3552281, true, false);
                            }
                    }
                    break;
                case 2:     // workloadRegionId
                    switch (fieldId) {
                        case 14146502: {   // CvEntitiesMsg.SmartFolderEntity.workloadRegionId
                                return new Fdef("workloadRegionId", PrimitiveType.intType, 14146502, false, false);
                            }
                        case 12041062: { // CvEntitiesMsg.SmartFolderEntity._type_
                                // The fifth argument is true here and for folderType, the two
                                // fields whose properties are typed as EntityType.
                                return new Fdef("_type_", PrimitiveType.enumType, 12041062, false, true);
                            }
                    }
                    break;
                case 3:     // newName
                    switch (fieldId) {
                        case 16304203: {   // CvEntitiesMsg.SmartFolderEntity.newName
                                return new Fdef("newName", PrimitiveType.stringType, 16304203, false, false);
                            }
                        case 9835313: {   // CvEntitiesMsg.SmartFolderEntity.entityInfo
                                return new Fdef("entityInfo", PrimitiveType.objectType, 9835313, false, false);
                            }
                    }
                    break;
                case 5:     // flags
                    switch (fieldId) {
                        case 13627015: {   // CvEntitiesMsg.SmartFolderEntity.flags
                                return new Fdef("flags", PrimitiveType.objectType, 13627015, false, false);
                            }
                        case 12311315: {   // CvEntitiesMsg.SmartFolderEntity.globalConfigInfo
                                return new Fdef("globalConfigInfo", PrimitiveType.objectType, 12311315, false, false);
                            }
                    }
                    break;
                case 6:     // smartFolderName
                    switch (fieldId) {
                        case 14003906: {   // CvEntitiesMsg.SmartFolderEntity.smartFolderName
                                return new Fdef("smartFolderName", PrimitiveType.stringType, 14003906, false, false);
                            }
                        case 4872226: {   // CvEntitiesMsg.SmartFolderEntity.workloadRegionDisplayName
                                return new Fdef("workloadRegionDisplayName", PrimitiveType.stringType, 4872226, false, false);
                            }
                        case 10827976: { // CvEntitiesMsg.SmartFolderEntity.folderType
                                // Must stay identical to the folderType entry in getAllFields, or
                                // the two ways of describing this field would disagree.
                                return new Fdef("folderType", PrimitiveType.enumType, 10827976, false, true);
                            }
                    }
                    break;
                case 7:     // GUID
                    switch (fieldId) {
                        case 2199177: {   // CvEntitiesMsg.SmartFolderEntity.GUID
                                return new Fdef("GUID", PrimitiveType.stringType, 2199177, false, false);
                            }
                    }
                    break;
                case 8:     // smartFolderId
                    switch (fieldId) {
                        case 4186898: {   // CvEntitiesMsg.SmartFolderEntity.smartFolderId
                                return new Fdef("smartFolderId", PrimitiveType.intType, 4186898, false, false);
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all twelve descriptors on every call, so changing the returned
        /// list does not affect later calls. The order is not declaration order: the eight fields
        /// written as XML attributes come first, then the four written as elements. Within each
        /// group the fields follow their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.Add(new Fdef("workloadRegionId", PrimitiveType.intType, 14146502, false, false));
            result.Add(new Fdef("_type_", PrimitiveType.enumType, 12041062, false, true));
            result.Add(new Fdef("newName", PrimitiveType.stringType, 16304203, false, false));
            result.Add(new Fdef("smartFolderName", PrimitiveType.stringType, 14003906, false, false));
            result.Add(new Fdef("GUID", PrimitiveType.stringType, 2199177, false, false));
            result.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.stringType, 4872226, false, false));
            result.Add(new Fdef("smartFolderId", PrimitiveType.intType, 4186898, false, false));
            result.Add(new Fdef("folderType", PrimitiveType.enumType, 10827976, false, true));
            // The element-mapped fields begin here: entityInfo, flags, globalConfigInfo, then tags
            // last.
            result.Add(new Fdef("entityInfo", PrimitiveType.objectType, 9835313, false, false));
            result.Add(new Fdef("flags", PrimitiveType.objectType, 13627015, false, false));
            result.Add(new Fdef("globalConfigInfo", PrimitiveType.objectType, 12311315, false, false));
            result.Add(new Fdef("tags", PrimitiveType.objectType, 3552281, true, false));
            return result;
        }
    }
}
