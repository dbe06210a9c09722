/*
 * Holds a scratch pool's data as a serializable message. Each value sits in a private field paired
 * with a public flag that its property setter turns on, so callers can tell an assigned value from
 * a default. Generic code in the base message class can reach the same data by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and the attribute methods describe each field.
 * Every id-based method switches first on the id's last decimal digit and then on the exact id, so
 * an unknown id ends in false, null or no action.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlRoot name and settings here are also built by getClassAttribute, so a change to one
    /// must be copied to the other or the declared and reported root will differ.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    [XmlRootAttribute("CvEntities_ScratchPoolEntity", Namespace = "", IsNullable = false)]
    public class ScratchPoolEntity : CSMessageBase
    {
        //fields 
        private string libraryNameField;
        /// <summary>
        /// Public, so it can be read or written directly, but the libraryName setter is the only
        /// code here that sets it; it starts false and nothing in this class sets it back to false.
        /// </summary>
        public bool libraryNameFieldSpecified;
        private string scratchPoolNameField;
        public bool scratchPoolNameFieldSpecified;
        /// <summary>
        /// Nested message, stored by reference; it stays null until assigned, and getFieldValue
        /// then hands out a fresh empty EntityBaseInfo instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified;
        /// <summary>
        /// Being an int, an unassigned id reads as 0, so libraryIdFieldSpecified is the only way to
        /// tell "never set" from an explicit 0.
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
        /// <summary>
        /// Starts null rather than empty; getFieldValue turns a null list into a new empty list,
        /// but that empty list is not stored back here.
        /// </summary>
        private List<Tag> tagsField;
        public bool tagsFieldSpecified;
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// Defaults to SCRATCH_POOL_ENTITY, yet _type_FieldSpecified stays false until the _type_
        /// setter runs, so a fresh object reports this default through getFieldValue with a false
        /// result.
        /// </summary>
        private EntityType _type_Field = EntityType.SCRATCH_POOL_ENTITY;
        public bool _type_FieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        private int scratchPoolIdField;
        public bool scratchPoolIdFieldSpecified;

        // Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get { return this.libraryNameField; }
            // Raises the flag on every assignment, including null, so a value that was explicitly
            // cleared still counts as set.
            set { 
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through the libraryName setter or a
        /// direct write to libraryNameFieldSpecified. Every is...Set property below follows this
        /// same pattern.
        /// </summary>
        public bool islibraryNameSet {
            get { return this.libraryNameFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scratchPoolName {
            get { return this.scratchPoolNameField; }
            set { 
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }
        public bool isscratchPoolNameSet {
            get { return this.scratchPoolNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Serialized as a child element rather than an attribute because it is a nested message;
        /// the same holds for flags and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get { return this.entityInfoField; }
            set { 
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get { return this.libraryIdField; }
            set { 
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            get { return this.libraryIdFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get { return this.flagsField; }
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
            get { return this.GUIDField; }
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
            get { return this.globalConfigInfoField; }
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
            get { return this.workloadRegionDisplayNameField; }
            set { 
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The element name "tags" is given here for XML, and getFieldAttribute returns a matching
        /// XmlElementAttribute built with the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags {
            // Returns the stored list itself, so callers that add to it change this object without
            // passing through the setter or touching tagsFieldSpecified.
            get { return this.tagsField; }
            set { 
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get { return this.workloadRegionIdField; }
            set { 
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            // Returns the field's initializer value even before any assignment, so read
            // is_type_Set or _type_FieldSpecified when it matters whether the type was explicitly
            // given.
            get { return this._type_Field; }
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
            get { return this.newNameField; }
            set { 
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scratchPoolId {
            get { return this.scratchPoolIdField; }
            set { 
                this.scratchPoolIdField = value;
                this.scratchPoolIdFieldSpecified = true;
            }
        }
        public bool isscratchPoolIdSet {
            get { return this.scratchPoolIdFieldSpecified; }
            set {}
        }

        /// Return class definition
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ScratchPoolEntity", "CvEntitiesDataContract", 0x129ac199); }
        /// Get the value of the field with id equal to `fieldId'.  Return true if the field meets isXXXSet.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the outer switch narrows by fieldId % 10 and the inner switch
            // matches the exact id. An id that fails either match returns false and leaves
            // fieldValue as the caller passed it. For example, the 0 that getNameToFieldId returns
            // for an unknown name has remainder 0, reaches the outer default and returns false.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 0x00363419:// tags
                    // A null list yields a new empty list and false even when tagsFieldSpecified
                    // is true, for example after tags was set to null. Callers therefore never
                    // receive null for this field.
                    if (this.tags == null) {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    else {
                        fieldValue = this.tags;
                        // Returns the live list, not a copy, paired with the flag; a list assigned
                        // directly to tagsField without the setter is returned with false.
                        return this.tagsFieldSpecified;
                    }
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 0x00a63de6:// libraryName
                    fieldValue = this.libraryName;
                    return this.libraryNameFieldSpecified;
                case 0x0071eb36:// libraryId
                    // The int is boxed into fieldValue, so callers must unbox it as int; the same
                    // applies to workloadRegionId and scratchPoolId.
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
                case 0x00d7dbc6:// workloadRegionId
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 0x00b7bb66:// _type_
                    // On a fresh object this yields SCRATCH_POOL_ENTITY with false, because only
                    // the _type_ setter raises the flag.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 0x00961331:// entityInfo
                    // Same null-substitution rule as tags: a missing nested message comes back as
                    // a new default instance with false, so callers can walk into it without a
                    // null check.
                    if (this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                case 0x00f8c84b:// newName
                    // String fields are returned as stored, so null is possible here, with
                    // whatever the flag says.
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 0x00cfee87:// flags
                    // Same null-substitution rule as entityInfo, applied to flags and then to
                    // globalConfigInfo below.
                    if (this.flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                case 0x00bbdb13:// globalConfigInfo
                    if (this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 0x004a5822:// workloadRegionDisplayName
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 0x008595e1:// scratchPoolName
                    fieldValue = this.scratchPoolName;
                    return this.scratchPoolNameFieldSpecified;
                case 0x00218e89:// GUID
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 0x00ad05f1:// scratchPoolId
                    fieldValue = this.scratchPoolId;
                    return this.scratchPoolIdFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        /// Set the value of the field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each successful assignment also sets the
            // matching Specified flag. The casts throw InvalidCastException when fieldValue has
            // the wrong runtime type. Unboxing a null into an int field throws
            // NullReferenceException. Ids that match no case are ignored without error.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 0x00363419:// tags
                    // A null here is stored and flagged as set, yet getFieldValue will then report
                    // the field as unset and return an empty list, because it checks for null
                    // before the flag.
                    this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)  fieldValue; break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 0x00a63de6:// libraryName
                    this.libraryName = (string) fieldValue; break;
                case 0x0071eb36:// libraryId
                    // Unboxing needs a boxed int exactly; a boxed long or short with the same
                    // numeric value throws InvalidCastException.
                    this.libraryId = (int) fieldValue; break;
                case 0x00d7dbc6:// workloadRegionId
                    this.workloadRegionId = (int) fieldValue; break;
                case 0x00b7bb66:// _type_
                    this._type_ = (CvEntitiesDataContract.EntityType) fieldValue; break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 0x00961331:// entityInfo
                    // The object is stored by reference with no copy, so later changes made by the
                    // caller show up in this entity.
                    this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo) fieldValue; break;
                case 0x00f8c84b:// newName
                    this.newName = (string) fieldValue; break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 0x00cfee87:// flags
                    this.flags = (CvEntitiesDataContract.EntityFlags) fieldValue; break;
                case 0x00bbdb13:// globalConfigInfo
                    this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue; break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 0x004a5822:// workloadRegionDisplayName
                    this.workloadRegionDisplayName = (string) fieldValue; break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 0x008595e1:// scratchPoolName
                    this.scratchPoolName = (string) fieldValue; break;
                case 0x00218e89:// GUID
                    this.GUID = (string) fieldValue; break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 0x00ad05f1:// scratchPoolId
                    this.scratchPoolId = (int) fieldValue; break;
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a fresh element for filling list-typed fields. Only tags is a list, so only its
        /// id returns an object, a new Tag; every other id falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) { // Handle list of value type or reference type
            case 1:
                switch (fieldId) {
                case 0x00363419:// tags
                    return new CvEntitiesDataContract.Tag();
                }
                break;
            }
            return null;
        }
        /// Translate Field name/value pair in string to field id/value pair in id usable by setFieldValue()
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive; any other name returns 0. No field uses 0, so
            // that 0 makes getFieldValue return false, setFieldValue do nothing and getFieldDef
            // return null.
            switch (fieldName) {
            case "libraryName":
                return 0x00a63de6;
            case "scratchPoolName":
                return 0x008595e1;
            case "entityInfo":
                return 0x00961331;
            case "libraryId":
                return 0x0071eb36;
            case "flags":
                return 0x00cfee87;
            case "GUID":
                return 0x00218e89;
            case "globalConfigInfo":
                return 0x00bbdb13;
            case "workloadRegionDisplayName":
                return 0x004a5822;
            case "tags":
                return 0x00363419;
            case "workloadRegionId":
                return 0x00d7dbc6;
            case "_type_":
                return 0x00b7bb66;
            case "newName":
                return 0x00f8c84b;
            case "scratchPoolId":
                return 0x00ad05f1;
            }
            // Zero is the not-found result; callers should test for it before using the id.
            return 0;
        }
        /// Get Field information
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-id dispatch as getFieldValue and returns a new Fdef on each
            // call; an unknown id returns null.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 0x00363419:// tags
                    // The fourth Fdef argument is true only for tags, the single List-typed field
                    // in this class.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.IsMessage, 0x00363419, true, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 0x00a63de6:// libraryName
                    return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.IsString, 0x00a63de6, false, false);
                case 0x0071eb36:// libraryId
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.IsInt32, 0x0071eb36, false, false);
                case 0x00d7dbc6:// workloadRegionId
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.IsInt32, 0x00d7dbc6, false, false);
                case 0x00b7bb66:// _type_
                    // The fifth Fdef argument is true only for _type_, the single field declared
                    // with PrimitiveType.IsEnum.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.IsEnum, 0x00b7bb66, false, true);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 0x00961331:// entityInfo
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.IsMessage, 0x00961331, false, false);
                case 0x00f8c84b:// newName
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.IsBool, 0x00f8c84b, false, false);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 0x00cfee87:// flags
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IsMessage, 0x00cfee87, false, false);
                case 0x00bbdb13:// globalConfigInfo
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.IsMessage, 0x00bbdb13, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 0x004a5822:// workloadRegionDisplayName
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.IsBool, 0x004a5822, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 0x008595e1:// scratchPoolName
                    return new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.IsString, 0x008595e1, false, false);
                case 0x00218e89:// GUID
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.IsBool, 0x00218e89, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 0x00ad05f1:// scratchPoolId
                    return new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.IsInt32, 0x00ad05f1, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        /// Get a list of all field.
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of 13 definitions on each call, one per property, so callers may
            // change it freely. The order is simple values first, then nested messages, then the
            // tags list, which differs from the declaration order. Each entry uses the same name,
            // type, id and flags as getFieldDef gives for that id.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.IsString, 0x00a63de6, false, false),
                new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.IsString, 0x008595e1, false, false),
                new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.IsInt32, 0x0071eb36, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.IsBool, 0x00218e89, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.IsBool, 0x004a5822, false, false),
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.IsInt32, 0x00d7dbc6, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.IsEnum, 0x00b7bb66, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.IsBool, 0x00f8c84b, false, false),
                new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.IsInt32, 0x00ad05f1, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.IsMessage, 0x00961331, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IsMessage, 0x00cfee87, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.IsMessage, 0x00bbdb13, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.IsMessage, 0x00363419, true, false)
            }; }
        /// Get attribute of a field
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Reports, for one field, an attribute object that matches what is declared on its
            // property. Scalar and string fields answer XmlAttribute, nested messages answer
            // XmlElement, tags also answers List, and every field answers IMWSDataMember. Any
            // other pairing falls through to null, for example asking libraryName for XmlElement.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 0x00363419:// tags
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The explicit element name "tags" matches the property's XmlElement
                        // declaration; the other message fields use an unnamed
                        // XmlElementAttribute, as their properties do.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 0x00a63de6:// libraryName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 0x0071eb36:// libraryId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 0x00d7dbc6:// workloadRegionId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 0x00b7bb66:// _type_
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 0x00961331:// entityInfo
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unqualified form matches the property declaration, so child elements
                        // carry no namespace prefix.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 0x00f8c84b:// newName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 0x00cfee87:// flags
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 0x00bbdb13:// globalConfigInfo
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 0x004a5822:// workloadRegionDisplayName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 0x008595e1:// scratchPoolName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 0x00218e89:// GUID
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 0x00ad05f1:// scratchPoolId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute matching a class-level declaration, or null for any other
        /// requested kind. The XmlRoot name, empty namespace and IsNullable = false here repeat
        /// what is declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ScratchPoolEntity") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
