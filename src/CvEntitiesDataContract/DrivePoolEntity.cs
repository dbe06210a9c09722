/*
 * Defines a serializable message that carries one drive pool's library, region, pool identity,
 * tags and related nested info, with a default type of DRIVE_POOL_ENTITY. Each value is kept in a
 * private backing field paired with a public Specified flag. Assigning through the property stores
 * the value and raises the flag, and the matching is...Set property only reads that flag back. A
 * second, name-free access path works through integer field ids: getNameToFieldId turns a name
 * into an id. The get, set, definition and attribute methods dispatch on that id, first by its
 * last decimal digit and then by the exact value. Because setFieldValue assigns through the same
 * properties, both paths leave the flags in the same state.
 */
namespace CvEntitiesDataContract{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    [Serializable]
    [XmlRootAttribute("CvEntities_DrivePoolEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class DrivePoolEntity : CSMessageBase {

        /// <summary>
        /// Every value below follows the same pattern: a private backing field plus a public bool
        /// named after it with a Specified suffix. The bool records whether the value was ever
        /// assigned, which is separate from whether the value is null or zero.
        /// </summary>
        private string libraryNameField;
        /// <summary>
        /// The flag is public, and the is...Set property ignores writes. Assigning false to this
        /// field directly is therefore the only way to mark the value as unset again after the
        /// property setter has raised it.
        /// </summary>
        public bool libraryNameFieldSpecified;
        private EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified;
        /// <summary>
        /// Unset int values read back as 0. Callers that need to tell "never set" from "set to 0"
        /// must check the Specified flag, which getFieldValue also returns.
        /// </summary>
        private int libraryIdField;
        public bool libraryIdFieldSpecified;
        private EntityFlags flagsField;
        public bool flagsFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified;
        private int drivePoolIdField;
        public bool drivePoolIdFieldSpecified;
        /// <summary>
        /// The list is held by reference. Adding items to the list returned by the getter does not
        /// raise tagsFieldSpecified; only assigning a list through the tags setter does.
        /// </summary>
        private List<Tag> tagsField;
        public bool tagsFieldSpecified;
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// This is the one field with a non-default initial value. Its flag still starts false, so
        /// getFieldValue reports _type_ as not specified until something assigns it, even though
        /// reading the property already yields DRIVE_POOL_ENTITY.
        /// </summary>
        private EntityType _type_Field = EntityType.DRIVE_POOL_ENTITY;
        public bool _type_FieldSpecified;
        private string drivePoolNameField;
        public bool drivePoolNameFieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;

        /// <summary>
        /// Simple-typed values such as this one are mapped to XML attributes on the root element.
        /// The nested object values are mapped to child elements instead.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // The flag is raised on every assignment, including null. Setting libraryName = null
            // leaves the value null while islibraryNameSet returns true, and getFieldValue returns
            // null together with true.
            set {
                libraryNameField = value;
                libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            // The setter is empty, so assigning to this property is silently ignored. To change
            // the flag, assign the public libraryNameFieldSpecified field or the libraryName
            // property.
            set {}
        }

        /// <summary>
        /// Unqualified form means XmlSerializer writes entityInfo as a child element without a
        /// namespace qualification, under the default name entityInfo.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                libraryIdField = value;
                libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// drivePoolId is written as an XML attribute like the other ints. An unset value still
        /// reads as 0, so its flag is the only sign that it was supplied.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                drivePoolIdField = value;
                drivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolIdSet {
            get {
                return this.drivePoolIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated tags
        /// element with no wrapping element around the collection. The ListAttribute names the item
        /// type for the XmlManagedMsg layer.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                _type_Field = value;
                _type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                drivePoolNameField = value;
                drivePoolNameFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolNameSet {
            get {
                return this.drivePoolNameFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Describes this class to the XmlManagedMsg layer by its class name, namespace string and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DrivePoolEntity","CvEntitiesDataContract",306981929);
        }
        /// <summary>
        /// Copies one value, chosen by numeric id, into fieldValue and returns its Specified flag.
        /// The outer switch on fieldId % 10 narrows the search before the exact match. For example,
        /// 9835313 % 10 = 3 goes to case 3 and then matches entityInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids that end in 0, 4 or 8 match no field here, and neither does a negative id, since
            // C# % keeps the sign. All of these fall to default and return false without touching
            // fieldValue.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // For object and list fields, a null value is replaced by a fresh
                            // empty instance and false is returned regardless of the flag. A
                            // caller therefore never receives null for these four fields.
                            if (this.tags == null) {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    // The id had a known last digit but was not an exact match. fieldValue is left
                    // exactly as the caller passed it in.
                    return false;
                case 2:
                    switch (fieldId) {
                        case 10894822:
                            // String fields carry no null substitution. A null libraryName comes
                            // back as null, and the result is whatever libraryNameFieldSpecified
                            // holds.
                            fieldValue = this.libraryName;
                            return this.libraryNameFieldSpecified;
                        case 7465782:
                            // The int is boxed into fieldValue. When unset it is 0 with a false
                            // result, so the return value is what distinguishes "not supplied"
                            // from "supplied as 0".
                            fieldValue = this.libraryId;
                            return this.libraryIdFieldSpecified;
                        case 14146502:
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Because _type_ starts as DRIVE_POOL_ENTITY, this returns that value
                            // together with false on a new instance until the property is
                            // assigned.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            if (this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            if (this.flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        case 10742897:
                            fieldValue = this.drivePoolName;
                            return this.drivePoolNameFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 9420929:
                            fieldValue = this.drivePoolId;
                            return this.drivePoolIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a value by numeric id using the same two-level dispatch as getFieldValue. Each
        /// assignment goes through the public property, so the matching Specified flag becomes
        /// true, null included. An unknown id does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // The cast accepts null or any List<Tag>. Anything else throws
                            // InvalidCastException before tags or its flag is changed.
                            this.tags = (List<Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10894822:
                            this.libraryName = (string)fieldValue;
                            break;
                        case 7465782:
                            // Unboxing needs a boxed int. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException,
                            // because null cannot be unboxed to a value type.
                            this.libraryId = (int)fieldValue;
                            break;
                        case 14146502:
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:
                            // A null here throws for the same reason as the int cases, since
                            // EntityType is a value type. On success _type_FieldSpecified becomes
                            // true even if the value equals the initial default.
                            this._type_ = (EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            // A null entityInfo is accepted and still marks the field as
                            // specified. Reading it back through getFieldValue then yields a new
                            // empty EntityBaseInfo together with false.
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                        case 16304203:
                            this.newName = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            break;
                        case 10742897:
                            this.drivePoolName = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9420929:
                            this.drivePoolId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new item object for a field id. Only the tags list has an item type, so id
        /// 3552281 (3552281 % 10 = 1) yields a new Tag, and every other id, including the scalar
        /// and single-object fields, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id through a case-sensitive, exact string match.
        /// Unknown names return 0, and 0 % 10 = 0 lands in the default or no-op path of every
        /// dispatcher in this class. "Tags" or "tags " therefore read as false, write nothing and
        /// describe as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName":
                    return 10894822;
                case "entityInfo":
                    return 9835313;
                case "libraryId":
                    return 7465782;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "drivePoolId":
                    return 9420929;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "drivePoolName":
                    return 10742897;
                case "newName":
                    return 16304203;
            }
            // Every dispatcher in this class treats 0 as "no such field", so this return value is
            // the not-found marker.
            return 0;
        }
        /// <summary>
        /// Returns a descriptor holding the field's name, value kind, its own id and two flags.
        /// Among all thirteen fields the fourth argument is true only for tags, the one list, and
        /// the fifth only for _type_, the one enum. These arguments must match the corresponding
        /// entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.XOBJECT,3552281,true,false);
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 10894822:
                            // libraryName and drivePoolName are described as STRING, while GUID,
                            // newName and workloadRegionDisplayName are described as WSTRING, even
                            // though all five are .NET strings.
                            return new XmlManagedMsg.Fdef("libraryName",XmlManagedMsg.PrimitiveType.STRING,10894822,false,false);
                        case 7465782:
                            return new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.INT,7465782,false,false);
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.INT,14146502,false,false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.INTENUM,12041062,false,true);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.XOBJECT,9835313,false,false);
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.WSTRING,16304203,false,false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.XOBJECT,13627015,false,false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.XOBJECT,12311315,false,false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.WSTRING,4872226,false,false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.WSTRING,2199177,false,false);
                        case 10742897:
                            return new XmlManagedMsg.Fdef("drivePoolName",XmlManagedMsg.PrimitiveType.STRING,10742897,false,false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 9420929:
                            return new XmlManagedMsg.Fdef("drivePoolId",XmlManagedMsg.PrimitiveType.INT,9420929,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds the same thirteen descriptors as getFieldDef in a single list. Scalar fields come
        /// first, then the three single nested objects, with the tags list last. A new list is
        /// created on every call, so callers may modify it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("libraryName",XmlManagedMsg.PrimitiveType.STRING,10894822,false,false),
                new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.INT,7465782,false,false),
                new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.WSTRING,2199177,false,false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.WSTRING,4872226,false,false),
                new XmlManagedMsg.Fdef("drivePoolId",XmlManagedMsg.PrimitiveType.INT,9420929,false,false),
                new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.INT,14146502,false,false),
                new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.INTENUM,12041062,false,true),
                new XmlManagedMsg.Fdef("drivePoolName",XmlManagedMsg.PrimitiveType.STRING,10742897,false,false),
                new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.WSTRING,16304203,false,false),
                new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.XOBJECT,9835313,false,false),
                new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.XOBJECT,13627015,false,false),
                new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.XOBJECT,12311315,false,false),
                new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.XOBJECT,3552281,true,false),
            };
        }
        /// <summary>
        /// Returns the attribute a given field carries for the requested kind, mirroring the
        /// attributes on the properties. Attribute-mapped fields answer XmlAttribute and
        /// element-mapped fields answer XmlElement. Every field answers IMWSDataMember. Asking for
        /// a kind a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Only the tags element gets an explicit element name. The
                                    // single-object elements use an unnamed XmlElementAttribute,
                                    // so their element names default to the property names.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List: 
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    // An id whose last digit is 1 but that is not tags exits the inner switch here
                    // and reaches the final return null below.
                    break;
                case 2:
                    switch (fieldId) {
                        case 10894822:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7465782:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // entityInfo, flags and globalConfigInfo are the
                                    // element-mapped fields besides tags. For these, a request for
                                    // XmlAttribute returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10742897:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9420929:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            // Reached for unknown ids, for ids whose last digit has no case (0, 4, 8 or a negative
            // remainder), and for known ids whose inner switch breaks out.
            return null;
        }
        /// <summary>
        /// Returns class-level attributes on request: Serializable, an XmlRoot with the same
        /// element name, empty namespace and IsNullable false as the class declaration, and
        /// IMWSDataContract. Any other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DrivePoolEntity") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
