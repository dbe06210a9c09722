/*
 * Defines a column entity message that carries a column's id, names, region, entity info, flags,
 * global config and tags. Each value sits in a private backing field next to a public bool flag,
 * and the property setter raises that flag, so the class can tell "never assigned" apart from
 * "assigned a default or null". Besides the XmlSerializer and DataContract attributes on the class
 * and properties, the CSMessageBase overrides expose the same eleven fields through integer field
 * ids. Through these overrides a caller can resolve a name to an id and read or write a value by
 * id. It can also get a field's definition, get the attributes that match the declarations, and
 * create list elements while filling the tags list.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;

    [XmlRoot("CvEntities_ColumnEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute]
    public class ColumnEntity : CSMessageBase
    {
        /// <summary>
        /// Backing store for workloadRegionId; it starts at 0 with its flag false, so a read before
        /// any set gives 0 and getFieldValue reports it as not set.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Public, so writing it directly changes what getFieldValue and isworkloadRegionIdSet
        /// report without touching the value; the same holds for every other Specified flag here.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        public bool _type_FieldSpecified;

        /// <summary>
        /// The initializer writes the field directly rather than through the _type_ setter, so a
        /// new instance reports this type while _type_FieldSpecified stays false until something
        /// assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_COLUMN_ENTITY;

        private string newNameField;

        public bool newNameFieldSpecified;

        private uint columnIdField;

        public bool columnIdFieldSpecified;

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
        /// Null until assigned; getFieldValue hands out an empty list in that case, but the
        /// property getter itself returns null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        private string columnNameField;

        public bool columnNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the setter stores the value and then raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Raised even when the assigned value equals the current or default value, so
                // assigning 0 still counts as set.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors workloadRegionIdFieldSpecified and the empty
        /// setter discards any assigned value, so the flag changes only through the
        /// workloadRegionId setter or the public field.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        /// <summary>
        /// Becomes true only after _type_ is assigned, even though _type_ already returns
        /// LM_COLUMN_ENTITY before that.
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
        /// Assigning null still raises newNameFieldSpecified, so a null name can be reported as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint columnId
        {
            get
            {
                return this.columnIdField;
            }
            set
            {
                this.columnIdField = value;
                this.columnIdFieldSpecified = true;
            }
        }

        public bool iscolumnIdSet
        {
            get
            {
                return this.columnIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested object serialized as an unqualified child element rather than an attribute, like
        /// flags and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// Serialized as repeated unqualified "tags" elements; the setter stores the list reference
        /// as given, so later changes to that list show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class definition on each call from the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ColumnEntity", "CvEntitiesDataContract", 314220281);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag, so true means "assigned" rather than "non-default". An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket from the last decimal digit of the id and then compares exact ids
            // inside it. For example 9835313 % 10 is 3, so it lands in case 3 next to 16304203 and
            // matches the second test.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list yields a new empty list and false, so callers never receive
                        // null for tags; the new list is not stored back.
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // String fields return their value as is, which may be null even while the
                    // flag is true.
                    if (fieldId == 8267521)
                    {
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Value-type fields are boxed into fieldValue, so a caller must unbox them
                        // as int, uint or EntityType exactly.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // Same rule as tags: a null nested object is replaced by a fresh empty
                        // EntityBaseInfo for the caller only, and false is returned.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags and globalConfigInfo share bucket 5 (13627015 and 12311315 both
                        // end in 5) and both get the same null handling.
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    // Bucket 6 holds only workloadRegionDisplayName; 4872226 % 10 is 6.
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    // columnId and GUID share bucket 7 (14114577 and 2199177 both end in 7).
                    if (fieldId == 14114577)
                    {
                        fieldValue = this.columnId;
                        return this.columnIdFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 4, 8 or 9 have no field, and that includes the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field with that id through the property setter, so the
        /// matching Specified flag is raised. An unknown id, or one ending in a digit with no
        /// bucket, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // Reference-type casts accept null and store it, while the field is still
                        // marked as set. Any object of another type throws InvalidCastException.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    }
                    else if (fieldId == 8267521)
                    {
                        this.columnName = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Unboxing needs the exact boxed type: a boxed long or a null here throws
                        // instead of converting.
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062)
                    {
                        this._type_ = (EntityType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313)
                    {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (EntityFlags)fieldValue;
                    }
                    else if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14114577)
                    {
                        // Also an exact unbox: a boxed int such as 5 throws InvalidCastException
                        // even though it fits in a uint.
                        this.columnId = (uint)fieldValue;
                    }
                    else if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty element for a list field while a list is being filled. Only tags
        /// (3552281) is a list, so any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 3552281)
            {
                return new Tag();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. Any other
        /// name, null included, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "columnId":
                    return 14114577;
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
                case "columnName":
                    return 8267521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new definition holding the field's name, primitive type and id plus two flags,
        /// or null for an unknown id. The values match getAllFields entry for entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3552281:
                    // The only definition whose fourth argument is true, matching the only
                    // List-typed property.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281u, true, false);
                case 8267521:
                    // columnName is declared WSTRING while newName, workloadRegionDisplayName and
                    // GUID are STRING.
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.WSTRING, 8267521u, false, false);
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502u, false, false);
                case 12041062:
                    // The only definition whose last argument is true; it belongs to the one ENUM
                    // field.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062u, false, true);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203u, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313u, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015u, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315u, false, false);
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226u, false, false);
                case 14114577:
                    return new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.UINT, 14114577u, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The scalar
        /// attribute-style fields come first and the element fields follow, ending with tags, an
        /// order that differs from the id switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502u, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062u, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203u, false, false),
                new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.UINT, 14114577u, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177u, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226u, false, false),
                new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.WSTRING, 8267521u, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313u, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015u, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315u, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281u, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field id and attribute kind, the attribute objects that match how that
        /// property is declared. A kind that does not apply to the field, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // tags is the only field with a List attribute, and it is serialized as an element
                // named "tags".
                case 3552281:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // The three nested-object fields are unqualified elements and return no
                // XmlAttribute.
                case 9835313:
                case 13627015:
                case 12311315:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // The seven scalar fields are serialized as XML attributes, so asking them for
                // XmlElement returns null.
                case 8267521:
                case 14146502:
                case 12041062:
                case 16304203:
                case 4872226:
                case 14114577:
                case 2199177:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attribute for the requested kind, and null for any kind the
        /// class does not declare.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ColumnEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
