/*
 * Holds one tracking policy record as a message object whose eleven fields can be read and written
 * either through typed properties or through integer field ids used by the CSMessageBase
 * machinery. Every property setter stores the value and raises a matching public Specified flag,
 * so the flag, not the value itself, tells whether a field has been supplied. The id-based methods
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all branch first on the id's
 * last decimal digit and then on the exact id, while getNameToFieldId turns a field name into that
 * id. getAllFields, getClassDef and getClassAttribute describe the type as a whole, and because
 * each id and name is repeated across these tables, adding or renaming a field means changing
 * every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_TrackingPolicyEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class TrackingPolicyEntity : CSMessageBase
    {
        /// <summary>
        /// Backing store for workloadRegionId; it starts at 0, and an unset 0 can only be told
        /// apart from an assigned 0 through workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Written as an XML attribute and exposed as a data member; every property in this class
        /// follows this same getter and setter pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Marking the field as specified on every assignment, even of the default 0, is
                // what lets getFieldValue report it as present; nothing in this class sets the
                // flag back to false, only a direct write to the public field can.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can read or reset it directly; getFieldValue returns it as its result
        /// for field id 14146502.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so writing
        /// isworkloadRegionIdSet = false leaves the flag unchanged.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts as TRACKING_POLICY_ENTITY, but _type_FieldSpecified stays false until the
        /// property setter runs, so on a freshly built object getFieldValue returns this value
        /// together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.TRACKING_POLICY_ENTITY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool _type_FieldSpecified;

        /// <summary>
        /// Like the other is...Set properties, its setter ignores the assigned value.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue hands back a null string as it is rather than
        /// substituting an empty value.
        /// </summary>
        private string newNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool newNameFieldSpecified;

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of newName; this class keeps both strings without relating one to
        /// the other.
        /// </summary>
        private string trackingPolicyNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string trackingPolicyName
        {
            get
            {
                return this.trackingPolicyNameField;
            }
            set
            {
                this.trackingPolicyNameField = value;
                this.trackingPolicyNameFieldSpecified = true;
            }
        }

        public bool trackingPolicyNameFieldSpecified;

        public bool istrackingPolicyNameSet
        {
            get
            {
                return this.trackingPolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested object written as a child element; when it is null, getFieldValue substitutes a
        /// new EntityBaseInfo and reports the field as unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool entityInfoFieldSpecified;

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same null handling as entityInfo: a null flags value is read back through getFieldValue
        /// as a new EntityFlags with a false result.
        /// </summary>
        private EntityFlags flagsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool flagsFieldSpecified;

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a plain string; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool GUIDFieldSpecified;

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested element with the same null substitution in getFieldValue as entityInfo and flags.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool globalConfigInfoFieldSpecified;

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Set independently of the numeric workloadRegionId; nothing here keeps the two
        /// consistent.
        /// </summary>
        private string workloadRegionDisplayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool workloadRegionDisplayNameFieldSpecified;

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on the list property, XmlSerializer writes each
        /// Tag as its own unqualified tags element with no wrapper element around the list.
        /// </summary>
        private List<Tag> tagsField;

        /// <summary>
        /// getElementInstance supplies new Tag items for the same field id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Assigning null still marks tags as specified; getFieldValue then returns an
                // empty list and false, because its null check runs before the flag is consulted.
                this.tagsFieldSpecified = true;
            }
        }

        public bool tagsFieldSpecified;

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0 until set; like workloadRegionId, an unset id reads back as 0 with a false
        /// result.
        /// </summary>
        private int trackingPolicyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int trackingPolicyId
        {
            get
            {
                return this.trackingPolicyIdField;
            }
            set
            {
                this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
            }
        }

        public bool trackingPolicyIdFieldSpecified;

        public bool istrackingPolicyIdSet
        {
            get
            {
                return this.trackingPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this class to the message layer by its name, its namespace and a fixed
        /// numeric code passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TrackingPolicyEntity", "CvEntitiesDataContract", 311399468);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether
        /// that field has been specified. An unknown id returns false and leaves fieldValue exactly
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13627015 % 10 is 5, so the case 5 branch is taken and its inner switch
            // picks flags out of the two ids ending in 5. A negative id gives a negative remainder
            // and falls to the default, returning false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null list is replaced by a fresh empty list and false is returned
                            // whatever tagsFieldSpecified holds, so for this id the caller always
                            // receives a non-null reference.
                            if (this.tags == null)
                            {
                                fieldValue = new List<Tag>();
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
                        case 14146502:
                            // Value types are boxed into fieldValue; an unset int comes back as 0
                            // with a false result.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // Strings pass through unchanged, so an unassigned name is returned as
                            // null.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            if (this.entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                // Same substitution as tags: the caller gets a new empty
                                // EntityBaseInfo rather than null, paired with false.
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7531764:
                            fieldValue = this.trackingPolicyName;
                            return this.trackingPolicyNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            if (this.flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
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
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 1770948:
                            fieldValue = this.trackingPolicyId;
                            return this.trackingPolicyIdFieldSpecified;
                        default:
                            return false;
                    }
                // No field id ends in 0 or 9, so those ids, including the 0 that getNameToFieldId
                // returns for an unknown name, always return false here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property setter, so a
        /// successful write also marks that field as specified. Unknown ids, and ids ending in 0 or
        /// 9, are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue; the id lists in the two methods
            // must match or a field becomes readable but not writable, or the reverse.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A direct cast: a value of another type throws InvalidCastException,
                            // while null is stored and still marks tags as specified.
                            this.tags = (List<Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing needs a boxed int: null throws NullReferenceException, and
                            // a boxed long or short throws InvalidCastException instead of being
                            // converted.
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:
                            // The runtime accepts either a boxed EntityType or a boxed value of
                            // the enum's underlying integral type here; anything else throws
                            // InvalidCastException.
                            this._type_ = (EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            break;
                        case 9835313:
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7531764:
                            this.trackingPolicyName = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // Casting null to a class type succeeds, so passing null stores null
                            // but still sets flagsFieldSpecified.
                            this.flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1770948:
                            this.trackingPolicyId = (int)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Creates one new item of a list field's element type. tags is the only list of items
        /// here, so any id whose last digit is not 1 returns null before the exact match is even
        /// tried.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (1 != (fieldId % 10))
                return null;
            switch (fieldId)
            {
                // Each call returns a separate new Tag, so no two items end up sharing one
                // instance.
                case 3552281:
                    return new CvEntitiesDataContract.Tag();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name, compared case-sensitively, to the id the other methods switch on; for
        /// example "tags" gives 3552281, whose last digit 1 routes it to the first branch in every
        /// id-based method.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "trackingPolicyName":
                    return 7531764;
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
                case "trackingPolicyId":
                    return 1770948;
            }
            // Also reached for a null name, since a string switch on null matches no case; 0
            // belongs to no field, so it serves as the not-found result.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field from its name, a PrimitiveType, its id and two
        /// boolean arguments. The fourth argument is true only for tags and the fifth only for
        /// _type_; every other field passes false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.List, 3552281, true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new Fdef("workloadRegionId", PrimitiveType.Int, 14146502, false, false);
                        case 12041062:
                            // _type_ is the only field described with PrimitiveType.Enum and the
                            // only one whose fifth argument is true.
                            return new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                        case 9835313:
                            // The nested object fields entityInfo, flags and globalConfigInfo are
                            // all described with PrimitiveType.List, the same kind as tags.
                            return new Fdef("entityInfo", PrimitiveType.List, 9835313, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7531764:
                            return new Fdef("trackingPolicyName", PrimitiveType.String, 7531764, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.List, 13627015, false, false);
                        case 12311315:
                            return new Fdef("globalConfigInfo", PrimitiveType.List, 12311315, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 1770948:
                            return new Fdef("trackingPolicyId", PrimitiveType.Int, 1770948, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eleven field definitions on every call, so callers may change
        /// it freely. Entries use the same arguments as getFieldDef but are ordered with the
        /// XML-attribute fields first and the element fields last, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {new Fdef("workloadRegionId", PrimitiveType.Int, 14146502, false, false),
new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true),
new Fdef("newName", PrimitiveType.String, 16304203, false, false),
new Fdef("trackingPolicyName", PrimitiveType.String, 7531764, false, false),
new Fdef("GUID", PrimitiveType.String, 2199177, false, false),
new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false),
new Fdef("trackingPolicyId", PrimitiveType.Int, 1770948, false, false),
new Fdef("entityInfo", PrimitiveType.List, 9835313, false, false),
new Fdef("flags", PrimitiveType.List, 13627015, false, false),
new Fdef("globalConfigInfo", PrimitiveType.List, 12311315, false, false),
new Fdef("tags", PrimitiveType.List, 3552281, true, false),
};
        }

        /// <summary>
        /// Rebuilds on demand the attribute a field carries: XmlAttributeAttribute for the number,
        /// enum and string fields, an unqualified XmlElementAttribute for the nested objects and
        /// tags, and IMWSDataMember for all eleven. Asking for a kind the field does not carry,
        /// such as XmlElement for newName, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
         // Dispatches on the last digit and then the exact id, as getFieldValue does, before a
         // third switch on the requested attribute kind.
         switch (fieldId%10)
          {
            case 1: 
               switch(fieldId) {
               case 3552281: 
                 switch (attributeName) {
                 // Only tags gets an explicit element name, and "tags" matches the name on the
                 // property's own XmlElementAttribute.
                 case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                 // Only tags answers the List kind; every other field returns null for it.
                 case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");

                 case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;
                 }
               default: return null;
               }
            case 2: 
               switch(fieldId) {
               case 14146502: 
                 switch (attributeName) {
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                 case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;
                 }
               case 12041062: 
                 switch (attributeName) {
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                 case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;
                 }
               default: return null;
               }
            case 3: 
               switch(fieldId) {
               case 16304203: 
                 switch (attributeName) {
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                 case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;
                 }
               case 9835313: 
                 switch (attributeName) {
                 // Returned without an element name, as on the entityInfo property itself, where
                 // XmlSerializer then uses the member name.
                 case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                 case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;
                 }
               default: return null;
               }
            case 4: 
               switch(fieldId) {
               case 7531764: 
                 switch (attributeName) {
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                 case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;
                 }
               default: return null;
               }
            case 5: 
               switch(fieldId) {
               case 13627015: 
                 switch (attributeName) {
                 case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                 case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;
                 }
               case 12311315: 
                 switch (attributeName) {
                 case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                 case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;
                 }
               default: return null;
               }
            case 6: 
               switch(fieldId) {
               case 4872226: 
                 switch (attributeName) {
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                 case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;
                 }
               default: return null;
               }
            case 7: 
               switch(fieldId) {
               case 2199177: 
                 switch (attributeName) {
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                 case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;
                 }
               default: return null;
               }
            case 8: 
               switch(fieldId) {
               case 1770948: 
                 switch (attributeName) {
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                 case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;
                 }
               default: return null;
               }
            // Ids ending in 0 or 9 have no fields and yield null for every attribute kind.
            default: return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a fresh attribute matching the
        /// class's Serializable and XmlRoot declarations, an IMWSDataContract for that kind, and
        /// null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Root element name, empty namespace and IsNullable = false repeat the
                // XmlRootAttribute on the class, so changing one without the other would make the
                // two descriptions disagree.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_TrackingPolicyEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
