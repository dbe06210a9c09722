/*
 * Holds eleven message fields, each behind a property whose setter also raises a matching public
 * "Specified" flag, so callers can tell an assigned value from a default one. Besides normal
 * property access, the overrides give generic access by integer field id: getNameToFieldId turns a
 * field name into its id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute dispatch on that id by first switching on its last decimal digit and then
 * comparing the full id. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole. An unknown name maps to 0, and every id-based method treats 0 as not found.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The class-level attributes here are the ones getClassAttribute rebuilds on request, except
    /// that the data-contract request is answered with IMWSDataContract rather than DataContract.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2QuerySetEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DM2QuerySetEntity : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool flag that starts false; only the
        /// matching property setter sets it true, so a value still at its default (0, null) counts
        /// as unset until something assigns it.
        /// </summary>
        private int workloadRegionIdField;
        /// <summary>
        /// The flags are public fields, so a caller can clear one directly to mark a field unset
        /// again without touching the stored value; getFieldValue and the is...Set properties then
        /// report it as unset.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        public bool _type_FieldSpecified;
        private string querySetNameField;
        public bool querySetNameFieldSpecified;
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
        private List<Tag> tagsField;
        public bool tagsFieldSpecified;
        private int querySetIdField;
        public bool querySetIdFieldSpecified;

        /// <summary>
        /// Being an int, workloadRegionId reads as 0 both before any assignment and after an
        /// explicit assignment of 0; only workloadRegionIdFieldSpecified tells the two apart.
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
                // Storing the value and raising the flag happen together here, so any assignment,
                // including one of the same value or 0, marks the field as specified.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning to this property is
        /// accepted but changes nothing. The flag changes only through the workloadRegionId setter
        /// or by writing the public field.
        /// </summary>
        public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set { } }
        /// <summary>
        /// The backing field _type_Field is declared at the bottom of the class with an initial
        /// value of EntityType.QUERY_SET_ENTITY, while _type_FieldSpecified starts false, so a
        /// fresh instance has a non-default type that still reports as unset.
        /// </summary>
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
        /// Like the other is...Set properties, the empty setter discards assignments; only the
        /// _type_ setter or a direct write to _type_FieldSpecified changes the result.
        /// </summary>
        public bool is_type_Set { get { return this._type_FieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string querySetName
        {
            get
            {
                return this.querySetNameField;
            }
            set
            {
                // Assigning null still raises querySetNameFieldSpecified, so a specified field may
                // hold null; getFieldValue then returns null with true.
                this.querySetNameField = value;
                this.querySetNameFieldSpecified = true;
            }
        }

        public bool isquerySetNameSet { get { return this.querySetNameFieldSpecified; } set { } }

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
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the int and string members, which are XML attributes, entityInfo is a child
        /// element with an unqualified name, matching the Unqualified XmlElementAttribute that
        /// getFieldAttribute returns for it.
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
                // The setter stores the reference it is given, so later changes made through that
                // reference show up here.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set { } }

        /// <summary>
        /// Same element pattern as entityInfo; getFieldValue hands back a new EntityFlags and
        /// reports false whenever this is null, even if flagsFieldSpecified is true.
        /// </summary>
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
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }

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
                // GUID is kept as a plain string and is not checked for format here; any string,
                // including null or empty, is stored and marks the field specified.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }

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
        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set { } }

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
        public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set { } }

        /// <summary>
        /// tags is the only list-valued member. The ListAttribute names its element type, and
        /// getElementInstance is the only place that creates a Tag for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list reference is stored as given, so items added to or removed from the
                // caller's list afterwards appear here. Assigning null still raises
                // tagsFieldSpecified.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int querySetId
        {
            get
            {
                return this.querySetIdField;
            }
            set
            {
                this.querySetIdField = value;
                this.querySetIdFieldSpecified = true;
            }
        }
        public bool isquerySetIdSet { get { return this.querySetIdFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id; these literals identify the type to code working through CSMessageBase.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                    "DM2QuerySetEntity",
                    "CvEntitiesDataContract",
                    317252646);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether it counts as set.
        /// Scalars and strings come back with their Specified flag as stored. Object and list
        /// fields that are null come back as a fresh empty instance with false, so fieldValue is
        /// never null for them. An unknown id leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 13627015 % 10 is 5, so case 5 runs, the id fails the querySetName test and
            // matches the flags test. Digits 0, 4, 8 and 9 have no case and fall straight to
            // return false.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    { // tags
                        // A null list is replaced in the output by a new empty List<Tag> and
                        // reported as unset, even when tagsFieldSpecified is true because null was
                        // assigned. The stored tags field itself stays null.
                        if (this.tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        else
                        {
                            // The caller receives the same list instance this object holds, not a
                            // copy.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 14146502)
                    { // workloadRegionId
                        // The int is boxed into fieldValue, so a caller reading it back must unbox
                        // to int. An unset field yields 0 together with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062)
                    { // _type_
                        // Before any assignment this returns EntityType.QUERY_SET_ENTITY, the
                        // field initializer, together with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 16304203)
                    { // newName
                        // Strings have no null substitution: a null newName is returned as null,
                        // with whatever the flag says.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313)
                    { // entityInfo
                        // Same null rule as tags: a new EntityBaseInfo stands in for a missing
                        // value, and the result is false no matter what the flag says.
                        if (this.entityInfo == null)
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
                }
                break;
                case 5:
                {
                    if (fieldId == 5716005)
                    { // querySetName
                        fieldValue = this.querySetName;
                        return this.querySetNameFieldSpecified;
                    }
                    else if (fieldId == 13627015)
                    { // flags
                        if (this.flags == null)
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
                    else if (fieldId == 12311315)
                    { // globalConfigInfo
                        if (this.globalConfigInfo == null)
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
                }
                break;
                case 6:
                {
                    if (fieldId == 4872226)
                    { // workloadRegionDisplayName
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 2199177)
                    { // GUID
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else if (fieldId == 4876597)
                    { // querySetId
                        fieldValue = this.querySetId;
                        return this.querySetIdFieldSpecified;
                    }
                }
                break;
            }
            // Reached when the id's last digit has a case but no branch matches, or when the last
            // digit has no case at all.
            return false;
        }

        /// <summary>
        /// Writes one field, chosen by id, through its property, so each successful write also
        /// raises that field's Specified flag. An unknown id is ignored without error. fieldValue
        /// must already have the member's exact type, because each branch uses a direct cast.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    { // tags
                        // A value that is not a List<Tag> makes the cast throw
                        // InvalidCastException. A null value passes the cast and stores null while
                        // marking tags specified.
                        this.tags = (List<Tag>)fieldValue;
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 14146502)
                    { // workloadRegionId
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or other numeric type throws
                        // InvalidCastException.
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062)
                    { // _type_
                        // The cast accepts a boxed EntityType or the enum's underlying type, which
                        // the runtime can unbox as the enum. Anything else throws before the
                        // property is touched.
                        this._type_ = (EntityType)fieldValue;
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 16304203)
                    { // newName
                        this.newName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313)
                    { // entityInfo
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 5716005)
                    { // querySetName
                        this.querySetName = (string)fieldValue;
                    }
                    else if (fieldId == 13627015)
                    { // flags
                        this.flags = (EntityFlags)fieldValue;
                    }
                    else if (fieldId == 12311315)
                    { // globalConfigInfo
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                }
                break;
                case 6:
                {
                    if (fieldId == 4872226)
                    { // workloadRegionDisplayName
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 2199177)
                    { // GUID
                        this.GUID = (string)fieldValue;
                    }
                    else if (fieldId == 4876597)
                    { // querySetId
                        this.querySetId = (int)fieldValue;
                    }
                }
                break;
            }
        }
        /// <summary>
        /// Returns a new blank element for a list field. tags is the only such field, so its id
        /// yields a new Tag and every other id, including 0, yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 3552281)  // tags
                {
                    return new CvEntitiesDataContract.Tag();
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the id-based methods. The match is exact and
        /// case-sensitive, so "Tags" or "guid" fall through.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "querySetName":
                    return 5716005;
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
                case "tags":
                    return 3552281;
                case "querySetId":
                    return 4876597;
            }
            // 0 matches no known id, and 0 % 10 has no case in the id switches, so passing this
            // result on makes those methods report not found (false, null or no effect).
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: name, primitive kind, id and two flags. An
        /// unknown id returns null. The arguments match the entries that getAllFields builds for
        /// the same id.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    { // tags
                        // tags is the only entry built with true as the fourth argument, and it is
                        // also the only List member.
                        return new Fdef(
                                "tags",
                                PrimitiveType.PRIM_CLASS,
                                3552281,
                                true,
                                false);
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 14146502)
                    { // workloadRegionId
                        return new Fdef(
                                "workloadRegionId",
                                PrimitiveType.PRIM_INTEGER,
                                14146502,
                                false,
                                false);
                    }
                    else if (fieldId == 12041062)
                    { // _type_
                        // _type_ is the only entry built with true as the fifth argument, and it
                        // is also the only enum member, reported as PRIM_ENUM.
                        return new Fdef(
                                "_type_",
                                PrimitiveType.PRIM_ENUM,
                                12041062,
                                false,
                                true);
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 16304203)
                    { // newName
                        return new Fdef(
                                "newName",
                                PrimitiveType.PRIM_STRING,
                                16304203,
                                false,
                                false);
                    }
                    else if (fieldId == 9835313)
                    { // entityInfo
                        // Object-valued members such as entityInfo are reported as PRIM_CLASS, the
                        // same kind used for the tags list.
                        return new Fdef(
                                "entityInfo",
                                PrimitiveType.PRIM_CLASS,
                                9835313,
                                false,
                                false);
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 5716005)
                    { // querySetName
                        return new Fdef(
                                "querySetName",
                                PrimitiveType.PRIM_STRING,
                                5716005,
                                false,
                                false);
                    }
                    else if (fieldId == 13627015)
                    { // flags
                        return new Fdef(
                                "flags",
                                PrimitiveType.PRIM_CLASS,
                                13627015,
                                false,
                                false);
                    }
                    else if (fieldId == 12311315)
                    { // globalConfigInfo
                        return new Fdef(
                                "globalConfigInfo",
                                PrimitiveType.PRIM_CLASS,
                                12311315,
                                false,
                                false);
                    }
                }
                break;
                case 6:
                {
                    if (fieldId == 4872226)
                    { // workloadRegionDisplayName
                        return new Fdef(
                                "workloadRegionDisplayName",
                                PrimitiveType.PRIM_STRING,
                                4872226,
                                false,
                                false);
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 2199177)
                    { // GUID
                        return new Fdef(
                                "GUID",
                                PrimitiveType.PRIM_STRING,
                                2199177,
                                false,
                                false);
                    }
                    else if (fieldId == 4876597)
                    { // querySetId
                        return new Fdef(
                                "querySetId",
                                PrimitiveType.PRIM_INTEGER,
                                4876597,
                                false,
                                false);
                    }
                }
                break;
            }
            // Reached for any id not handled above, including 0 from getNameToFieldId.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the eleven members, so callers
        /// may change the result freely. The seven XML-attribute members come first and the four
        /// element members (entityInfo, flags, globalConfigInfo, tags) come after, which differs
        /// from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef(
                    "workloadRegionId",
                    PrimitiveType.PRIM_INTEGER,
                    14146502,
                    false,
                    false
                ),
                new Fdef(
                    "_type_",
                    PrimitiveType.PRIM_ENUM,
                    12041062,
                    false,
                    true
                ),
                new Fdef(
                    "querySetName",
                    PrimitiveType.PRIM_STRING,
                    5716005,
                    false,
                    false
                ),
                new Fdef(
                    "newName",
                    PrimitiveType.PRIM_STRING,
                    16304203,
                    false,
                    false
                ),
                new Fdef(
                    "GUID",
                    PrimitiveType.PRIM_STRING,
                    2199177,
                    false,
                    false
                ),
                new Fdef(
                    "workloadRegionDisplayName",
                    PrimitiveType.PRIM_STRING,
                    4872226,
                    false,
                    false
                ),
                new Fdef(
                    "querySetId",
                    PrimitiveType.PRIM_INTEGER,
                    4876597,
                    false,
                    false
                ),
                new Fdef(
                    "entityInfo",
                    PrimitiveType.PRIM_CLASS,
                    9835313,
                    false,
                    false
                ),
                new Fdef(
                    "flags",
                    PrimitiveType.PRIM_CLASS,
                    13627015,
                    false,
                    false
                ),
                new Fdef(
                    "globalConfigInfo",
                    PrimitiveType.PRIM_CLASS,
                    12311315,
                    false,
                    false
                ),
                new Fdef(
                    "tags",
                    PrimitiveType.PRIM_CLASS,
                    3552281,
                    true,
                    false
                ),
            };
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attribute declared on one member. XML-attribute
        /// members answer XmlAttributeAttribute and element members answer an Unqualified
        /// XmlElementAttribute. The data-member request is answered with IMWSDataMember in place of
        /// DataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    { // tags
                        // An attribute kind this member does not carry leaves the inner switch
                        // with no result, reaches the outer break, and the method returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is given explicitly here, as on the
                                // property; the other element members below pass no name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only tags answers a ListAttribute request; asking for it with any
                            // other field id returns null.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute(
                                    "CvEntitiesMsg.Tag"
                                );
                            case AttributeEnum.XmDataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 14146502)
                    { // workloadRegionId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12041062)
                    { // _type_
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmDataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 16304203)
                    { // newName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9835313)
                    { // entityInfo
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // With no name argument, XmlSerializer uses the member name,
                                // entityInfo, as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.XmDataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 5716005)
                    { // querySetName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13627015)
                    { // flags
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.XmDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12311315)
                    { // globalConfigInfo
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.XmDataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 6:
                {
                    if (fieldId == 4872226)
                    { // workloadRegionDisplayName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmDataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 2199177)
                    { // GUID
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4876597)
                    { // querySetId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmDataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            // Reached for unknown ids and for attribute kinds that the matched member does not
            // carry.
            return null;
        }

        /// <summary>
        /// Rebuilds one class-level attribute by kind and returns null for any other kind. A new
        /// attribute object is created on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same root name and settings as the XmlRoot attribute on the class: an empty
                    // namespace, and IsNullable false so the root is not written as a nil element.
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "CvEntities_DM2QuerySetEntity"
                    )
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.XmDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Declared here rather than with the other backing fields. The initializer gives every new
        /// instance this entity type, while _type_FieldSpecified stays false until the property
        /// setter or setFieldValue assigns a type.
        /// </summary>
        EntityType _type_Field = EntityType.QUERY_SET_ENTITY;
    }
}
