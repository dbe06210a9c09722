/*
 * Holds a folder entity as a message class that XmlSerializer or a data contract serializer can
 * write, and that the CSMessageBase overrides at the end can also read and write one field at a
 * time through numeric ids. Each value property has a private backing field and a public Specified
 * flag. The setter stores the value and raises the flag, so an explicit 0, null or default enum
 * can be told apart from a value never set. getNameToFieldId turns a property name into its id.
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all route
 * that id the same way: by fieldId % 10 to a small group, then by exact comparison. getAllFields
 * lists every field definition and getClassAttribute rebuilds the class attributes, both as new
 * objects on each call.
 */
namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// getClassAttribute repeats these class attributes as objects. A change to the root name,
    /// namespace or IsNullable here needs the same change there, or the two views of the class will
    /// differ.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_FolderEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FolderEntity : CSMessageBase {
        
        /// <summary>
        /// Backing field for workloadRegionId. It is 0 until set, and without
        /// workloadRegionIdFieldSpecified a 0 here cannot be told apart from an explicit 0.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// The Specified flags are public fields. The property setters raise them, but any caller
        /// can also set or clear them directly. getFieldValue returns them as its result, so
        /// clearing one makes that field read as not specified even though its value stays.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Flag for _type_. Its backing field is declared further down, beside the _type_ property,
        /// because that field has a non-default initial value.
        /// </summary>
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Object-typed fields such as this one start null. For them getFieldValue returns a new
        /// empty instance instead of null.
        /// </summary>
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
        
        private string folderNameField;
        
        public bool folderNameFieldSpecified;
        
        private uint folderIdField;
        
        public bool folderIdFieldSpecified;
        
        /// <summary>
        /// Tag list, null until assigned. Nothing in the class creates it, so code that adds tags
        /// must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Every value property has the same shape: the getter returns the backing field, and the
        /// setter stores the value and raises the Specified flag. The flag goes up even when the
        /// stored value is the type default, so an explicit 0 counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// The isXSet properties only mirror the Specified flag, and their setters are empty, so
        /// assigning true or false to them changes nothing. To mark a field set, assign the value
        /// property or the public flag.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as CM_FOLDER_ENTITY while _type_FieldSpecified stays false. A new instance
        /// therefore already returns this type from the getter, yet getFieldValue returns false for
        /// it until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.CM_FOLDER_ENTITY;
        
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
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises newNameFieldSpecified, so isnewNameSet can be true while the
        /// value is null.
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
            set {
            }
        }

        /// <summary>
        /// entityInfo is written as an element, not an attribute. Assigning null raises its flag,
        /// but getFieldValue still returns false for a null entityInfo because it tests for null
        /// before it reads the flag.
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
            set {
            }
        }

        /// <summary>
        /// Follows the same null rule as entityInfo: through getFieldValue, a null flags reads back
        /// as a fresh EntityFlags with the result false.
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
            set {
            }
        }

        /// <summary>
        /// GUID is stored as a plain string, and nothing here checks its format.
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
            set {
            }
        }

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
            set {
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        public bool isfolderNameSet {
            get {
                return this.folderNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// folderId is unsigned, so its range is 0 to 4294967295. getFieldDef reports it as UInt32,
        /// not Int32 as for workloadRegionId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet {
            get {
                return this.folderIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// tags is the only list field. It carries the ListAttribute naming its element type, its
        /// Fdef has the fourth argument true, and it is the only id for which getElementInstance
        /// creates an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Assigning replaces the whole list reference. The list is stored, not copied, so
            // later changes to the caller's list show up here.
            set {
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

        //Method to return the class def.
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed number
            // that is passed on as given.
            return new XmlManagedMsg.Cdef("FolderEntity","CvEntitiesDataContract",315864593);
        }
        
        //Method to return the field value. We return false if the field not specified. Users are expected to check for the field specified.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then on the exact id. For
            // example, 13627015 % 10 is 5, so case 5 is taken and its first test matches flags. An
            // id whose last digit matches but whose value does not, such as 13627025, falls to
            // that case's return false and leaves fieldValue as the caller passed it. Remainders
            // 0, 4, 8 and 9 hit no case and reach the final return false. Negative ids do the
            // same, since % keeps the sign in C#.
            switch (fieldId % 10)  {
                case 1:
                    if ((fieldId == 3552281)) {
                        // For list and object fields, a null value gives a new empty instance and
                        // false, even when the Specified flag is up. Callers get a usable object
                        // but must still honour the false.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Value-type fields are boxed into fieldValue and the flag decides the
                        // result, so an unset workloadRegionId comes back as 0 with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // On a fresh object this returns CM_FOLDER_ENTITY with false, since only
                        // the setter raises the flag.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {
                        // Strings are returned as they are, null included, and the result is the
                        // flag alone.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 10626073)) {
                        fieldValue = this.folderName;
                        return this.folderNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    // Boxed as uint, so a caller that unboxes the result must unbox to uint, not
                    // int.
                    if ((fieldId == 8897065)) {
                        fieldValue = this.folderId;
                        return this.folderIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;            }
            return false;
        }
        
        /// <summary>
        /// Follows getFieldValue's dispatch and assigns through the properties, so each write also
        /// raises the Specified flag. Ids that match nothing are ignored without an error. A value
        /// of the wrong runtime type makes the cast throw InvalidCastException. A null for
        /// workloadRegionId, _type_ or folderId throws NullReferenceException on unboxing. A null
        /// for a string, object or list field is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)  {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The value must be a List<Tag>. An array or any other collection of Tag
                        // that is not a List<Tag> fails the cast.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The value must be a boxed int. Unboxing a boxed long or short here
                        // throws even when the number would fit.
                        this.workloadRegionId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10626073)) {
                        this.folderName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8897065)) {
                        // Unboxing needs a boxed uint. A boxed int holding the same number throws
                        // InvalidCastException.
                        this.folderId = ((uint)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        break;
                    }
                    break;            }
        }
        
        //Get an element object if the field is a list.
        public override object getElementInstance(int fieldId) {
            // Only tags, the one list field, gets an element, and each call returns a new,
            // unshared Tag. Every other id, known or not, gets null.
            switch (fieldId % 10)  {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    return null;            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Names such as "Tags" or
        /// "guid" return 0, and so does null, which matches no case. No method here handles the
        /// remainder 0 % 10 = 0, so for an id of 0 getFieldValue returns false, setFieldValue does
        /// nothing, and getFieldDef and getFieldAttribute return null. These ids must match the
        /// literals in every switch in the class.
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
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "folderName":
                    return 10626073;
                case "folderId":
                    return 8897065;
                case "tags":
                    return 3552281;            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive kind and id. The fourth argument
        /// is true only for tags, the one list field, and the fifth only for _type_, the one enum
        /// field. Unknown ids return null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)  {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false);
                    }
                    if ((fieldId == 10626073)) {
                        return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false);
                    }
                    if ((fieldId == 8897065)) {
                        return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.UInt32, 8897065, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    return null;            }
            return null;
        }
        
        /// <summary>
        /// Returns all eleven fields in a new list on each call. Attribute-form fields come first
        /// and element-form fields after, which is not declaration order. Each entry must carry the
        /// same arguments as in getFieldDef so that both ways of reading the schema agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false),
                                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true),
                                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false),
                                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false),
                                new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073, false, false),
                                new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.UInt32, 8897065, false, false),
                                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false),
                                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false),
                                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false),
                                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false)});
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the property for the
        /// given id. For a known id asked for an attribute it does not carry, such as
        /// xmlElementAttribute on workloadRegionId, the inner switch falls through to null. An
        /// unknown id breaks out of the outer switch and reaches the final null. The data member
        /// kind maps to IMWSDataMember rather than the DataMember attribute placed on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)  {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The element name "tags" is given here, as on the property, while
                                // the other element fields pass no name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Element-form fields set Form to Unqualified, matching the
                                // XmlElementAttribute on their properties.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10626073)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8897065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;            }
            return null;
        }
        
        /// <summary>
        /// Returns new objects mirroring the class attributes: Serializable, then XmlRoot with its
        /// element name, empty namespace and IsNullable false, then IMWSDataContract for the data
        /// contract kind. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_FolderEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
