/*
 * Holds one media type entity as a message object whose eleven values can be reached in two ways:
 * through typed properties that carry XmlSerializer and DataContract attributes, and through
 * integer field ids used by the overridden CSMessageBase methods. Each value has a private backing
 * field and a public Specified flag. The property setters write both, so the flag records that a
 * value was assigned, even when that value is null or the default. The id-based methods route an
 * id first by its last decimal digit and then by exact match, and they read and write through the
 * properties. They also describe each field with Fdef and attribute objects, so getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute must all use the
 * same ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The three class attributes here are rebuilt as objects by getClassAttribute at the end of
    /// the class, so a change to one needs the matching change there.
    /// </summary>
    [Serializable()]
    [XmlRoot("CvEntities_MediaTypeEntity", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class MediaTypeEntity : CSMessageBase
    {
        /// <summary>
        /// Backing fields are private, but their Specified flags are public fields. Code can
        /// therefore clear or set a flag directly without touching the value. Only the property
        /// setters change the value and its flag together.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Stays false until the workloadRegionId setter runs. An unassigned workloadRegionId of 0
        /// therefore reads as absent through getFieldValue, while an explicitly assigned 0 reads as
        /// present.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as MEDIA_TYPE_ENTITY, yet _type_FieldSpecified starts false. Until _type_ is
        /// assigned, getFieldValue for id 12041062 hands out MEDIA_TYPE_ENTITY together with a
        /// false result.
        /// </summary>
        private EntityType _type_Field = EntityType.MEDIA_TYPE_ENTITY;

        public bool _type_FieldSpecified;

        private string mediaTypeNameField;

        public bool mediaTypeNameFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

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

        private int mediaTypeIdField;

        public bool mediaTypeIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh empty list in that case instead of
        /// null, but it does not store that list here.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Like every value property in this class, the setter stores the value and then marks it
        /// specified. Writing workloadRegionIdField directly would leave the flag unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // The flag is set even when value is 0, so it means "assigned", not "non-default".
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning to
        /// isworkloadRegionIdSet has no effect; to clear the state, write
        /// workloadRegionIdFieldSpecified instead. Every is...Set property below behaves the same
        /// way.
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

        [XmlAttribute()]
        [DataMember()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // After this runs, _type_ counts as specified even when value equals the initial
                // MEDIA_TYPE_ENTITY.
                this._type_FieldSpecified = true;
            }
        }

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
        /// mediaTypeName is the only string that getFieldDef and getAllFields declare as
        /// WSTRING_TYPE; the other string fields use STRING_TYPE.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string mediaTypeName
        {
            get
            {
                return this.mediaTypeNameField;
            }
            set
            {
                this.mediaTypeNameField = value;
                // Assigning null still marks the name as specified, so getFieldValue then returns
                // true with a null value.
                this.mediaTypeNameFieldSpecified = true;
            }
        }

        public bool ismediaTypeNameSet
        {
            get
            {
                return this.mediaTypeNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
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

        /// <summary>
        /// The element-form members (entityInfo, flags, globalConfigInfo and tags) hold class
        /// values. When any of them is null, getFieldValue substitutes a new empty instance and
        /// returns false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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

        /// <summary>
        /// Stored exactly as given; neither this setter nor setFieldValue parses or checks its
        /// format.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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

        [XmlAttribute()]
        [DataMember()]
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
        /// Like workloadRegionId, an unassigned 0 can be told apart from an assigned 0 only through
        /// mediaTypeIdFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int mediaTypeId
        {
            get
            {
                return this.mediaTypeIdField;
            }
            set
            {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }

        public bool ismediaTypeIdSet
        {
            get
            {
                return this.mediaTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified tags elements. The ListAttribute names the element
        /// type, and getElementInstance supplies new Tag objects for this field's id.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Only assigning a whole list sets the flag. Adding items to the list returned by
                // the getter does not pass through this setter, so with a null list the flag stays
                // false.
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

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed number. A
        /// new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MediaTypeEntity", "CvEntitiesDataContract", 301990561);
        }

        /// <summary>
        /// Reads a value by numeric id. The outer switch narrows on the last decimal digit and the
        /// inner checks compare the full id: 13304041 % 10 = 1 selects case 1, and the exact match
        /// then selects mediaTypeName. The field's Specified flag is returned, and fieldValue
        /// receives the current value, boxed for the ints and the enum.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    // Two ids end in 1 (13304041 and 3552281), so each branch needs the full
                    // comparison. The same holds for every other case that has more than one id.
                    if ((fieldId == 13304041))
                    {
                        fieldValue = this.mediaTypeName;
                        return this.mediaTypeNameFieldSpecified;
                    }
                    else if ((fieldId == 3552281))
                    {
                        // A null list is reported as a new empty List<Tag> with a false result, so
                        // callers never get null for tags. The empty list is not stored back into
                        // the field.
                        if ((this.tags == null))
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    // An id that ends in 1 but matches neither branch breaks to return false, and
                    // fieldValue keeps whatever the caller passed in.
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if ((fieldId == 12041062))
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if ((fieldId == 9835313))
                    {
                        // Same null rule as tags: a new EntityBaseInfo is handed out and false is
                        // returned. This happens even when entityInfoFieldSpecified is true
                        // because null was assigned explicitly.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                // Three ids end in 5: 13627015 (flags), 12311315 (globalConfigInfo) and 14783225
                // (mediaTypeId). Both class-typed fields follow the same null-to-new-instance
                // rule.
                case 5:
                    if ((fieldId == 13627015))
                    {
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else if ((fieldId == 12311315))
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    else if ((fieldId == 14783225))
                    {
                        // mediaTypeId is boxed into fieldValue; an unassigned id returns 0 with
                        // false.
                        fieldValue = this.mediaTypeId;
                        return this.mediaTypeIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit is 0, 4, 8 or 9, such as the 0 that
            // getNameToFieldId returns for an unknown name. Also reached for an id with a known
            // digit but no exact match.
            return false;
        }

        /// <summary>
        /// Writes a value by numeric id, using the same digit-then-exact routing as getFieldValue.
        /// Each assignment goes through a property setter, so every matched id also sets its
        /// Specified flag to true. Ids with no match leave the object unchanged and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13304041))
                    {
                        // The cast needs fieldValue to be a string or null. A null value is stored
                        // and still marks mediaTypeName as specified.
                        this.mediaTypeName = ((string)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 3552281))
                    {
                        // Stores the caller's list reference itself, so later changes the caller
                        // makes to that list show through tags.
                        this.tags = ((List<Tag>)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // Unboxing requires a boxed int: passing null throws
                        // NullReferenceException, and another boxed numeric type, such as a long,
                        // throws InvalidCastException. The same applies to mediaTypeId.
                        this.workloadRegionId = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 12041062))
                    {
                        // The _type_ setter runs here, so even writing back MEDIA_TYPE_ENTITY
                        // makes _type_ count as specified.
                        this._type_ = ((EntityType)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 9835313))
                    {
                        // The cast accepts null or an EntityBaseInfo; any other type throws
                        // InvalidCastException, and the same applies to flags and globalConfigInfo
                        // below.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 14783225))
                    {
                        this.mediaTypeId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list field. tags (3552281) is the only list field, so
        /// every other id gets null, including those of the other class-typed fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 3552281))
                {
                    return new Tag();
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. A string switch compares exactly and
        /// case-sensitively, so "Tags" or "guid" return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "mediaTypeName":
                    return 13304041;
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
                case "mediaTypeId":
                    return 14783225;
                case "tags":
                    return 3552281;
                default:
                    // No field uses id 0, and 0 % 10 = 0 matches no case elsewhere. getFieldValue
                    // then returns false, setFieldValue does nothing, and getFieldDef and
                    // getFieldAttribute return null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments that getAllFields uses for that
        /// id. The fourth argument is true only for tags, the one List-typed field, and the fifth
        /// is true only for _type_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13304041))
                    {
                        // WSTRING_TYPE here, unlike the STRING_TYPE used for newName, GUID and
                        // workloadRegionDisplayName.
                        return new Fdef("mediaTypeName", PrimitiveType.WSTRING_TYPE, 13304041, false, false);
                    }
                    else if ((fieldId == 3552281))
                    {
                        // Declared as CLASS_TYPE with the fourth argument true; getElementInstance
                        // supplies the matching Tag elements.
                        return new Fdef("tags", PrimitiveType.CLASS_TYPE, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.INT_TYPE, 14146502, false, false);
                    }
                    else if ((fieldId == 12041062))
                    {
                        return new Fdef("_type_", PrimitiveType.ENUM_TYPE, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new Fdef("newName", PrimitiveType.STRING_TYPE, 16304203, false, false);
                    }
                    else if ((fieldId == 9835313))
                    {
                        return new Fdef("entityInfo", PrimitiveType.CLASS_TYPE, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new Fdef("flags", PrimitiveType.CLASS_TYPE, 13627015, false, false);
                    }
                    else if ((fieldId == 12311315))
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.CLASS_TYPE, 12311315, false, false);
                    }
                    else if ((fieldId == 14783225))
                    {
                        return new Fdef("mediaTypeId", PrimitiveType.INT_TYPE, 14783225, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING_TYPE, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new Fdef("GUID", PrimitiveType.STRING_TYPE, 2199177, false, false);
                    }
                    break;
            }
            // Returned for any id that matches no exact comparison, including 0.
            return null;
        }

        /// <summary>
        /// Returns a new list of all eleven definitions on each call, so callers may change it
        /// freely. The order differs from the property order: the seven XmlAttribute members come
        /// first, then the four XmlElement members, with tags last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("workloadRegionId", PrimitiveType.INT_TYPE, 14146502, false, false));
            fieldList.Add(new Fdef("_type_", PrimitiveType.ENUM_TYPE, 12041062, false, true));
            fieldList.Add(new Fdef("mediaTypeName", PrimitiveType.WSTRING_TYPE, 13304041, false, false));
            fieldList.Add(new Fdef("newName", PrimitiveType.STRING_TYPE, 16304203, false, false));
            fieldList.Add(new Fdef("GUID", PrimitiveType.STRING_TYPE, 2199177, false, false));
            fieldList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING_TYPE, 4872226, false, false));
            fieldList.Add(new Fdef("mediaTypeId", PrimitiveType.INT_TYPE, 14783225, false, false));
            fieldList.Add(new Fdef("entityInfo", PrimitiveType.CLASS_TYPE, 9835313, false, false));
            fieldList.Add(new Fdef("flags", PrimitiveType.CLASS_TYPE, 13627015, false, false));
            fieldList.Add(new Fdef("globalConfigInfo", PrimitiveType.CLASS_TYPE, 12311315, false, false));
            fieldList.Add(new Fdef("tags", PrimitiveType.CLASS_TYPE, 3552281, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object chosen by field id and attribute kind, standing for one
        /// attribute on the matching property. DataMember is answered with IMWSDataMember. A kind
        /// that the property does not carry, such as XmlElementAttribute for mediaTypeName, leaves
        /// the inner switch and reaches return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13304041))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Gives the explicit element name "tags" and unqualified form,
                                // like the XmlElement attribute on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Gives no element name, like the attribute on the entityInfo
                                // property, so XmlSerializer uses the member name; flags and
                                // globalConfigInfo below are built the same way.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 14783225))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for any attribute kind the matched field does not carry.
            return null;
        }

        /// <summary>
        /// Answers only for the three class-level attributes and returns null for any other kind.
        /// XmlRootAttribute is rebuilt with the same root name, empty namespace and IsNullable
        /// false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaTypeEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    // DataContract is answered with IMWSDataContract, just as getFieldAttribute
                    // answers DataMember with IMWSDataMember.
                    return new IMWSDataContract();
            };
            return null;
        }
    }
}
