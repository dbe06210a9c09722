/*
 * Holds one permission entity as a message object that can be read and written in three ways:
 * through XmlSerializer attributes, through DataContract attributes, and through the numeric
 * field-id methods it overrides from CSMessageBase. Every data field has a public companion bool,
 * and the property setter turns that bool on, so callers can tell an assigned value, even 0 or
 * null, from one never touched. The id methods pick a branch by the id's last decimal digit and
 * then check the full id. getFieldValue and setFieldValue go through the properties, so the flags
 * stay in step on either path. Warning 108 (hiding an inherited member without new) is off for the
 * whole file.
 */
#pragma warning disable 108
namespace CvEntitiesDataContract
{
    using System;


    /// <summary>
    /// The three class attributes here are handed out again at run time by getClassAttribute. A
    /// change to the root name, namespace or nullability has to be made in both places for the two
    /// views to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PermissionEntity", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class PermissionEntity : global::AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing value for permissionId. It is reached directly by the property and, through the
        /// property, by the id methods under id 13342538.
        /// </summary>
        private uint permissionIdField;

        /// <summary>
        /// Starts false, so a new instance reports permissionId as unset even though the value
        /// reads 0. The field is public and writable, so code can clear or set it without touching
        /// the value. getFieldValue returns it as its answer for id 13342538.
        /// </summary>
        public bool permissionIdFieldSpecified;

        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// Can be true while entityInfoField is null, because the setter marks it on any
        /// assignment, null included.
        /// </summary>
        public bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private string categoryNameField;

        public bool categoryNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list when this is null, but
        /// it never stores that list here.
        /// </summary>
        private global::System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as PERMISSION_ENTITY while _type_FieldSpecified stays false. The getter therefore
        /// returns that value, yet is_type_Set and getFieldValue report the field as not set until
        /// something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.PERMISSION_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private uint categoryIdField;

        public bool categoryIdFieldSpecified;

        private string permissionNameField;

        public bool permissionNameFieldSpecified;


        /// <summary>
        /// Mapped to an XML attribute on the root element, not a child element. getFieldAttribute
        /// rebuilds the same attribute for id 13342538.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint permissionId
        {
            get
            {
                return this.permissionIdField;
            }
            set
            {
                this.permissionIdField = value;
                // Marks the field as set on every assignment, including an assignment of 0. The
                // flag therefore records that a write happened, not that the value differs from
                // the default. Every other property setter in the class follows this pattern.
                this.permissionIdFieldSpecified = true;
            }
        }


        /// <summary>Gets whether permissionId was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool ispermissionIdSet
        {
            get {
                // Reads the same flag that getFieldValue returns for permissionId.
                return permissionIdFieldSpecified;
            }
            // The body is empty, so assigning true or false here leaves the flag unchanged. Only
            // assigning permissionId, or writing permissionIdFieldSpecified directly, changes it.
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, not as an attribute, like flags and
        /// globalConfigInfo below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null still sets the flag, so isentityInfoSet can be true while
                // entityInfo is null. getFieldValue checks for null before the flag and reports
                // such a field as not set.
                this.entityInfoFieldSpecified = true;
            }
        }


        /// <summary>Gets whether entityInfo was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool isentityInfoSet
        {
            get {
                return entityInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Same set-on-write rule. getFieldValue applies the same null check to flags that
                // it applies to entityInfo.
                this.flagsFieldSpecified = true;
            }
        }


        /// <summary>Gets whether flags was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool isflagsSet
        {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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


        /// <summary>Gets whether GUID was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool isGUIDSet
        {
            get {
                return GUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // A null assignment makes isglobalConfigInfoSet true, while getFieldValue still
                // returns false for id 12311315 because the value is null.
                this.globalConfigInfoFieldSpecified = true;
            }
        }


        /// <summary>Gets whether globalConfigInfo was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool isglobalConfigInfoSet
        {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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


        /// <summary>Gets whether workloadRegionDisplayName was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool isworkloadRegionDisplayNameSet
        {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string categoryName
        {
            get
            {
                return this.categoryNameField;
            }
            set
            {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }


        /// <summary>Gets whether categoryName was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool iscategoryNameSet
        {
            get {
                return categoryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, each Tag becomes its own repeated tags element
        /// directly under the root, with no wrapping element. The ListAttribute names the item
        /// type, and getElementInstance pairs with it by creating a Tag for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Stores the caller's list reference, not a copy, so later changes to that list
                // are visible through this object.
                this.tagsFieldSpecified = true;
            }
        }


        /// <summary>Gets whether tags was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool istagsSet
        {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A signed int, while permissionId and categoryId are uint. setFieldValue unboxes to these
        /// exact types, so callers must box the matching type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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


        /// <summary>Gets whether workloadRegionId was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool isworkloadRegionIdSet
        {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute like the scalar fields. getFieldDef and getAllFields give
        /// it a definition unlike any other field's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // After this line is_type_Set is true, even if the value assigned is the same
                // PERMISSION_ENTITY it started with.
                this._type_FieldSpecified = true;
            }
        }


        /// <summary>Gets whether _type_ was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool is_type_Set
        {
            get {
                return _type_FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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


        /// <summary>Gets whether newName was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool isnewNameSet
        {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint categoryId
        {
            get
            {
                return this.categoryIdField;
            }
            set
            {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }


        /// <summary>Gets whether categoryId was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool iscategoryIdSet
        {
            get {
                return categoryIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string permissionName
        {
            get
            {
                return this.permissionNameField;
            }
            set
            {
                this.permissionNameField = value;
                this.permissionNameFieldSpecified = true;
            }
        }


        /// <summary>Gets whether permissionName was set, namely, has been assigned a value explicitly, and thus could not be defaulted.</summary>
        public bool ispermissionNameSet
        {
            get {
                return permissionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PermissionEntity", "CvEntitiesDataContract", 317653682) ;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. So true means the field was assigned, not that the value is non-null or
        /// non-default, and value-type fields arrive boxed. For an id that matches no field, the
        /// method returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit, then confirms the full id. For example, 13342538
            // % 10 = 8 reaches case 8 and matches permissionId. No field id ends in 0, 4 or 9, and
            // a negative id gives a negative remainder, so all of those land in default.
            switch (fieldId % 10) {
                case 1:
                    if (6618281 == fieldId) {
                        fieldValue = this.categoryName;
                        return categoryNameFieldSpecified;
                    }
                    if (3552281 == fieldId) {
                        // A null list yields a new empty list and false, even when
                        // tagsFieldSpecified is true, so callers never receive null for tags. The
                        // new list is not stored, so adding items to it does not change this
                        // object.
                        if (this.tags == null)
                                {
                            fieldValue = new global::System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    // An id that shares the last digit but matches no field is reported as not
                    // set, and fieldValue is left unchanged.
                    return false;
                case 2:
                    if (14146502 == fieldId) {
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (12041062 == fieldId) {
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if (9835313 == fieldId) {
                        if (null == this.entityInfo)
                                {
                            // The substitute is a new default instance that is not stored back
                            // into entityInfo. The false return marks it as not real data.
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    if (16304203 == fieldId) {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (13627015 == fieldId) {
                        // flags and globalConfigInfo get the same null substitution. The string
                        // fields get none, so a string can come back as null together with a true
                        // flag.
                        if (null == this.flags)
                                {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if (12311315 == fieldId) {
                        if (null == this.globalConfigInfo)
                                {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if (4872226 == fieldId) {
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    if (4535546 == fieldId) {
                        fieldValue = this.permissionName;
                        return permissionNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (2199177 == fieldId) {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    if (4685497 == fieldId) {
                        fieldValue = this.categoryId;
                        return categoryIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (13342538 == fieldId) {
                        fieldValue = this.permissionId;
                        return permissionIdFieldSpecified;
                    }
                    return false;
                // Reached by ids ending in 0, 4 or 9 and by negative ids.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every accepted id also sets its Specified flag.
        /// The casts are direct unboxing casts: a boxed value of another numeric type throws
        /// InvalidCastException, and null for a numeric field throws NullReferenceException. null
        /// is accepted for the string, list and nested-object fields.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Uses the same last-digit branching as getFieldValue. This switch has no default, so
            // an unmatched id falls out and nothing changes.
            switch (fieldId % 10) {
                case 1:
                    if (6618281 == fieldId) {
                        this.categoryName = (string)fieldValue;
                        return;
                    }
                    if (3552281 == fieldId) {
                        // Keeps the caller's list instance itself, so the caller and this object
                        // share it afterwards.
                        this.tags = (global::System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (14146502 == fieldId) {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (12041062 == fieldId) {
                        // Sets _type_FieldSpecified, which the PERMISSION_ENTITY starting value
                        // alone never does.
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (9835313 == fieldId) {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    if (16304203 == fieldId) {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (13627015 == fieldId) {
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (12311315 == fieldId) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (4872226 == fieldId) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    if (4535546 == fieldId) {
                        this.permissionName = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (2199177 == fieldId) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    if (4685497 == fieldId) {
                        // Needs a boxed uint. A boxed int such as the literal 5 fails this
                        // unboxing cast even though the number would fit.
                        this.categoryId = (uint)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (13342538 == fieldId) {
                        this.permissionId = (uint)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty item instance for a list field. Only tags has one, a new Tag. Every
        /// other id gets null, including the nested-object fields entityInfo, flags and
        /// globalConfigInfo.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (3552281 == fieldId) {
                        return new Tag();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive, so "guid" or "PermissionId" falls through to 0.
        /// </summary>
        public override int  getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "permissionId":
                    return 13342538;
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
                case "categoryName":
                    return 6618281;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "categoryId":
                    return 4685497;
                case "permissionName":
                    return 4535546;
            }
            // For an unknown name, 0 is returned. Passing 0 on to the id methods does nothing
            // harmful: 0 % 10 matches no case, so they return false or null, or change nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the name, a type code, the id and two flags.
        /// Unknown ids give null. Each result has the same values as the entry built for that field
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (6618281 == fieldId) {
                        // categoryName and permissionName carry code 9. GUID, newName and
                        // workloadRegionDisplayName, also strings, carry 8.
                        return new XmlManagedMsg.Fdef ("categoryName", (XmlManagedMsg.PrimitiveType)9, 6618281, false, false);
                    }
                    if (3552281 == fieldId) {
                        // tags is the only field whose fourth argument is true, and the only field
                        // getElementInstance answers for. The three nested-object fields share
                        // code 13 with it.
                        return new XmlManagedMsg.Fdef ("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if (14146502 == fieldId) {
                        return new XmlManagedMsg.Fdef ("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false);
                    }
                    if (12041062 == fieldId) {
                        // _type_ is the only field whose last argument is true and the only one
                        // with code 17.
                        return new XmlManagedMsg.Fdef ("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if (9835313 == fieldId) {
                        return new XmlManagedMsg.Fdef ("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false);
                    }
                    if (16304203 == fieldId) {
                        return new XmlManagedMsg.Fdef ("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false);
                    }
                    return null;
                case 5:
                    if (13627015 == fieldId) {
                        return new XmlManagedMsg.Fdef ("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false);
                    }
                    if (12311315 == fieldId) {
                        return new XmlManagedMsg.Fdef ("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if (4872226 == fieldId) {
                        return new XmlManagedMsg.Fdef ("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false);
                    }
                    if (4535546 == fieldId) {
                        return new XmlManagedMsg.Fdef ("permissionName", (XmlManagedMsg.PrimitiveType)9, 4535546, false, false);
                    }
                    return null;
                case 7:
                    if (2199177 == fieldId) {
                        return new XmlManagedMsg.Fdef ("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false);
                    }
                    if (4685497 == fieldId) {
                        return new XmlManagedMsg.Fdef ("categoryId", (XmlManagedMsg.PrimitiveType)2, 4685497, false, false);
                    }
                    return null;
                case 8:
                    if (13342538 == fieldId) {
                        return new XmlManagedMsg.Fdef ("permissionId", (XmlManagedMsg.PrimitiveType)2, 13342538, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changing it affects no other caller. The nine
        /// attribute fields come first and the four element fields (entityInfo, flags,
        /// globalConfigInfo, tags) last, which differs from the declaration order. Each entry
        /// matches what getFieldDef builds for that id.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("permissionId", (XmlManagedMsg.PrimitiveType)2, 13342538, false, false ),
                new XmlManagedMsg.Fdef ("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false ),
                new XmlManagedMsg.Fdef ("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false ),
                new XmlManagedMsg.Fdef ("categoryName", (XmlManagedMsg.PrimitiveType)9, 6618281, false, false ),
                new XmlManagedMsg.Fdef ("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false ),
                new XmlManagedMsg.Fdef ("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true ),
                new XmlManagedMsg.Fdef ("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false ),
                new XmlManagedMsg.Fdef ("categoryId", (XmlManagedMsg.PrimitiveType)2, 4685497, false, false ),
                new XmlManagedMsg.Fdef ("permissionName", (XmlManagedMsg.PrimitiveType)9, 4535546, false, false ),
                new XmlManagedMsg.Fdef ("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false ),
                new XmlManagedMsg.Fdef ("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false ),
                new XmlManagedMsg.Fdef ("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false ),
                new XmlManagedMsg.Fdef ("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false )};
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute selected by attributeName. XmlAttribute is
        /// answered only for the nine attribute fields, XmlElement only for the four element
        /// fields, and XmlListProperty only for tags. IMWSDataContractFieldMember is answered for
        /// all thirteen, as an IMWSDataMember in place of the DataMemberAttribute on the property.
        /// Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (6618281 == fieldId) {
                        // Asking an attribute-mapped field for XmlElement, or for XmlListProperty,
                        // lands here and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (3552281 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name "tags" is given explicitly, matching the name
                                // in the XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListProperty:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (14146502 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (12041062 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (9835313 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built without an element name, so the serializer falls back to
                                // the member name. Only Form is set, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (16304203 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (13627015 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (12311315 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (4872226 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (4535546 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (2199177 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (4685497 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (13342538 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractFieldMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. Serializable and XmlRoot
        /// come back with the same root name, empty namespace and IsNullable false as on the class.
        /// IMWSDataContract stands in for DataContractAttribute, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PermissionEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 108
