/*
 * Holds one review-set record as a message that can travel two ways: through the .NET XML and
 * data-contract serializers, guided by the attributes on its members, or through a field-ID
 * interface inherited from CSMessageBase. Each of the twelve values lives in a private field
 * paired with a public Specified flag. The property setters store the value and raise that flag,
 * and the flag is what the ID-based getter reports back. The overridden methods map names to
 * numeric IDs, and IDs to values, definitions and attributes, dispatching by the ID's last decimal
 * digit before comparing the full ID. For a field to read, write and describe consistently, its ID
 * must agree across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    /// <summary>
    /// The class-level attributes here are rebuilt at runtime by getClassAttribute, with
    /// DataContract answered as IMWSDataContract, so a change to one should be made in both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_ReviewSetEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ReviewSetEntity : AppDataContract.CSMessageBase {
        /// <summary>
        /// Starts as REVIEW_SET_ENTITY while _type_FieldSpecified stays false, so until something
        /// assigns _type_ the getter returns this default yet getFieldValue reports the field as
        /// not set.
        /// </summary>
        private EntityType _type_Field = EntityType.REVIEW_SET_ENTITY;
        /// <summary>
        /// Each private backing field is followed by a public Boolean flag that records whether a
        /// value was assigned; the flag starts false and, being a public field, can also be set or
        /// cleared by callers directly without touching the value.
        /// </summary>
        private int workloadRegionIdField;
        public System.Boolean workloadRegionIdFieldSpecified;
        public System.Boolean _type_FieldSpecified;
        private string newNameField;
        public System.Boolean newNameFieldSpecified;
        private string reviewSetGUIDField;
        public System.Boolean reviewSetGUIDFieldSpecified;
        private EntityBaseInfo entityInfoField;
        public System.Boolean entityInfoFieldSpecified;
        private EntityFlags flagsField;
        public System.Boolean flagsFieldSpecified;
        private string GUIDField;
        public System.Boolean GUIDFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        public System.Boolean globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        public System.Boolean workloadRegionDisplayNameFieldSpecified;
        /// <summary>
        /// Like workloadRegionId, this int defaults to 0, so only the Specified flag tells an
        /// explicitly assigned 0 apart from a value never given.
        /// </summary>
        private int reviewSetIdField;
        public System.Boolean reviewSetIdFieldSpecified;
        private List<Tag> tagsField;
        public System.Boolean tagsFieldSpecified;
        private string reviewSetNameField;
        public System.Boolean reviewSetNameFieldSpecified;
        
        /// <summary>
        /// Every data property below follows one pattern: the getter returns the backing field
        /// untouched, and the setter stores the value and sets the matching Specified flag to true,
        /// even when the value is null, zero or equal to the default. Nothing in this class ever
        /// clears a flag again.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [XmlAttribute()]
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
        /// Each is...Set property reads the Specified flag; its setter ignores the assigned value,
        /// so writing false here leaves the flag unchanged and only the data property setter or the
        /// public flag field can change it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like the other scalar fields; because its default is
        /// already REVIEW_SET_ENTITY the value is usable without assignment, but is_type_Set stays
        /// false until it is assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [XmlAttribute()]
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
        
        [System.Runtime.Serialization.DataMember()]
        [XmlAttribute()]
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
        
        [System.Runtime.Serialization.DataMember()]
        [XmlAttribute()]
        public string reviewSetGUID {
            get {
                return this.reviewSetGUIDField;
            }
            set {
                this.reviewSetGUIDField = value;
                this.reviewSetGUIDFieldSpecified = true;
            }
        }
        
        public bool isreviewSetGUIDSet {
            get {
                return this.reviewSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityInfo, flags and globalConfigInfo are serialized as unqualified child elements
        /// rather than attributes, and getFieldValue substitutes a new empty instance for any of
        /// them that is null.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [System.Runtime.Serialization.DataMember()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [System.Runtime.Serialization.DataMember()]
        [XmlAttribute()]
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
        
        [System.Runtime.Serialization.DataMember()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [System.Runtime.Serialization.DataMember()]
        [XmlAttribute()]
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
        
        [System.Runtime.Serialization.DataMember()]
        [XmlAttribute()]
        public int reviewSetId {
            get {
                return this.reviewSetIdField;
            }
            set {
                this.reviewSetIdField = value;
                this.reviewSetIdFieldSpecified = true;
            }
        }
        
        public bool isreviewSetIdSet {
            get {
                return this.reviewSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement name "tags" makes each list entry its own repeated tags element; the list
        /// may be null, which getFieldValue turns into an empty list reported as unset.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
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
        
        [System.Runtime.Serialization.DataMember()]
        [XmlAttribute()]
        public string reviewSetName {
            get {
                return this.reviewSetNameField;
            }
            set {
                this.reviewSetNameField = value;
                this.reviewSetNameFieldSpecified = true;
            }
        }
        
        public bool isreviewSetNameSet {
            get {
                return this.reviewSetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this type to the field-ID interface by class name and namespace, together
        /// with a fixed number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReviewSetEntity", "CvEntitiesDataContract", 314891853);
        }
        
        /// <summary>
        /// Returns the value for a numeric field ID through fieldValue and returns the field's
        /// Specified flag, so true means an assigned value rather than merely a non-default one.
        /// For an unknown ID it returns false and leaves fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder by 10 picks a bucket by the ID's last decimal digit before the full ID
            // is compared: 6235301 % 10 is 1, so reviewSetId is found in case 1, and 14146502 % 10
            // is 2, so workloadRegionId sits in case 2. Digits 0, 4, 8 and 9 hold no field and end
            // in default.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 6235301) {
                    fieldValue = this.reviewSetId;
                    return this.reviewSetIdFieldSpecified;
                }
                if (fieldId == 3552281) {
                    // A null list is reported as a new empty List<Tag> together with false, so
                    // callers always get a non-null value to iterate, but that new list is not
                    // stored on the entity.
                    if (this.tags == null) {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    else {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                }
                if (fieldId == 2807701) {
                    fieldValue = this.reviewSetName;
                    return this.reviewSetNameFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 14146502) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId == 2586483) {
                    fieldValue = this.reviewSetGUID;
                    return this.reviewSetGUIDFieldSpecified;
                }
                if (fieldId == 9835313) {
                    // Same null handling as for tags: the caller receives a fresh EntityBaseInfo
                    // and false, while entityInfo itself stays null.
                    if ((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 13627015) {
                    if ((this.flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 12311315) {
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes a value by numeric field ID through the public property setters, so each
        /// successful write also sets that field's Specified flag. An unknown ID falls through
        /// without any change, including the 0 that getNameToFieldId returns for an unknown name.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 6235301) {
                    // The casts convert without checking: a value of the wrong type throws
                    // InvalidCastException, and a null passed for reviewSetId, workloadRegionId or
                    // _type_ throws NullReferenceException while unboxing. Null is accepted for
                    // the string, class and list fields and still marks them as set.
                    this.reviewSetId = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 3552281) {
                    // The list reference is stored as given, so later changes to the caller's list
                    // show through tags.
                    this.tags = ((List<Tag>)(fieldValue));
                    break;
                }
                if (fieldId == 2807701) {
                    this.reviewSetName = ((string)(fieldValue));
                    break;
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    this.workloadRegionId = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 12041062) {
                    this._type_ = ((EntityType)(fieldValue));
                    break;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    this.newName = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 2586483) {
                    this.reviewSetGUID = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 9835313) {
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    break;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    // Nested objects are stored by reference, so the caller and this entity share
                    // the same EntityFlags or GlobalConfigInfo instance afterwards.
                    this.flags = ((EntityFlags)(fieldValue));
                    break;
                }
                if (fieldId == 12311315) {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    break;
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    break;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    this.GUID = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for list-valued fields so a reader can fill one entry at
        /// a time. Only tags, ID 3552281, is such a field here; every other ID returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 3552281) {
                    // Each call returns a new Tag, so entries filled one after another never share
                    // an instance.
                    return new Tag();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive match, so "guid" does
        /// not find GUID. Any unmatched name, including an empty string or null, yields 0, and
        /// since 0 % 10 is 0, no case in the other ID methods accepts it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "reviewSetGUID":
                return 2586483;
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
            case "reviewSetId":
                return 6235301;
            case "tags":
                return 3552281;
            case "reviewSetName":
                return 2807701;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and ID, with the same last-digit dispatch as
        /// getFieldValue; unknown IDs give null, so callers should check the result before use. The
        /// fourth argument is true only for tags, the one List field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 6235301) {
                    return new Fdef("reviewSetId", PrimitiveType.INT, 6235301, false, false);
                }
                if (fieldId == 3552281) {
                    return new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false);
                }
                if (fieldId == 2807701) {
                    // reviewSetName is described as STRING while the other four string fields use
                    // NULLABLESTRING; getAllFields repeats the same description, so the two must
                    // be changed together.
                    return new Fdef("reviewSetName", PrimitiveType.STRING, 2807701, false, false);
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false);
                }
                if (fieldId == 12041062) {
                    // _type_ is the only field whose Fdef carries true in its last argument, both
                    // here and in getAllFields.
                    return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    return new Fdef("newName", PrimitiveType.NULLABLESTRING, 16304203, false, false);
                }
                if (fieldId == 2586483) {
                    return new Fdef("reviewSetGUID", PrimitiveType.NULLABLESTRING, 2586483, false, false);
                }
                if (fieldId == 9835313) {
                    return new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false);
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false);
                }
                if (fieldId == 12311315) {
                    return new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false);
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.NULLABLESTRING, 4872226, false, false);
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    return new Fdef("GUID", PrimitiveType.NULLABLESTRING, 2199177, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. It holds all twelve
        /// fields with the same Fdef arguments as getFieldDef: attribute-style fields first, then
        /// the class-valued elements, and tags last, an order that differs from the field
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> f = new List<Fdef>();
            f.Add(new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false));
            f.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true));
            f.Add(new Fdef("newName", PrimitiveType.NULLABLESTRING, 16304203, false, false));
            f.Add(new Fdef("reviewSetGUID", PrimitiveType.NULLABLESTRING, 2586483, false, false));
            f.Add(new Fdef("GUID", PrimitiveType.NULLABLESTRING, 2199177, false, false));
            f.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.NULLABLESTRING, 4872226, false, false));
            f.Add(new Fdef("reviewSetId", PrimitiveType.INT, 6235301, false, false));
            f.Add(new Fdef("reviewSetName", PrimitiveType.STRING, 2807701, false, false));
            f.Add(new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false));
            f.Add(new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false));
            f.Add(new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false));
            f.Add(new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false));
            return f;
        }

        /// <summary>
        /// Recreates at runtime the attributes declared on a property, looked up by field ID and
        /// attribute kind, with DataMember answered as IMWSDataMember. A kind the property does not
        /// carry, such as XmlElementAttribute for an attribute-style field, returns null, as does
        /// an unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 6235301) {
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // tags is the only field that answers for ListAttribute, and its
                // XmlElementAttribute keeps the explicit element name "tags" with unqualified
                // form, as on the property declaration.
                if (fieldId == 3552281) {
                    switch (attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2807701) {
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12041062) {
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2586483) {
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // Class-valued fields answer XmlElementAttribute with no element name set and
                // unqualified form, and never answer XmlAttributeAttribute.
                if (fieldId == 9835313) {
                    switch (attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12311315) {
                    switch (attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class itself for callers working through the field-ID
        /// interface; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name, empty namespace and IsNullable false match the XmlRoot
                // declaration on the class, so both sources describe the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ReviewSetEntity") {
                    Namespace = "",
                    IsNullable = false,
                };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
