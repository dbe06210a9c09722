/*
 * Holds one library media type record as a message object in which every value is paired with a
 * public flag. The flag records whether the value was ever assigned, so callers can tell an
 * explicit zero, empty or null from a value never supplied. Each property setter stores its value
 * and raises that flag, and each is…Set property reads it back. Alongside the standard XML and
 * data-contract attributes, the class overrides CSMessageBase hooks that address members by fixed
 * integer ids. getNameToFieldId turns a member name into its id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute dispatch on that id, first by its last
 * decimal digit and then by exact value.
 */
using System;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// XmlSerializer writes this type under the root element name CvEntities_LibraryMediaTypeEntity
    /// with no namespace. getClassAttribute returns matching attribute instances, so any change to
    /// these attributes needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LibraryMediaTypeEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibraryMediaTypeEntity : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is followed by a public ...FieldSpecified flag that starts
        /// false. Only the property setter, or direct assignment to the public flag, turns it on.
        /// Clearing a value back to null or zero through the setter leaves the flag true.
        /// </summary>
        private string libraryMediaTypeNameField;
        
        public bool libraryMediaTypeNameFieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts with the entity kind for this class, but its flag below starts false. A fresh
        /// instance therefore hands this value out from getFieldValue with a false result until
        /// _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.LIBRARY_MEDIA_TYPE_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private int libraryMediaTypeIdField;

        public bool libraryMediaTypeIdFieldSpecified;
        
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

        /// <summary>
        /// A null list and an empty list differ. getFieldValue treats null as unset even when
        /// tagsFieldSpecified is true, while an assigned empty list is reported as set.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, and getFieldAttribute
        /// reports the same choice for id 14603246.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string libraryMediaTypeName {
            get {
                return this.libraryMediaTypeNameField;
            }
            // Assigning any value, including null, marks the member as specified. Nothing here
            // resets the flag to false except writing the public flag field directly.
            set {
                this.libraryMediaTypeNameField = value;
                this.libraryMediaTypeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below ignores its value, so this flag changes only through
        /// libraryMediaTypeName's setter or the public libraryMediaTypeNameFieldSpecified field.
        /// </summary>
        public bool islibraryMediaTypeNameSet {
            get {
                return this.libraryMediaTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Because int has no null, the flag is what separates an explicit 0 from a missing
            // value. Setting workloadRegionId = 0 makes isworkloadRegionIdSet true, and
            // getFieldValue(14146502) then returns true with 0.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Setting _type_ raises its flag even when the new value equals the initial one.
            // Before that, the default value is present but counted as unspecified.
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
        /// newName is a separate attribute from libraryMediaTypeName, and nothing here copies one
        /// into the other.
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
        /// Follows the same pattern as workloadRegionId: the value defaults to 0 and only the
        /// setter marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int libraryMediaTypeId {
            get {
                return this.libraryMediaTypeIdField;
            }
            set {
                this.libraryMediaTypeIdField = value;
                this.libraryMediaTypeIdFieldSpecified = true;
            }
        }
        
        public bool islibraryMediaTypeIdSet {
            get {
                return this.libraryMediaTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested objects are written as unqualified child elements rather than attributes.
        /// getFieldValue substitutes a fresh EntityBaseInfo when this is null.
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
        /// Kept as a plain string, and nothing here checks its format.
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
        
        /// <summary>
        /// Each list item becomes its own repeated tags element directly under the entity, with no
        /// wrapping element, because XmlElementAttribute on a List member flattens the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            // Returns the stored reference, so adding items through the returned list does not
            // raise tagsFieldSpecified; only assigning a list does.
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this entity.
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

        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name, namespace and a fixed
        /// numeric key, and builds a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LibraryMediaTypeEntity","CvEntitiesDataContract",304159910);
        }

        /// <summary>
        /// Copies one member into fieldValue by id and returns whether that member counts as
        /// present. Unknown ids reach a default branch and return false with fieldValue untouched.
        /// This includes 0 from getNameToFieldId, and negative ids, whose remainder in C# is
        /// negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The outer switch groups ids by last decimal digit before the exact-match switch. For
            // example, 14146502 % 10 = 2 and 12041062 % 10 = 2 both land in case 2, and the inner
            // switch then picks between them. No member id ends in 4, 8 or 9.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 6841150:
                    fieldValue = libraryMediaTypeId;
                    return libraryMediaTypeIdFieldSpecified;
                default:
                    return false;
                } // switch (fieldId)
            case 1:
                switch (fieldId) {
                case 3552281:
                    // A null list yields a new empty list and false, so for this id fieldValue
                    // always comes back as a non-null list.
                    if (tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false;} 
                    fieldValue = tags;
                    return tagsFieldSpecified;
                default:
                    return false;
                } // switch (fieldId)
            case 2:
                switch (fieldId) {
                case 14146502:
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                case 12041062:
                    // The enum is boxed into fieldValue, and a caller reading it must cast it back
                    // to EntityType.
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                default:
                    return false;
                } // switch (fieldId)
            case 3:
                switch (fieldId) {
                case 16304203:
                    fieldValue = newName;
                    return newNameFieldSpecified;
                case 9835313:
                    // The cast to object forces a reference comparison, bypassing any == overload
                    // EntityBaseInfo might define. A null member comes back as a new empty
                    // EntityBaseInfo with a false result.
                    if ((object)entityInfo == null) { fieldValue = new CvEntitiesDataContract.EntityBaseInfo(); return false;} 
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                default:
                    return false;
                } // switch (fieldId)
            case 5:
                switch (fieldId) {
                case 13627015:
                    // Uses the same substitution as entityInfo: flags and globalConfigInfo never
                    // come back as null, and the false result marks the placeholder as not set.
                    if ((object)flags == null) { fieldValue = new CvEntitiesDataContract.EntityFlags(); return false;} 
                    fieldValue = flags;
                    return flagsFieldSpecified;
                case 12311315:
                    if ((object)globalConfigInfo == null) { fieldValue = new CvEntitiesDataContract.GlobalConfigInfo(); return false;} 
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                default:
                    return false;
                } // switch (fieldId)
            case 6:
                switch (fieldId) {
                case 14603246:
                    fieldValue = libraryMediaTypeName;
                    return libraryMediaTypeNameFieldSpecified;
                case 4872226:
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                default:
                    return false;
                } // switch (fieldId)
            case 7:
                switch (fieldId) {
                case 2199177:
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                default:
                    return false;
                } // switch (fieldId)
            // Digits 4, 8 and 9 have no members, so ids ending in them fail here.
            default:
                return false;
            } // switch (fieldId % 10)
        }
        /// <summary>
        /// Writes one member by id through its property setter, so each successful write also
        /// raises that member's Specified flag. Unknown ids are ignored without error. fieldValue
        /// must match the member's type: a wrong type throws. A null also throws when unboxed into
        /// an int or enum member, but is accepted for string, list and object members and marks
        /// them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 6841150:
                    // Unboxing requires exactly a boxed int; a boxed long or a string such as "5"
                    // throws rather than converting.
                    libraryMediaTypeId = (int) fieldValue;
                    break;
                } // switch (fieldId)
                break;
            case 1:
                switch (fieldId) {
                case 3552281:
                    // The list is cast, not copied, so the caller's list becomes this entity's
                    // tags, and any other collection type throws.
                    tags = (System.Collections.Generic.List<Tag>) fieldValue;
                    break;
                } // switch (fieldId)
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    workloadRegionId = (int) fieldValue;
                    break;
                case 12041062:
                    // The cast accepts a boxed EntityType or a boxed value of the enum's
                    // underlying type. No range check is done, so any such number is stored and
                    // flagged as set.
                    _type_ = (EntityType) fieldValue;
                    break;
                } // switch (fieldId)
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    // A null string is stored as null but still sets newNameFieldSpecified to
                    // true, so getFieldValue(16304203) then reports it as present.
                    newName= (string) fieldValue;
                    break;
                case 9835313:
                    // Setting null here raises entityInfoFieldSpecified, yet getFieldValue still
                    // reports this member as absent because it checks for null first.
                    entityInfo = (CvEntitiesDataContract.EntityBaseInfo) fieldValue;
                    break;
                } // switch (fieldId)
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    flags = (CvEntitiesDataContract.EntityFlags) fieldValue;
                    break;
                case 12311315:
                    globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;
                    break;
                } // switch (fieldId)
                break;
            case 6:
                switch (fieldId) {
                case 14603246:
                    libraryMediaTypeName= (string) fieldValue;
                    break;
                case 4872226:
                    workloadRegionDisplayName= (string) fieldValue;
                    break;
                } // switch (fieldId)
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    GUID= (string) fieldValue;
                    break;
                } // switch (fieldId)
                break;
            } // switch (fieldId % 10)
        }
        /// <summary>
        /// Supplies a fresh item object for a list member so a reader can fill it. Only tags (id
        /// 3552281) has one; every other id, including the non-list object members, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                // Returns a new Tag on every call, and that Tag is not added to tags.
                case 3552281:
                    return new CvEntitiesDataContract.Tag();
                default:
                    return null;
                } // switch (fieldId)
            default:
                return null;
            } // switch (fieldId % 10)
        }
        /// <summary>
        /// Maps a member name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so "Tags" or "guid" return 0, which matches no member elsewhere. For 0,
        /// 0 % 10 = 0 picks case 0, whose only entry is 6841150, so getFieldValue returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "libraryMediaTypeName": 
                return 14603246;
            case "workloadRegionId": 
                return 14146502;
            case "_type_": 
                return 12041062;
            case "newName": 
                return 16304203;
            case "libraryMediaTypeId": 
                return 6841150;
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
            case "tags": 
                return 3552281;
            default:
                return 0;
            } // switch (fieldName)
        }
        /// <summary>
        /// Builds a new Fdef describing one member by name, a type code, the id and two flags. The
        /// fourth argument is true only for tags, the one list member, and the fifth is true only
        /// for _type_. Ids not listed here give null. These entries must stay equal to the ones in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 6841150:
                    // The type code is fixed in this call rather than read from the property.
                    // Changing a property's type therefore also requires changing its code here
                    // and in getAllFields.
                    return new XmlManagedMsg.Fdef("libraryMediaTypeId",(XmlManagedMsg.PrimitiveType)1, 6841150,false,false);
                default:
                    return null;
                } // switch (fieldId)
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags",(XmlManagedMsg.PrimitiveType)13, 3552281,true,false);
                default:
                    return null;
                } // switch (fieldId)
            case 2:
                switch (fieldId) {
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId",(XmlManagedMsg.PrimitiveType)1, 14146502,false,false);
                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_",(XmlManagedMsg.PrimitiveType)17, 12041062,false,true);
                default:
                    return null;
                } // switch (fieldId)
            case 3:
                switch (fieldId) {
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName",(XmlManagedMsg.PrimitiveType)8, 16304203,false,false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo",(XmlManagedMsg.PrimitiveType)13, 9835313,false,false);
                default:
                    return null;
                } // switch (fieldId)
            case 5:
                switch (fieldId) {
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags",(XmlManagedMsg.PrimitiveType)13, 13627015,false,false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo",(XmlManagedMsg.PrimitiveType)13, 12311315,false,false);
                default:
                    return null;
                } // switch (fieldId)
            case 6:
                switch (fieldId) {
                case 14603246:
                    return new XmlManagedMsg.Fdef("libraryMediaTypeName",(XmlManagedMsg.PrimitiveType)9, 14603246,false,false);
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName",(XmlManagedMsg.PrimitiveType)8, 4872226,false,false);
                default:
                    return null;
                } // switch (fieldId)
            case 7:
                switch (fieldId) {
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID",(XmlManagedMsg.PrimitiveType)8, 2199177,false,false);
                default:
                    return null;
                } // switch (fieldId)
            default:
                return null;
            } // switch (fieldId % 10)
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// Entries appear with attribute-mapped members first and element members last, not in id
        /// order, and their arguments repeat those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("libraryMediaTypeName",(XmlManagedMsg.PrimitiveType)9, 14603246,false,false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId",(XmlManagedMsg.PrimitiveType)1, 14146502,false,false));
            fields.Add(new XmlManagedMsg.Fdef("_type_",(XmlManagedMsg.PrimitiveType)17, 12041062,false,true));
            fields.Add(new XmlManagedMsg.Fdef("newName",(XmlManagedMsg.PrimitiveType)8, 16304203,false,false));
            fields.Add(new XmlManagedMsg.Fdef("libraryMediaTypeId",(XmlManagedMsg.PrimitiveType)1, 6841150,false,false));
            fields.Add(new XmlManagedMsg.Fdef("GUID",(XmlManagedMsg.PrimitiveType)8, 2199177,false,false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",(XmlManagedMsg.PrimitiveType)8, 4872226,false,false));
            // The entries from here on are the four members written as child elements: entityInfo,
            // flags, globalConfigInfo and tags.
            fields.Add(new XmlManagedMsg.Fdef("entityInfo",(XmlManagedMsg.PrimitiveType)13, 9835313,false,false));
            fields.Add(new XmlManagedMsg.Fdef("flags",(XmlManagedMsg.PrimitiveType)13, 13627015,false,false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo",(XmlManagedMsg.PrimitiveType)13, 12311315,false,false));
            fields.Add(new XmlManagedMsg.Fdef("tags",(XmlManagedMsg.PrimitiveType)13, 3552281,true,false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on one property, looked up by id and
        /// attribute kind. Attribute-mapped members answer XmlAttributeAttribute and
        /// IMWSDataMember, and element-mapped members answer XmlElement and IMWSDataMember. tags
        /// also answers ListAttribute. Any other kind or unknown id returns null, and each call
        /// creates new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 6841150:
                    switch (attributeName) {
                    // A request for XmlElement on this attribute-mapped member falls to the
                    // default and returns null, since a member is mapped one way or the other.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                default:
                    return null;
                } // switch (fieldId)
            case 1:
                switch (fieldId) {
                case 3552281:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        // Carries the element name "tags" and unqualified form, matching the
                        // property's XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                    }
                    }
                default:
                    return null;
                } // switch (fieldId)
            case 2:
                switch (fieldId) {
                case 14146502:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                case 12041062:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                default:
                    return null;
                } // switch (fieldId)
            case 3:
                switch (fieldId) {
                case 16304203:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                case 9835313:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        // Unlike tags, no element name is given here, so XmlSerializer uses the
                        // property name entityInfo as the element name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                    }
                    }
                default:
                    return null;
                } // switch (fieldId)
            case 5:
                switch (fieldId) {
                case 13627015:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                    }
                    }
                case 12311315:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                    }
                    }
                default:
                    return null;
                } // switch (fieldId)
            case 6:
                switch (fieldId) {
                case 14603246:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                case 4872226:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                default:
                    return null;
                } // switch (fieldId)
            case 7:
                switch (fieldId) {
                case 2199177:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                default:
                    return null;
                } // switch (fieldId)
            // Digits 4, 8 and 9 have no members here either, matching the other id switches.
            default:
                return null;
            } // switch (fieldId % 10)
        }
        /// <summary>
        /// Returns a new copy of one class-level attribute by kind. The choices are Serializable;
        /// the XmlRoot with name CvEntities_LibraryMediaTypeEntity, empty namespace and IsNullable
        /// false; or IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LibraryMediaTypeEntity") { Namespace = "", IsNullable=false};
            }
            case  XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: {
                return null;
            }
            } // switch (attributeName)
        }
    }
}
