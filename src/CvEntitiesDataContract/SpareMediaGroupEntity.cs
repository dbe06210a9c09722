/*
 * Defines a serializable message entity for a spare media group, holding library, workload region,
 * naming, tag and configuration data. It exposes that data two ways: through ordinary properties,
 * and through a numeric field-id interface of methods that override CSMessageBase members. Every
 * property setter stores its value and then raises a public Specified flag, so callers can tell an
 * assigned value, even null or zero, from one never touched. getNameToFieldId turns a member name
 * into an integer id. The value, setter, definition and attribute lookups then accept that id,
 * each dispatching first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The XmlRoot name and empty namespace declared here are repeated by hand in
    /// getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [Serializable()]
    [XmlRoot("CvEntities_SpareMediaGroupEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SpareMediaGroupEntity : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is followed by a public bool Specified field. The pair is
        /// kept in step only by the property setter, which stores the value and then sets the flag
        /// to true.
        /// </summary>
        private string libraryNameField;

        /// <summary>
        /// Public, so serializers and callers can read or write it directly. Writing false here
        /// makes getFieldValue report the value as unset again, without changing the stored string.
        /// </summary>
        public bool libraryNameFieldSpecified;

        /// <summary>
        /// As an int this reads as 0 until assigned, so spareMediaGroupIdFieldSpecified, not a zero
        /// check, shows whether an id was actually given.
        /// </summary>
        private int spareMediaGroupIdField;

        public bool spareMediaGroupIdFieldSpecified;

        /// <summary>
        /// Starts as null; getFieldValue answers a null value with a new empty EntityBaseInfo and
        /// false instead of handing out null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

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

        private string spareMediaGroupNameField;

        public bool spareMediaGroupNameFieldSpecified;

        /// <summary>
        /// Starts as null; getFieldValue answers a null list with a new empty list and false, and
        /// that list is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts at SPARE_MEDIA_GROUP_ENTITY while _type_FieldSpecified stays false. A new
        /// instance therefore reports this type through _type_, yet getFieldValue returns false for
        /// it until the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.SPARE_MEDIA_GROUP_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                // The flag is raised even when value is null, so an explicit null counts as
                // specified.
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag changes
        /// only through the libraryName setter or by writing the public field.
        /// </summary>
        public bool islibraryNameSet { get { return libraryNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareMediaGroupId
        {
            get
            {
                return this.spareMediaGroupIdField;
            }
            set
            {
                this.spareMediaGroupIdField = value;
                this.spareMediaGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reads the flag; assignments to it are
        /// discarded.
        /// </summary>
        public bool isspareMediaGroupIdSet { get { return spareMediaGroupIdFieldSpecified; } set { } }

        /// <summary>
        /// Written as a nested XML element rather than an attribute; getFieldAttribute returns a
        /// matching unqualified XmlElementAttribute for this field's id.
        /// </summary>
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

        /// <summary>
        /// Reflects the flag only, so it can be true while entityInfo is null if null was assigned
        /// explicitly.
        /// </summary>
        public bool isentityInfoSet { get { return entityInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet { get { return libraryIdFieldSpecified; } set { } }

        /// <summary>
        /// Another nested element; getFieldValue replaces a null value with a new EntityFlags and
        /// reports false.
        /// </summary>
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

        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }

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

        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }

        /// <summary>
        /// Nested element handled like entityInfo and flags: null reads back through getFieldValue
        /// as a new empty GlobalConfigInfo with false.
        /// </summary>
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

        public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set { } }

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

        public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spareMediaGroupName
        {
            get
            {
                return this.spareMediaGroupNameField;
            }
            set
            {
                this.spareMediaGroupNameField = value;
                this.spareMediaGroupNameFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupNameSet { get { return spareMediaGroupNameFieldSpecified; } set { } }

        /// <summary>
        /// Each Tag is written as its own repeated element named tags, with no wrapping element.
        /// getElementInstance supplies new Tag objects for this same field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Assigning a list replaces the reference held here; the list is not copied, so
                // later changes by the caller to that list show through this property.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet { get { return tagsFieldSpecified; } set { } }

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
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ { get { return _type_Field; } set { _type_Field = value; this._type_FieldSpecified = true; } }

        /// <summary>
        /// False on a new instance even though _type_ already returns SPARE_MEDIA_GROUP_ENTITY.
        /// </summary>
        public bool is_type_Set { get { return _type_FieldSpecified; } set { } }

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

        public bool isnewNameSet { get { return newNameFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number; nothing is cached.
            return new XmlManagedMsg.Cdef("SpareMediaGroupEntity", "CvEntitiesDataContract", 310691221);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: the tags id 3552281 gives 3552281 % 10 = 1, so only case 1 is searched. An
            // id whose last digit has no case, such as 0 from getNameToFieldId for an unknown
            // name, falls through to return false.
            switch (fieldId % 10)
            {
                case 1: 
                    // The exact comparison is still needed because several ids share a last digit.
                    // Case 2 alone holds four: 10894822, 7465782, 14146502 and 12041062.
                    if (3552281 == fieldId)
                    {
                        // A null list is replaced by a new empty one and reported as unset, so the
                        // caller always gets a usable list for this id; the new list is not kept
                        // in tagsField.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        // A non-null list still returns its flag, which can be false if the public
                        // Specified field was cleared after assignment.
                        return tagsFieldSpecified;
                    }
                    break;
                case 2: 
                    if (10894822 == fieldId)
                    {
                        // Scalars are handed out even when never set, giving null for strings or 0
                        // for ints, so the boolean result must be checked before the value is
                        // relied on.
                        fieldValue = libraryName;
                        return libraryNameFieldSpecified;
                    }
                    else if (7465782 == fieldId)
                    {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    else if (14146502 == fieldId)
                    {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else if (12041062 == fieldId)
                    {
                        // Returns SPARE_MEDIA_GROUP_ENTITY with false on a new instance, because
                        // the field has a default but its flag starts unset.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3: 
                    if (9835313 == fieldId)
                    {
                        // Same pattern as tags: a null nested object yields a fresh instance and
                        // false, leaving the field itself null.
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    else if (16304203 == fieldId)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 5: 
                    if (13627015 == fieldId)
                    {
                        // A fresh EntityFlags is created on each such call, so repeated lookups of
                        // an unset value return distinct objects.
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (12311315 == fieldId)
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6: 
                    if (4872226 == fieldId)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7: 
                    if (2840557 == fieldId)
                    {
                        fieldValue = spareMediaGroupId;
                        return spareMediaGroupIdFieldSpecified;
                    }
                    else if (2199177 == fieldId)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    else if (12015837 == fieldId)
                    {
                        fieldValue = spareMediaGroupName;
                        return spareMediaGroupNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any unmatched id; fieldValue keeps whatever the caller passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An unknown id is ignored
            // silently, with no exception and no flag change.
            switch (fieldId % 10)
            {
                case 1: 
                    if (3552281 == fieldId)
                    {
                        // Assigns through the property, so tagsFieldSpecified becomes true even
                        // when fieldValue is null. The cast throws InvalidCastException if
                        // fieldValue is some other type.
                        tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        break;
                    }
                    break;
                case 2: 
                    if (10894822 == fieldId)
                    {
                        // A string cast accepts null, which still marks libraryName as specified;
                        // a non-string object throws InvalidCastException.
                        libraryName = (string)fieldValue;
                        break;
                    }
                    else if (7465782 == fieldId)
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed value of another numeric type, such as a long, throws
                        // InvalidCastException.
                        libraryId = (int)fieldValue;
                        break;
                    }
                    else if (14146502 == fieldId)
                    {
                        workloadRegionId = (int)fieldValue;
                        break;
                    }
                    else if (12041062 == fieldId)
                    {
                        // The object must be a boxed EntityType or a boxed value of its underlying
                        // integer type for the unboxing cast to succeed.
                        _type_ = (EntityType)fieldValue;
                        break;
                    }
                    break;
                case 3: 
                    if (9835313 == fieldId)
                    {
                        // Stores the reference as given; a null here marks entityInfo as
                        // specified, while getFieldValue still reports a null entityInfo as unset.
                        entityInfo = (EntityBaseInfo)fieldValue;
                        break;
                    }
                    else if (16304203 == fieldId)
                    {
                        newName = (string)fieldValue;
                        break;
                    }
                    break;
                case 5: 
                    if (13627015 == fieldId)
                    {
                        flags = (EntityFlags)fieldValue;
                        break;
                    }
                    else if (12311315 == fieldId)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        break;
                    }
                    break;
                case 6: 
                    if (4872226 == fieldId)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        break;
                    }
                    break;
                case 7: 
                    if (2840557 == fieldId)
                    {
                        spareMediaGroupId = (int)fieldValue;
                        break;
                    }
                    else if (2199177 == fieldId)
                    {
                        // Stored as a string with no format check, so any text, or null, is
                        // accepted and flagged as specified.
                        GUID = (string)fieldValue;
                        break;
                    }
                    else if (12015837 == fieldId)
                    {
                        spareMediaGroupName = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the tags id has list elements, so it alone yields an object, a new Tag on each
            // call; every other id, known or not, gets null.
            if ((3552281 == fieldId))
            {
                return new Tag();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any name not listed, including null, returns
            // 0.
            switch (fieldName)
            {
                case "libraryName":
                    return 10894822;
                case "spareMediaGroupId":
                    return 2840557;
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
                case "spareMediaGroupName":
                    return 12015837;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
            }
            // 0 matches no field, and its last digit has no case in the other lookups, so passing
            // it on yields null, false or no change.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call from a name, a PrimitiveType, the id and two flags. The
            // first flag is true only for tags, the second only for _type_, and the same values
            // are listed again in getAllFields, so the two places must change together.
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 3552281)
                    {
                        // tags is described as STRUCT like the nested objects; its first flag set
                        // to true is what sets it apart from them here.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRUCT, 3552281, true, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 10894822)
                    {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false);
                    }
                    else if (fieldId == 7465782)
                    {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false);
                    }
                    else if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    else if (fieldId == 12041062)
                    {
                        // The only definition whose second flag is true, and the only ENUM kind in
                        // this class.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    break;
                case 3: 
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.STRUCT, 9835313, false, false);
                    }
                    else if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.BOOL, 16304203, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.STRUCT, 13627015, false, false);
                    }
                    else if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12311315, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.BOOL, 4872226, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 2840557)
                    {
                        return new XmlManagedMsg.Fdef("spareMediaGroupId", XmlManagedMsg.PrimitiveType.INT, 2840557, false, false);
                    }
                    else if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.BOOL, 2199177, false, false);
                    }
                    else if (fieldId == 12015837)
                    {
                        return new XmlManagedMsg.Fdef("spareMediaGroupName", XmlManagedMsg.PrimitiveType.STRING, 12015837, false, false);
                    }
                    break;
            }
            // Unknown ids return null rather than throwing, so callers must check for null before
            // use.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of 13 definitions on each call, in a fixed order rather than
            // declaration order: attribute-style fields first, then entityInfo, flags and
            // globalConfigInfo, then tags last. Changing the returned list does not affect the
            // entity.
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false));
            result.Add(new XmlManagedMsg.Fdef("spareMediaGroupId", XmlManagedMsg.PrimitiveType.INT, 2840557, false, false));
            result.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
            result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.BOOL, 2199177, false, false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.BOOL, 4872226, false, false));
            result.Add(new XmlManagedMsg.Fdef("spareMediaGroupName", XmlManagedMsg.PrimitiveType.STRING, 12015837, false, false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            result.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.BOOL, 16304203, false, false));
            result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.STRUCT, 9835313, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.STRUCT, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12311315, false, false));
            result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRUCT, 3552281, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports which serialization attribute a field carries. Attribute-style fields answer
            // XML_ATTRIBUTE_ATTRIBUTE, element-style fields answer XML_ELEMENT_ATTRIBUTE, and
            // every known field answers FIELD_MEMBER_ATTRIBUTE with an IMWSDataMember; any other
            // pairing, or an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 1: 
                    if (3552281 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Rebuilds the element name and unqualified form declared on the
                                // tags property, as a new attribute object each call.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if (10894822 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Each id test ends in a switch that returns on every path, so this plain if
                    // behaves like an else if.
                    if (7465782 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (14146502 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (12041062 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if (9835313 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Created without an element name, matching the unnamed XmlElement
                                // attribute on the entityInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (16304203 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                // newName is answered as an XML attribute, like the other string
                                // and int fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if (13627015 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (12311315 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (4872226 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (2840557 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (2199177 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (12015837 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for an id with no matching test; a known id with an unsupported
            // attribute kind has already returned null inside its own switch.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; IMWSDataContract stands in
            // for the DataContract attribute. Any other attribute kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // Must stay in step with the XmlRoot on the class: same root name, empty
                    // namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SpareMediaGroupEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default and every Specified flag false. The only value already
        /// set is _type_, which holds SPARE_MEDIA_GROUP_ENTITY.
        /// </summary>
        public SpareMediaGroupEntity()
        {
        }
    }
}
