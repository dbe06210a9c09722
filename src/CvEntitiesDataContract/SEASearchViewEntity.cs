/*
 * Holds one search-view entity record as a set of fields, each paired with a flag recording
 * whether it was ever assigned, and exposes those fields both as ordinary attributed properties
 * and through an id-based reflection-free interface inherited from CSMessageBase. A caller
 * (presumably the XmlManagedMsg layer) turns a name into an integer id with getNameToFieldId, then
 * reads, writes, describes or creates elements for that field by id with getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute. Every id-based method
 * first dispatches on the last decimal digit of the id and then on the full id, so the tables in
 * all of them must list the same ids. The Specified flags are the shared state: property setters
 * raise them, and getFieldValue reports them back as its boolean result.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// The class-level attributes name the XML root element and mark a data contract, so data
    /// contract serialization picks up only the members carrying DataMemberAttribute: the eleven
    /// value properties, not the Specified fields or the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SEASearchViewEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEASearchViewEntity : CSMessageBase
    {
        /// <summary>
        /// Starts with a real enum value rather than the enum's zero value, yet
        /// _type_FieldSpecified starts false, so a fresh instance reports this value through
        /// getFieldValue with a false result.
        /// </summary>
        private EntityType _type_Field = EntityType.SEA_SEARCH_VIEW_ENTITY;
        
        /// <summary>
        /// Each value below follows the same pattern: a private backing field, a public bool flag,
        /// an attributed property whose setter writes both, and an is...Set property that reads the
        /// flag.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Public and writable from outside; inside this class it is only ever set to true, by the
        /// property setter, and nothing here clears it once raised.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            // Returns the backing field even when nothing was assigned, so an unset id reads as 0;
            // only the flag tells 0 from unset.
            get {
                return this.workloadRegionIdField;
            }
            set {
                // The flag is raised on every assignment, including assigning 0, so "specified"
                // means "assigned", not "non-default".
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
            /// <summary>
            /// Reads the flag only; the setter discards its value, so assigning to this property
            /// changes nothing and the flag can only be raised through workloadRegionId.
            /// </summary>
            public bool isworkloadRegionIdSet
        {
            get {return this.workloadRegionIdFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Separate from the value: _type_ already holds SEA_SEARCH_VIEW_ENTITY from construction,
        /// but this stays false until the _type_ setter runs.
        /// </summary>
        public bool _type_FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Writing the same value the field already held still raises the flag.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
            public bool is_type_Set
        {
            get {return this._type_FieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// String members are emitted as XML attributes; assigning null still marks them specified.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // No trimming, length or content check is done here; whatever string arrives, null
                // included, is stored as given.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
            public bool isnewNameSet
        {
            get {return this.newNameFieldSpecified;}
            set { }
        }
        
        private string seaSearchViewNameField;
        
        public bool seaSearchViewNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string seaSearchViewName {
            get {
                return this.seaSearchViewNameField;
            }
            set {
                this.seaSearchViewNameField = value;
                this.seaSearchViewNameFieldSpecified = true;
            }
        }
            public bool isseaSearchViewNameSet
        {
            get {return this.seaSearchViewNameFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Unlike the scalar members, this one is serialized as a child element (unqualified), not
        /// as an attribute.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // The flag goes true even when value is null, but getFieldValue still returns
                // false for a null entityInfo, so the two disagree in that case.
                this.entityInfoFieldSpecified = true;
            }
        }
            public bool isentityInfoSet
        {
            get {return this.entityInfoFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Another nested object stored as an unqualified child element; getFieldValue treats a
        /// null here the same way as entityInfo.
        /// </summary>
        private EntityFlags flagsField;
        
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
            public bool isflagsSet
        {
            get {return this.flagsFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Plain string; no parsing or format check is applied.
        /// </summary>
        private string GUIDField;
        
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
            public bool isGUIDSet
        {
            get {return this.GUIDFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Nested object stored as an unqualified child element; null is handled by getFieldValue
        /// as for entityInfo and flags.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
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
            public bool isglobalConfigInfoSet
        {
            get {return this.globalConfigInfoFieldSpecified;}
            set { }
        }
        
        private string workloadRegionDisplayNameField;
        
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
            public bool isworkloadRegionDisplayNameSet
        {
            get {return this.workloadRegionDisplayNameFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Integer id, serialized as an attribute; like workloadRegionId it reads 0 until set.
        /// </summary>
        private int seaSearchViewIdField;
        
        public bool seaSearchViewIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seaSearchViewId {
            get {
                return this.seaSearchViewIdField;
            }
            set {
                this.seaSearchViewIdField = value;
                this.seaSearchViewIdFieldSpecified = true;
            }
        }
            public bool isseaSearchViewIdSet
        {
            get {return this.seaSearchViewIdFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// The only collection member; the getter hands out the stored list itself, so adding items
        /// through it does not touch tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Each Tag becomes its own repeated "tags" element; ListAttribute carries the element type
        /// name used by the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes by the caller
                // show up in this object.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
            public bool istagsSet
        {
            get {return this.tagsFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Gives the message layer this type's name, namespace and an integer class id; the same
        /// three values come back on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SEASearchViewEntity", "CvEntitiesDataContract", 304566527);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// specified. Unknown ids leave fieldValue untouched and return false. For null object
        /// fields a new empty instance is put out instead of null, with false, so callers always
        /// get a non-null object for those.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before matching the full id, e.g. 9835313 % 10 = 3
            // selects the bucket holding newName, seaSearchViewName and entityInfo, where the
            // inner switch then matches entityInfo. An id ending in 0, 4, 8 or 9 has no bucket and
            // falls through to return false.
            switch (fieldId % 10) {
                case 1: // fieldNumber - 1
                    switch (fieldId) {
                        case 3552281: // tags
                            // A null list is replaced with a new empty list and reported as not
                            // specified, even when tagsFieldSpecified is true.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            // Returns the stored list reference, so the caller can change this
                            // object's tags through it.
                            return (this.tagsFieldSpecified == true);
                    }
                    return false;
                case 2: // fieldNumber - 2
                    switch (fieldId) {
                        case 14146502: // workloadRegionId
                            // The int is boxed into fieldValue; the result is the flag, so an
                            // unassigned id gives 0 with false.
                            fieldValue = this.workloadRegionId;
                            return (this.workloadRegionIdFieldSpecified == true);
                        case 12041062: // _type_
                            // On a fresh instance this yields SEA_SEARCH_VIEW_ENTITY and false,
                            // because the default value was placed in the backing field without
                            // raising the flag.
                            fieldValue = this._type_;
                            return (this._type_FieldSpecified == true);
                    }
                    return false;
                case 3: // fieldNumber - 3
                    switch (fieldId) {
                        case 16304203: // newName
                            // Strings get no null substitution: fieldValue may be null while the
                            // result is true if null was assigned through the setter.
                            fieldValue = this.newName;
                            return (this.newNameFieldSpecified == true);
                        case 1196743: // seaSearchViewName
                            fieldValue = this.seaSearchViewName;
                            return (this.seaSearchViewNameFieldSpecified == true);
                        case 9835313: // entityInfo
                            // The cast to object makes this a plain reference comparison, so any
                            // == operator defined on EntityBaseInfo is not used.
                            if (((object)this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return (this.entityInfoFieldSpecified == true);
                    }
                    return false;
                case 5: // fieldNumber - 5
                    switch (fieldId) {
                        case 13627015: // flags
                            // Same null handling as entityInfo: a new EntityFlags goes out with
                            // false.
                            if (((object)this.flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return (this.flagsFieldSpecified == true);
                        case 12311315: // globalConfigInfo
                            // Same null handling as entityInfo: a new GlobalConfigInfo goes out
                            // with false.
                            if (((object)this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return (this.globalConfigInfoFieldSpecified == true);
                        case 2864215: // seaSearchViewId
                            // Boxed like workloadRegionId; 0 with false when never assigned.
                            fieldValue = this.seaSearchViewId;
                            return (this.seaSearchViewIdFieldSpecified == true);
                    }
                    return false;
                case 6: // fieldNumber - 6
                    switch (fieldId) {
                        case 4872226: // workloadRegionDisplayName
                            fieldValue = this.workloadRegionDisplayName;
                            return (this.workloadRegionDisplayNameFieldSpecified == true);
                    }
                    return false;
                case 7: // fieldNumber - 7
                    switch (fieldId) {
                        case 2199177: // GUID
                            fieldValue = this.GUID;
                            return (this.GUIDFieldSpecified == true);
                    }
                    return false;
            }
            // Reached only when the last digit matches no bucket; ids that match a bucket but not
            // an inner case return false inside their bucket.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id through the public property, so the
        /// matching Specified flag goes true as a side effect. Unknown ids are ignored with no
        /// error. The casts are unchecked conversions: a value of the wrong runtime type throws
        /// InvalidCastException, and null for an int or enum field fails at the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: // fieldNumber - 1
                    switch (fieldId) {
                        case 3552281: // tags
                            // Stores the incoming list reference itself; a null here marks tags
                            // specified, though getFieldValue will later report it as unset.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            break;
                    }
                    break;
                case 2: // fieldNumber - 2
                    switch (fieldId) {
                        case 14146502: // workloadRegionId
                            // Unboxing needs a boxed int exactly; a boxed long or string throws
                            // even if its value would fit.
                            this.workloadRegionId = ((int)(fieldValue));
                            break;
                        case 12041062: // _type_
                            // The boxed value must be an EntityType or its underlying integer type
                            // for this unboxing to succeed.
                            this._type_ = ((EntityType)(fieldValue));
                            break;
                    }
                    break;
                case 3: // fieldNumber - 3
                    switch (fieldId) {
                        case 16304203: // newName
                            // A null reference casts to string without error and marks newName
                            // specified.
                            this.newName = ((string)(fieldValue));
                            break;
                        case 1196743: // seaSearchViewName
                            this.seaSearchViewName = ((string)(fieldValue));
                            break;
                        case 9835313: // entityInfo
                            // Null passes the cast and raises entityInfoFieldSpecified, but
                            // getFieldValue still answers false for it afterwards.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            break;
                    }
                    break;
                case 5: // fieldNumber - 5
                    switch (fieldId) {
                        case 13627015: // flags
                            this.flags = ((EntityFlags)(fieldValue));
                            break;
                        case 12311315: // globalConfigInfo
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            break;
                        case 2864215: // seaSearchViewId
                            // Same unboxing rule as workloadRegionId: only a boxed int is
                            // accepted.
                            this.seaSearchViewId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6: // fieldNumber - 6
                    switch (fieldId) {
                        case 4872226: // workloadRegionDisplayName
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7: // fieldNumber - 7
                    switch (fieldId) {
                        case 2199177: // GUID
                            this.GUID = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a fresh element object for collection fields so a reader can fill it before
        /// adding it to the list. tags is the only collection, so 3552281 gives a new Tag and every
        /// other id, collection or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its integer id; the match is exact and case-sensitive, so "guid"
        /// does not find GUID. An unknown name yields 0, and 0 % 10 = 0 hits no bucket in the
        /// id-based methods, so they treat it as unknown (getFieldValue returns false,
        /// setFieldValue does nothing, getFieldDef returns null).
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch (fieldName) {
                case "workloadRegionId":
                    fieldId = 14146502;
                    break;
                case "_type_":
                    fieldId = 12041062;
                    break;
                case "newName":
                    fieldId = 16304203;
                    break;
                case "seaSearchViewName":
                    fieldId = 1196743;
                    break;
                case "entityInfo":
                    fieldId = 9835313;
                    break;
                case "flags":
                    fieldId = 13627015;
                    break;
                case "GUID":
                    fieldId = 2199177;
                    break;
                case "globalConfigInfo":
                    fieldId = 12311315;
                    break;
                case "workloadRegionDisplayName":
                    fieldId = 4872226;
                    break;
                case "seaSearchViewId":
                    fieldId = 2864215;
                    break;
                case "tags":
                    fieldId = 3552281;
                    break;
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Describes one field by id as an Fdef of name, primitive type and id plus two booleans.
        /// The fourth argument is true only for tags, the one List member; the fifth is true only
        /// for _type_, the one enum member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: // fieldNumber - 1
                    switch (fieldId) {
                        case 3552281: // tags
                            // UserDefinedObject here describes the element type, with the fourth
                            // argument set to true for this list.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.UserDefinedObject, 3552281, true, false);
                        default:
                            break;
                    }
                    break;
                case 2: // fieldNumber - 2
                    switch (fieldId) {
                        case 14146502: // workloadRegionId
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false);
                        case 12041062: // _type_
                            // Enum gets its own primitive type, unlike the nested objects, which
                            // are all UserDefinedObject.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                        default:
                            break;
                    }
                    break;
                case 3: // fieldNumber - 3
                    switch (fieldId) {
                        case 16304203: // newName
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                        case 1196743: // seaSearchViewName
                            return new XmlManagedMsg.Fdef("seaSearchViewName", XmlManagedMsg.PrimitiveType.String, 1196743, false, false);
                        case 9835313: // entityInfo
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.UserDefinedObject, 9835313, false, false);
                        default:
                            break;
                    }
                    break;
                case 5: // fieldNumber - 5
                    switch (fieldId) {
                        case 13627015: // flags
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UserDefinedObject, 13627015, false, false);
                        case 12311315: // globalConfigInfo
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.UserDefinedObject, 12311315, false, false);
                        case 2864215: // seaSearchViewId
                            return new XmlManagedMsg.Fdef("seaSearchViewId", XmlManagedMsg.PrimitiveType.Int32, 2864215, false, false);
                        default:
                            break;
                    }
                    break;
                case 6: // fieldNumber - 6
                    switch (fieldId) {
                        case 4872226: // workloadRegionDisplayName
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                        default:
                            break;
                    }
                    break;
                case 7: // fieldNumber - 7
                    switch (fieldId) {
                        case 2199177: // GUID
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached both for buckets with no match and for ids whose inner default broke out, so
            // any id not listed above gives null.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. The order here differs
        /// from the bucket order in the switches, and each entry must match what getFieldDef
        /// returns for the same id. All eleven members appear exactly once.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                new XmlManagedMsg.Fdef("seaSearchViewName", XmlManagedMsg.PrimitiveType.String, 1196743, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false),
                new XmlManagedMsg.Fdef("seaSearchViewId", XmlManagedMsg.PrimitiveType.Int32, 2864215, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.UserDefinedObject, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UserDefinedObject, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.UserDefinedObject, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.UserDefinedObject, 3552281, true, false)};
        }

        /// <summary>
        /// Returns an attribute object equal to the one declared on the matching property, chosen
        /// by the requested kind, so callers can see serialization settings without reflection.
        /// Every field answers IMWSDataMember; attribute-style members answer XmlAttribute,
        /// element-style members answer XmlElement, and asking an element member for XmlAttribute
        /// (or the reverse) returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: // fieldNumber - 1
                    switch (fieldId) {
                        case 3552281: // tags
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Carries the explicit element name "tags" and unqualified
                                    // form, as on the property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List: {
                                    // Returns a ListAttribute built from the type name string
                                    // written here; callers get that string as it stands.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2: // fieldNumber - 2
                    switch (fieldId) {
                        case 14146502: // workloadRegionId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // A new attribute instance is created on every call; nothing
                                    // is cached or shared between calls.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                            break;
                        case 12041062: // _type_
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3: // fieldNumber - 3
                    switch (fieldId) {
                        case 16304203: // newName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                            break;
                        case 1196743: // seaSearchViewName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                            break;
                        case 9835313: // entityInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is set, unlike tags, so the serializer falls
                                    // back on the property name for entityInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5: // fieldNumber - 5
                    switch (fieldId) {
                        case 13627015: // flags
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                            break;
                        case 12311315: // globalConfigInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                            break;
                        case 2864215: // seaSearchViewId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6: // fieldNumber - 6
                    switch (fieldId) {
                        case 4872226: // workloadRegionDisplayName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7: // fieldNumber - 7
                    switch (fieldId) {
                        case 2199177: // GUID
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids and attribute kinds a field does not carry both end here with null.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes for the message layer: Serializable, the XmlRoot with
        /// its element name, empty namespace and non-nullable setting, and IMWSDataContract. Any
        /// other kind asked for returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, Namespace and IsNullable here must stay identical to the
                    // XmlRootAttribute on the class declaration, since callers may use either.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SEASearchViewEntity") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    break;
            }
            return null;
        }
    }
}
