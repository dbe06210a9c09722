/*
 * Defines a download-entity message whose fields can be read and written either as ordinary
 * properties or by numeric field id, and that reports for each field whether it was ever assigned.
 * Each property setter stores the value and raises a matching public "Specified" flag, and the
 * isXSet properties read that flag back. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getElementInstance) all dispatch first on fieldId % 10 and then
 * on the exact id. getNameToFieldId and getAllFields map names and definitions onto the same
 * eleven ids. Because the same ids are repeated across all these switches, adding or renaming a
 * field means updating every one of them together.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Carries both XmlSerializer and DataContract attributes, so the same object can be serialized
    /// through either path; getClassAttribute returns matching attribute instances for the id-based
    /// machinery.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DownloadEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DownloadEntity : CSMessageBase {
        
        /// <summary>
        /// Backing value for workloadRegionId; it is 0 until assigned, and only
        /// workloadRegionIdFieldSpecified tells an assigned 0 apart from an unset one.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// The Specified flags are public fields, so code outside this class can set or clear them
        /// directly without touching the value, and getFieldValue then reports whatever the flag
        /// says.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Pairs with _type_Field below; it starts false even though _type_Field has a non-default
        /// initial value, so the type reads as DOWNLOAD_ENTITY but counts as unset until _type_ is
        /// assigned.
        /// </summary>
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Class-typed backing fields such as this one start null; getFieldValue substitutes a
        /// fresh empty instance for null and reports the field as not set.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private CvEntitiesDataContract.EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        private string downloadIdField;
        
        public bool downloadIdFieldSpecified;
        
        private string downloadNameField;
        
        public bool downloadNameFieldSpecified;
        
        /// <summary>
        /// The list is not created up front, so tags is null until assigned, and callers reading
        /// the property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Preset to DOWNLOAD_ENTITY so a new instance already reports its entity kind through the
        /// _type_ getter, independent of the flag above.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.DOWNLOAD_ENTITY;
        
        
        /// <summary>
        /// Every data property follows the same pattern: the getter returns the backing field and
        /// the setter stores the value and raises the paired Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment marks the field as set, including assigning 0, so an explicit 0 is
            // reported as present while an untouched field is not.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether workloadRegionId has been assigned since construction or since the flag
        /// was last cleared directly.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            // The empty setter discards whatever is assigned, so the flag changes only through the
            // data property or the public Specified field.
            set {}
        }
        
        /// <summary>
        /// Assigning any value, including DOWNLOAD_ENTITY itself, flips _type_FieldSpecified to
        /// true, which is the only way is_type_Set becomes true.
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
            get { return this._type_FieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still raises the flag, so newName can be reported as set while its
            // value is null.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null here also raises the flag, yet getFieldValue checks for null before
            // looking at the flag, so a null entityInfo is still reported as unset through the id
            // path.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set {}
        }
        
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
            get { return this.flagsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // GUID is held as an unchecked string; no format is validated on assignment.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get { return this.GUIDFieldSpecified; }
            set {}
        }
        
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
            get { return this.globalConfigInfoFieldSpecified; }
            set {}
        }
        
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
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadId {
            get {
                return this.downloadIdField;
            }
            set {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }
        public bool isdownloadIdSet {
            get { return this.downloadIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadName {
            get {
                return this.downloadNameField;
            }
            set {
                this.downloadNameField = value;
                this.downloadNameFieldSpecified = true;
            }
        }
        public bool isdownloadNameSet {
            get { return this.downloadNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Marked both as repeated XML elements named "tags" and with a ListAttribute naming the
        /// element type, which the id machinery pairs with getElementInstance to create list items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given rather than copied, so later changes to the
            // caller's list show up in this object.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether tags was assigned; it stays true even if the assigned list is empty
        /// or null.
        /// </summary>
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "DownloadEntity", "CvEntitiesDataContract", 310238891);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns the field's
        /// Specified flag; it returns false for unknown ids and leaves fieldValue untouched in that
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last decimal digit before matching the exact id, e.g. 1585971 %
            // 10 = 1 routes downloadName to case 1, and 14146502 % 10 = 2 routes workloadRegionId
            // to case 2.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1585971:        // downloadName (String) 
                            fieldValue = this.downloadName;
                            return this.downloadNameFieldSpecified;
                        case 3552281:        // tags (List<Tag>) 
                            // For a null list the caller receives a new empty list instead of
                            // null, and the false result marks it as unset even if
                            // tagsFieldSpecified is true.
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:        // workloadRegionId (int) 
                            // Value types are boxed into fieldValue, so an unassigned
                            // workloadRegionId comes back as a boxed 0 with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:        // _type_ (EntityType) 
                            // Before any assignment this yields DOWNLOAD_ENTITY from the field
                            // initializer, but returns false because _type_FieldSpecified starts
                            // false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:        // newName (String) 
                            // String fields have no null substitution, so a null newName is
                            // returned as null together with whatever the flag says.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:        // entityInfo (EntityBaseInfo) 
                            // Same null handling as tags: a new empty EntityBaseInfo is handed
                            // back with false, so callers never receive null for this class-typed
                            // field.
                            if (this.entityInfo == null) {
                                fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9097155:        // downloadId (String) 
                            fieldValue = this.downloadId;
                            return this.downloadIdFieldSpecified;
                        case 13627015:        // flags (EntityFlags) 
                            // flags follows the same rule, returning a new EntityFlags and false
                            // when the field is null.
                            if (this.flags == null) {
                                fieldValue = new CvEntitiesDataContract.EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:        // globalConfigInfo (GlobalConfigInfo) 
                            // globalConfigInfo is the third class-typed field in this bucket and
                            // gets the same empty-instance-and-false treatment.
                            if (this.globalConfigInfo == null) {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // Bucket 6 holds only workloadRegionDisplayName, since 4872226 % 10 = 6.
                        case 4872226:        // workloadRegionDisplayName (String) 
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:        // GUID (String) 
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
                    }
                // Ids whose last digit is 0, 4, 8 or 9 have no fields, including the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns a value by field id through the public property, so each successful set also
        /// raises that field's Specified flag; unknown ids fall through every switch and are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id routed to the wrong
            // bucket would be silently dropped rather than rejected.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1585971:        // downloadName (String) 
                            // The cast accepts null, and a non-string value throws
                            // InvalidCastException before anything is stored.
                            this.downloadName = ((string)(fieldValue));
                            break;
                        case 3552281:        // tags (List<Tag>) 
                            // The list instance is stored as passed, and a null value sets tags to
                            // null while still marking it as set.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:        // workloadRegionId (int) 
                            // Unboxing requires a boxed int; a null fieldValue throws
                            // NullReferenceException and a boxed value of another numeric type
                            // throws InvalidCastException.
                            this.workloadRegionId = ((int)(fieldValue));
                            break;
                        case 12041062:        // _type_ (EntityType) 
                            // Goes through the _type_ setter, so setting the type by id marks it
                            // as set just as a direct assignment does.
                            this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:        // newName (String) 
                            this.newName = ((string)(fieldValue));
                            break;
                        case 9835313:        // entityInfo (EntityBaseInfo) 
                            // Class-typed fields are cast and stored by reference; a value of
                            // another type throws InvalidCastException.
                            this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9097155:        // downloadId (String) 
                            this.downloadId = ((string)(fieldValue));
                            break;
                        case 13627015:        // flags (EntityFlags) 
                            this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                            break;
                        case 12311315:        // globalConfigInfo (GlobalConfigInfo) 
                            this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:        // workloadRegionDisplayName (String) 
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:        // GUID (String) 
                            this.GUID = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new element for a list field, so a reader filling tags can create each Tag
        /// before populating it; non-list ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only bucket 1 is checked because tags, 3552281 % 10 = 1, is the only list field;
            // other buckets return null at once.
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    case 3552281:        // tags (List<Tag>) 
                        return new CvEntitiesDataContract.Tag();
                    default:
                        return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive match, e.g. "GUID"
        /// gives 2199177 while "guid" gives 0.
        /// </summary>
        public override int  getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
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
                case "downloadId":
                    return 9097155;
                case "downloadName":
                    return 1585971;
                case "tags":
                    return 3552281;
                // A 0 result is safe to pass on: 0 % 10 = 0 matches no bucket, so getFieldValue
                // returns false, getFieldDef returns null and setFieldValue does nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor with the field's name, primitive type category and id as
        /// uint, plus two flags; it returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The buckets list the same ids as getFieldValue, though within bucket 5 the order
            // differs, which has no effect because each case matches an exact id.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1585971:
                            return new XmlManagedMsg.Fdef("downloadName", XmlManagedMsg.PrimitiveType.StringType, ((uint)(1585971)), false, false);
                        case 3552281:
                            // The fourth argument is true here and in the matching getAllFields
                            // entry, and tags is the only list-typed field.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(3552281)), true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.IntType, ((uint)(14146502)), false, false);
                        case 12041062:
                            // _type_ is the only field typed EnumType and the only one whose fifth
                            // argument is true.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumType, ((uint)(12041062)), false, true);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.StringType, ((uint)(16304203)), false, false);
                        case 9835313:
                            // entityInfo, flags, globalConfigInfo and tags are reported as
                            // ClassType, matching the fields that getFieldValue null-checks.
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(9835313)), false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(13627015)), false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(12311315)), false, false);
                        case 9097155:
                            return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.StringType, ((uint)(9097155)), false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.StringType, ((uint)(4872226)), false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2199177)), false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of all eleven field descriptors on each call, so callers may modify
        /// the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are ordered int, enum, the five strings, then the class-typed fields and the
            // list, which is not declaration order; the descriptors must stay identical to what
            // getFieldDef returns for the same ids.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.IntType, ((uint)(14146502)), false, false), new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumType, ((uint)(12041062)), false, true), new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.StringType, ((uint)(16304203)), false, false), new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2199177)), false, false), new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.StringType, ((uint)(4872226)), false, false), new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.StringType, ((uint)(9097155)), false, false), new XmlManagedMsg.Fdef("downloadName", XmlManagedMsg.PrimitiveType.StringType, ((uint)(1585971)), false, false), new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(9835313)), false, false), new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(13627015)), false, false), new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(12311315)), false, false), new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(3552281)), true, false)};
        }

        /// <summary>
        /// Returns a new attribute instance describing how a field is serialized, or null when the
        /// field id or the requested attribute kind does not apply.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields answer XmlAttributeAttribute and class-typed fields answer
            // XmlElementAttribute, matching the attributes on the properties above; each of the
            // eleven fields also answers IMWSDataMember.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1585971:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" and unqualified form repeat the
                                    // attributes on the tags property, so both serialization paths
                                    // produce the same element.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Asking a scalar field for XmlElementAttribute falls to the
                                    // default and yields null, so callers can tell
                                    // attribute-mapped fields from element-mapped ones by which
                                    // request succeeds.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // This element attribute has no explicit name, so the element
                                    // name comes from the member name, as it does on the
                                    // entityInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9097155:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // flags and globalConfigInfo are described the same way as
                                    // entityInfo: unqualified elements named after the member.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes; unsupported attribute kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings repeat the XmlRootAttribute on the class
                    // declaration, so any change to one must be made to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DownloadEntity") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
